/*
 * Drives the user actions on the one hand-over record held in mData. It creates and immediately
 * saves a blank record, deletes after permission, date and document checks, prints or shows an
 * existing electronic document, and opens the full list in a modal window. Delete and print both
 * reload mData from the presenter by its ID before deciding, so their checks see the stored record
 * rather than the copy on screen. After a delete, or after the list window closes,
 * bwAsync_Start(ProcessingType.LoadDanhSach) refreshes the loaded list. The enlarge and shrink
 * buttons cooperate through Tag and the control's Resize event, and the diagnosis boxes keep a
 * DM_ICD10 code box and a name box in step.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility.UI;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The event handlers of the hand-over sheet of a patient going to surgery that its designer
    /// wires: add, delete, print, list, enlarge, the diagnosis
    /// and receiver boxes, and Enter moving on in the checklist fields.
    /// </summary>
    public partial class Control_Info_DieuTri_BanGiaoNguoiDiMo : Control_Info_BenhAn
    {
        /// <summary>
        /// Replaces whatever record is on screen with a new empty MedicalRecord_BanGiaoNguoiDiMo,
        /// runs SetData on it and then calls the Save button's handler directly, so one click both
        /// shows and stores the new sheet. The large centre button on panelCenter is wired to this
        /// same handler.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_BanGiaoNguoiDiMo();
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Deletes the current sheet only when it exists in storage (ID above zero) and the control
        /// is not read-only. A null record, an unsaved one with ID 0, or read-only mode all fall to
        /// the final else and show the no-permission toast. Each guard returns early with a
        /// translated toast, so nothing is deleted unless every check passes and the user answers
        /// Yes.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_BanGiaoNguoiDiMoID > 0 && !IsReadOnly)
            {
                // First guard: the utility returns a non-empty message when the current user may
                // not delete a sheet entered by NguoiNhap, and an empty or null string means
                // allowed.
                string error = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(error))
                {
                    ToastNotification.Show(this, error.Translate_UI());
                    return;
                }
                // Second guard, reached only after the permission check passes: the same
                // empty-means-allowed contract, applied to the entry date NgayNhap.
                error = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(error))
                {
                    ToastNotification.Show(this, error.Translate_UI());
                    return;
                }
                // Reloads by ID so the document check below reads the stored NorraliaDocumentID
                // rather than the copy in memory; from here mData points at the freshly loaded
                // object.
                mData = MedicalRecord_BanGiaoNguoiDiMoPresenter.GetMedicalRecord_BanGiaoNguoiDiMo(null, null, mData.MedicalRecord_BanGiaoNguoiDiMoID);
                // A sheet that already has an electronic document (ID above zero) is never
                // deleted; SetData redisplays the reloaded record instead.
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, "Bảng này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                }
                else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs on the reloaded record, then the list is reloaded in the
                    // background so the removed sheet drops out of it.
                    MedicalRecord_BanGiaoNguoiDiMoPresenter.DeleteMedicalRecord_BanGiaoNguoiDiMo(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Prints the sheet, preferring the stored electronic document when the electronic-record
        /// option is on. If the reloaded record has a document ID above zero and the view check
        /// accepts it, the shared PDF viewer is shown modally and the method returns without
        /// printing.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The reload by ID happens only in this branch; with the option off, the print
                // below uses mData exactly as it is in memory.
                mData = MedicalRecord_BanGiaoNguoiDiMoPresenter.GetMedicalRecord_BanGiaoNguoiDiMo(null, null, mData.MedicalRecord_BanGiaoNguoiDiMoID);
                if (mData.NorraliaDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID))
                {
                    // The shared viewer instance is given the document ID before it is shown, so
                    // it displays this sheet's document.
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
            }
            // Reached when the option is off, when no document exists, or when the view check
            // fails; the report receives the record and its MedicalRecordID.
            NT_PhieuBanGiaoNguoiBenhDiMo.Instance.DoPrint(mData, mData.MedicalRecordID);
        }

        /// <summary>
        /// Opens the full list of sheets for the record in a modal window titled with the patient's
        /// name; the using blocks dispose both the list control and the window when it closes.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_BanGiaoNguoiDiMo_DanhSach mControl = new Control_Info_DieuTri_BanGiaoNguoiDiMo_DanhSach())
            {
                // The list control receives the same record, the already loaded mListData and the
                // read-only flag, so it honours this control's edit rights.
                mControl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Bàn Giao Người Bệnh Đi Mổ - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    frm.ShowDialog();
                    // Runs after ShowDialog returns, whatever the dialog result, so changes made
                    // in the list window appear here.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control enlarged inside a modal FormViewControl and then puts it back.
        /// Parent is saved before the dialog opens, and after the dialog closes the control is
        /// re-added to that saved host.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway is true only while the control is shown in the dialog and is reset as
            // soon as ShowDialog returns.
            IsKeepAlway = true;
            Control mHost = Parent;
            using (FormViewControl frm = new FormViewControl("Bàn Giao Người Bệnh Đi Mổ".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler and btnThuNho_Click treat the control as
            // docked again, with Phóng To visible and Thu Nhỏ hidden.
            Tag = null;
            mHost.Controls.Add(this);
        }

        /// <summary>
        /// Closes the form held in Tag when there is one; with any other Tag, including null, the
        /// click does nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Keeps exactly one of the two size buttons visible: while Tag holds a FormBase only Thu
        /// Nhỏ shows, otherwise only Phóng To.
        /// </summary>
        private void Control_Info_DieuTri_BanGiaoNguoiDiMo_Resize(object sender, EventArgs e)
        {
            btnPhongTo.Visible = !(Tag is FormBase);
            btnThuNho.Visible = Tag is FormBase;
        }

        /// <summary>
        /// Centres the large add button on the resized panel using integer division. Example: a
        /// panel at (0,0) sized 841x1239 with the 330x100 button gives X = 0 + 420 - 165 = 255 and
        /// Y = 0 + 619 - 50 = 569.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                Control c = sender as Control;
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(c.Location.X + c.Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, c.Location.Y + c.Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        /// <summary>
        /// Edits the accompanying diagnoses through a multi-select dialog seeded with the current
        /// joined codes and names. The dialog is read-only whenever the main diagnosis code box is,
        /// and nothing changes when it is cancelled.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi mDlg = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefenKemTheoICD, mData.ChanTalmefenKemTheo))
            {
                mDlg.Is_ReadOnly = txtChanTalmefenICD.ReadOnly;
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are both built from mListDM_ICD10 in the same order and
                    // joined with a pipe, so the i-th code matches the i-th name. Two entries A
                    // and B give "A|B", and an empty selection gives an empty string in both
                    // fields.
                    mData.ChanTalmefenKemTheoICD = string.Join("|", mDlg.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefenKemTheo = string.Join("|", mDlg.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    // The display text is rebuilt from the two joined fields, and enabling Save
                    // lets the user store the changed sheet.
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenKemTheoICD, mData.ChanTalmefenKemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// KeyValue 13 is Enter: fills the diagnosis name from the DM_ICD10 entry for the typed
        /// code, then moves focus to the name box.
        /// </summary>
        private void txtChanTalmefenICD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD.Text).DM_ICD10Name;
                txtChanTalmefen.Focus();
            }
        }

        /// <summary>
        /// On Enter, looks up the code by the typed name. It writes the code only when the lookup
        /// returns a non-empty one, so an unmatched name keeps whatever code is already in the code
        /// box. Only Enter reaches Control_KeyDown from this box.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefenICD.Text = code;
                }
                Control_KeyDown(sender, e);
            }
        }

        /// <summary>
        /// Opens the DM_ICD10 picker and, only on OK, fills both the code box and the name box from
        /// the same chosen entry, so the two stay consistent.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// Both diagnosis boxes share one picker; the nulls are harmless because the called handler
        /// never reads sender or e.
        /// </summary>
        private void txtChanTalmefenICD_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// Each receiver box forwards its keys to Control_KeyDown. Its button opens the single
        /// staff auto-menu held by MyVar.Instance, anchored to that box, so the Khoa, Mo, HoiTinh
        /// and VeKhoa receiver boxes all reuse one menu object.
        /// </summary>
        private void txtKhoa_NguoiNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_NguoiNhan_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtKhoa_NguoiNhan, true, true); }
        private void txtMo_NguoiNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_NguoiNhan_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtMo_NguoiNhan, true, true); }
        private void txtHoiTinh_NguoiNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_NguoiNhan_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtHoiTinh_NguoiNhan, true, true); }
        private void txtVeKhoa_NguoiNhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_NguoiNhan_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtVeKhoa_NguoiNhan, true, true); }

        /// <summary>
        /// The checklist handlers below are identical one-line forwards to Control_KeyDown, grouped
        /// by the prefixes Khoa, Mo, HoiTinh and VeKhoa with the same item suffixes in the same
        /// order. Adding an item means adding one handler per prefix and wiring each one to its
        /// box.
        /// </summary>
        private void txtKhoa_XaNuocTieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_VayMo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_BangVetThuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_HoSoKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_CDHAKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_PhieuSuDungKTC_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_BienBanHCPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_VeSinhDa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_PhieuKhamGayMe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_CongHuongTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_VatTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_HoSoDieuDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_NhinAnUong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_DuTruMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_PhieuTamUngVatTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_BangATPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_DanhDauViTriMo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_ThuocVatTuKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_DauTQM_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_Thuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_HoSoBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_TheDinhDanh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_BanGiaoKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtKhoa_DoTrangSuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Mo group: the same items and the same forwarding as the Khoa group.
        /// </summary>
        private void txtMo_XaNuocTieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_VayMo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_BangVetThuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_HoSoKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_CDHAKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_PhieuSuDungKTC_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_BienBanHCPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_VeSinhDa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_PhieuKhamGayMe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_CongHuongTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_VatTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_HoSoDieuDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_NhinAnUong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_DuTruMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_PhieuTamUngVatTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_BangATPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_DanhDauViTriMo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_ThuocVatTuKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_DauTQM_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_Thuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_HoSoBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_TheDinhDanh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_BanGiaoKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtMo_DoTrangSuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// HoiTinh group, following the same pattern item for item.
        /// </summary>
        private void txtHoiTinh_XaNuocTieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_VayMo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_BangVetThuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_HoSoKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_CDHAKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_PhieuSuDungKTC_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_BienBanHCPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_VeSinhDa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_PhieuKhamGayMe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_CongHuongTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_VatTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_HoSoDieuDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_NhinAnUong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_DuTruMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_PhieuTamUngVatTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_BangATPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_DanhDauViTriMo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_ThuocVatTuKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_DauTQM_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_Thuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_HoSoBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_TheDinhDanh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_BanGiaoKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtHoiTinh_DoTrangSuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// VeKhoa group, the last of the four; its items match the other groups one for one.
        /// </summary>
        private void txtVeKhoa_XaNuocTieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_VayMo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_BangVetThuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_HoSoKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_CDHAKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_PhieuSuDungKTC_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_BienBanHCPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_VeSinhDa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_PhieuKhamGayMe_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_CongHuongTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_VatTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_HoSoDieuDuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_NhinAnUong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_DuTruMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_SieuAm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_PhieuTamUngVatTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_BangATPT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_DanhDauViTriMo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_ThuocVatTuKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_DauTQM_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_Thuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_HoSoBenhAn_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_TheDinhDanh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_BanGiaoKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtVeKhoa_DoTrangSuc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
