/*
 * Code-behind for a physician's ICU form: it saves the form, detects edits, auto-saves, prints,
 * deletes and looks up ICD-10 diagnoses. btnSave_Click and ConTrol_TextChanged encode the
 * checkboxes into mData with the same mapping, so the change check compares the form against what
 * a save would write. Edits enable the save button and arm TimerAutoSave, which later calls
 * btnSave_Click. Save and delete both refuse records that already have an electronic document, and
 * both run the date-window check from UtilityMedibox. The actual save runs through bwAsync_Start.
 */
using Norralia.Utility.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU : UserControl
    {
        #region event
        /// <summary>
        /// Validates first and only then copies the controls into mData, so a rejected save leaves
        /// mData unchanged and ConTrol_TextChanged still shows the edits as pending.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A record that already has an electronic document is never saved again; SetData puts
            // mData's values back into the controls, discarding the edits.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                SetData();
                return;
            }
            //kiểm tra có cho phép nhập lại số hay ko
            

            if (mData.NgayNhap.Year > 2000)
            {
                var strCheckCoChoPhepThayDoi = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strCheckCoChoPhepThayDoi))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(strCheckCoChoPhepThayDoi));
                    return;
                }
            }

            // Only under the IsYC_9850 option is the diagnosis name checked against its ICD-10
            // code before saving.
            if (MyVar.IsYC_9850)
            {
                //kiem tra xem co sai ten chan talmefen khong
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !"));
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            // Each option group is stored as the 1-based index of its checked box, with 0 when
            // none is checked. For example, APACHE_2d checked gives 3. ConTrol_TextChanged repeats
            // this exact mapping, so a change here must be made there too.
            mData.MNS_Tuoi = txtMNS_Tuoi_0d.Checked ? 1 : (txtMNS_Tuoi_1d.Checked ? 2 : (txtMNS_Tuoi_2d.Checked ? 3 : 0));
            mData.MNS_APACHE = txtMNS_APACHE_0d.Checked ? 1 : (txtMNS_APACHE_1d.Checked ? 2 : (txtMNS_APACHE_2d.Checked ? 3 : (txtMNS_APACHE_3d.Checked ? 4 : 0)));
            mData.MNS_SOFA = txtMNS_SOFA_0d.Checked ? 1 : (txtMNS_SOFA_1d.Checked ? 2 : (txtMNS_SOFA_2d.Checked ? 3 : 0));
            mData.MNS_SoBenh = txtMNS_SoBenh_0d.Checked ? 1 : (txtMNS_SoBenh_1d.Checked ? 2 : 0);
            mData.MNS_SoNgay = txtMNS_SoNgay_0d.Checked ? 1 : (txtMNS_SoNgay_1d.Checked ? 2 : 0);

            mData.PhanLoai_NguyCo_Thap = txtPhanLoai_NguyCo_Thap.Checked ? 1 : 0;
            mData.PhanLoai_NguyCo_Cao = txtPhanLoai_NguyCo_Cao.Checked ? 1 : 0;
            mData.Kcal_Kg = txtKcal_Kg.Text.TRIM();
            mData.Kcal_Ngay = txtKcal_Ngay.Text.TRIM();
            mData.Dam_Ngay = txtDam_Ngay.Text.TRIM();

            mData.DuongNuoi_An = txtDuongNuoi_An.Checked ? 1 : 0;
            mData.DuongNuoi_UongONS = txtDuongNuoi_UongONS.Checked ? 1 : 0;
            mData.DuongNuoi_OngThong = txtDuongNuoi_OngThong.Checked ? 1 : 0;
            mData.DuongNuoi_TinhMach = txtDuongNuoi_TinhMach.Checked ? 1 : 0;

            mData.IsSuyDinhDuong = (txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0)));
            mData.CheTalmeFen = txtCheTalmeFen.Text.TRIM();
            mData.SoBuaAn = txtSoBuaAn.Text.TRIM();
            mData.GhiChu = txtGhiChu.Text.TRIM();
            mData.TaiLieu = txtTaiLieu.Text.TRIM();

            // mData is fully filled in before the background save starts, so the worker sees the
            // edited values.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Rebuilds the same values btnSave_Click would write and ORs together every difference
        /// from mData. Before IsStartEdit is set, nothing counts as a change, so the save button
        /// stays off and auto-save stays off.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange_Data = false;
            if (IsStartEdit)
            {
                IsChange_Data |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsChange_Data |= !EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim());
                IsChange_Data |= !EqualText(mData.ChanTalmefen_ICD10, txtChanTalmefen_ICD10.Text.Trim());

                IsChange_Data |= !(mData.MNS_Tuoi.Equals(txtMNS_Tuoi_0d.Checked ? 1 : (txtMNS_Tuoi_1d.Checked ? 2 : (txtMNS_Tuoi_2d.Checked ? 3 : 0))));
                IsChange_Data |= !(mData.MNS_APACHE.Equals(txtMNS_APACHE_0d.Checked ? 1 : (txtMNS_APACHE_1d.Checked ? 2 : (txtMNS_APACHE_2d.Checked ? 3 : (txtMNS_APACHE_3d.Checked ? 4 : 0)))));
                IsChange_Data |= !(mData.MNS_SOFA.Equals(txtMNS_SOFA_0d.Checked ? 1 : (txtMNS_SOFA_1d.Checked ? 2 : (txtMNS_SOFA_2d.Checked ? 3 : 0))));
                IsChange_Data |= !(mData.MNS_SoBenh.Equals(txtMNS_SoBenh_0d.Checked ? 1 : (txtMNS_SoBenh_1d.Checked ? 2 : 0)));
                IsChange_Data |= !(mData.MNS_SoNgay.Equals(txtMNS_SoNgay_0d.Checked ? 1 : (txtMNS_SoNgay_1d.Checked ? 2 : 0)));

                IsChange_Data |= !(mData.PhanLoai_NguyCo_Thap.Equals(txtPhanLoai_NguyCo_Thap.Checked ? 1 : 0));
                IsChange_Data |= !(mData.PhanLoai_NguyCo_Cao.Equals(txtPhanLoai_NguyCo_Cao.Checked ? 1 : 0));
                IsChange_Data |= !EqualText(mData.Kcal_Kg, txtKcal_Kg.Text.TRIM());
                IsChange_Data |= !EqualText(mData.Kcal_Ngay, txtKcal_Ngay.Text.TRIM());
                IsChange_Data |= !EqualText(mData.Dam_Ngay, txtDam_Ngay.Text.TRIM());

                IsChange_Data |= !(mData.DuongNuoi_An.Equals(txtDuongNuoi_An.Checked ? 1 : 0));
                IsChange_Data |= !(mData.DuongNuoi_UongONS.Equals(txtDuongNuoi_UongONS.Checked ? 1 : 0));
                IsChange_Data |= !(mData.DuongNuoi_OngThong.Equals(txtDuongNuoi_OngThong.Checked ? 1 : 0));
                IsChange_Data |= !(mData.DuongNuoi_TinhMach.Equals(txtDuongNuoi_TinhMach.Checked ? 1 : 0));

                IsChange_Data |= !(mData.IsSuyDinhDuong.Equals(txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0))));
                IsChange_Data |= !EqualText(mData.CheTalmeFen, txtCheTalmeFen.Text.TRIM());
                IsChange_Data |= !EqualText(mData.SoBuaAn, txtSoBuaAn.Text.TRIM());
                IsChange_Data |= !EqualText(mData.GhiChu, txtGhiChu.Text.TRIM());
                IsChange_Data |= !EqualText(mData.TaiLieu, txtTaiLieu.Text.TRIM());

            }
            btnSave.Enabled = IsChange_Data;

            // Auto-save is armed only for a record that already has an ID. A new, unsaved form is
            // never saved automatically. Each edit restarts the quiet period by updating
            // txtLastEdit.
            if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }

        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Saves once more than 1000 ms have passed since the last edit, then stops the timer.
            // A tick that comes sooner just waits for the next one.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > (1000 * 1))
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Under IsYC_9202, adding a form goes through a type-selection dialog, and the parent
            // list refreshes only if the dialog returns OK. The dialog needs an existing medical
            // record.
            if (MyVar.IsYC_9202)
            {
                if (mMedicalRecord.MedicalRecordID == 0)
                    return;
                using (FormSelectLoaiPhieuDanhVelveTorDuong frm = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, null))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        if (mParentControl != null)
                            mParentControl.DoRefresh();
                    }
                }
            }
            else
            {
                // Otherwise a blank record is shown and saved at once, which creates an empty
                // form.
                mData = new MedicalRecord_DanhVelveTorDuong_BacSi_ICU();
                SetData();
                btnSave_Click(null, null);
            }


        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // With electronic records turned on, the record is reloaded from the database first.
            // If it has an electronic document that can be viewed, the PDF is shown instead of
            // printing. Otherwise both paths print the same report by ID.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                this.mData = MedicalRecord_DanhVelveTorDuong_BacSi_ICUPresenter.GetMedicalRecord_DanhVelveTorDuong_BacSi_ICU(null, null, mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID);
                if (this.mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, this.mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(this.mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
                NT_074_A4_PhieuDanhVelveTorDuong_BacSi_ICU.Instance.DoPrint(this.mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID);
                return;
            }
            NT_074_A4_PhieuDanhVelveTorDuong_BacSi_ICU.Instance.DoPrint(this.mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID);
        }
        private void btnXoa_Click(object sender, EventArgs e)
        {

            // A null record, an unsaved record (ID 0) or a read-only control all end in the same
            // no-permission message.
            if (mData != null && mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID > 0 && !IsReadOnly)
            {
                // The user's right to delete is checked against the person who entered the form,
                // before the date-window check.
                string strCheckPhanQuyenXoa = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strCheckPhanQuyenXoa))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(strCheckPhanQuyenXoa));
                    return;
                }

                var strCheckCoChoPhepThayDoi = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strCheckCoChoPhepThayDoi))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(strCheckCoChoPhepThayDoi));
                    return;
                }


                //nhấn xóa thì lấy lại data ở Database để tránh trường hợp chặn xóa ký điện tử 
                mData = MedicalRecord_DanhVelveTorDuong_BacSi_ICUPresenter.GetMedicalRecord_DanhVelveTorDuong_BacSi_ICU(null, null, mData.MedicalRecord_DanhVelveTorDuong_BacSi_ICUID);
                // If the fresh copy already has an electronic document, deletion is refused and
                // the controls are reset from that copy. Otherwise deletion needs a Yes
                // confirmation.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                }
                else if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    MedicalRecord_DanhVelveTorDuong_BacSi_ICUPresenter.DeleteMedicalRecord_DanhVelveTorDuong_BacSi_ICU(mData);
                    // mParentControl may be null, in which case no refresh happens after delete.
                    if (mParentControl != null)
                        mParentControl.DoRefresh();
                }
            }
            else
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            //dieu chinh button thêm cho giua
            if (sender is Control)
            {
                // Centers the add button on the sender's bounds using the sender's Location, which
                // works when both share a parent. For example, a sender at X=10 with width 200 and
                // a button 80 wide gives X = 10 + 100 - 40 = 70.
                btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);

            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the code box overwrites the name with the catalog name, when found.
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
            }
        }
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter in the name box does the reverse lookup: it finds the code by name and
                // fills the code box only when a code was found.
                var ma = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(ma))
                    txtChanTalmefen_ICD10.Text = ma;
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // The ICD-10 picker fills both the code and the name, but only when the user confirms
            // with OK.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box's button opens the same picker as the name box's button.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// Each checkbox scores its 0-based option number, and a group with nothing checked scores
        /// 0, the same as its first option. For example, Tuoi_1d (1) + APACHE_3d (3) + SOFA_0d (0)
        /// + SoBenh_1d (1) + nothing for SoNgay (0) shows 5. The score is only displayed and is not
        /// stored.
        /// </summary>
        private void GetDDiemSo_MNS()
        {

            int diem_tuoi = txtMNS_Tuoi_0d.Checked ? 0 : (txtMNS_Tuoi_1d.Checked ? 1 : (txtMNS_Tuoi_2d.Checked ? 2 : 0));
            int diem_APACHE = txtMNS_APACHE_0d.Checked ? 0 : (txtMNS_APACHE_1d.Checked ? 1 : (txtMNS_APACHE_2d.Checked ? 2 : (txtMNS_APACHE_3d.Checked ? 3 : 0)));
            int diem_SOFA = txtMNS_SOFA_0d.Checked ? 0 : (txtMNS_SOFA_1d.Checked ? 1 : (txtMNS_SOFA_2d.Checked ? 2 : 0));
            int diem_SoBenh = txtMNS_SoBenh_0d.Checked ? 0 : (txtMNS_SoBenh_1d.Checked ? 1 : 0);
            int diem_SoNgay = txtMNS_SoNgay_0d.Checked ? 0 : (txtMNS_SoNgay_1d.Checked ? 1 : 0);

            txtMNS_Diem.Text = (diem_tuoi + diem_APACHE + diem_SOFA + diem_SoBenh + diem_SoNgay).ToString();

        }



        /// <summary>
        /// The score is recalculated first, then change detection runs, so the save button and
        /// auto-save also react to checkbox clicks.
        /// </summary>
        private void MNS_CheckedChanged(object sender, EventArgs e)
        {
            GetDDiemSo_MNS();
            ConTrol_TextChanged(null, null);
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter moves focus to the next control by simulating a Tab key press.
                SendKeys.SendWait("{TAB}");
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base control disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
