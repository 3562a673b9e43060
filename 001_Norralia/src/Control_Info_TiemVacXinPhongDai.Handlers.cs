/*
 * Event handlers for a panel that edits one MedicalRecord_TiemVacXinPhongDai record held in mData.
 * On load, one shared staff autocomplete menu is attached to both the BacSiID and YTaID boxes.
 * btnSave_Click copies every control into mData and hands the save to bwAsync_Start.
 * ConTrol_TextChanged applies the same field-by-field mapping to compare controls with mData, and
 * enables Save only when something differs. The schedule handlers fill the later dose dates from
 * the first one. The add, delete, list and zoom buttons either change mData or open the record in
 * a modal FormViewControl, then reload through the background worker.
 */
using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Norralia;
    using Norralia.Model;
    using Bradalia.Utility;
    using Bradalia.Utility.UI;
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Control_Info_TiemVacXinPhongDai : Control_Info_BenhAn
    {
        /// <summary>
        /// The one mAutoMennu_User instance serves both staff boxes, so items, combobox mode and
        /// size set here apply to BacSiID and YTaID alike.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // Only staff with NhanVienDisable equal to 0 are offered, and each entry pairs the
            // code-name text with the code.
            this.mAutoMennu_User.SetAutocompleteItems((from p in MyVar.Instance.mListNhanVien
                where p.NhanVienDisable == 0
                select new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList<AutoData>());
            this.mAutoMennu_User.ComboboxMode = true;
            // The menu is 4 pixels narrower than BacSiID and at most 300 pixels tall, and that
            // width is also used when it opens under YTaID.
            this.mAutoMennu_User.MaximumSize = new Size(this.BacSiID.Width - 4, 300);
            this.mAutoMennu_User.SetAutocompleteMenu(this.BacSiID);
            this.BacSiID.KeyDown += new KeyEventHandler(this.BacSiID_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.YTaID);
            this.YTaID.KeyDown += new KeyEventHandler(this.YTaID_KeyDown);
        }

        /// <summary>
        /// Key value 13 is Enter, so Enter moves focus from BacSiID to YTaID, and YTaID_KeyDown
        /// moves it on to NgayCan.
        /// </summary>
        private void BacSiID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.YTaID.Focus();
            }
        }

        private void YTaID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.NgayCan.Focus();
            }
        }

        /// <summary>
        /// Year &gt; 0x7d0 (2000) skips the check for an unset NgayNhap, such as a default DateTime
        /// of year 1. A non-empty message from CheckOptionChoPhep is shown as a toast and stops the
        /// save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.mData.NgayNhap.Year > 0x7d0)
            {
                string str = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                if (!string.IsNullOrEmpty(str))
                {
                    ToastNotification.Show(this, str.Translate_UI());
                    return;
                }
            }
            // This must come after the check above, which reads the previous NgayNhap before it is
            // replaced with the current user and SystemInfo.NOW.
            this.mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            this.mData.NgayNhap = SystemInfo.NOW;
            this.mData.BacSiID = NhanVien.GetID_CodeName(this.BacSiID.Text.TRIM());
            this.mData.YTaID = NhanVien.GetID_CodeName(this.YTaID.Text.TRIM());
            this.mData.NgayCan = this.NgayCan.Value;
            this.mData.DM_PhongDai_LoaiDongVatID = DM_PhongDai_LoaiDongVat.GetID(this.DM_PhongDai_LoaiDongVatID.SelectedItem);
            this.mData.DM_PhongDai_MucDoID = DM_PhongDai_MucDo.GetID(this.DM_PhongDai_MucDoID.SelectedItem);
            this.mData.SoTalmerexCan_Dau = this.SoTalmerexCan_Dau.Value;
            this.mData.SoTalmerexCan_Than = this.SoTalmerexCan_Than.Value;
            this.mData.SoTalmerexCan_Tay = this.SoTalmerexCan_Tay.Value;
            this.mData.SoTalmerexCan_Chan = this.SoTalmerexCan_Chan.Value;
            this.mData.DM_PhongDai_TinhTrangConVatID = DM_PhongDai_TinhTrangConVat.GetID(this.DM_PhongDai_TinhTrangConVatID.SelectedItem);
            // Only the first date of each schedule is read from the controls. The later pickers
            // are filled from it by the _1 ValueChanged handlers.
            this.mData.PhacDoTiemBap = this.PhacDoTiemBap_1.Value;
            this.mData.PhacDoTiemTrongDa = this.PhacDoTiemTrongDa_1.Value;
            // Each checkbox is stored as 1 when checked and 0 otherwise, and ConTrol_TextChanged
            // compares with the same encoding.
            this.mData.IsPhanUng_Dau = this.IsPhanUng_Dau.Checked ? 1 : 0;
            this.mData.IsPhanUng_QuangDo = this.IsPhanUng_QuangDo.Checked ? 1 : 0;
            this.mData.IsPhanUng_TuMau = this.IsPhanUng_TuMau.Checked ? 1 : 0;
            this.mData.IsPhanUng_PhuNe = this.IsPhanUng_PhuNe.Checked ? 1 : 0;
            this.mData.IsPhanUng_Sot = this.IsPhanUng_Sot.Checked ? 1 : 0;
            this.mData.IsPhanUng_KhoChiu = this.IsPhanUng_KhoChiu.Checked ? 1 : 0;
            this.mData.IsPhanUng_Ngua = this.IsPhanUng_Ngua.Checked ? 1 : 0;
            this.mData.IsPhanUng_ManDo = this.IsPhanUng_ManDo.Checked ? 1 : 0;
            this.mData.IsPhanUng_DauCo = this.IsPhanUng_DauCo.Checked ? 1 : 0;
            this.mData.IsPhanUng_RLTH = this.IsPhanUng_RLTH.Checked ? 1 : 0;
            this.mData.IsPhanUng_Khac = this.IsPhanUng_Khac.Checked ? 1 : 0;
            this.mData.NgayTiem = this.NgayTiem.Value;
            this.mData.KyHieuLo = this.KyHieuLo.Text.TRIM();
            this.mData.ViTriTiem = this.ViTriTiem.Text.TRIM();
            this.mData.TiemBap = this.TiemBap.Text.TRIM();
            this.mData.SauTiem_DiUng = this.SauTiem_DiUng.Text.TRIM();
            this.mData.SauTiem_SocPhanVe = this.SauTiem_SocPhanVe.Text.TRIM();
            this.mData.SauTiem_Khac = this.SauTiem_Khac.Text.TRIM();
            this.mData.GhiChu = this.GhiChu.Text.TRIM();
            this.mData.DiaDiemBiCan = this.DiaDiemBiCan.Text.TRIM();
            this.mData.TinhTrangSucVat_Truoc = this.TinhTrangSucVat_Truoc.Text.TRIM();
            this.mData.VatNuoiTuBaoGio = this.VatNuoiTuBaoGio.Text.TRIM();
            this.mData.TienSuTiemPhong = this.TienSuTiemPhong.Text.TRIM();
            this.mData.TinhTrangBenhNhan = this.TinhTrangBenhNhan.Text.TRIM();
            this.mData.XuLyVetCan = this.XuLyVetCan.Text.TRIM();
            this.mData.TinhTrangVetCan = this.TinhTrangVetCan.Text.TRIM();
            this.mData.TienSuBenhTat = this.TienSuBenhTat.Text.TRIM();
            this.mData.TienSuDiUng = this.TienSuDiUng.Text.TRIM();
            this.mData.TienSuSuDungThuoc = this.TienSuSuDungThuoc.Text.TRIM();
            this.mData.VXPD_Mach = this.VXPD_Mach.Text.TRIM();
            this.mData.VXPD_NhietDo = this.VXPD_NhietDo.Text.TRIM();
            this.mData.VXPD_HuyetAp_L = this.VXPD_HuyetAp_L.Text.TRIM();
            this.mData.VXPD_HuyetAp_H = this.VXPD_HuyetAp_H.Text.TRIM();
            this.mData.TheTrang = this.TheTrang.Text.TRIM();
            this.mData.DauHieuKhac = this.DauHieuKhac.Text.TRIM();
            this.mData.TenVacxin = this.TenVacxin.Text.TRIM();
            // Stores 1 if IsTiemVacXin_1 is checked, otherwise 2 if IsTiemVacXin_2 is checked,
            // otherwise 0. If both are checked, _1 wins.
            this.mData.IsTiemVacXin = this.IsTiemVacXin_1.Checked ? 1 : (this.IsTiemVacXin_2.Checked ? 2 : 0);
            // This method only fills mData. Writing it out happens in the background worker under
            // ProcessingType.SaveData.
            this.bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Dirty check that mirrors btnSave_Click field by field. A field added to the save must
        /// also be compared here, or edits to it alone will not enable Save. Until IsStartEdit is
        /// true, Save stays disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isModified = false;
            if (this.IsStartEdit)
            {
                // The non-short-circuit | and |= run every comparison, even after one difference
                // has already been found.
                isModified |= (this.mData.BacSiID != NhanVien.GetID_CodeName(this.BacSiID.Text.TRIM())) | (this.mData.YTaID != NhanVien.GetID_CodeName(this.YTaID.Text.TRIM()));
                isModified |= !this.mData.NgayCan.Equals(this.NgayCan.Value);
                isModified |= this.mData.DM_PhongDai_LoaiDongVatID != DM_PhongDai_LoaiDongVat.GetID(this.DM_PhongDai_LoaiDongVatID.SelectedItem);
                isModified |= this.mData.DM_PhongDai_MucDoID != DM_PhongDai_MucDo.GetID(this.DM_PhongDai_MucDoID.SelectedItem);
                isModified |= this.mData.SoTalmerexCan_Dau != this.SoTalmerexCan_Dau.Value;
                isModified |= this.mData.SoTalmerexCan_Than != this.SoTalmerexCan_Than.Value;
                isModified |= this.mData.SoTalmerexCan_Tay != this.SoTalmerexCan_Tay.Value;
                isModified |= this.mData.SoTalmerexCan_Chan != this.SoTalmerexCan_Chan.Value;
                isModified |= this.mData.DM_PhongDai_TinhTrangConVatID != DM_PhongDai_TinhTrangConVat.GetID(this.DM_PhongDai_TinhTrangConVatID.SelectedItem);
                isModified |= !this.mData.PhacDoTiemBap.Equals(this.PhacDoTiemBap_1.Value);
                isModified |= !this.mData.PhacDoTiemTrongDa.Equals(this.PhacDoTiemTrongDa_1.Value);
                isModified |= this.mData.IsPhanUng_Dau != (this.IsPhanUng_Dau.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_QuangDo != (this.IsPhanUng_QuangDo.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_TuMau != (this.IsPhanUng_TuMau.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_PhuNe != (this.IsPhanUng_PhuNe.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_Sot != (this.IsPhanUng_Sot.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_KhoChiu != (this.IsPhanUng_KhoChiu.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_Ngua != (this.IsPhanUng_Ngua.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_ManDo != (this.IsPhanUng_ManDo.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_DauCo != (this.IsPhanUng_DauCo.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_RLTH != (this.IsPhanUng_RLTH.Checked ? 1 : 0);
                isModified |= this.mData.IsPhanUng_Khac != (this.IsPhanUng_Khac.Checked ? 1 : 0);
                isModified |= !this.mData.NgayTiem.Equals(this.NgayTiem.Value);
                // Text is trimmed the same way btnSave_Click stores it, so adding or removing only
                // leading or trailing spaces does not count as a change.
                isModified |= !this.mData.KyHieuLo.EqualText(this.KyHieuLo.Text.TRIM());
                isModified |= !this.mData.ViTriTiem.EqualText(this.ViTriTiem.Text.TRIM());
                isModified |= !this.mData.TiemBap.EqualText(this.TiemBap.Text.TRIM());
                isModified |= !this.mData.SauTiem_DiUng.EqualText(this.SauTiem_DiUng.Text.TRIM());
                isModified |= !this.mData.SauTiem_SocPhanVe.EqualText(this.SauTiem_SocPhanVe.Text.TRIM());
                isModified |= !this.mData.SauTiem_Khac.EqualText(this.SauTiem_Khac.Text.TRIM());
                isModified |= !this.mData.GhiChu.EqualText(this.GhiChu.Text.TRIM());
                isModified |= !this.mData.DiaDiemBiCan.EqualText(this.DiaDiemBiCan.Text.TRIM());
                isModified |= !this.mData.TinhTrangSucVat_Truoc.EqualText(this.TinhTrangSucVat_Truoc.Text.TRIM());
                isModified |= !this.mData.VatNuoiTuBaoGio.EqualText(this.VatNuoiTuBaoGio.Text.TRIM());
                isModified |= !this.mData.TienSuTiemPhong.EqualText(this.TienSuTiemPhong.Text.TRIM());
                isModified |= !this.mData.TinhTrangBenhNhan.EqualText(this.TinhTrangBenhNhan.Text.TRIM());
                isModified |= !this.mData.XuLyVetCan.EqualText(this.XuLyVetCan.Text.TRIM());
                isModified |= !this.mData.TinhTrangVetCan.EqualText(this.TinhTrangVetCan.Text.TRIM());
                isModified |= !this.mData.TienSuBenhTat.EqualText(this.TienSuBenhTat.Text.TRIM());
                isModified |= !this.mData.TienSuDiUng.EqualText(this.TienSuDiUng.Text.TRIM());
                isModified |= !this.mData.TienSuSuDungThuoc.EqualText(this.TienSuSuDungThuoc.Text.TRIM());
                isModified |= !this.mData.VXPD_Mach.EqualText(this.VXPD_Mach.Text.TRIM());
                isModified |= !this.mData.VXPD_NhietDo.EqualText(this.VXPD_NhietDo.Text.TRIM());
                isModified |= !this.mData.VXPD_HuyetAp_L.EqualText(this.VXPD_HuyetAp_L.Text.TRIM());
                isModified |= !this.mData.VXPD_HuyetAp_H.EqualText(this.VXPD_HuyetAp_H.Text.TRIM());
                isModified |= !this.mData.TheTrang.EqualText(this.TheTrang.Text.TRIM());
                isModified |= !this.mData.DauHieuKhac.EqualText(this.DauHieuKhac.Text.TRIM());
                isModified |= !this.mData.TenVacxin.EqualText(this.TenVacxin.Text.TRIM());
                // Same 1/2/0 encoding as btnSave_Click, so the dirty check and the save agree.
                isModified |= this.mData.IsTiemVacXin != (this.IsTiemVacXin_1.Checked ? 1 : (this.IsTiemVacXin_2.Checked ? 2 : 0));
            }
            // Save is enabled exactly when at least one comparison found a difference.
            this.btnSave.Enabled = isModified;
        }

        /// <summary>
        /// Turns Enter into a Tab through SendKeys.SendWait, so focus moves to the next control in
        /// tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Starts a fresh record tied to the current medical record and patient record IDs. It
        /// calls SetData and then saves at once. Because btnSave_Click reads the controls back into
        /// mData, the new record is saved with whatever the controls hold after SetData.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            this.mData = new MedicalRecord_TiemVacXinPhongDai();
            this.mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
            this.mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;
            this.mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            // NgayNhap is set to now, so its year is past 2000 and btnSave_Click runs the
            // CheckOptionChoPhep test on it.
            this.mData.NgayNhap = SystemInfo.NOW;
            this.SetData();
            // Null sender and arguments are passed because btnSave_Click uses neither.
            this.btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // Prints the current mData, with null as the first argument to DoPrint.
            KB_037_TiemVacxinPhongDai.Instance.DoPrint(null, this.mData);
        }

        /// <summary>
        /// Deleting needs an existing record (ID above 0) and an editable panel. Any other case,
        /// including a null or unsaved mData, gets the no-permission toast.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if ((this.mData != null) && (this.mData.MedicalRecord_TiemVacXinPhongDaiID > 0) && !this.IsReadOnly)
            {
                // The same CheckOptionChoPhep test used before saving runs on NgayNhap. A
                // non-empty result blocks deletion before the confirmation is shown.
                string str = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                if (!string.IsNullOrEmpty(str))
                {
                    ToastNotification.Show(this, str.Translate_UI());
                }
                else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn hủy phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Deletion runs in the background worker, and only after the user answers Yes.
                    this.bwAsync_Start(ProcessingType.HuyGiayNghiOm);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền hủy phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres btnThemPhieuHoiChan over the resized control using integer halves. For example,
        /// X=10 and width 400 with a 100-wide button gives 10 + 200 - 50 = 160, and Y is found the
        /// same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.btnThemPhieuHoiChan.Location = new Point(((((Control) sender).Location.X + (((Control) sender).Width / 2)) - (this.btnThemPhieuHoiChan.Width / 2)), ((((Control) sender).Location.Y + (((Control) sender).Height / 2)) - (this.btnThemPhieuHoiChan.Height / 2)));
            }
        }

        /// <summary>
        /// Shows the record list modally with the current record list and read-only flag. The list
        /// reloads after the dialog closes, whatever the user did in it.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_TiemVacXinPhongDai_DanhSach danhSach = new Control_Info_TiemVacXinPhongDai_DanhSach())
            {
                danhSach.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);
                using (FormViewControl control = new FormViewControl("Danh Sách Tiêm Vắc Xin Phòng Dại - ".Translate_UI() + this.mMedicalRecord.mPatientRecord.PatientName, danhSach))
                {
                    control.ShowDialog();
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Opens a second instance of this control on the same record in a modal window. LoadData
        /// runs after it closes so that anything saved in the copy shows here.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_TiemVacXinPhongDai control = new Control_Info_TiemVacXinPhongDai())
            {
                control.SetDataPhieu(this.mMedicalRecord, this.mData, this.IsReadOnly);
                using (FormViewControl control2 = new FormViewControl("Tiêm Vắc Xin Phòng Dại".Translate_UI(), control))
                {
                    control2.ShowDialog();
                }
                this.bwAsync_Start(ProcessingType.LoadData);
            }
        }

        /// <summary>
        /// When hosted in a FormBase stored in Tag, closing that form returns to the normal view.
        /// The is test already returns false for a null Tag.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if ((base.Tag != null) && (base.Tag is FormBase))
            {
                ((FormBase) base.Tag).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button when this control sits inside a FormBase host (the zoomed copy)
        /// and the zoom button otherwise, so only one of them is visible at a time.
        /// </summary>
        private void Control_Info_TiemVacXinPhongDai_Resize(object sender, EventArgs e)
        {
            if ((base.Tag != null) && (base.Tag is FormBase))
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// The custom button opens the shared staff menu under BacSiID, just as
        /// YTaID_ButtonCustomClick does for YTaID.
        /// </summary>
        private void BacSiID_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.BacSiID, true, true);
        }

        private void YTaID_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.YTaID, true, true);
        }

        /// <summary>
        /// Recomputes only while the first picker has focus, so values set by code do not rewrite
        /// the schedule. A first dose on day 1 gives days 4, 8, 15 and 29. A year of 2000 or
        /// earlier resets the other four pickers to default DateTime.
        /// </summary>
        private void PhacDoTiemBap_1_ValueChanged(object sender, EventArgs e)
        {
            if (this.PhacDoTiemBap_1.Focused)
            {
                if (this.PhacDoTiemBap_1.Value.Year > 0x7d0)
                {
                    this.PhacDoTiemBap_2.Value = this.PhacDoTiemBap_1.Value.AddDays(3.0);
                    this.PhacDoTiemBap_3.Value = this.PhacDoTiemBap_1.Value.AddDays(7.0);
                    this.PhacDoTiemBap_4.Value = this.PhacDoTiemBap_1.Value.AddDays(14.0);
                    this.PhacDoTiemBap_5.Value = this.PhacDoTiemBap_1.Value.AddDays(28.0);
                }
                else
                {
                    this.PhacDoTiemBap_2.Value = new DateTime();
                    this.PhacDoTiemBap_3.Value = new DateTime();
                    this.PhacDoTiemBap_4.Value = new DateTime();
                    this.PhacDoTiemBap_5.Value = new DateTime();
                }
                // Called directly because the new schedule does not go through ConTrol_TextChanged
                // on its own, and only the first date is compared there.
                this.ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Same rule as the PhacDoTiemBap schedule, with three later pickers at +3, +7 and +28
        /// days. A first date on day 1 gives days 4, 8 and 29.
        /// </summary>
        private void PhacDoTiemTrongDa_1_ValueChanged(object sender, EventArgs e)
        {
            if (this.PhacDoTiemTrongDa_1.Focused)
            {
                if (this.PhacDoTiemTrongDa_1.Value.Year > 0x7d0)
                {
                    this.PhacDoTiemTrongDa_2.Value = this.PhacDoTiemTrongDa_1.Value.AddDays(3.0);
                    this.PhacDoTiemTrongDa_3.Value = this.PhacDoTiemTrongDa_1.Value.AddDays(7.0);
                    this.PhacDoTiemTrongDa_4.Value = this.PhacDoTiemTrongDa_1.Value.AddDays(28.0);
                }
                else
                {
                    this.PhacDoTiemTrongDa_2.Value = new DateTime();
                    this.PhacDoTiemTrongDa_3.Value = new DateTime();
                    this.PhacDoTiemTrongDa_4.Value = new DateTime();
                }
                this.ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// The designer components container is disposed only on an explicit dispose. Base disposal
        /// always runs afterward.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
