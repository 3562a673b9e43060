/*
 * Event handlers for a treatment-record form: the form's controls are mapped into the shared mData
 * model and back, edits are tracked, and the record is saved, reloaded, printed or deleted.
 * Loading and saving run through bwAsync_Start, and SetData is called after mData is replaced or
 * blocked. ConTrol_TextChanged compares every control with mData to enable Save and arm
 * TimerAutoSave, whose tick calls btnSave_Click after a one-second pause. Save and delete first
 * check that no electronic document exists for the record, and delete also checks permission and a
 * date rule.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan : UserControl
    {
        /// <summary>
        /// Sets up the shared staff autocomplete menu from MyVar.Instance. The same menu object is
        /// attached to both doctor textboxes, so its settings apply to both.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
            // The drop-down is limited to the first doctor textbox's width minus 4 pixels and to
            // 300 pixels in height. The second textbox reuses this limit even if its width
            // differs.
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new
              Size(txtMIFEPRISTON_BacSi.Width - 4, 300);
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtMIFEPRISTON_BacSi);
            // Handlers are added in code here, so running this load handler twice would attach
            // them twice and move focus twice per Enter.
            this.txtMIFEPRISTON_BacSi.KeyDown += new KeyEventHandler(this.txtMIFEPRISTON_BacSi_KeyDown);
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtMISOPROSTOL_BacSi);
            this.txtMISOPROSTOL_BacSi.KeyDown += new
              KeyEventHandler(this.txtMISOPROSTOL_BacSi_KeyDown);
        }

        private void txtMIFEPRISTON_BacSi_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter. Any other key is left to the textbox, so typing and
            // autocomplete keys still work.
            if (e.KeyValue != 13)
                return;
            this.txtMIFEPRISTON_KhacDetail.Focus();
        }

        private void txtMISOPROSTOL_BacSi_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Enter-to-next-field rule as the first doctor box, moving focus to its own
            // detail field.
            if (e.KeyValue != 13)
                return;
            this.txtMISOPROSTOL_KhacDetail.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel drops unsaved edits by reloading the record on the background worker rather
            // than undoing each control.
            this.bwAsync_Start(Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan.ProcessingType.LoadData);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A record that already has an electronic document is not saved. SetData is called
            // instead, so the controls are refilled from mData.
            if (this.mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                this.SetData();
            }
            else
            {
                // A year of 2000 or earlier is treated as no entry date, for example an unset
                // DateTime with year 1. Only real dates go to CheckOptionChoPhep, and a non-empty
                // message from it blocks the save.
                if (this.mData.NgayNhap.Year > 2000)
                {
                    string str = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(str))
                    {
                        ToastNotification.Show(this, str.Translate_UI());
                        return;
                    }
                }
                // From here each control is copied into mData. This encoding must match
                // ConTrol_TextChanged exactly, or the form shows as modified right after saving.
                this.mData.MIFEPRISTON_Gio = this.txtMIFEPRISTON_Gio.Value;
                // The doctor box holds a code/name string. It is trimmed and turned into an ID, so
                // leading or trailing spaces do not change the stored value.
                this.mData.MIFEPRISTON_BacSi = NhanVien.GetID_CodeName(this.txtMIFEPRISTON_BacSi.Text.Trim());
                // Checkboxes are stored as ints: 1 if checked, 0 if not.
                this.mData.MIFEPRISTON_BuonNon = !this.txtMIFEPRISTON_BuonNon.Checked ? 0 : 1;
                this.mData.MIFEPRISTON_Non = !this.txtMIFEPRISTON_Non.Checked ? 0 : 1;
                this.mData.MIFEPRISTON_DauBung = !this.txtMIFEPRISTON_DauBung.Checked ? 0 : 1;
                this.mData.MIFEPRISTON_Khac = !this.txtMIFEPRISTON_Khac.Checked ? 0 : 1;
                this.mData.MIFEPRISTON_KhacDetail = this.txtMIFEPRISTON_KhacDetail.Text;
                this.mData.MISOPROSTOL_PhongKham = !this.txtMISOPROSTOL_PhongKham.Checked ? 0 : 1;
                this.mData.MISOPROSTOL_Nha = !this.txtMISOPROSTOL_Nha.Checked ? 0 : 1;
                this.mData.MISOPROSTOL_NoiKhac = !this.txtMISOPROSTOL_NoiKhac.Checked ? 0 : 1;
                this.mData.MISOPROSTOL_NoiKhacDetail = this.txtMISOPROSTOL_NoiKhacDetail.Text;
                this.mData.MISOPROSTOL_Gio = this.txtMISOPROSTOL_Gio.Value;
                this.mData.MISOPROSTOL_DuongDung = this.txtMISOPROSTOL_DuongDung.Text;
                this.mData.MISOPROSTOL_BacSi = NhanVien.GetID_CodeName(this.txtMISOPROSTOL_BacSi.Text.Trim());
                this.mData.MISOPROSTOL_BuonNon = !this.txtMISOPROSTOL_BuonNon.Checked ? 0 : 1;
                this.mData.MISOPROSTOL_Non = !this.txtMISOPROSTOL_Non.Checked ? 0 : 1;
                this.mData.MISOPROSTOL_DauBung = !this.txtMISOPROSTOL_DauBung.Checked ? 0 : 1;
                this.mData.MISOPROSTOL_SotRet = !this.txtMISOPROSTOL_SotRet.Checked ? 0 : 1;
                this.mData.MISOPROSTOL_RaMau = !this.txtMISOPROSTOL_RaMau.Checked ? 0 : 1;
                this.mData.MISOPROSTOL_Khac = !this.txtMISOPROSTOL_Khac.Checked ? 0 : 1;
                this.mData.MISOPROSTOL_KhacDetail = this.txtMISOPROSTOL_KhacDetail.Text;
                this.mData.KhamLaiBatThuong_Gio = this.txtKhamLaiBatThuong_Gio.Value;
                this.mData.KhamLaiBatThuong_Detail = this.txtKhamLaiBatThuong_Detail.Text;
                this.mData.KhamLai2Tuan_Gio = this.txtKhamLai2Tuan_Gio.Value;
                // Two-way choice stored as 1 for Khong, 2 for Co, and 0 when neither is checked.
                // Khong is tested first, so it wins if both are checked.
                this.mData.ThaySayThai = this.txtThaySayThai_Khong.Checked ? 1 : (!this.txtThaySayThai_Co.Checked ? 0 : 2);
                this.mData.SayThai_Gio = this.txtSayThai_Gio.Value;
                // Five options are coded 1 to 5 in the order HoanToan, KhongHoanToan, Luu,
                // TiepTuc, Khac, and 0 means none. The first checked option wins: if Luu and Khac
                // are both checked, the value is 3.
                this.mData.SayThai_Loai = this.txtSayThai_Loai_HoanToan.Checked ? 1 : (!this.txtSayThai_Loai_KhongHoanToan.Checked ? (!this.txtSayThai_Loai_Luu.Checked ? (!this.txtSayThai_Loai_TiepTuc.Checked ? (!this.txtSayThai_Loai_Khac.Checked ? 0 : 5) : 4) : 3) : 2);
                this.mData.SayThai_LoaiDetail = this.txtSayThai_LoaiDetail.Text;
                this.mData.DanhGia = this.txtDanhGia.Text;
                this.mData.XuTri = this.txtXuTri.Text;
                this.mData.BPTT_DCTT = !this.txtBPTT_DCTT.Checked ? 0 : 1;
                this.mData.BPTT_ThuocTiem = !this.txtBPTT_ThuocTiem.Checked ? 0 : 1;
                this.mData.BPTT_ThuocUong = !this.txtBPTT_ThuocUong.Checked ? 0 : 1;
                this.mData.BPTT_QueCay = !this.txtBPTT_QueCay.Checked ? 0 : 1;
                this.mData.BPTT_BCS = !this.txtBPTT_BCS.Checked ? 0 : 1;
                this.mData.BPTT_ThuocTTKC = !this.txtBPTT_ThuocTTKC.Checked ? 0 : 1;
                this.mData.BPTT_Khac = !this.txtBPTT_Khac.Checked ? 0 : 1;
                this.mData.BPTT_KhongDung = !this.txtBPTT_KhongDung.Checked ? 0 : 1;
                // The actual write happens on the background worker. This handler returns before
                // the save finishes.
                this.bwAsync_Start(Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan.ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Shared change handler that sets Save's state by comparing every control with mData,
        /// using the same encodings as btnSave_Click.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isModified = false;
            // Until IsStartEdit is set, isModified stays false. Events raised while the form is
            // being filled therefore leave Save disabled and the timer off.
            if (IsStartEdit)
            {
                // Each comparison is ORed in. One difference anywhere marks the form modified, and
                // all fields are still evaluated.
                isModified |= !this.mData.MIFEPRISTON_Gio.Equals(this.txtMIFEPRISTON_Gio.Value);
                // The doctor fields compare IDs, not the typed text, so a change in spacing alone
                // counts as unchanged.
                isModified |= !this.mData.MIFEPRISTON_BacSi.Equals(NhanVien.GetID_CodeName(this.txtMIFEPRISTON_BacSi.Text.Trim()));
                isModified |= !this.mData.MIFEPRISTON_BuonNon.Equals(this.txtMIFEPRISTON_BuonNon.Checked ? 1 : 0);
                isModified |= !this.mData.MIFEPRISTON_Non.Equals(this.txtMIFEPRISTON_Non.Checked ? 1 : 0);
                isModified |= !this.mData.MIFEPRISTON_DauBung.Equals(this.txtMIFEPRISTON_DauBung.Checked ? 1 : 0);
                isModified |= !this.mData.MIFEPRISTON_Khac.Equals(this.txtMIFEPRISTON_Khac.Checked ? 1 : 0);
                // Free-text fields go through BradaliaSystem.EqualText instead of Equals.
                isModified |= !BradaliaSystem.EqualText(this.mData.MIFEPRISTON_KhacDetail, this.txtMIFEPRISTON_KhacDetail.Text);
                isModified |= !this.mData.MISOPROSTOL_PhongKham.Equals(this.txtMISOPROSTOL_PhongKham.Checked ? 1 : 0);
                isModified |= !this.mData.MISOPROSTOL_Nha.Equals(this.txtMISOPROSTOL_Nha.Checked ? 1 : 0);
                isModified |= !this.mData.MISOPROSTOL_NoiKhac.Equals(this.txtMISOPROSTOL_NoiKhac.Checked ? 1 : 0);
                isModified |= !BradaliaSystem.EqualText(this.mData.MISOPROSTOL_NoiKhacDetail, this.txtMISOPROSTOL_NoiKhacDetail.Text);
                isModified |= !this.mData.MISOPROSTOL_Gio.Equals(this.txtMISOPROSTOL_Gio.Value);
                isModified |= !BradaliaSystem.EqualText(this.mData.MISOPROSTOL_DuongDung, this.txtMISOPROSTOL_DuongDung.Text);
                isModified |= !this.mData.MISOPROSTOL_BacSi.Equals(NhanVien.GetID_CodeName(this.txtMISOPROSTOL_BacSi.Text.Trim()));
                isModified |= !this.mData.MISOPROSTOL_BuonNon.Equals(this.txtMISOPROSTOL_BuonNon.Checked ? 1 : 0);
                isModified |= !this.mData.MISOPROSTOL_Non.Equals(this.txtMISOPROSTOL_Non.Checked ? 1 : 0);
                isModified |= !this.mData.MISOPROSTOL_DauBung.Equals(this.txtMISOPROSTOL_DauBung.Checked ? 1 : 0);
                isModified |= !this.mData.MISOPROSTOL_SotRet.Equals(this.txtMISOPROSTOL_SotRet.Checked ? 1 : 0);
                isModified |= !this.mData.MISOPROSTOL_RaMau.Equals(this.txtMISOPROSTOL_RaMau.Checked ? 1 : 0);
                isModified |= !this.mData.MISOPROSTOL_Khac.Equals(this.txtMISOPROSTOL_Khac.Checked ? 1 : 0);
                isModified |= !BradaliaSystem.EqualText(this.mData.MISOPROSTOL_KhacDetail, this.txtMISOPROSTOL_KhacDetail.Text);
                isModified |= !this.mData.KhamLaiBatThuong_Gio.Equals(this.txtKhamLaiBatThuong_Gio.Value);
                isModified |= !BradaliaSystem.EqualText(this.mData.KhamLaiBatThuong_Detail, this.txtKhamLaiBatThuong_Detail.Text);
                isModified |= !this.mData.KhamLai2Tuan_Gio.Equals(this.txtKhamLai2Tuan_Gio.Value);
                // Must use the same 1/2/0 order as the save mapping, with Khong checked first.
                isModified |= !this.mData.ThaySayThai.Equals(this.txtThaySayThai_Khong.Checked ? 1 : (this.txtThaySayThai_Co.Checked ? 2 : 0));
                isModified |= !this.mData.SayThai_Gio.Equals(this.txtSayThai_Gio.Value);
                // Same first-checked-wins 1 to 5 coding as the save mapping.
                isModified |= !this.mData.SayThai_Loai.Equals(this.txtSayThai_Loai_HoanToan.Checked ? 1 : (this.txtSayThai_Loai_KhongHoanToan.Checked ? 2 : (this.txtSayThai_Loai_Luu.Checked ? 3 : (this.txtSayThai_Loai_TiepTuc.Checked ? 4 : (this.txtSayThai_Loai_Khac.Checked ? 5 : 0)))));
                isModified |= !BradaliaSystem.EqualText(this.mData.SayThai_LoaiDetail, this.txtSayThai_LoaiDetail.Text);
                isModified |= !BradaliaSystem.EqualText(this.mData.DanhGia, this.txtDanhGia.Text);
                isModified |= !BradaliaSystem.EqualText(this.mData.XuTri, this.txtXuTri.Text);
                isModified |= !this.mData.BPTT_DCTT.Equals(this.txtBPTT_DCTT.Checked ? 1 : 0);
                isModified |= !this.mData.BPTT_ThuocTiem.Equals(this.txtBPTT_ThuocTiem.Checked ? 1 : 0);
                isModified |= !this.mData.BPTT_ThuocUong.Equals(this.txtBPTT_ThuocUong.Checked ? 1 : 0);
                isModified |= !this.mData.BPTT_QueCay.Equals(this.txtBPTT_QueCay.Checked ? 1 : 0);
                isModified |= !this.mData.BPTT_BCS.Equals(this.txtBPTT_BCS.Checked ? 1 : 0);
                isModified |= !this.mData.BPTT_ThuocTTKC.Equals(this.txtBPTT_ThuocTTKC.Checked ? 1 : 0);
                isModified |= !this.mData.BPTT_Khac.Equals(this.txtBPTT_Khac.Checked ? 1 : 0);
                isModified |= !this.mData.BPTT_KhongDung.Equals(this.txtBPTT_KhongDung.Checked ? 1 : 0);
            }
            this.btnSave.Enabled = isModified;
            // Autosave runs only for a modified record that already has a database ID above 0. New
            // unsaved records must be saved by hand.
            if (!this.btnSave.Enabled || this.mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID <= 0)
            {
                this.TimerAutoSave.Enabled = false;
                return;
            }
            // Marks the time of the latest edit. Later edits keep pushing it forward, which delays
            // the autosave.
            this.txtLastEdit = DateTime.Now;
            this.TimerAutoSave.Enabled = true;
        }

        /// <summary>
        /// Debounced autosave. A save happens only once more than 1000 ms have passed since the
        /// last edit. For example, with an edit at t=0, a tick at 600 ms returns and a tick at 1200
        /// ms saves.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - this.txtLastEdit).TotalMilliseconds <= 1000.0)
                return;
            // Goes through the same path as the Save button, so its document check and date check
            // also apply to autosaves. The handler does not use its arguments, which is why null
            // is passed.
            this.btnSave_Click(null, null);
            // The timer is turned off after one save attempt. It starts again only on the next
            // detected change.
            this.TimerAutoSave.Enabled = false;
        }

        /// <summary>
        /// Adds a record by replacing mData with a blank model and filling the controls from it. It
        /// then saves, which reads the controls back and starts the SaveData worker.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            this.mData = new Norralia.Model.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan();
            this.SetData();
            this.btnSave_Click(null, null);
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // When the electronic-record option is on, the record is fetched again by ID, so a
            // document created elsewhere is detected.
            if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                this.mData = MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanPresenter.GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan(null, null, this.mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID);
                // The stored PDF is shown only if a document exists and
                // GetMediboxDocument_IsViewOK approves it. Otherwise the code falls through to the
                // printed report.
                if (this.mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, this.mData.MediboxDocumentID))
                {
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(this.mData.MediboxDocumentID);
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
            }
            // Prints by the record ID. It does not use unsaved values on screen.
            Norralia.Report.NT_055_A4_ToDieuTriPhaThai_Thuoc_7Tuan.Instance.DoPrint(this.mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion needs an existing record with an ID above 0 on a form that is not
            // read-only. Any other case shows the no-permission message.
            if (this.mData != null && this.mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID > 0 && !this.IsReadOnly)
            {
                // Checks whether the current user may delete a record entered by NguoiNhap. A
                // non-empty message blocks the delete.
                string messErr = UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
                if (!string.IsNullOrEmpty(messErr))
                {
                    ToastNotification.Show(this, messErr.Translate_UI());
                }
                else
                {
                    // The same date rule as saving. Unlike save, it runs without the year-2000
                    // guard.
                    string str = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(str))
                    {
                        ToastNotification.Show(this, str.Translate_UI());
                    }
                    else
                    {
                        // The record is fetched again before deleting, so a document created since
                        // loading blocks the delete instead of being missed.
                        this.mData = MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanPresenter.GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan(null, null, this.mData.MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanID);
                        if (this.mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            this.SetData();
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // After the user confirms, the fetched copy is deleted and the parent
                            // control, if there is one, refreshes its view.
                            MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanPresenter.DeleteMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan(this.mData);
                            if (this.mParentControl == null)
                                return;
                            this.mParentControl.DoRefresh();
                        }
                    }
                }
            }
            else
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key code 13) is turned into a Tab key press, so focus moves to the next
            // control in tab order. Other keys pass through unchanged.
            if (e.KeyValue != 13)
                return;
            SendKeys.SendWait("{TAB}");
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // The sender must be a Control, because its position and size are used to place the
            // button.
            if (!(sender is Control))
                return;
            // Centers the button on the sender's bounds, in the sender's parent coordinates.
            // Example: sender X=10, width 200, button width 80 gives X = 10 + 100 - 40 = 70, and Y
            // is worked out the same way.
            this.btnThemPhieuDanhVelveTorDuong.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemPhieuDanhVelveTorDuong.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemPhieuDanhVelveTorDuong.Height / 2);
        }

        /// <summary>
        /// Opens the shared staff menu for the first doctor box. The same menu instance serves both
        /// boxes.
        /// </summary>
        private void txtMIFEPRISTON_BacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtMIFEPRISTON_BacSi, true, true);
        }

        private void txtMISOPROSTOL_BacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtMISOPROSTOL_BacSi, true, true);
        }

        /// <summary>
        /// Frees the components container when disposing is true, then lets the base class release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
