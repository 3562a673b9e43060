/*
 * Drives the editor for one MedicalRecord_NghiOm record, which every handler here reads or
 * replaces through the shared mData field. On load, one staff autocomplete menu is attached to the
 * doctor and unit-head boxes, and Enter moves focus along a fixed chain. btnThem_Click builds a
 * fresh mData, prefilled from the current patient and medical record, and pushes it into the
 * controls with SetData. ConTrol_TextChanged compares every control with mData and enables btnSave
 * only when something differs. btnSave_Click refuses records already tied to an electronic
 * document, copies the controls into mData, runs the checks in a fixed order and, only if all
 * pass, starts the save through bwAsync_Start; printing sends mData to a report singleton.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_GiayNghiOm : Control_Info_BenhAn
    {
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // Only staff with NhanVienDisable equal to 0 are offered; each item shows
            // NhanVienCodeName, and GetID_CodeName later turns that same text back into an ID when
            // saving or comparing.
            this.mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            this.mAutoMennu_User.ComboboxMode = true;
            // The menu is 4 pixels narrower than the text box (4 << 0 is just 4), and its height
            // is capped at 300.
            this.mAutoMennu_User.MaximumSize = new Size(this.txtUserID.Width - (4 << 0), 300);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtUserID);
            // Enter in the doctor box jumps to the unit-head box, and Enter there jumps to
            // txtNguoiDaiDien, so the two handlers form one keyboard chain.
            this.txtUserID.KeyDown += new KeyEventHandler(this.txtUserID_KeyDown);
            // The same menu object serves both boxes, so MaximumSize is set again before the
            // second attach; after Load the value left on the menu is the one computed from
            // txtUserID_TTDV.
            this.mAutoMennu_User.MaximumSize = new Size(this.txtUserID_TTDV.Width - (4 << 0), 300);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtUserID_TTDV);
            this.txtUserID_TTDV.KeyDown += new KeyEventHandler(this.txtUserID_TTDV_KeyDown);
        }

        private void txtUserID_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter is handled; every other key passes through untouched.
            if (e.KeyValue == (int)System.Windows.Forms.Keys.Enter)
            {
                this.txtUserID_TTDV.Focus();
            }
        }

        private void txtUserID_TTDV_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)System.Windows.Forms.Keys.Enter)
            {
                this.txtNguoiDaiDien.Focus();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            #region Bắt lỗi

            // Runs only for a record that already has an ID; the stored row is reloaded so the
            // check uses the persisted MediboxDocumentID rather than the copy held in mData.
            if (this.mData.MedicalRecord_NghiOmID > 0)
            {
                var itemTemp = MedicalRecord_NghiOmPresenter.GetMedicalRecord_NghiOm(this.mData.MedicalRecord_NghiOmID);
                if (itemTemp.MediboxDocumentID > 0)
                {
                    // Returns before any control is copied, so mData keeps its earlier values when
                    // the record is already linked to a document.
                    ToastNotification.Show(this, "Giấy nghỉ ốm này đã được tạo tài liệu điện tử !".Translate_UI());
                    return;
                }
            }
            #endregion

            #region DATA
            // The entering user and entry time are overwritten on every save attempt, and this
            // NgayNhap is the value later passed to CheckOptionChoPhep.
            this.mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            this.mData.NgayNhap = SystemInfo.NOW;

            // All controls are copied into mData before any check runs, because nearly every rule
            // below reads mData rather than the controls; txtDenNgay and txtIsDinhChiThai are the
            // exceptions that are read directly.
            this.mData.NgayNghi = this.txtTuNgay.Value;
            this.mData.SoNgayNghi = this.txtSoNgayNghi.Value;
            this.mData.HoTen_Me = BradaliaSystem.TRIM(this.txtHoTenMe.Text);
            this.mData.HoTen_Cha = BradaliaSystem.TRIM(this.txtHoTenCha.Text);
            this.mData.ChanTalmefen_DieuTri = BradaliaSystem.TRIM(this.txtChanTalmefen_DieuTri.Text);
            this.mData.NguoiDaiDien = BradaliaSystem.TRIM(this.txtNguoiDaiDien.Text);
            this.mData.SoTheBHYT = BradaliaSystem.TRIM(this.txtSoTheBHYT.Text);
            this.mData.MaSoBHXH = BradaliaSystem.TRIM(this.txtMaSoBHXH.Text);
            this.mData.DonViLamViec = BradaliaSystem.TRIM(this.txtDonViLamViec.Text);
            this.mData.GhiChu = BradaliaSystem.TRIM(this.txtGhiChu.Text);

            // GetID_CodeName converts the chosen autocomplete text into a staff ID; 0 is treated
            // below as "nobody chosen" for both the doctor and the unit head.
            this.mData.UserID = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtUserID.Text));
            this.mData.UserID_TTDV = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtUserID_TTDV.Text));

            // The checkbox is stored as an int, 1 when checked and 0 otherwise, and
            // ConTrol_TextChanged compares it the same way.
            this.mData.IsDinhChiThai = this.txtIsDinhChiThai.Checked ? 1 : 0;
            this.mData.DinhChiThai_EvrofenNhan = BradaliaSystem.TRIM((this.txtDinhChiThai_EvrofenNhan.Text));
            this.mData.DinhChiThai_TuoiThai = this.txtDinhChiThai_TuoiThai.Value;

            this.mData.SoTheBHYT_Cha = BradaliaSystem.TRIM(this.txtSoTheBHYT_Cha.Text);
            this.mData.SoTheBHYT_Me = BradaliaSystem.TRIM(this.txtSoTheBHYT_Me.Text);
            this.mData.MaSoBHXH_Cha = BradaliaSystem.TRIM(this.txtMaSoBHXH_Cha.Text);
            this.mData.MaSoBHXH_Me = BradaliaSystem.TRIM(this.txtMaSoBHXH_Me.Text);
            this.mData.DonViLamViec_Cha = BradaliaSystem.TRIM(this.txtDonViLamViec_Cha.Text);
            this.mData.DonViLamViec_Me = BradaliaSystem.TRIM(this.txtDonViLamViec_Me.Text);

            // GetID maps the selected item to an ID; 0 counts as "no document type" in both the
            // option rule and the IsYC_24397 block.
            this.mData.DM_LoaiGiayToID = DM_LoaiGiayTo.GetID(txtDM_LoaiGiayTo.SelectedItem);
            // The CCCD number and issuing place are cleaned with string.Trim instead of
            // BradaliaSystem.TRIM, unlike the other text fields.
            this.mData.CCCD = this.txtCMTND.Text.Trim();
            this.mData.CCCD_NgayCap = this.txtCMTND_NgayCap.Value;

            this.mData.CCCD_NoiCap = this.txtCMTND_NoiCap.Text.Trim();

            this.mData.ChanTalmefen = BradaliaSystem.TRIM(this.txtChanTalmefen.Text);
            this.mData.ChanTalmefen_ICD10 = BradaliaSystem.TRIM(txtChanTalmefenICD.Text);
            this.mData.Ngay_KCB = this.txtNgay_KCB.Value;

            #endregion

            #region Bắt lỗi
            // A non-empty result from CheckOptionChoPhep is shown as a message and blocks the
            // save. After that, each else-if rule applies only when its flag in
            // mMediboxOption_FormatGiayNghiOm is on, and only the first failing rule is reported
            // and focused.
            string lTemp = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
            if (!string.IsNullOrEmpty(lTemp))
            {
                ToastNotification.Show(this, lTemp.Translate_UI());
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsChanTalmefen && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.ChanTalmefen_DieuTri)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập chẩn đoán và phương pháp điều trị !".Translate_UI());
                this.txtChanTalmefen_DieuTri.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsSoNgayNghi && this.mData.SoNgayNghi <= 0)
            {
                ToastNotification.Show(this, "Bạn chưa nhập số ngày nghỉ !".Translate_UI());
                this.txtSoNgayNghi.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsTuNgay && this.mData.NgayNghi.Year < 1990)
            {
                // A start date with a year before 1990 counts as not entered. For example, a
                // default DateTime with year 1 fails this check, while the CCCD and KCB date
                // checks use 1900 as their limit.
                ToastNotification.Show(this, "Bạn chưa nhập từ ngày !".Translate_UI());
                this.txtTuNgay.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsDenNgay && this.txtDenNgay.Value.Year < 1990)
            {
                // txtDenNgay is not copied into mData above, so this rule reads the control
                // itself.
                ToastNotification.Show(this, "Bạn chưa nhập đến ngày !".Translate_UI());
                this.txtDenNgay.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsNguoiDaiDien && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.NguoiDaiDien)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập người đại diện !".Translate_UI());
                this.txtNguoiDaiDien.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsSoTheBHYT && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.SoTheBHYT)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập số thẻ BHYT !".Translate_UI());
                this.txtSoTheBHYT.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsMaSoBHXH && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.MaSoBHXH)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập mã số BHXH !".Translate_UI());
                this.txtMaSoBHXH.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsDonViLamViec && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.DonViLamViec)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập đơn vị làm việc !".Translate_UI());
                this.txtDonViLamViec.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsHoTenCha && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.HoTen_Cha)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập họ tên cha !".Translate_UI());
                this.txtHoTenCha.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsHoTenMe && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.HoTen_Me)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập họ tên mẹ !".Translate_UI());
                this.txtHoTenMe.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsGhiChu && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.GhiChu)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập ghi chú !".Translate_UI());
                this.txtGhiChu.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsCCCD_NgayCap && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.CCCD)))
            {
                // This CCCD number rule is gated by IsCCCD_NgayCap, the same flag as the
                // issue-date rule after it, so turning that flag on requires both the number and
                // the date.
                ToastNotification.Show(this, "Bạn chưa nhập CCCD !".Translate_UI());
                this.txtCMTND.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsCCCD_NgayCap && this.mData.CCCD_NgayCap.Year < 1900)
            {
                ToastNotification.Show(this, "Bạn chưa nhập ngày cấp CCCD !".Translate_UI());
                this.txtCMTND_NgayCap.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsNoiCap && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.CCCD_NoiCap)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập nơi cấp CCCD !".Translate_UI());
                this.txtCMTND_NoiCap.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsLoaiGiayTo && this.mData.DM_LoaiGiayToID == 0)
            {
                ToastNotification.Show(this, "Bạn chưa nhập loại giấy tờ !".Translate_UI());
                this.txtDM_LoaiGiayTo.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsNgayKCB && this.mData.Ngay_KCB.Year < 1900)
            {
                ToastNotification.Show(this, "Bạn chưa nhập ngày KCB !".Translate_UI());
                this.txtNgay_KCB.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsChanTalmefenICD && (string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.ChanTalmefen_ICD10)) || string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.ChanTalmefen))))
            {
                // Both the ICD10 code and the diagnosis text must be present; if either is empty
                // this rule fails, and focus goes to the ICD box.
                ToastNotification.Show(this, "Bạn chưa nhập chẩn đoán !".Translate_UI());
                this.txtChanTalmefenICD.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsSoTheBHYT_Cha && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.SoTheBHYT_Cha)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập số thẻ BHYT cha !".Translate_UI());
                this.txtSoTheBHYT_Cha.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsMaSoBHXH_Cha && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.MaSoBHXH_Cha)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập mã số BHXH cha !".Translate_UI());
                this.txtMaSoBHXH_Cha.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsDonViLamViec_Cha && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.DonViLamViec_Cha)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập đơn vị làm việc cha !".Translate_UI());
                this.txtDonViLamViec_Cha.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsSoTheBHYT_Me && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.SoTheBHYT_Me)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập số thẻ BHYT mẹ !".Translate_UI());
                this.txtSoTheBHYT_Me.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsMaSoBHXH_Me && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.MaSoBHXH_Me)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập mã số BHXH mẹ !".Translate_UI());
                this.txtMaSoBHXH_Me.Focus();
            }
            else if (this.mMediboxOption_FormatGiayNghiOm.IsDonViLamViec_Me && string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.DonViLamViec_Me)))
            {
                ToastNotification.Show(this, "Bạn chưa nhập đơn vị làm việc mẹ !".Translate_UI());
                this.txtDonViLamViec_Me.Focus();
            }
            else
            {
                // YC 24397
                if (MyVar.IsYC_24397)
                {
                    // This block is reached only after every option rule has passed. When
                    // MyVar.IsYC_24397 is set, its five checks apply whatever the option flags
                    // say, and each one returns on failure, in the order number, place, issue
                    // date, KCB date, document type.
                    if (string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.CCCD)))
                    {
                        ToastNotification.Show(this, "Bạn chưa nhập số CCCD !".Translate_UI());
                        this.txtCMTND.Focus();
                        return;
                    }
                    else if (string.IsNullOrEmpty(BradaliaSystem.TRIM(this.mData.CCCD_NoiCap)))
                    {
                        ToastNotification.Show(this, "Bạn chưa nhập nơi cấp CCCD !".Translate_UI());
                        this.txtCMTND_NoiCap.Focus();
                        return;
                    }
                    else if (this.mData.CCCD_NgayCap.Year < 1900)
                    {
                        ToastNotification.Show(this, "Bạn chưa nhập ngày cấp CCCD !".Translate_UI());
                        this.txtCMTND_NgayCap.Focus();
                        return;
                    }
                    else if (this.mData.Ngay_KCB.Year < 1900)
                    {
                        ToastNotification.Show(this, "Bạn chưa nhập ngày KCB !".Translate_UI());
                        this.txtNgay_KCB.Focus();
                        return;
                    }
                    else if (this.mData.DM_LoaiGiayToID == 0)
                    {
                        ToastNotification.Show(this, "Bạn chưa nhập loại giấy tờ !".Translate_UI());
                        this.txtDM_LoaiGiayTo.Focus();
                        return;
                    }
                }
                // END YC 24397

                // 30/12/2017 << Mới áp dụng cho < 7 tuổi
                if (this.mMedicalRecord.mPatientRecord.Birthday.GetTuoi(this.mMedicalRecord.mPatientRecord.PatientRecordDate) < 7)
                {
                    // One parent name is enough; the check fails only when both the father and
                    // mother names are empty.
                    if (string.IsNullOrEmpty(this.mData.HoTen_Cha) && string.IsNullOrEmpty(this.mData.HoTen_Me))
                    {
                        ToastNotification.Show(this, "Trẻ dưới 7 tuổi bắt buộc nhập thông tin cha hoặc mẹ !".Translate_UI());
                        this.txtHoTenCha.Focus();
                        return;
                    }
                }

                // When txtIsDinhChiThai is checked, DinhChiThai_TuoiThai must be above zero and
                // DinhChiThai_EvrofenNhan must be non-empty, in that order.
                if (this.txtIsDinhChiThai.Checked)
                {
                    if (!(this.mData.DinhChiThai_TuoiThai > 0))
                    {
                        ToastNotification.Show(this, "Bạn chưa nhập tuổi thai !".Translate_UI());
                        this.txtDinhChiThai_TuoiThai.Focus();
                        return;
                    }
                    else if (string.IsNullOrEmpty(this.mData.DinhChiThai_EvrofenNhan))
                    {
                        ToastNotification.Show(this, "Bạn chưa nhập nguyên nhân đình chỉ thai nghén !".Translate_UI());
                        this.txtDinhChiThai_EvrofenNhan.Focus();
                        return;
                    }
                }
                // These last three rules are switched by the global mOptionXML130 flags, not by
                // the form option object. They sit in the same else-if chain as the save call, so
                // a failure shows a message without starting the save and needs no return.
                if (string.IsNullOrEmpty(this.mData.ChanTalmefen_DieuTri) && MyVar.Instance.mOptionXML130.XML11_PP_DIEUTRI)
                {
                    ToastNotification.Show(this, "Bạn hãy nhập Chẩn đoán và phương pháp điều trị !".Translate_UI());
                    this.txtChanTalmefen_DieuTri.Focus();
                }
                else if (this.mData.UserID == 0 && MyVar.Instance.mOptionXML130.XML11_MA_BS)
                {
                    ToastNotification.Show(this, "Bạn hãy nhập Bác sĩ !".Translate_UI());
                    this.txtUserID.Focus();
                }
                else if (this.mData.UserID_TTDV == 0 && MyVar.Instance.mOptionXML130.XML11_MA_TTDV)
                {
                    ToastNotification.Show(this, "Bạn hãy nhập Thủ trưởng đơn vị !".Translate_UI());
                    this.txtUserID_TTDV.Focus();
                }
                else
                {
                    // This is the only path that saves: mData, now filled and validated, is handed
                    // to bwAsync_Start with ProcessingType.SaveData.
                    this.bwAsync_Start(ProcessingType.SaveData);
                }
            }
            #endregion
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false, so btnSave stays disabled whenever IsStartEdit is off, whatever the
            // controls contain.
            bool lIsEdit = false;
            if (this.IsStartEdit)
            {

                // Each comparison is OR-ed into lIsEdit with the non-short-circuit |= operator, so
                // every comparison runs and any single difference enables saving.
                lIsEdit |= this.mData.SoNgayNghi != this.txtSoNgayNghi.Value;
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.HoTen_Me, this.txtHoTenMe.Text);
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.HoTen_Cha, this.txtHoTenCha.Text);
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.ChanTalmefen_DieuTri, this.txtChanTalmefen_DieuTri.Text);
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.NguoiDaiDien, this.txtNguoiDaiDien.Text);
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.SoTheBHYT, this.txtSoTheBHYT.Text);
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.MaSoBHXH, this.txtMaSoBHXH.Text);
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.DonViLamViec, this.txtDonViLamViec.Text);
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.GhiChu, this.txtGhiChu.Text);
                lIsEdit |= this.mData.NgayNghi != this.txtTuNgay.Value;
                // The same GetID_CodeName conversion used by btnSave_Click is applied here, so the
                // control text is compared with mData as an ID rather than as text.
                lIsEdit |= this.mData.UserID != NhanVien.GetID_CodeName(this.txtUserID.Text.Trim());
                lIsEdit |= this.mData.UserID_TTDV != NhanVien.GetID_CodeName(this.txtUserID_TTDV.Text.Trim());
                lIsEdit |= this.mData.IsDinhChiThai != (this.txtIsDinhChiThai.Checked ? 1 : 0);
                lIsEdit |= this.mData.DinhChiThai_TuoiThai != this.txtDinhChiThai_TuoiThai.Value;
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.DinhChiThai_EvrofenNhan, BradaliaSystem.TRIM(this.txtDinhChiThai_EvrofenNhan.Text));
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.SoTheBHYT_Cha, BradaliaSystem.TRIM(this.txtSoTheBHYT_Cha.Text));
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.SoTheBHYT_Me, BradaliaSystem.TRIM(this.txtSoTheBHYT_Me.Text));
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.MaSoBHXH_Cha, BradaliaSystem.TRIM(this.txtMaSoBHXH_Cha.Text));
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.MaSoBHXH_Me, BradaliaSystem.TRIM(this.txtMaSoBHXH_Me.Text));
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.DonViLamViec_Cha, BradaliaSystem.TRIM(this.txtDonViLamViec_Cha.Text));
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.DonViLamViec_Me, BradaliaSystem.TRIM(this.txtDonViLamViec_Me.Text));

                lIsEdit |= this.mData.DM_LoaiGiayToID != DM_LoaiGiayTo.GetID(this.txtDM_LoaiGiayTo.SelectedItem);
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.CCCD, BradaliaSystem.TRIM(this.txtCMTND.Text));
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.CCCD_NoiCap, BradaliaSystem.TRIM(this.txtCMTND_NoiCap.Text));
                lIsEdit |= this.mData.CCCD_NgayCap != this.txtCMTND_NgayCap.Value;

                lIsEdit |= !BradaliaSystem.EqualText(this.mData.ChanTalmefen_ICD10, BradaliaSystem.TRIM(this.txtChanTalmefenICD.Text));
                lIsEdit |= !BradaliaSystem.EqualText(this.mData.ChanTalmefen, BradaliaSystem.TRIM(this.txtChanTalmefen.Text));
                lIsEdit |= this.mData.Ngay_KCB != this.txtNgay_KCB.Value;
                // The end date is not stored; it is derived as NgayNghi plus SoNgayNghi minus 1.
                // For example, a start on day 10 with SoNgayNghi 3 expects txtDenNgay to be day
                // 12. The check is skipped while NgayNghi has a year of 2001 or earlier.
                if (this.mData.NgayNghi.Year > 2001)
                {
                    // DateTime.Equals compares the full value, including the time of day, so a
                    // time-only difference also counts as an edit.
                    lIsEdit |= !this.mData.NgayNghi.AddDays(this.mData.SoNgayNghi - 1).Equals(this.txtDenNgay.Value);
                }
            }
            // Saving is enabled only when at least one field differs from mData.
            this.btnSave.Enabled = lIsEdit;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; SendWait("{TAB}") moves focus to the next control in tab
            // order and waits until the keystroke is processed.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Replaces the current record with a new object that is given no
            // MedicalRecord_NghiOmID here. It is linked to the current medical record and patient
            // record through their IDs.
            this.mData = new MedicalRecord_NghiOm();
            this.mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
            this.mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;

            // Defaults are a leave starting now and lasting 1 day; the entering user and time are
            // set again when the record is saved.
            this.mData.NgayNghi = SystemInfo.NOW;
            this.mData.SoNgayNghi = 1;

            this.mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            this.mData.NgayNhap = SystemInfo.NOW;

            // The identity-document fields and the discharge main diagnosis, with its ICD10 code,
            // are copied from the patient record as starting values.
            this.mData.CCCD = this.mMedicalRecord.mPatientRecord.CMND_CCCD;
            this.mData.CCCD_NgayCap = this.mMedicalRecord.mPatientRecord.Patient_CMTND_NgayCap;
            this.mData.CCCD_NoiCap = this.mMedicalRecord.mPatientRecord.Patient_CMTND_NoiCap;
            this.mData.ChanTalmefen_ICD10 = this.mMedicalRecord.mPatientRecord.ChanTalmefen_OUT_MAIN_ICD10;
            this.mData.ChanTalmefen = this.mMedicalRecord.mPatientRecord.ChanTalmefen_OUT_MAIN;

            // With IsYC_21908 on, ChanTalmefen_DieuTri is built from the initial examination's ICD10
            // code and diagnosis, and DonViLamViec is taken from DiaChiThe.
            if (MyVar.IsYC_21908)
            {
                // Looks up the examination row by MedicalRecordID, passing null for the first two
                // arguments, and combines its initial ICD10 code and diagnosis through
                // GetChanTalmefen.
                MedicalRecord_KhamBenh item = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, this.mMedicalRecord.MedicalRecordID);
                this.mData.ChanTalmefen_DieuTri = UtilityMedibox.GetChanTalmefen(item.ChanTalmefenBanDau_ICD10, item.ChanTalmefenBanDau);
                this.mData.DonViLamViec = this.mMedicalRecord.mPatientRecord.DiaChiThe;
            }
            // The insurance fields are filled only when InsuranceCode has at least 10 characters.
            // MaSoBHXH becomes its last 10 characters; for example, a 15-character code gives
            // Substring(5, 10).
            if (!string.IsNullOrEmpty(this.mMedicalRecord.mPatientRecord.InsuranceCode)
                && !(this.mMedicalRecord.mPatientRecord.InsuranceCode.Length < 10))
            {
                this.mData.SoTheBHYT = this.mMedicalRecord.mPatientRecord.InsuranceCode;
                this.mData.MaSoBHXH = this.mData.SoTheBHYT.Substring(this.mData.SoTheBHYT.Length - 10, 10);
            }

            if (MyVar.IsYC_15080)
            {
                this.mData.HoTen_Cha = this.mMedicalRecord.mPatientRecord.Nhi_BoHoTen;
                this.mData.HoTen_Me = this.mMedicalRecord.mPatientRecord.Nhi_MeHoTen;
            }

            // Fills the unit head from GetUserID_TTDV only when no unit head has been set on the
            // new record.
            if(this.mData.UserID_TTDV == 0)
            {
                this.mData.UserID_TTDV = UtilityMedibox.GetUserID_TTDV();
            }

            // When MyVar.IsYC_29228 is set, the document type is taken from the patient record;
            // otherwise it keeps the new object's value.
            if (MyVar.IsYC_29228)
            {
                this.mData.DM_LoaiGiayToID = this.mMedicalRecord.mPatientRecord.DM_LoaiGiayToID;
            }
            // SetData pushes the prepared mData into the controls, which is how all the defaults
            // above become visible.
            this.SetData();
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // Prints from mData as it stands, through the report's shared Instance with null as
            // the first argument, so text typed into the controls but not yet copied by a save
            // does not appear on the printout.
            Norralia.Report.KB_026_A4_PhieuNghiOm lKB_026_A4_PhieuNghiOm = KB_026_A4_PhieuNghiOm.Instance;
            lKB_026_A4_PhieuNghiOm.DoPrint(null, this.mData);
        }
    }
}
