/*
 * Event handlers for the surgical consultation record panel. The add handler builds a new
 * MedicalRecord_HoiChan_PhauThuat, copies diagnosis fields into it from the current or master
 * medical record, and can fill the planned procedure from the specialty services. It then loads
 * the record into the controls and saves it. Print, delete and copy work on the shared mData, and
 * heavier work such as reloading the list or copying goes through bwAsync_Start with a
 * ProcessingType. The remaining handlers are pickers, Enter-key focus chains, and the
 * enlarge/shrink switch, which re-hosts the control in a FormViewControl and tracks that host
 * through Tag.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {
        private void btnThem_Click(object sender, EventArgs e)
        {
            // Each click replaces mData with a fresh record, so any unsaved edits to the previous
            // record held in mData are dropped.
            mData = new MedicalRecord_HoiChan_PhauThuat();
            //26/04/2023: YC-23697
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                // This branch runs only when the flag is set and the current record has no ICD10
                // code for the initial diagnosis. In that case all four diagnosis fields come from
                // the master record instead.
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                // Otherwise the four fields are copied from the current record as they are, even
                // when they are empty.
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }

            //2022.01.15: YC-23026
            if (MyVar.IsYC_23026)
            {
                // With exactly one specialty service, its name is used directly with no dialog,
                // and PTTT_Loai is left unset. With an empty list, both fields keep their
                // defaults.
                if (mListChuyenKhoa.Count == 1)
                {
                    mData.DuKienThuThuat = mListChuyenKhoa[0].ServiceName;
                }
                else if (mListChuyenKhoa.Count > 1)
                {
                    // With several services the user picks in a dialog. If the dialog is
                    // cancelled, DuKienThuThuat and PTTT_Loai both stay unset.
                    using (FormSelectServiceData_Multi s = new FormSelectServiceData_Multi(null, mListChuyenKhoa))
                    {
                        if (s.ShowDialog() == DialogResult.OK)
                        {
                            // Selected names are joined with "; ", so choosing services named A
                            // and B gives "A; B".
                            mData.DuKienThuThuat = string.Join("; ", s.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).ToList());
                            // Type IDs are made distinct, so two selected services that share a
                            // type contribute one type.
                            var ListLoaiPTTT = s.mListServiceData.Where(p => p.IsSelected).Select(p => p.mService.DM_PTTT_LoaiID).Distinct().ToList();
                            // Type names come from the DM_PTTT_Loai.GetList(0) catalogue filtered
                            // by the chosen IDs. They are joined in catalogue order, not selection
                            // order, and an ID absent from the catalogue adds nothing.
                            mData.PTTT_Loai = string.Join("; ", DM_PTTT_Loai.GetList(0).Where(p => ListLoaiPTTT.Contains(p.DM_PTTT_LoaiID)).Select(p => p.DM_PTTT_LoaiName).ToList());

                        }
                    }
                }
            }

            // The new record is pushed into the controls before the save handler runs. The save
            // handler is called directly with null for both sender and args.
            SetData();
            btnSave_Click(null, null);
        }
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            //12/03/2021: YC-8127
            if (MyVar.IsYC_8127 || MyVar.IsYC_22630) //Thêm mới Mẫu bệnh án điện tử biên bản hội chẩn phẩu thuật
            {
            }
            else if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // In electronic-record mode the record is reloaded by ID, so the document ID
                // checked is the stored one rather than the in-memory copy. A positive ID opens
                // the stored PDF in the shared viewer; otherwise the report is printed from the
                // reloaded data.
                mData = MedicalRecord_HoiChan_PhauThuatPresenter.GetMedicalRecord_HoiChan_PhauThuat(mData.MedicalRecord_HoiChan_PhauThuatID);
                if (mData.MediboxDocumentID_PhieuHoiChan > 0)
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID_PhieuHoiChan);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_028_A4_BienBanHoiChanPhauThuat.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }

            }
            else
                Report.NT_028_A4_BienBanHoiChanPhauThuat.Instance.DoPrint(null, mData, mData.MedicalRecordID);
        }
        private void btnXoa_Click(object sender, EventArgs e)
        {
            //20/11/2021: BradaliaUtility.SuspendDrawing để phục hồi kích cỡ và vị trí của panel, do khi trong đóng các Control bên trong thì kích cỡ và vị trí của nó bị thay đổi, điều này dẫn đến sự thay đổi của panel tương ứng. Chỉ phải gọi 1 trong 3 hàm này 
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            // AutoScroll is switched off while both scroll values are set to 0, then switched back
            // on, leaving panelData scrolled to its origin.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Deletion requires a saved record (ID above 0) and an editable control. A null mData,
            // an unsaved record, or read-only mode all fall through to the no-permission toast.
            if (mData != null && mData.MedicalRecord_HoiChan_PhauThuatID > 0 && (!IsReadOnly))
            {
                // Two checks run in order: permission by the user who entered the record, then the
                // allowed-date option on its entry date. A non-empty string is the message to show
                // and stops the delete; null or empty means the check passed.
                string CheckPhanQuyenSuaPhieu = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(CheckPhanQuyenSuaPhieu))
                {
                    ToastNotification.Show(this,CheckPhanQuyenSuaPhieu.Translate_UI());//18-11-2020:YC-6191: Thông báo
                    return;
                }
                string CheckOptionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(CheckOptionChoPhep))
                {
                    ToastNotification.Show(this, CheckOptionChoPhep.Translate_UI());//18-11-2020:YC-6191: Thông báo
                    return;
                }
                // The record is reloaded before deciding, so an electronic document created since
                // the form loaded is detected. If one exists the delete is refused and the form is
                // refreshed with the reloaded data.
                mData = MedicalRecord_HoiChan_PhauThuatPresenter.GetMedicalRecord_HoiChan_PhauThuat(mData.MedicalRecord_HoiChan_PhauThuatID);
                if (mData.MediboxDocumentID_PhieuHoiChan > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                }
                else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu hội chẩn phẫu thuật này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // After the delete the list is reloaded in the background, so the control's
                    // view changes only when that work completes.
                    MedicalRecord_HoiChan_PhauThuatPresenter.DeleteMedicalRecord_HoiChan_PhauThuat(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this,"Bạn không có quyền xóa phiếu này !".Translate_UI()); //26/06/2020: YC-5053: ngăn không cho người không có quyền xóa phiếu
            }

        }
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the add button over the resized control using integer division. For a
                // control at X 10, width 400, and a button 100 wide: 10 + 200 - 50 = 160.
                btnThemPhieuHoiChanPhauThuat.Location = new Point(
                    (sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemPhieuHoiChanPhauThuat.Width / 2)
                    , (sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemPhieuHoiChanPhauThuat.Height / 2));
            }
        }
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. The name box is overwritten with the catalogue name for the
            // typed code, and focus moves on to the history box.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtBenhSu.Focus();
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyValue == 13)
            {
                // Reverse lookup from name to code. The code box is changed only when a non-empty
                // code is found, so unknown text keeps the existing code.
                string resultTxt = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(resultTxt))
                {
                    txtChanTalmefen_ICD10.Text = resultTxt;
                }
                txtBenhSu.Focus();
            }
        }
        private void txtChuToa_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter chain for the panel members: chair, then secretary, then duty team lead, then
            // members.
            if (e.KeyValue == 13)
            {
                txtThuKi.Focus();
            }
        }
        private void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtTruongKipTruc.Focus();
            }
        }
        private void txtTruongKipTruc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtThanhVien.Focus();
            }
        }
        private void txtThanhVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The members box has no fixed next target, so a simulated Tab moves focus to the
                // next control in tab order.
                SendKeys.SendWait("{TAB}");
            }
        }
        private void txtPhauThuatVien1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter chain for the surgical team: first surgeon, then anesthetist, then assistants
            // 1 to 3, then the planned date box.
            if (e.KeyValue == 13)
            {
                txtBacSiGayMe.Focus();
            }
        }
        private void txtPhuMo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtPhuMo2.Focus();
            }
        }
        private void txtPhuMo2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtPhuMo3.Focus();
            }
        }
        private void txtPhuMo3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtDuKienNgayMo.Focus();
            }
        }
        private void txtBacSiGayMe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtPhuMo1.Focus();
            }

        }
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker fills both the code and the name together. If it is cancelled, both boxes
            // and focus stay unchanged.
            using (FormSelectICD10 sf = new FormSelectICD10())
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = sf.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = sf.mData.DM_ICD10Name;
                    txtBenhSu.Focus();
                }
            }
        }
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box reuses the name box's picker. Because focus is moved again afterwards,
            // it moves to the history box even when the picker is cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtBenhSu.Focus();
        }
        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e)
        {
            // A single shared staff menu instance is anchored to whichever box asked for it, so
            // the same popup serves every staff field.
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtChuToa, true, true);
        }
        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtThuKi, true, true);
        }
        private void txtTruongKipTruc_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtTruongKipTruc, true, true);
        }
        private void txtPhauThuatVien1_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtPhauThuatVien1, true, true);
        }
        private void txtPhuMo1_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtPhuMo1, true, true);
        }
        private void txtPhuMo2_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtPhuMo2, true, true);
        }
        private void txtPhuMo3_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtPhuMo3, true, true);
        }
        private void txtBacSiGayMe_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtBacSiGayMe, true, true);
        }
        private void txtThanhVien_ButtonCustomClick(object sender, EventArgs e)
        {
            // Multi-select staff picker seeded with the global staff list. On OK it replaces the
            // whole members text with the joined selection.
            using (FormSelectNhanVien_SimpleMulti sf = new FormSelectNhanVien_SimpleMulti(null, MyVar.Instance.mListNhanVien))
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtThanhVien.Text = sf.ListNhanVienCodeName;
                }
            }
        }
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copy runs only for a saved record. For a new or null record, nothing happens and no
            // message is shown.
            if (mData != null && mData.MedicalRecord_HoiChan_PhauThuatID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // After the list dialog closes, the records are reloaded whatever the dialog result,
            // because rows may have been changed inside it.
            using (Control_Info_DieuTri_PhieuHoiChan_PhauThuat_DanhSach controlmain = new Control_Info_DieuTri_PhieuHoiChan_PhauThuat_DanhSach())
            {
                controlmain.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl f = new FormViewControl("Danh Sách Phiếu Hội Chẩn Phẫu Thuật - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, controlmain))
                {
                    f.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stays true for as long as the control is hosted in the dialog and is
            // reset when the dialog closes.
            IsKeepAlway = true;

            // The parent is captured first because hosting the control in the dialog moves it out
            // of its current container.
            Control mParent = this.Parent;

            using (FormViewControl f = new FormViewControl("Phiếu Hội Chẩn Phẫu Thuật".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;

            // Clearing Tag makes the resize handler treat the control as docked again. Re-adding
            // it to the saved parent restores it after the dialog is disposed.
            Tag = null;
            mParent.Controls.Add(this);
        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Shrinking only closes the hosting form when Tag holds a FormBase, which is the
            // enlarged state. When docked, the button does nothing.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }
        private void Control_Info_DieuTri_PhieuHoiChan_PhauThuat_Resize(object sender, EventArgs e)
        {
            // Button visibility follows Tag: hosted in a form shows shrink, docked shows enlarge.
            // This runs on every resize of the control.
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

        //30-04-2021: YC-8254: kết quả cấp trên và form chọn kết quả
        private void txtXN_NuocTieu_ButtonCustomClick(object sender, EventArgs e)
        {
            //07/01/2023: YC-23081
            //12/09/2022: YC-22211
            //08/09/2022: YC-22183
            IList<int> ListDM_ServiceSubGroupID = new List<int>();
            // The result picker gets the record ID, a list holding one sub-group ID, and the box's
            // current text. On OK the box is replaced with the picker's joined results.
            ListDM_ServiceSubGroupID.Add(305);

            using (FormSelectServiceData_Multi_KetQua sf = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, ListDM_ServiceSubGroupID, txtXN_NuocTieu.Text))
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtXN_NuocTieu.Text = sf.ListKetQua;
                }
            }
        }
        private void txtXquang_ButtonCustomClick(object sender, EventArgs e)
        {
            //07/01/2023: YC-23081
            //12/09/2022: YC-22211
            //08/09/2022: YC-22183
            IList<int> ListDM_ServiceSubGroupID = new List<int>();
            // Same picker as the urine box with a different single sub-group ID. Cancelling leaves
            // the text unchanged.
            ListDM_ServiceSubGroupID.Add(401);

            using (FormSelectServiceData_Multi_KetQua sf = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, ListDM_ServiceSubGroupID, txtXquang.Text))
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtXquang.Text = sf.ListKetQua;
                }
            }
        }
        private void txtDienTamDo_ButtonCustomClick(object sender, EventArgs e)
        {
            //07/01/2023: YC-23081
            //12/09/2022: YC-22211
            //08/09/2022: YC-22183
            IList<int> ListDM_ServiceSubGroupID = new List<int>();
            // Same pattern with its own single sub-group ID.
            ListDM_ServiceSubGroupID.Add(404);

            using (FormSelectServiceData_Multi_KetQua sf = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, ListDM_ServiceSubGroupID, txtDienTamDo.Text))
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtDienTamDo.Text = sf.ListKetQua;
                }
            }
        }
        private void txtSieuAm_ButtonCustomClick(object sender, EventArgs e)
        {
            //07/01/2023: YC-23081
            //12/09/2022: YC-22211
            //08/09/2022: YC-22183
            IList<int> ListDM_ServiceSubGroupID = new List<int>();
            // Same pattern with its own single sub-group ID.
            ListDM_ServiceSubGroupID.Add(402);

            using (FormSelectServiceData_Multi_KetQua sf = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, ListDM_ServiceSubGroupID, txtSieuAm.Text))
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtSieuAm.Text = sf.ListKetQua;
                }
            }
        }
        private void txtNoiSoi_ButtonCustomClick(object sender, EventArgs e)
        {
            //07/01/2023: YC-23081
            //12/09/2022: YC-22211
            //08/09/2022: YC-22183
            IList<int> ListDM_ServiceSubGroupID = new List<int>();
            // Same pattern with its own single sub-group ID.
            ListDM_ServiceSubGroupID.Add(403);

            using (FormSelectServiceData_Multi_KetQua sf = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, ListDM_ServiceSubGroupID, txtNoiSoi.Text))
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtNoiSoi.Text = sf.ListKetQua;
                }
            }
        }
        private void txtCTScanner_ButtonCustomClick(object sender, EventArgs e)
        {
            // Sub-group IDs are taken from the cached catalogue: every sub-group whose group ID is
            // 4. If the catalogue has none, an empty list is passed.
            IList<int> ListDM_ServiceSubGroupID = MyVar.Instance.mListDM_ServiceSubGroup.Where(p => p.DM_ServiceGroupID == 4).Select(p => p.DM_ServiceSubGroupID).ToList();
            using (FormSelectServiceData_Multi_KetQua sf = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, ListDM_ServiceSubGroupID, txtCTScanner.Text))
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtCTScanner.Text = sf.ListKetQua;
                }
            }
        }
        private void txtKNA_GPB_ButtonCustomClick(object sender, EventArgs e)
        {
            // Every cached sub-group whose group ID is 3.
            IList<int> ListDM_ServiceSubGroupID = MyVar.Instance.mListDM_ServiceSubGroup.Where(p => p.DM_ServiceGroupID == 3).Select(p => p.DM_ServiceSubGroupID).ToList();
            using (FormSelectServiceData_Multi_KetQua sf = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, ListDM_ServiceSubGroupID, txtKNA_GPB.Text))
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtKNA_GPB.Text = sf.ListKetQua;
                }
            }
        }
        private void txtKhac_ButtonCustomClick(object sender, EventArgs e)
        {
            // The union of the two previous filters, so this box can pick from every sub-group in
            // group 3 or 4.
            IList<int> ListDM_ServiceSubGroupID = MyVar.Instance.mListDM_ServiceSubGroup.Where(p => p.DM_ServiceGroupID == 3 || p.DM_ServiceGroupID == 4).Select(p => p.DM_ServiceSubGroupID).ToList();
            using (FormSelectServiceData_Multi_KetQua sf = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, ListDM_ServiceSubGroupID, txtKhac.Text))
            {
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    txtKhac.Text = sf.ListKetQua;
                }
            }
        }
    }
}
