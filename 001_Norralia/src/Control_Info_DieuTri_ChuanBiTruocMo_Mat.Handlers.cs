/*
 * Event handlers for a pre-operative preparation form. The handlers keep the on-screen fields and
 * the loaded record `mData` in step. Each edit compares every control with `mData` and enables
 * Save only when something differs. Records come from several places: new, history, templates or
 * treatment sheets. Each passes through `SetData`, and copied content keeps the current record's
 * entry date, entry person and document fields. Deleting and printing first reload the stored
 * record, so a document created elsewhere is seen. Enlarging the view moves the control into a
 * dialog, and `IsKeepAlway` stops `Dispose` from destroying it there, so it can be put back into
 * its original container afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiTruocMo_Mat : Control_Info_BenhAn
    {
        //***********************************
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Each Có/Không checkbox pair is turned into the stored code: 1 when the first box is
            // checked, 2 when only the second is, 0 when neither is. For example, if
            // `txtCB_KhamNoi_K` alone is checked, the value is 2 and is compared with
            // `mData.CB_KhamNoi`.
            bool isEnable = false;
            // Outside edit mode nothing is compared, so `isEnable` stays false and Save is
            // disabled.
            if (IsStartEdit)
            {
                isEnable |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isEnable |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // This field has three options rather than two: MP gives 1, MT gives 2, 2Mat gives
                // 3, otherwise 0. If several are checked, the earlier one in this chain wins, so
                // MP takes precedence over MT.
                isEnable |= !mData.CB_MatChiDinh.Equals((txtCB_MatChiDinh_MP.Checked) ? 1 : ((txtCB_MatChiDinh_MT.Checked) ? 2 : (txtCB_MatChiDinh_2Mat.Checked ? 3 : 0)));
                isEnable |= !mData.CB_BienBanHoiChan.Equals((txtCB_BienBanHoiChan_C.Checked) ? 1 : ((txtCB_BienBanHoiChan_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_BanCamKetMo.Equals((txtCB_BanCamKetMo_C.Checked) ? 1 : ((txtCB_BanCamKetMo_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_BienLaiTaiChinh.Equals((txtCB_BienLaiTaiChinh_C.Checked) ? 1 : ((txtCB_BienLaiTaiChinh_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_GiaySuDungPTTT.Equals((txtCB_GiaySuDungPTTT_C.Checked) ? 1 : ((txtCB_GiaySuDungPTTT_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_BanCamKetSuDungNhan.Equals((txtCB_BanCamKetSuDungNhan_C.Checked) ? 1 : ((txtCB_BanCamKetSuDungNhan_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_GiayThuPhanUng.Equals((txtCB_GiayThuPhanUng_C.Checked) ? 1 : ((txtCB_GiayThuPhanUng_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_KhamNoi.Equals((txtCB_KhamNoi_C.Checked) ? 1 : ((txtCB_KhamNoi_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_NBChieuCao.Equals((txtCB_NBChieuCao_C.Checked) ? 1 : ((txtCB_NBChieuCao_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_SieuAmMat.Equals((txtCB_SieuAmMat_C.Checked) ? 1 : ((txtCB_SieuAmMat_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_CongSuatTTT_MP.Equals((txtCB_CongSuatTTT_MP_C.Checked) ? 1 : ((txtCB_CongSuatTTT_MP_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_CongSuatTTT_MT.Equals((txtCB_CongSuatTTT_MT_C.Checked) ? 1 : ((txtCB_CongSuatTTT_MT_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_LeDao.Equals((txtCB_LeDao_C.Checked) ? 1 : ((txtCB_LeDao_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_RuaMat.Equals((txtCB_RuaMat_C.Checked) ? 1 : ((txtCB_RuaMat_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_NhanAp.Equals((txtCB_NhanAp_C.Checked) ? 1 : ((txtCB_NhanAp_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_XN_DongMau.Equals((txtCB_XN_DongMau_C.Checked) ? 1 : ((txtCB_XN_DongMau_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_XN_HuyetHoc.Equals((txtCB_XN_HuyetHoc_C.Checked) ? 1 : ((txtCB_XN_HuyetHoc_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_XN_SinhHoa.Equals((txtCB_XN_SinhHoa_C.Checked) ? 1 : ((txtCB_XN_SinhHoa_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_XN_HIV.Equals((txtCB_XN_HIV_C.Checked) ? 1 : ((txtCB_XN_HIV_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_XN_HbSAg.Equals((txtCB_XN_HbSAg_C.Checked) ? 1 : ((txtCB_XN_HbSAg_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_XN_NuocTieu.Equals((txtCB_XN_NuocTieu_C.Checked) ? 1 : ((txtCB_XN_NuocTieu_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_NuoiCayVK.Equals((txtCB_NuoiCayVK_C.Checked) ? 1 : ((txtCB_NuoiCayVK_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_DongVienNB.Equals((txtCB_DongVienNB_C.Checked) ? 1 : ((txtCB_DongVienNB_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_HuongDanCheTalmeFen.Equals((txtCB_HuongDanCheTalmeFen_C.Checked) ? 1 : ((txtCB_HuongDanCheTalmeFen_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_HuongDanThaoTuTrang.Equals((txtCB_HuongDanThaoTuTrang_C.Checked) ? 1 : ((txtCB_HuongDanThaoTuTrang_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_NBGayMe.Equals((txtCB_NBGayMe_C.Checked) ? 1 : ((txtCB_NBGayMe_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_DoSinhTon.Equals((txtCB_DoSinhTon_C.Checked) ? 1 : ((txtCB_DoSinhTon_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_ThucHienYLenh.Equals((txtCB_ThucHienYLenh_C.Checked) ? 1 : ((txtCB_ThucHienYLenh_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_ChuyenNB.Equals((txtCB_ChuyenNB_C.Checked) ? 1 : ((txtCB_ChuyenNB_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_BanGiaoNB.Equals((txtCB_BanGiaoNB_C.Checked) ? 1 : ((txtCB_BanGiaoNB_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_ThucHienKiemTra.Equals((txtCB_ThucHienKiemTra_C.Checked) ? 1 : ((txtCB_ThucHienKiemTra_K.Checked) ? 2 : 0));
                isEnable |= !mData.CB_DanhDauMatPT.Equals((txtCB_DanhDauMatPT_C.Checked) ? 1 : ((txtCB_DanhDauMatPT_K.Checked) ? 2 : 0));
                isEnable |= !mData.NgayPhauThuat.Equals(txtNgayPhauThuat.Value);
                // Text fields are trimmed before comparison, so extra spaces alone do not count as
                // an edit.
                isEnable |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                isEnable |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                isEnable |= !BradaliaSystem.EqualText(mData.BienPhapPhauThuat, BradaliaSystem.TRIM(txtBienPhapPhauThuat.Text));
                // The department and staff boxes hold display text. That text is converted back to
                // an ID before comparison, so it is the resolved ID that must differ from the
                // stored one.
                isEnable |= !mData.KhoaBanGiao.Equals(Model.Department.GetID_TenKhoa(BradaliaSystem.TRIM(txtKhoaBanGiao.Text)));
                isEnable |= !mData.DDBanGiao.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtDDBanGiao.Text)));
                isEnable |= !mData.DDNhan.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtDDNhan.Text)));
            }
            // The OR-accumulation means a single differing field is enough to enable Save.
            btnSave.Enabled = isEnable;
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            TimeSpan ts = DateTime.Now - txtLastEdit;
            if (ts.TotalMilliseconds > 1000)
            {
            }
        }
        //***********************************
        private void btnThem_Click(object sender, EventArgs e)
        {
            // A fresh record is shown and then saved at once through the Save handler, called with
            // null sender and args.
            mData = new MedicalRecord_ChuanBiTruocMo();
            SetData(mData);
            btnSave_Click(null, null);
        }
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            // In electronic-record mode the stored record decides between viewing the generated
            // PDF and printing the paper form.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The record is reloaded so the electronic document check uses the stored
                // NorraliaDocumentID, not the one held on screen.
                mData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMo(null, null, mData.MedicalRecord_ChuanBiTruocMoID);
                // The PDF viewer opens only when a document ID exists and the view check passes.
                // In every other case the form is printed from `mData`.
                if (mData.NorraliaDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_078_PhieuChuanBiBenhNhanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_078_PhieuChuanBiBenhNhanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Drawing and layout are suspended while the data panel's scroll position is reset to
            // the top-left, so the reset is not drawn step by step. `AutoScroll` is switched off
            // around the assignments and back on afterwards.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            // Deletion is attempted only for a saved record (ID > 0) on an editable screen. Any
            // other case falls through to the "cannot delete" toast at the end.
            if (mData != null && mData.MedicalRecord_ChuanBiTruocMoID > 0 && !IsReadOnly)
            {
                // Each check returns a message string. An empty or null result means the check
                // passed, and anything else is shown and stops the delete.
                string res = mData.NguoiNhap.CheckPhanQuyenXoaPhieu();
                if (!string.IsNullOrEmpty(res))
                {
                    ToastNotification.Show(this, res.Translate_UI());
                    return;
                }
                res = mData.NgayNhap.CheckOptionChoPhep();
                if (!string.IsNullOrEmpty(res))
                {
                    ToastNotification.Show(this, res.Translate_UI());
                    return;
                }
                // The record is reloaded by ID so the document check sees the stored state. If an
                // electronic document has been created, deletion is refused and the screen is
                // refreshed with the stored data.
                mData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMo(null, null, mData.MedicalRecord_ChuanBiTruocMoID);
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(),
                    "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_ChuanBiTruocMoPresenter.DeleteMedicalRecord_ChuanBiTruocMo(mData);
                    // After deletion the list is reloaded in the background rather than the screen
                    // being cleared here.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
                return;
            }
            ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
        }
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // The button is centred on the resized control. For example, with the sender at X=10
            // and width 200, and a button 50 wide, the button's X is 10 + 100 − 25 = 85; Y is
            // worked out the same way from the height.
            if (sender is Control)
                btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2,
                  (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
        }
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list dialog gets the current record, the list and the read-only flag. When it
            // closes, the list is reloaded whatever the dialog result, since records may have
            // changed inside it.
            using (Control_Info_DieuTri_ChuanBiTruocMo_Mat_DanhSach dt = new Control_Info_DieuTri_ChuanBiTruocMo_Mat_DanhSach())
            {
                dt.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl f = new FormViewControl("Danh Sách Chuẩn Bị Bệnh Nhân Trước Mổ - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, dt))
                {
                    f.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // `IsKeepAlway` makes `Dispose` a no-op while this control lives in the dialog, so
            // closing the dialog does not destroy it. `Parent` is saved first so the control can
            // be added back to its original container afterwards.
            IsKeepAlway = true;
            Control container = Parent;
            using (FormViewControl f = new FormViewControl("Phiếu Chuẩn Bị Bệnh Nhân Trước Mổ".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing `Tag` marks the control as no longer hosted in a form, which the Resize
            // handler uses to show the enlarge button again.
            Tag = null;
            container.Controls.Add(this);
        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // `Tag` holding a `FormBase` marks the enlarged state. Closing that form returns
            // control to `btnPhongTo_Click`, which re-docks this control.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }
        private void Control_Info_DieuTri_ChuanBiTruocMo_Mat_Resize(object sender, EventArgs e)
        {
            // Only one of the enlarge and shrink buttons is visible, depending on whether the
            // control is hosted in a form.
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }
        //************************************
        private void txtKhoaBanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            // These buttons open shared drop-down pickers anchored to the text box they fill.
            mAutoMennu_Khoa.Show(txtKhoaBanGiao, true, true);
        }
        private void txtDDBanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtDDBanGiao, true, true);
        }
        private void txtDDNhan_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtDDNhan, true, true);
        }
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. The typed code is looked up and the name box is overwritten
            // with the matching name.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;

            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The reverse lookup, from name to code, only overwrites the code box when a
                // non-empty code is found, so an unmatched name leaves the existing code in place.
                string Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(Code))
                {
                    txtChanTalmefen_ICD10.Text = Code;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both diagnosis buttons open the same ICD-10 picker.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                // Code and name are filled together, and only when the picker returns OK.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }
        //************************************
        private void btnPhieuCNSCu_Click(object sender, EventArgs e)
        {
            using (FormViewPhieuChuanBiTruocMo_History frm = new FormViewPhieuChuanBiTruocMo_History(mMedicalRecord))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The historical record supplies the content, but the entry date, entry
                    // person, document ID and document status are taken from the current record.
                    // This way, loading old content does not carry over another record's ownership
                    // or document link.
                    MedicalRecord_ChuanBiTruocMo mChuanBiTruocMo = frm.mMedicalRecord_ChuanBiTruocMo;

                    mChuanBiTruocMo.NgayNhap = mData.NgayNhap;
                    mChuanBiTruocMo.NguoiNhap = mData.NguoiNhap;
                    mChuanBiTruocMo.NorraliaDocumentID = mData.NorraliaDocumentID;
                    mChuanBiTruocMo.DM_NorraliaDocumentStatusID = mData.DM_NorraliaDocumentStatusID;
                    SetData(mChuanBiTruocMo);
                }
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_ChuanBiTruocMoID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The template name is stored and `GetData` is called before the background
                    // save starts, so the worker saves what is on screen now.
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_ChuanBiTruocMo_Temp frm = new FormViewMedicalRecord_ChuanBiTruocMo_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult dlr = frm.ShowDialog();
                // `IsFirstTime` is set whenever templates were added or edited, even if the dialog
                // was cancelled.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (dlr == DialogResult.OK)
                {
                    // The template is fetched again by ID and its `Data` JSON is deserialized into
                    // a record. If deserialization yields null, an empty record is used instead,
                    // so `SetData` always receives an object.
                    MedicalRecord_ChuanBiTruocMo_Temp mTemp = MedicalRecord_ChuanBiTruocMo_TempPresenter.GetMedicalRecord_ChuanBiTruocMo_Temp(null,
                        null, frm.mMedicalRecord_ChuanBiTruocMo_Temp.MedicalRecord_ChuanBiTruocMo_TempID);
                    MedicalRecord_ChuanBiTruocMo data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChuanBiTruocMo>(mTemp.Data);
                    if (data == null)
                    {
                        data = new MedicalRecord_ChuanBiTruocMo();
                    }
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.NorraliaDocumentID = mData.NorraliaDocumentID;
                    data.DM_NorraliaDocumentStatusID = mData.DM_NorraliaDocumentStatusID;
                    SetData(data);
                }
            }
        }
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Template menu items carry their template in `Tag`. Items without one are ignored,
            // and the template is re-fetched by ID before use.
            ButtonItem item = sender as ButtonItem;
            if (item != null)
            {
                MedicalRecord_ChuanBiTruocMo_Temp mTemp = item.Tag as MedicalRecord_ChuanBiTruocMo_Temp;
                if (mTemp != null)
                {
                    mTemp = MedicalRecord_ChuanBiTruocMo_TempPresenter.GetMedicalRecord_ChuanBiTruocMo_Temp(null, null, mTemp.MedicalRecord_ChuanBiTruocMo_TempID);
                    MedicalRecord_ChuanBiTruocMo data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChuanBiTruocMo>(mTemp.Data);
                    if (data == null)
                    {
                        data = new MedicalRecord_ChuanBiTruocMo();
                    }
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.NorraliaDocumentID = mData.NorraliaDocumentID;
                    data.DM_NorraliaDocumentStatusID = mData.DM_NorraliaDocumentStatusID;
                    SetData(data);
                }
            }
        }
        private void btnCapNhatChanTalmefenPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectPhieuDieuTri_Khoa frm = new FormSelectPhieuDieuTri_Khoa())
            {
                // A treatment-sheet picker is opened for this medical record. On OK, its latest
                // diagnosis text and ICD-10 code replace the current ones.
                frm.SetData(mMedicalRecord, new MedicalRecord_KhamBenh());
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen.Text = frm.mMedicalRecord_KhamBenhLast.ChanTalmefenBanDau;
                    txtChanTalmefen_ICD10.Text = frm.mMedicalRecord_KhamBenhLast.ChanTalmefenBanDau_ICD10;
                }
            }
        }
        #region Code Khởi tạo của Windown Form
        protected override void Dispose(bool disposing)
        {
            // While `IsKeepAlway` is set, `Dispose` returns before doing anything, including the
            // call to `base.Dispose`. This lets the control outlive the dialog that hosted it
            // during enlargement.
            if (IsKeepAlway)
            {
                return;
            }
            else
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
