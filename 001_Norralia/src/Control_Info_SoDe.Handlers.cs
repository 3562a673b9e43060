/*
 * Event handlers for a form control that edits one MedicalRecord_SoDe record held in mData for the
 * patient record in mMedicalRecord. Each handler either moves values between the on-screen
 * controls and mData or hands the work to bwAsync_Start with a ProcessingType, so saving, loading,
 * deleting and list refreshes run there and not in these handlers. ConTrol_TextChanged compares
 * the same fields, with the same conversions that btnSave_Click writes, to decide whether Save is
 * enabled. btnThem_Click builds a new record, calls SetData and then reuses btnSave_Click. Tag
 * decides whether the control is hosted in a FormBase, which switches the enlarge and shrink
 * buttons.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility.UI;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_SoDe : Control_Info_BenhAn
    {
        /// <summary>
        /// Fills the staff autocomplete with employees whose NhanVienDisable is 0, each shown by
        /// NhanVienCodeName and keyed by NhanVienCode, then attaches it to txtUserIDDoDe. The menu
        /// is capped at the textbox width minus 4 pixels and 300 pixels high.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new Size(txtUserIDDoDe.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtUserIDDoDe);
            txtUserIDDoDe.KeyDown += txtUserIDKham_KeyDown;
        }

        private void txtUserIDKham_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// A NgayNhap in year 2000 or earlier, such as an unset DateTime in year 1, skips the
        /// CheckOptionChoPhep gate. Any non-empty message it returns is shown as a toast and
        /// nothing is written to mData.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.NgayNhap.Year > 2000)
            {
                string msg = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msg))
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
            }
            // The date gate above must read the stored NgayNhap before these lines replace the
            // author and time with the current user and NOW.
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
            // Checkboxes are stored as the integers 1 and 0, the same encoding ConTrol_TextChanged
            // compares against.
            mData.IsTiemUVDu = txtIsTiemUVDu.Checked ? 1 : 0;
            mData.IsKhamThai3Lan = txtIsKhamThai3Lan.Checked ? 1 : 0;
            mData.IsMe_DeThuong = txtIsMe_DeThuong.Checked ? 1 : 0;
            mData.IsMe_Focxep = txtIsMe_Focxep.Checked ? 1 : 0;
            mData.IsMe_MoDe = txtIsMe_MoDe.Checked ? 1 : 0;
            mData.IsTaiBien_Khong = txtIsTaiBien_Khong.Checked ? 1 : 0;
            mData.IsTaiBien_SanGiat = txtIsTaiBien_SanGiat.Checked ? 1 : 0;
            mData.IsTaiBien_BangHuyet = txtIsTaiBien_BangHuyet.Checked ? 1 : 0;
            mData.IsTaiBien_UVSS = txtIsTaiBien_UVSS.Checked ? 1 : 0;
            mData.IsTaiBien_VoCoTuCung = txtIsTaiBien_VoCoTuCung.Checked ? 1 : 0;
            mData.IsTaiBien_NhiemObrelio = txtIsTaiBien_NhiemObrelio.Checked ? 1 : 0;
            mData.IsTaiBien_Chet = txtIsTaiBien_Chet.Checked ? 1 : 0;
            mData.IsChetTu22Tuan = txtIsChetTu22Tuan.Checked ? 1 : 0;
            mData.IsKhamTuanDau = txtIsKhamTuanDau.Checked ? 1 : 0;
            mData.IsKhamTu7Den42 = txtIsKhamTu7Den42.Checked ? 1 : 0;
            // Text fields are trimmed with TRIM before they are stored, so leading or trailing
            // spaces never reach mData.
            mData.DuocQuanLyThai = txtDuocQuanLyThai.Text.TRIM();
            mData.TangSinhMon = txtTangSinhMon.Text.TRIM();
            mData.TienSu_SoLanCoThai = txtTienSu_SoLanCoThai.Text.TRIM();
            mData.TienSu_SoLanDe = txtTienSu_SoLanDe.Text.TRIM();
            mData.TienSu_SoConHienCo = txtTienSu_SoConHienCo.Text.TRIM();
            mData.CanNang_Trai = txtCanNang_Trai.Text.TRIM();
            mData.CanNang_Gai = txtCanNang_Gai.Text.TRIM();
            mData.TiemK = txtTiemK.Text.TRIM();
            mData.BuMeGioDau = txtBuMeGioDau.Text.TRIM();
            mData.NgayDe = txtNgayDe.Value;
            mData.TinhTrangCon = txtTinhTrangCon.Text.TRIM();
            mData.HIV_MangThai = txtHIV_MangThai.Text.TRIM();
            mData.HIV_ChuyenDa = txtHIV_ChuyenDa.Text.TRIM();
            mData.GM_MangThai = txtGM_MangThai.Text.TRIM();
            mData.GM_ChuyenDa = txtGM_ChuyenDa.Text.TRIM();
            mData.VGB_MangThai = txtVGB_MangThai.Text.TRIM();
            mData.VGB_ChuyenDa = txtVGB_ChuyenDa.Text.TRIM();
            mData.DH_MangThai = txtDH_MangThai.Text.TRIM();
            mData.DH_ChuyenDa = txtDH_ChuyenDa.Text.TRIM();
            mData.SoLanDeDuThang = txtSoLanDeDuThang.Text.TRIM();
            mData.SoLanDeNon = txtSoLanDeNon.Text.TRIM();
            mData.SoLanSayThai = txtSoLanSayThai.Text.TRIM();
            mData.CachThucDe = txtCachThucDe.Text.TRIM();
            mData.TuanThai = txtTuanThai.Text.TRIM();
            mData.TenTaiBien = txtTenTaiBien.Text.TRIM();
            mData.DuocChamSocSoSinh = txtDuocChamSocSoSinh.Text.TRIM();
            mData.GhiChu = txtGhiChu.Text.TRIM();
            mData.DaKeDa = txtDaKeDa.Text.TRIM();
            mData.CatRonMuon = txtCatRonMuon.Text.TRIM();
            mData.BuMe = txtBuMe.Text.TRIM();
            // The textbox shows the code-name text picked from the autocomplete, and
            // GetID_CodeName turns it back into the ID that is stored.
            mData.UserIDDoDe = NhanVien.GetID_CodeName(txtUserIDDoDe.Text.TRIM());
            // mData now holds the edited values, and the background SaveData job does the
            // persisting.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Save stays disabled until IsStartEdit is true, because hasChanged starts false. Each
        /// event recomputes the state from every field, so ticking a box that is stored as 0 gives
        /// 0 != 1, which enables Save, and unticking it again disables Save if nothing else
        /// differs. Any field added to btnSave_Click needs the same comparison here.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool hasChanged = false;
            if (IsStartEdit)
            {
                // The non-short-circuit |= evaluates every comparison, even after one has already
                // found a difference.
                hasChanged |= mData.IsTiemUVDu != (txtIsTiemUVDu.Checked ? 1 : 0);
                hasChanged |= mData.IsKhamThai3Lan != (txtIsKhamThai3Lan.Checked ? 1 : 0);
                hasChanged |= mData.IsMe_DeThuong != (txtIsMe_DeThuong.Checked ? 1 : 0);
                hasChanged |= mData.IsMe_Focxep != (txtIsMe_Focxep.Checked ? 1 : 0);
                hasChanged |= mData.IsMe_MoDe != (txtIsMe_MoDe.Checked ? 1 : 0);
                hasChanged |= mData.IsTaiBien_Khong != (txtIsTaiBien_Khong.Checked ? 1 : 0);
                hasChanged |= mData.IsTaiBien_SanGiat != (txtIsTaiBien_SanGiat.Checked ? 1 : 0);
                hasChanged |= mData.IsTaiBien_BangHuyet != (txtIsTaiBien_BangHuyet.Checked ? 1 : 0);
                hasChanged |= mData.IsTaiBien_UVSS != (txtIsTaiBien_UVSS.Checked ? 1 : 0);
                hasChanged |= mData.IsTaiBien_VoCoTuCung != (txtIsTaiBien_VoCoTuCung.Checked ? 1 : 0);
                hasChanged |= mData.IsTaiBien_NhiemObrelio != (txtIsTaiBien_NhiemObrelio.Checked ? 1 : 0);
                hasChanged |= mData.IsTaiBien_Chet != (txtIsTaiBien_Chet.Checked ? 1 : 0);
                hasChanged |= mData.IsChetTu22Tuan != (txtIsChetTu22Tuan.Checked ? 1 : 0);
                hasChanged |= mData.IsKhamTuanDau != (txtIsKhamTuanDau.Checked ? 1 : 0);
                hasChanged |= mData.IsKhamTu7Den42 != (txtIsKhamTu7Den42.Checked ? 1 : 0);
                hasChanged |= !mData.DuocQuanLyThai.EqualText(txtDuocQuanLyThai.Text.TRIM());
                hasChanged |= !mData.TangSinhMon.EqualText(txtTangSinhMon.Text.TRIM());
                hasChanged |= !mData.TienSu_SoLanCoThai.EqualText(txtTienSu_SoLanCoThai.Text.TRIM());
                hasChanged |= !mData.TienSu_SoLanDe.EqualText(txtTienSu_SoLanDe.Text.TRIM());
                hasChanged |= !mData.TienSu_SoConHienCo.EqualText(txtTienSu_SoConHienCo.Text.TRIM());
                hasChanged |= !mData.CanNang_Trai.EqualText(txtCanNang_Trai.Text.TRIM());
                hasChanged |= !mData.CanNang_Gai.EqualText(txtCanNang_Gai.Text.TRIM());
                hasChanged |= !mData.TiemK.EqualText(txtTiemK.Text.TRIM());
                hasChanged |= !mData.BuMeGioDau.EqualText(txtBuMeGioDau.Text.TRIM());
                // NgayDe is compared with Equals against the picker's Value, not with the
                // EqualText used for the text fields.
                hasChanged |= !mData.NgayDe.Equals(txtNgayDe.Value);
                hasChanged |= !mData.TinhTrangCon.EqualText(txtTinhTrangCon.Text.TRIM());
                hasChanged |= !mData.HIV_MangThai.EqualText(txtHIV_MangThai.Text.TRIM());
                hasChanged |= !mData.HIV_ChuyenDa.EqualText(txtHIV_ChuyenDa.Text.TRIM());
                hasChanged |= !mData.GM_MangThai.EqualText(txtGM_MangThai.Text.TRIM());
                hasChanged |= !mData.GM_ChuyenDa.EqualText(txtGM_ChuyenDa.Text.TRIM());
                hasChanged |= !mData.VGB_MangThai.EqualText(txtVGB_MangThai.Text.TRIM());
                hasChanged |= !mData.VGB_ChuyenDa.EqualText(txtVGB_ChuyenDa.Text.TRIM());
                hasChanged |= !mData.DH_MangThai.EqualText(txtDH_MangThai.Text.TRIM());
                hasChanged |= !mData.DH_ChuyenDa.EqualText(txtDH_ChuyenDa.Text.TRIM());
                hasChanged |= !mData.SoLanDeDuThang.EqualText(txtSoLanDeDuThang.Text.TRIM());
                hasChanged |= !mData.SoLanDeNon.EqualText(txtSoLanDeNon.Text.TRIM());
                hasChanged |= !mData.SoLanSayThai.EqualText(txtSoLanSayThai.Text.TRIM());
                hasChanged |= !mData.CachThucDe.EqualText(txtCachThucDe.Text.TRIM());
                hasChanged |= !mData.TuanThai.EqualText(txtTuanThai.Text.TRIM());
                hasChanged |= !mData.TenTaiBien.EqualText(txtTenTaiBien.Text.TRIM());
                hasChanged |= !mData.DuocChamSocSoSinh.EqualText(txtDuocChamSocSoSinh.Text.TRIM());
                hasChanged |= !mData.GhiChu.EqualText(txtGhiChu.Text.TRIM());
                hasChanged |= !mData.DaKeDa.EqualText(txtDaKeDa.Text.TRIM());
                hasChanged |= !mData.CatRonMuon.EqualText(txtCatRonMuon.Text.TRIM());
                hasChanged |= !mData.BuMe.EqualText(txtBuMe.Text.TRIM());
                // The stored ID is compared with the ID resolved from the text, so different text
                // that resolves to the same ID does not count as a change.
                hasChanged |= !mData.UserIDDoDe.Equals(NhanVien.GetID_CodeName(txtUserIDDoDe.Text.TRIM()));
            }
            btnSave.Enabled = hasChanged;
        }

        /// <summary>
        /// Pressing Enter sends a TAB keystroke, so focus moves to the next control, and SendWait
        /// waits until that keystroke has been processed. All other keys pass through unchanged.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)System.Windows.Forms.Keys.Return)
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
        }

        /// <summary>
        /// Creates a fresh record linked to the current mMedicalRecord's IDs and stamped with the
        /// current user and time, and calls SetData. It then saves through btnSave_Click with null
        /// arguments, which reads the controls back into mData. Because NgayNhap was just set to
        /// NOW, the year-2000 test in btnSave_Click is true and the CheckOptionChoPhep gate runs
        /// for the new record.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_SoDe();
            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Deletion needs a loaded record with MedicalRecord_SoDeID &gt; 0 on a control that is not
        /// read-only. Otherwise it only shows a toast. The permission check against the creator
        /// NguoiNhap runs first and the date option second. Either non-empty message stops the
        /// deletion before the Yes/No confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null
                && mData.MedicalRecord_SoDeID > 0
                && !IsReadOnly)
            {
                string msg = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(msg))
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
                msg = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msg))
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn hủy sổ đẻ này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The background job is started with ProcessingType.HuyGiayNghiOm only after
                    // the user answers Yes.
                    bwAsync_Start(ProcessingType.HuyGiayNghiOm);
                }
            }
            else ToastNotification.Show(this, "Bạn không có quyền hủy giấy này !".Translate_UI());
        }
        /// <summary>
        /// Centers btnThemPhieuHoiChan inside the resized control using integer halves. For a
        /// sender at X 10 that is 800 wide and a button 120 wide, the button's X is 10 + 400 - 60 =
        /// 350.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as System.Windows.Forms.Control).Location.X + (sender as System.Windows.Forms.Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as System.Windows.Forms.Control).Location.Y + (sender as System.Windows.Forms.Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Opens the list of records for this patient as a modal dialog, passing mMedicalRecord,
        /// mListData and IsReadOnly. The LoadDanhSach reload runs after the dialog closes, whatever
        /// the result.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_SoDe_DanhSach _UC = new Control_Info_SoDe_DanhSach())
            {
                _UC.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl _Form = new FormViewControl("Danh Sách Sổ Đẻ - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, _UC))
                {
                    _Form.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows a second instance of this control bound to the same mMedicalRecord and mData in a
        /// modal FormViewControl.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_SoDe _UC = new Control_Info_SoDe())
            {
                _UC.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
                using (FormViewControl _Form = new FormViewControl("Sổ Đẻ".Translate_UI(), _UC))
                {
                    _Form.ShowDialog();
                }
                // LoadData reloads this control after the enlarged copy closes, so it picks up
                // anything the copy saved.
                bwAsync_Start(ProcessingType.LoadData);
            }
        }
        /// <summary>
        /// Closes the hosting window only when Tag holds a FormBase. Otherwise the click does
        /// nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
                (Tag as FormBase).Close();
        }

        /// <summary>
        /// Exactly one of the two buttons is visible. Enlarge shows when Tag is not a FormBase, and
        /// shrink shows when it is.
        /// </summary>
        private void Control_Info_SoDe_Resize(object sender, EventArgs e)
        {
            btnPhongTo.Visible = Tag == null || !(Tag is FormBase);
            btnThuNho.Visible = Tag != null && Tag is FormBase;
        }

        /// <summary>
        /// Opens the staff autocomplete menu for txtUserIDDoDe from the textbox's custom button.
        /// </summary>
        private void txtUserIDKham_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUserIDDoDe, true, true);
        }

        /// <summary>
        /// Starts the CapNhatTheoGiayChungSinh background job. Whatever it does to mData happens
        /// inside bwAsync_Start, not here.
        /// </summary>
        private void btnCapNhatTheoGCS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bwAsync_Start(ProcessingType.CapNhatTheoGiayChungSinh);
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, where disposing is true,
        /// and then always calls the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
