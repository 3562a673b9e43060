/*
 * Shows, edits, saves, prints and deletes one pre-surgery safety checklist record
 * (MedicalRecord_KiemTraAnToanTruocMo) inside a medical-record panel. SetData or SetDataPhieu
 * store the parent record and start a background load, and the private SetData(mData) copies the
 * loaded checklist into the controls. GetData copies the controls back into mData, and
 * ConTrol_TextChanged compares the two to enable the save button. Save and delete re-read the
 * record first and refuse to go on once an electronic document exists for it. The shared field
 * mData is the working copy that all these steps read and replace.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Bradalia.Utility;
using Norralia.Model;
using Norralia.Presenter;

using Bradalia.Utility.UI;
using Norralia.Database;
using DevComponents.DotNetBar;
using Norralia.Utility;
using Norralia.Report;


namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat : Control_Info_BenhAn
    {
        /// <summary>
        /// Entry point for a medical record. An empty record (null or ID 0) hides the data panel
        /// and puts blank objects in mData and mMedicalRecordLast, so later handlers never see
        /// null. Any other record shows the list button and starts the list load in the background.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // Returns the panel's scroll position to the top-left between the suspend and resume
            // calls. AutoScroll is turned off while both scroll values are set to 0 and then
            // turned back on.
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

           
            // Both the null case and the unsaved-record case (ID 0) take the empty branch. In that
            // branch IsReadOnly and btnDanhSach keep whatever values they had before.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                this.mData = new MedicalRecord_KiemTraAnToanTruocMo();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                this.btnDanhSach.Visible = true;
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given checklist directly instead of the list. It hides the list button, keeps
        /// the checklist in mData_Last and starts a LoadData pass in the background.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_KiemTraAnToanTruocMo _mMedicalRecord_KiemTraAnToanTruocMo, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

      
            this.btnDanhSach.Visible = false;
            this.mMedicalRecordLast = medicalrecord;
            this.mData_Last = _mMedicalRecord_KiemTraAnToanTruocMo;
            this.IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Fills every control from mData. IsStartEdit is false while the controls are written, so
        /// the change events they raise leave the save button disabled. Each field set here must
        /// also be read back in GetData and compared in ConTrol_TextChanged, or its edits will not
        /// be saved or detected.
        /// </summary>
        private void SetData(MedicalRecord_KiemTraAnToanTruocMo mData)
        {
            IsStartEdit = false;
            // The creator and the four staff fields store user IDs and are shown as display text.
            // GetData converts the text back to IDs with GetID_CodeNameKhoa.
            this.txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtChanTalmefen.Text = mData.ChanTalmefen;
            this.txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            this.txtUser_PTV.Text = mData.UserID_PTV.GetUserCodeNameKhoa();
            this.txtUser_GayMe.Text = mData.UserID_GayMe.GetUserCodeNameKhoa();
            this.txtUser_KTV.Text = mData.UserID_KTV.GetUserCodeNameKhoa();
            this.txtUser_DieuDuong.Text = mData.UserID_DieuDuong.GetUserCodeNameKhoa();
            this.txtNgayThangMo.Value = mData.NgayThangMo;
            this.Mat_CanNang.Text = mData.Mat_CanNang;
            this.Mat_ThoiGianPTDuKien.Text = mData.Mat_ThoiGianPTDuKien;
            this.Mat_Check_DaKyCamKet_C.Value = mData.Mat_Check_DaKyCamKet_C;
            this.Mat_Check_DaKyCamKet_K.Value = mData.Mat_Check_DaKyCamKet_K;
            this.Mat_Check_DanhDau_C.Value = mData.Mat_Check_DanhDau_C;
            this.Mat_Check_DanhDau_MP.Value = mData.Mat_Check_DanhDau_MP;
            this.Mat_Check_DanhDau_MT.Value = mData.Mat_Check_DanhDau_MT;
            this.Mat_Check_DanhDau_2M.Value = mData.Mat_Check_DanhDau_2M;
            this.Mat_Check_DanhDau_K.Value = mData.Mat_Check_DanhDau_K;
            this.Mat_Check_SatKhuanBetadin_C.Value = mData.Mat_Check_SatKhuanBetadin_C;
            this.Mat_Check_SatKhuanBetadin_K.Value = mData.Mat_Check_SatKhuanBetadin_K;
            this.Mat_Check_DungCu_C.Value = mData.Mat_Check_DungCu_C;
            this.Mat_Check_DungCu_K.Value = mData.Mat_Check_DungCu_K;
            this.M1_Check_TienSuDiUng_C.Value = mData.M1_Check_TienSuDiUng_C;
            this.M1_Check_TienSuDiUng_K.Value = mData.M1_Check_TienSuDiUng_K;
            this.Mat_Check_NhinAn_C.Value = mData.Mat_Check_NhinAn_C;
            this.Mat_Check_NhinAn_K.Value = mData.Mat_Check_NhinAn_K;
            this.Mat_Check_Can.Value = mData.Mat_Check_Can;
            this.Mat_Check_DatECG.Value = mData.Mat_Check_DatECG;
            this.Mat_Check_VanDeChuY_C.Value = mData.Mat_Check_VanDeChuY_C;
            this.Mat_Check_VanDeChuY_K.Value = mData.Mat_Check_VanDeChuY_K;
            this.Mat_Check_NguyCoMatMau_C.Value = mData.Mat_Check_NguyCoMatMau_C;
            this.Mat_Check_NguyCoMatMau_K.Value = mData.Mat_Check_NguyCoMatMau_K;
            this.Mat_Check_TenNguoiBenh.Value = mData.Mat_Check_TenNguoiBenh;
            this.Mat_Check_TenPTDuKien.Value = mData.Mat_Check_TenPTDuKien;
            this.Mat_Check_DaSatKhuan.Value = mData.Mat_Check_DaSatKhuan;
            this.Mat_Check_DaChuanBiDungCu.Value = mData.Mat_Check_DaChuanBiDungCu;
            this.Mat_Check_NhungBuocPT.Value = mData.Mat_Check_NhungBuocPT;
            this.Mat_Check_ThoiGianPTDuKien.Value = mData.Mat_Check_ThoiGianPTDuKien;
            this.Mat_Check_VanDeDacBiet.Value = mData.Mat_Check_VanDeDacBiet;
            this.Mat_Check_ThuocGayMe.Value = mData.Mat_Check_ThuocGayMe;
            this.Mat_Check_TinhTrangSauPT.Value = mData.Mat_Check_TinhTrangSauPT;
            this.Mat_Check_TenPPPT.Value = mData.Mat_Check_TenPPPT;
            this.Mat_Check_ThongBaoVatTu.Value = mData.Mat_Check_ThongBaoVatTu;
            this.Mat_Check_DaDanNhan.Value = mData.Mat_Check_DaDanNhan;
            this.Mat_Check_ThuGonDungCu.Value = mData.Mat_Check_ThuGonDungCu;
            this.Mat_Check_CoVanDeDungCu.Value = mData.Mat_Check_CoVanDeDungCu;
           



            // Change tracking is switched on only after every control holds the record's value.
            // The explicit call then sets the save button's state once for the finished form.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Fills one shared autocomplete menu with the staff whose NhanVienDisable is 0, showing
        /// NhanVienCodeNameKhoa with NhanVienCode as the value. The menu is then attached to all
        /// four staff text boxes, and each box gets an Enter-key handler.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            this.mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien
                .Where(p => p.NhanVienDisable == 0)
                .Select(p => new AutoData(p.NhanVienCodeNameKhoa,
                    p.NhanVienCode
                    )).ToList());
            this.mAutoMennu_User.ComboboxMode = true;
            // The menu may grow to txtUser_PTV's width plus 150 pixels and 300 pixels high. For a
            // 200-pixel-wide box that is a 350 × 300 limit.
            this.mAutoMennu_User.MaximumSize = new System.Drawing.Size(this.txtUser_PTV.Width + 150, 300);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtUser_PTV);
            this.txtUser_PTV.KeyDown += new KeyEventHandler(txtChuToa_KeyDown);


            this.mAutoMennu_User.SetAutocompleteMenu(this.txtUser_GayMe);
            this.txtUser_GayMe.KeyDown += new KeyEventHandler(txtThuKi_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtUser_KTV);
            this.txtUser_KTV.KeyDown += new KeyEventHandler(txtUser_KTV_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtUser_DieuDuong);
            this.txtUser_DieuDuong.KeyDown += new KeyEventHandler(txtThanhVien1_KeyDown);
        }

        /// <summary>
        /// Key value 13 is Enter. Pressing Enter in the PTV box moves focus to the GayMe box, the
        /// next step in the PTV → GayMe → KTV → DieuDuong chain.
        /// </summary>
        private void txtChuToa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtUser_GayMe.Focus();
                return;
            }
        }

        /// <summary>
        /// Enter in the GayMe box moves focus on to the KTV box.
        /// </summary>
        private void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtUser_KTV.Focus();
                return;
            }
        }

        /// <summary>
        /// Enter in the KTV box moves focus to the DieuDuong box, the last box in the chain.
        /// </summary>
        private void txtUser_KTV_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtUser_DieuDuong.Focus();
                return;
            }
        }

        /// <summary>
        /// Handler for the last box in the chain. It has no body, so Enter there moves focus
        /// nowhere.
        /// </summary>
        private void txtThanhVien1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// The custom button on each staff box opens the shared menu anchored to that box. The
        /// other three handlers below do the same for their boxes.
        /// </summary>
        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.txtUser_PTV, true, true);
        }

        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.txtUser_GayMe, true, true);
        }

        private void txtUser_KTV_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.txtUser_KTV, true, true);
        }

        private void txtThanhVien1_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.txtUser_DieuDuong, true, true);
        }

        /// <summary>
        /// Runs the save checks in a fixed order and stops at the first one that fails. Only when
        /// all pass is the save started in the background.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A record that is already stored is re-read first. If an electronic document now
            // exists for it, the form is reloaded from the stored copy, which drops the user's
            // edits, and nothing is saved.
            if(mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
            {
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData(mData);
                    return;
                }
            }


            // The entry date may not be earlier than the parent record's admission date,
            // MedicalRecordDate_IN.
            if (this.txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                this.txtNgayNhap.Focus();
                return;
            }
            // When the IsYC_9850 option is on, the diagnosis name is checked against its ICD10
            // code using the trimmed text. The message shown says the name may only be added to.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(this.txtChanTalmefenICD10.Text.TRIM(), this.txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    this.txtChanTalmefen.Focus();
                    return;
                }
            }

            // From this point mData holds the form's values, even if a later check stops the save.
            // The checks below therefore read the edited record and not the loaded one.
            this.GetData();

            // The allowed-option check runs only for a date after year 2000. An unset default date
            // (year 1) skips it.
            if (mData.NgayNhap.Year > 2000)
            {
                string mThongBao = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mThongBao))
                {
                    ToastNotification.Show(this, mThongBao.Translate_UI());
                    return;
                }
            }

            // Kiểm tra cảnh báo ICD10
            string mThongBaoICD10;
            IList<DM_ICD10> mListDM_ICD10 = new List<DM_ICD10>();
            bool IsHardCode = false;
            // Concatenating onto an empty list only copies the ICD10 entries that UtilityMedibox
            // derives from the diagnosis code and text.
            mListDM_ICD10 = mListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();

            // The codes from that list are checked against the patient record. IsHardCode is set
            // through ref and decides whether the warning blocks the save or only asks the user.
            mThongBaoICD10 = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref IsHardCode);
            if (!string.IsNullOrEmpty(mThongBaoICD10))
            {
                if (IsHardCode)
                {
                    // A hard warning only informs the user, and the save stops.
                    BradaliaMessageBox.Show(mThongBaoICD10.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    // A soft warning asks Yes/No/Cancel. Only Yes continues, so No and Cancel both
                    // stop the save.
                    DialogResult r = BradaliaMessageBox.Show(mThongBaoICD10.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    if (r != DialogResult.Yes)
                        return;
                }
            }

            this.bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Copies every control into mData, the reverse of SetData(mData). The staff text is
        /// trimmed and turned back into IDs, and the two Mat_ text fields are trimmed with TRIM.
        /// The diagnosis text is stored untrimmed, and NguoiNhap is not touched here.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = this.txtNgayNhap.Value;
            mData.ChanTalmefen = this.txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = this.txtChanTalmefenICD10.Text;
            mData.UserID_PTV = this.txtUser_PTV.Text.Trim().GetID_CodeNameKhoa();
            mData.UserID_GayMe = this.txtUser_GayMe.Text.Trim().GetID_CodeNameKhoa();
            mData.UserID_KTV = this.txtUser_KTV.Text.Trim().GetID_CodeNameKhoa();
            mData.UserID_DieuDuong = this.txtUser_DieuDuong.Text.Trim().GetID_CodeNameKhoa();

            mData.NgayThangMo = this.txtNgayThangMo.Value;
            mData.Mat_CanNang = this.Mat_CanNang.Text.TRIM();
            mData.Mat_ThoiGianPTDuKien = this.Mat_ThoiGianPTDuKien.Text.TRIM();
            mData.Mat_Check_DaKyCamKet_C = this.Mat_Check_DaKyCamKet_C.Value;
            mData.Mat_Check_DaKyCamKet_K = this.Mat_Check_DaKyCamKet_K.Value;
            mData.Mat_Check_DanhDau_C = this.Mat_Check_DanhDau_C.Value;
            mData.Mat_Check_DanhDau_MP = this.Mat_Check_DanhDau_MP.Value;
            mData.Mat_Check_DanhDau_MT = this.Mat_Check_DanhDau_MT.Value;
            mData.Mat_Check_DanhDau_2M = this.Mat_Check_DanhDau_2M.Value;
            mData.Mat_Check_DanhDau_K = this.Mat_Check_DanhDau_K.Value;
            mData.Mat_Check_SatKhuanBetadin_C = this.Mat_Check_SatKhuanBetadin_C.Value;
            mData.Mat_Check_SatKhuanBetadin_K = this.Mat_Check_SatKhuanBetadin_K.Value;
            mData.Mat_Check_DungCu_C = this.Mat_Check_DungCu_C.Value;
            mData.Mat_Check_DungCu_K = this.Mat_Check_DungCu_K.Value;
            mData.M1_Check_TienSuDiUng_C = this.M1_Check_TienSuDiUng_C.Value;
            mData.M1_Check_TienSuDiUng_K = this.M1_Check_TienSuDiUng_K.Value;
            mData.Mat_Check_NhinAn_C = this.Mat_Check_NhinAn_C.Value;
            mData.Mat_Check_NhinAn_K = this.Mat_Check_NhinAn_K.Value;
            mData.Mat_Check_Can = this.Mat_Check_Can.Value;
            mData.Mat_Check_DatECG = this.Mat_Check_DatECG.Value;
            mData.Mat_Check_VanDeChuY_C = this.Mat_Check_VanDeChuY_C.Value;
            mData.Mat_Check_VanDeChuY_K = this.Mat_Check_VanDeChuY_K.Value;
            mData.Mat_Check_NguyCoMatMau_C = this.Mat_Check_NguyCoMatMau_C.Value;
            mData.Mat_Check_NguyCoMatMau_K = this.Mat_Check_NguyCoMatMau_K.Value;
            mData.Mat_Check_TenNguoiBenh = this.Mat_Check_TenNguoiBenh.Value;
            mData.Mat_Check_TenPTDuKien = this.Mat_Check_TenPTDuKien.Value;
            mData.Mat_Check_DaSatKhuan = this.Mat_Check_DaSatKhuan.Value;
            mData.Mat_Check_DaChuanBiDungCu = this.Mat_Check_DaChuanBiDungCu.Value;
            mData.Mat_Check_NhungBuocPT = this.Mat_Check_NhungBuocPT.Value;
            mData.Mat_Check_ThoiGianPTDuKien = this.Mat_Check_ThoiGianPTDuKien.Value;
            mData.Mat_Check_VanDeDacBiet = this.Mat_Check_VanDeDacBiet.Value;
            mData.Mat_Check_ThuocGayMe = this.Mat_Check_ThuocGayMe.Value;
            mData.Mat_Check_TinhTrangSauPT = this.Mat_Check_TinhTrangSauPT.Value;
            mData.Mat_Check_TenPPPT = this.Mat_Check_TenPPPT.Value;
            mData.Mat_Check_ThongBaoVatTu = this.Mat_Check_ThongBaoVatTu.Value;
            mData.Mat_Check_DaDanNhan = this.Mat_Check_DaDanNhan.Value;
            mData.Mat_Check_ThuGonDungCu = this.Mat_Check_ThuGonDungCu.Value;
            mData.Mat_Check_CoVanDeDungCu = this.Mat_Check_CoVanDeDungCu.Value;
        }

        /// <summary>
        /// Enables the save button only when tracking is on and at least one control differs from
        /// mData. Each comparison is ORed into IsEdit, so one difference is enough. With
        /// IsStartEdit false, IsEdit stays false and the button is disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEdit = false;
            if (IsStartEdit)
            {
                // Dates and checkbox values are compared with Equals. The text fields use
                // EqualText, and the staff boxes are converted to IDs before the comparison.
                IsEdit |= !mData.NgayNhap.Equals(this.txtNgayNhap.Value);
                IsEdit |= !mData.ChanTalmefen.EqualText(this.txtChanTalmefen.Text);
                IsEdit |= !mData.ChanTalmefenICD10.EqualText(this.txtChanTalmefenICD10.Text);
                IsEdit |= !mData.UserID_PTV.Equals(this.txtUser_PTV.Text.Trim().GetID_CodeNameKhoa());
                IsEdit |= !mData.UserID_GayMe.Equals(this.txtUser_GayMe.Text.Trim().GetID_CodeNameKhoa());
                IsEdit |= !mData.UserID_KTV.Equals(this.txtUser_KTV.Text.Trim().GetID_CodeNameKhoa());
                IsEdit |= !mData.UserID_DieuDuong.Equals(this.txtUser_DieuDuong.Text.Trim().GetID_CodeNameKhoa());

                IsEdit |= !mData.NgayThangMo.Equals(this.txtNgayThangMo.Value);
                IsEdit |= !mData.Mat_CanNang.EqualText(this.Mat_CanNang.Text);
                IsEdit |= !mData.Mat_ThoiGianPTDuKien.EqualText(this.Mat_ThoiGianPTDuKien.Text);
                IsEdit |= !mData.Mat_Check_DaKyCamKet_C.Equals(this.Mat_Check_DaKyCamKet_C.Value);
                IsEdit |= !mData.Mat_Check_DaKyCamKet_K.Equals(this.Mat_Check_DaKyCamKet_K.Value);
                IsEdit |= !mData.Mat_Check_DanhDau_C.Equals(this.Mat_Check_DanhDau_C.Value);
                IsEdit |= !mData.Mat_Check_DanhDau_MP.Equals(this.Mat_Check_DanhDau_MP.Value);
                IsEdit |= !mData.Mat_Check_DanhDau_MT.Equals(this.Mat_Check_DanhDau_MT.Value);
                IsEdit |= !mData.Mat_Check_DanhDau_2M.Equals(this.Mat_Check_DanhDau_2M.Value);
                IsEdit |= !mData.Mat_Check_DanhDau_K.Equals(this.Mat_Check_DanhDau_K.Value);
                IsEdit |= !mData.Mat_Check_SatKhuanBetadin_C.Equals(this.Mat_Check_SatKhuanBetadin_C.Value);
                IsEdit |= !mData.Mat_Check_SatKhuanBetadin_K.Equals(this.Mat_Check_SatKhuanBetadin_K.Value);
                IsEdit |= !mData.Mat_Check_DungCu_C.Equals(this.Mat_Check_DungCu_C.Value);
                IsEdit |= !mData.Mat_Check_DungCu_K.Equals(this.Mat_Check_DungCu_K.Value);
                IsEdit |= !mData.M1_Check_TienSuDiUng_C.Equals(this.M1_Check_TienSuDiUng_C.Value);
                IsEdit |= !mData.M1_Check_TienSuDiUng_K.Equals(this.M1_Check_TienSuDiUng_K.Value);
                IsEdit |= !mData.Mat_Check_NhinAn_C.Equals(this.Mat_Check_NhinAn_C.Value);
                IsEdit |= !mData.Mat_Check_NhinAn_K.Equals(this.Mat_Check_NhinAn_K.Value);
                IsEdit |= !mData.Mat_Check_Can.Equals(this.Mat_Check_Can.Value);
                IsEdit |= !mData.Mat_Check_DatECG.Equals(this.Mat_Check_DatECG.Value);
                IsEdit |= !mData.Mat_Check_VanDeChuY_C.Equals(this.Mat_Check_VanDeChuY_C.Value);
                IsEdit |= !mData.Mat_Check_VanDeChuY_K.Equals(this.Mat_Check_VanDeChuY_K.Value);
                IsEdit |= !mData.Mat_Check_NguyCoMatMau_C.Equals(this.Mat_Check_NguyCoMatMau_C.Value);
                IsEdit |= !mData.Mat_Check_NguyCoMatMau_K.Equals(this.Mat_Check_NguyCoMatMau_K.Value);
                IsEdit |= !mData.Mat_Check_TenNguoiBenh.Equals(this.Mat_Check_TenNguoiBenh.Value);
                IsEdit |= !mData.Mat_Check_TenPTDuKien.Equals(this.Mat_Check_TenPTDuKien.Value);
                IsEdit |= !mData.Mat_Check_DaSatKhuan.Equals(this.Mat_Check_DaSatKhuan.Value);
                IsEdit |= !mData.Mat_Check_DaChuanBiDungCu.Equals(this.Mat_Check_DaChuanBiDungCu.Value);
                IsEdit |= !mData.Mat_Check_NhungBuocPT.Equals(this.Mat_Check_NhungBuocPT.Value);
                IsEdit |= !mData.Mat_Check_ThoiGianPTDuKien.Equals(this.Mat_Check_ThoiGianPTDuKien.Value);
                IsEdit |= !mData.Mat_Check_VanDeDacBiet.Equals(this.Mat_Check_VanDeDacBiet.Value);
                IsEdit |= !mData.Mat_Check_ThuocGayMe.Equals(this.Mat_Check_ThuocGayMe.Value);
                IsEdit |= !mData.Mat_Check_TinhTrangSauPT.Equals(this.Mat_Check_TinhTrangSauPT.Value);
                IsEdit |= !mData.Mat_Check_TenPPPT.Equals(this.Mat_Check_TenPPPT.Value);
                IsEdit |= !mData.Mat_Check_ThongBaoVatTu.Equals(this.Mat_Check_ThongBaoVatTu.Value);
                IsEdit |= !mData.Mat_Check_DaDanNhan.Equals(this.Mat_Check_DaDanNhan.Value);
                IsEdit |= !mData.Mat_Check_ThuGonDungCu.Equals(this.Mat_Check_ThuGonDungCu.Value);
                IsEdit |= !mData.Mat_Check_CoVanDeDungCu.Equals(this.Mat_Check_CoVanDeDungCu.Value);


            }
            this.btnSave.Enabled = IsEdit;
        }

        /// <summary>
        /// Starts a new checklist and pre-fills its diagnosis from the record's initial diagnosis.
        /// The form is filled with it and the save handler is called at once, so the new record
        /// goes through every save check.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_KiemTraAnToanTruocMo();

            // When the IsYC_23697 option is on and mMedicalRecord has no initial ICD10 code, the
            // diagnosis comes from mMedicalRecord_Master. Otherwise it comes from mMedicalRecord
            // itself.
            if (MyVar.IsYC_23697
                && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }

            this.SetData(mData);
            this.btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, the checklist is re-read into mData. Its stored document
        /// opens in the PDF viewer only if one exists and GetMediboxDocument_IsViewOK accepts it.
        /// In every other case the checklist is printed through NT_094_BangKiemAnToanTruocMo, using
        /// mData and its MedicalRecordID.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_094_BangKiemAnToanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_094_BangKiemAnToanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Resets the scroll position as the setters do, then deletes the current checklist.
        /// Deletion requires a non-null mData, a saved record (ID &gt; 0) and a form that is not
        /// read-only.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (this.mData != null && this.mData.MedicalRecord_KiemTraAnToanTruocMoID > 0 && !IsReadOnly)
            {
                // The deletion checks run in order: permission for the record's creator, then the
                // allowed-option check on its entry date, then a re-read of the record for an
                // existing electronic document. Any failure shows a toast and stops.
                string mThongBao = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mThongBao))
                {
                    ToastNotification.Show(this, mThongBao.Translate_UI());
                    return;
                }

                mThongBao = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mThongBao))
                {
                    ToastNotification.Show(this, mThongBao.Translate_UI());
                    return;
                }

                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData(mData);
                    return;
                }

                // Deletion runs only after the user answers Yes. The delete call runs on the UI
                // thread, and the list is then reloaded in the background.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_KiemTraAnToanTruocMoPresenter.DeleteMedicalRecord_KiemTraAnToanTruocMo(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                // This message appears whenever the guard above fails. That includes an unsaved
                // record and a read-only form, not only a missing permission.
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
    }
}
