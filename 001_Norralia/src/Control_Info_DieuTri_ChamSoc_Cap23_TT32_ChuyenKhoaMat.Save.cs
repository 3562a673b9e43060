/*
 * Copies the eye-care nursing form's controls into the shared mData model and guards the save
 * button with a chain of checks before starting a background save. btnSave_Click reloads an
 * already-stored record from the database, and refuses it if an electronic document is linked or,
 * under one option flag, if another user entered it. It then checks the entry date against
 * admission and, under another flag, the diagnosis name. GetData runs in the middle of that chain,
 * so earlier checks read the controls or the stored record, while later ones read mData. The
 * allowed-time checks and the ICD-10 warning come after GetData, and bwAsync_Start with
 * ProcessingType.SaveData runs only once all checks pass.
 */
using System;
using Norralia.Model;
using System.Linq;
using DevComponents.DotNetBar;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        /// <summary>
        /// Overwrites mData fields from the form controls without reading the database or
        /// validating anything. Whatever the controls hold at call time is what btnSave_Click
        /// checks and saves afterwards. The first two text fields are stored with Trim and the rest
        /// through the TRIM extension.
        /// </summary>
        private void GetData()
        {
            // The entry diagnosis text and its code go into the _Last fields, and btnSave_Click
            // later turns those two into the ICD-10 list for the warning check.
            mData.ChanTalmefenBanDau_Last = this.txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = this.txtChanTalmefen_ICD10.Text.Trim();
            // NgayNhap and ThoiGianSauPT are copied as raw values here; btnSave_Click runs the
            // allowed-time check on them only after this method has filled mData.
            mData.NgayNhap = this.txtNgayNhap.Value;
            mData.ThoiGianSauPT = this.txtThoiGianSauPT.Value;

            // The two checkboxes collapse into one number: 1 when C is checked, 2 when only K is
            // checked, 0 when neither is. If both were checked, C wins and the result is 1.
            mData.IsTienSuDiUng = this.IsTienSuDiUng_C.Checked ? 1 : this.IsTienSuDiUng_K.Checked ? 2 : 0;
            mData.TienSuDiUng_GhiRo = this.TienSuDiUng_GhiRo.Text.TRIM();
            mData.PhanCapChamSoc = this.PhanCapChamSoc.Text.TRIM();
            mData.NhanDinhTheoDoi = this.NhanDinhTheoDoi.Text.TRIM();
            mData.CS_Mach = this.CS_Mach.Text.TRIM();
            mData.CS_NhietDo = this.CS_NhietDo.Text.TRIM();
            mData.CS_HuyetAp_L = this.CS_HuyetAp_L.Text.TRIM();
            mData.CS_HuyetAp_H = this.CS_HuyetAp_H.Text.TRIM();
            mData.CS_NhipTho = this.CS_NhipTho.Text.TRIM();
            mData.BanGiao = this.BanGiao.Text.TRIM();
            mData.CanThiep_DD = this.CanThiep_DD.Text.TRIM();
            mData.TienSuBenhMat = this.TienSuBenhMat.Text.TRIM();
            mData.ThiLuc_MP = this.ThiLuc_MP.Text.TRIM();
            mData.ThiLuc_MT = this.ThiLuc_MT.Text.TRIM();
            mData.NhanAp_MP = this.NhanAp_MP.Text.TRIM();
            mData.NhanAp_MT = this.NhanAp_MT.Text.TRIM();
            // The nurse box holds display text, and GetID_CodeName turns it into the stored ID, so
            // the model keeps the looked-up ID rather than the typed string.
            mData.UserID_DieuDuong = Norralia.Model.NhanVien.GetID_CodeName(this.UserID_DieuDuong.Text.TRIM());
            mData.ChanTalmefen_1 = this.ChanTalmefen_1.Text.TRIM();
            mData.ChanTalmefen_1_Code = this.ChanTalmefen_1_Code.Text.TRIM();
            // The 22 custom rows each have four parts (name, code, value, meaning), copied as four
            // parallel blocks of 22 lines. Changing the row count means touching every block plus
            // the matching controls and model properties.
            mData.TuyBien_1_Ten = this.TuyBien_1_TenOther.Text.TRIM();
            mData.TuyBien_2_Ten = this.TuyBien_2_TenOther.Text.TRIM();
            mData.TuyBien_3_Ten = this.TuyBien_3_TenOther.Text.TRIM();
            mData.TuyBien_4_Ten = this.TuyBien_4_TenOther.Text.TRIM();
            mData.TuyBien_5_Ten = this.TuyBien_5_TenOther.Text.TRIM();
            mData.TuyBien_6_Ten = this.TuyBien_6_TenOther.Text.TRIM();
            mData.TuyBien_7_Ten = this.TuyBien_7_TenOther.Text.TRIM();
            mData.TuyBien_8_Ten = this.TuyBien_8_TenOther.Text.TRIM();
            mData.TuyBien_9_Ten = this.TuyBien_9_TenOther.Text.TRIM();
            mData.TuyBien_10_Ten = this.TuyBien_10_TenOther.Text.TRIM();
            mData.TuyBien_11_Ten = this.TuyBien_11_TenOther.Text.TRIM();
            mData.TuyBien_12_Ten = this.TuyBien_12_TenOther.Text.TRIM();
            mData.TuyBien_13_Ten = this.TuyBien_13_TenOther.Text.TRIM();
            mData.TuyBien_14_Ten = this.TuyBien_14_TenOther.Text.TRIM();
            mData.TuyBien_15_Ten = this.TuyBien_15_TenOther.Text.TRIM();
            mData.TuyBien_16_Ten = this.TuyBien_16_TenOther.Text.TRIM();
            mData.TuyBien_17_Ten = this.TuyBien_17_TenOther.Text.TRIM();
            mData.TuyBien_18_Ten = this.TuyBien_18_TenOther.Text.TRIM();
            mData.TuyBien_19_Ten = this.TuyBien_19_TenOther.Text.TRIM();
            mData.TuyBien_20_Ten = this.TuyBien_20_TenOther.Text.TRIM();
            mData.TuyBien_21_Ten = this.TuyBien_21_TenOther.Text.TRIM();
            mData.TuyBien_22_Ten = this.TuyBien_22_TenOther.Text.TRIM();
            mData.TuyBien_1_MaHoa = this.TuyBien_1_MaHoaOther.Text.TRIM();
            mData.TuyBien_2_MaHoa = this.TuyBien_2_MaHoaOther.Text.TRIM();
            mData.TuyBien_3_MaHoa = this.TuyBien_3_MaHoaOther.Text.TRIM();
            mData.TuyBien_4_MaHoa = this.TuyBien_4_MaHoaOther.Text.TRIM();
            mData.TuyBien_5_MaHoa = this.TuyBien_5_MaHoaOther.Text.TRIM();
            mData.TuyBien_6_MaHoa = this.TuyBien_6_MaHoaOther.Text.TRIM();
            mData.TuyBien_7_MaHoa = this.TuyBien_7_MaHoaOther.Text.TRIM();
            mData.TuyBien_8_MaHoa = this.TuyBien_8_MaHoaOther.Text.TRIM();
            mData.TuyBien_9_MaHoa = this.TuyBien_9_MaHoaOther.Text.TRIM();
            mData.TuyBien_10_MaHoa = this.TuyBien_10_MaHoaOther.Text.TRIM();
            mData.TuyBien_11_MaHoa = this.TuyBien_11_MaHoaOther.Text.TRIM();
            mData.TuyBien_12_MaHoa = this.TuyBien_12_MaHoaOther.Text.TRIM();
            mData.TuyBien_13_MaHoa = this.TuyBien_13_MaHoaOther.Text.TRIM();
            mData.TuyBien_14_MaHoa = this.TuyBien_14_MaHoaOther.Text.TRIM();
            mData.TuyBien_15_MaHoa = this.TuyBien_15_MaHoaOther.Text.TRIM();
            mData.TuyBien_16_MaHoa = this.TuyBien_16_MaHoaOther.Text.TRIM();
            mData.TuyBien_17_MaHoa = this.TuyBien_17_MaHoaOther.Text.TRIM();
            mData.TuyBien_18_MaHoa = this.TuyBien_18_MaHoaOther.Text.TRIM();
            mData.TuyBien_19_MaHoa = this.TuyBien_19_MaHoaOther.Text.TRIM();
            mData.TuyBien_20_MaHoa = this.TuyBien_20_MaHoaOther.Text.TRIM();
            mData.TuyBien_21_MaHoa = this.TuyBien_21_MaHoaOther.Text.TRIM();
            mData.TuyBien_22_MaHoa = this.TuyBien_22_MaHoaOther.Text.TRIM();
            mData.TuyBien_1_GiaTri = this.TuyBien_1_GiaTriOther.Text.TRIM();
            mData.TuyBien_2_GiaTri = this.TuyBien_2_GiaTriOther.Text.TRIM();
            mData.TuyBien_3_GiaTri = this.TuyBien_3_GiaTriOther.Text.TRIM();
            mData.TuyBien_4_GiaTri = this.TuyBien_4_GiaTriOther.Text.TRIM();
            mData.TuyBien_5_GiaTri = this.TuyBien_5_GiaTriOther.Text.TRIM();
            mData.TuyBien_6_GiaTri = this.TuyBien_6_GiaTriOther.Text.TRIM();
            mData.TuyBien_7_GiaTri = this.TuyBien_7_GiaTriOther.Text.TRIM();
            mData.TuyBien_8_GiaTri = this.TuyBien_8_GiaTriOther.Text.TRIM();
            mData.TuyBien_9_GiaTri = this.TuyBien_9_GiaTriOther.Text.TRIM();
            mData.TuyBien_10_GiaTri = this.TuyBien_10_GiaTriOther.Text.TRIM();
            mData.TuyBien_11_GiaTri = this.TuyBien_11_GiaTriOther.Text.TRIM();
            mData.TuyBien_12_GiaTri = this.TuyBien_12_GiaTriOther.Text.TRIM();
            mData.TuyBien_13_GiaTri = this.TuyBien_13_GiaTriOther.Text.TRIM();
            mData.TuyBien_14_GiaTri = this.TuyBien_14_GiaTriOther.Text.TRIM();
            mData.TuyBien_15_GiaTri = this.TuyBien_15_GiaTriOther.Text.TRIM();
            mData.TuyBien_16_GiaTri = this.TuyBien_16_GiaTriOther.Text.TRIM();
            mData.TuyBien_17_GiaTri = this.TuyBien_17_GiaTriOther.Text.TRIM();
            mData.TuyBien_18_GiaTri = this.TuyBien_18_GiaTriOther.Text.TRIM();
            mData.TuyBien_19_GiaTri = this.TuyBien_19_GiaTriOther.Text.TRIM();
            mData.TuyBien_20_GiaTri = this.TuyBien_20_GiaTriOther.Text.TRIM();
            mData.TuyBien_21_GiaTri = this.TuyBien_21_GiaTriOther.Text.TRIM();
            mData.TuyBien_22_GiaTri = this.TuyBien_22_GiaTriOther.Text.TRIM();
            mData.TuyBien_1_YNghia = this.TuyBien_1_YNghiaOther.Text.TRIM();
            mData.TuyBien_2_YNghia = this.TuyBien_2_YNghiaOther.Text.TRIM();
            mData.TuyBien_3_YNghia = this.TuyBien_3_YNghiaOther.Text.TRIM();
            mData.TuyBien_4_YNghia = this.TuyBien_4_YNghiaOther.Text.TRIM();
            mData.TuyBien_5_YNghia = this.TuyBien_5_YNghiaOther.Text.TRIM();
            mData.TuyBien_6_YNghia = this.TuyBien_6_YNghiaOther.Text.TRIM();
            mData.TuyBien_7_YNghia = this.TuyBien_7_YNghiaOther.Text.TRIM();
            mData.TuyBien_8_YNghia = this.TuyBien_8_YNghiaOther.Text.TRIM();
            mData.TuyBien_9_YNghia = this.TuyBien_9_YNghiaOther.Text.TRIM();
            mData.TuyBien_10_YNghia = this.TuyBien_10_YNghiaOther.Text.TRIM();
            mData.TuyBien_11_YNghia = this.TuyBien_11_YNghiaOther.Text.TRIM();
            mData.TuyBien_12_YNghia = this.TuyBien_12_YNghiaOther.Text.TRIM();
            mData.TuyBien_13_YNghia = this.TuyBien_13_YNghiaOther.Text.TRIM();
            mData.TuyBien_14_YNghia = this.TuyBien_14_YNghiaOther.Text.TRIM();
            mData.TuyBien_15_YNghia = this.TuyBien_15_YNghiaOther.Text.TRIM();
            mData.TuyBien_16_YNghia = this.TuyBien_16_YNghiaOther.Text.TRIM();
            mData.TuyBien_17_YNghia = this.TuyBien_17_YNghiaOther.Text.TRIM();
            mData.TuyBien_18_YNghia = this.TuyBien_18_YNghiaOther.Text.TRIM();
            mData.TuyBien_19_YNghia = this.TuyBien_19_YNghiaOther.Text.TRIM();
            mData.TuyBien_20_YNghia = this.TuyBien_20_YNghiaOther.Text.TRIM();
            mData.TuyBien_21_YNghia = this.TuyBien_21_YNghiaOther.Text.TRIM();
            mData.TuyBien_22_YNghia = this.TuyBien_22_YNghiaOther.Text.TRIM();

            // Each goal's three checkboxes become one symbol: C gives "+", K gives "-", KGN gives
            // "/", and none gives an empty string. The else-if order gives C priority, then K, so
            // if C and K were both ticked the stored value is "+". The same pattern repeats for
            // both goals of all three diagnoses.
            if (this.ChanTalmefen_1_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "+";

            }
            else if (this.ChanTalmefen_1_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "-";
            }
            else if (this.ChanTalmefen_1_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_1_MucTieu_1 = "";
            }
            // The detail text is stored on its own, so it is kept even when no checkbox for this
            // goal is ticked.
            mData.ChanTalmefen_1_MucTieu_1_CT = this.ChanTalmefen_1_MucTieu_1_CT.Text.TRIM();


            if (this.ChanTalmefen_1_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "+";
            }
            else if (this.ChanTalmefen_1_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "-";
            }
            else if (this.ChanTalmefen_1_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_1_MucTieu_2 = "";
            }
            mData.ChanTalmefen_1_MucTieu_2_CT = this.ChanTalmefen_1_MucTieu_2_CT.Text.TRIM();

            // Diagnoses 2 and 3 follow the same layout as diagnosis 1: name, code, then two goals,
            // each with a symbol and a detail text.
            mData.ChanTalmefen_2 = this.ChanTalmefen_2.Text.TRIM();
            mData.ChanTalmefen_2_Code = this.ChanTalmefen_2_Code.Text.TRIM();


            if (this.ChanTalmefen_2_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "+";
            }
            else if (this.ChanTalmefen_2_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "-";
            }
            else if (this.ChanTalmefen_2_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_2_MucTieu_1 = "";
            }
            mData.ChanTalmefen_2_MucTieu_1_CT = this.ChanTalmefen_2_MucTieu_1_CT.Text.TRIM();

            if (this.ChanTalmefen_2_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "+";
            }
            else if (this.ChanTalmefen_2_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "-";
            }
            else if (this.ChanTalmefen_2_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_2_MucTieu_2 = "";
            }
            mData.ChanTalmefen_2_MucTieu_2_CT = this.ChanTalmefen_2_MucTieu_2_CT.Text.TRIM();

            mData.ChanTalmefen_3 = this.ChanTalmefen_3.Text.TRIM();
            mData.ChanTalmefen_3_Code = this.ChanTalmefen_3_Code.Text.TRIM();

            if (this.ChanTalmefen_3_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "+";
            }
            else if (this.ChanTalmefen_3_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "-";
            }
            else if (this.ChanTalmefen_3_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_3_MucTieu_1 = "";
            }
            mData.ChanTalmefen_3_MucTieu_1_CT = this.ChanTalmefen_3_MucTieu_1_CT.Text.TRIM();

            if (this.ChanTalmefen_3_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "+";
            }
            else if (this.ChanTalmefen_3_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "-";
            }
            else if (this.ChanTalmefen_3_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_3_MucTieu_2 = "";
            }
            mData.ChanTalmefen_3_MucTieu_2_CT = this.ChanTalmefen_3_MucTieu_2_CT.Text.TRIM();
        }
        /// <summary>
        /// Every early return leaves the record unsaved after showing a toast or message box. The
        /// order of steps matters because the reload at the top replaces mData, so on-screen edits
        /// reach the model only through the later GetData call.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // GetData never sets these two attached-diagnosis fields, so they are held in locals
            // before the reload can replace mData and are written back afterwards. Without this,
            // the database copy's values would overwrite whatever mData held.
            string ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            string ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
            #region Kiểm tra trùng lặp
            // Only a record with a positive ID is treated as stored. A new record (ID 0 or less)
            // skips both the reload and the electronic-document check.
            if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // The reload swaps the whole mData object for the database copy, so the checks
                // below see the stored state. For example, they would see a document or an author
                // set after the form was opened.
                mData = Norralia.Presenter.MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(excu: null, tran: null, MedicalRecord_ChamSoc_TT32ID: mData.MedicalRecord_ChamSoc_TT32ID);//load lại từ CSDL
                // Once an electronic document is linked (MediboxDocumentID > 0), the save is
                // refused. SetData refills the form from the stored copy, which discards the
                // on-screen edits.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;
            }
            // With this option on, a save goes ahead only when NguoiNhap equals the current user's
            // NhanVienID. For a new record no reload happened, so NguoiNhap is whatever mData
            // already held.
            if (MyVar.IsYC_17118 == true)
            {
                if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
                {
                    ToastNotification.Show(this, string.Format("Bạn không thể sửa phiếu của người dùng: {0}", Norralia.Utility.UtilityMedibox.GetUserName(mData.NguoiNhap)));
                    return;
                }
            }
            #endregion Kiểm tra trùng lặp

            // The control's value is read directly because GetData has not run yet. Both sides
            // pass through RemoveSecond before the comparison, and an entry date earlier than
            // admission stops the save with focus on the date box.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            // Under this option, KiemTraTenChanTalmefen checks the typed diagnosis name against
            // its ICD-10 code, both taken straight from the controls. On failure, focus returns to
            // the diagnosis box and nothing is saved.
            if (MyVar.IsYC_9850)
            {
                if (!Norralia.Utility.UtilityMedibox.KiemTraTenChanTalmefen(this.txtChanTalmefen_ICD10.Text.TRIM(), this.txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    this.txtChanTalmefen.Focus();
                    return;
                }
            }

            #region Gán Dũ liệu Mode;
            // The saved attached-diagnosis values are reapplied here, so both paths (reloaded
            // record or new record) carry the same values before GetData adds the control values
            // on top.
            mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;
            // From this point mData holds the user's input, so the time and ICD-10 checks below
            // work on the edited values, not on the stored ones.
            GetData();

            #region Kiểm tra giờ cho phép nhập
            string ThoiGianChoPhep;
            // The year guard skips the allowed-time check for an unset NgayNhap such as
            // DateTime.MinValue (year 1). ThoiGianSauPT below is checked with no such guard.
            if (mData.NgayNhap.Year > 2000)
            {
                // A null or empty result counts as allowed; any other text is shown as the message
                // and blocks the save.
                ThoiGianChoPhep = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(ThoiGianChoPhep))
                {
                    ToastNotification.Show(this, ThoiGianChoPhep.Translate_UI());
                    return;
                }
            }
            // The same allowed-time check is applied to the post-operation time.
            ThoiGianChoPhep = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.ThoiGianSauPT);
            if (!string.IsNullOrEmpty(ThoiGianChoPhep))
            {
                ToastNotification.Show(this, ThoiGianChoPhep.Translate_UI());
                // Only the model field is reset to the current time; the control keeps its value,
                // and the next save reads the control again through GetData.
                mData.ThoiGianSauPT = DateTime.Now;
                return;
            }
            #endregion Kiểm tra giờ cho phép nhập

            // The list starts empty and receives the diagnoses returned for the entry diagnosis
            // code and text; only their DM_ICD10Code values are passed on.
            List<DM_ICD10> mLstDM_ICD10 = new List<DM_ICD10>();
            // The ICD-10 list is built only from the admission diagnosis fields
            // (ChanTalmefenBanDau_Last and its code). The ChanTalmefen_1..3_Code values are not included
            // in the warning check.
            mLstDM_ICD10 = mLstDM_ICD10.Concat(Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();
            // IsStop is passed by ref so CheckCanhBaoICD10 can mark the warning as blocking. It
            // starts false, so a call that never sets it counts as a non-blocking warning.
            bool IsStop = false;
            var Message = Norralia.Utility.UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mLstDM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref IsStop);
            if (!string.IsNullOrEmpty(Message))
            {
                // A blocking warning only informs the user and returns. A non-blocking one asks
                // whether to continue.
                if (IsStop)
                {
                    BradaliaMessageBox.Show(Message.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    var medialRecord_TT32DialogResult = BradaliaMessageBox.Show(Message.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    // Only Yes continues; No, Cancel or any other result falls to default and
                    // returns without saving.
                    switch (medialRecord_TT32DialogResult)
                    {
                        case DialogResult.Yes:
                            break;
                        default:
                            return;
                    }
                }
            }
            // This is the single point in the method that starts the save. It is reached only
            // after every check above has passed or been confirmed, with mData already filled by
            // GetData.
            bwAsync_Start(ProcessingType.SaveData);
            #endregion Gán Dũ liệu Mode;
        }
    }
}
