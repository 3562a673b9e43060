/*
 * Enables or disables btnSave depending on whether anything on the form differs from the values
 * held in two record objects, mMedicalRecord_BenhAn and mMedicalRecord_BenhAn_NgoaiTru_Mat.
 * ConTrol_TextChanged walks every field, comparing each stored property with the matching
 * control's Value, and ORs each mismatch into one flag. mListBenhAnSanKhoa_PhauThuat is compared
 * with the stored PTTT string. Both record objects and that list must be set before the handler
 * runs, because their members are read without null checks. The flag is rebuilt from nothing on
 * each call, so the button state always reflects the current screen against the stored record.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Its (object, EventArgs) signature fits the standard WinForms change events, so one
        /// handler can serve any control. Neither argument is read; the result depends only on the
        /// record fields and the controls' current values. If either record object is null, the
        /// first member read on it throws NullReferenceException.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false on every call. If a user edits a field and then puts the original value
            // back, every comparison matches again and the button goes back to disabled; it is not
            // a sticky flag.
            bool bEnableSave = false;
            // The blood type control holds a display value, which DM_BloodType.GetID_Name turns
            // into an ID before the comparison. A change counts only when it maps to a different
            // stored ID. The RH type on the next line works the same way through DM_Blood_RH_Type.
            bEnableSave |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            bEnableSave |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            // Free-text fields go through BradaliaSystem.EqualText rather than Equals, so text
            // comparisons follow that helper's rules. Typed fields further down use Equals, which
            // is an exact value match.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            // The |= operator on bool does not short-circuit, so this and every later comparison
            // still runs after the flag is already true. An exception in any comparison therefore
            // surfaces on each call, whatever the earlier fields held.
            bEnableSave |= !mMedicalRecord_BenhAn.IsPhauThuat.Equals(txtPhauThuat.Value);
            bEnableSave |= !mMedicalRecord_BenhAn.IsThuThuat.Equals(txtThuThuat.Value);
            // string.IsNullOrEmpty treats a null PTTT and an empty one the same, so both take the
            // else branch.
            if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
            {
                // A stored PTTT string is matched against mListBenhAnSanKhoa_PhauThuat packed the
                // same way. For example, two stored entries against two on screen with one entry
                // different enables save, as does two against three.
                bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PTTT, Norralia.Utility.UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat));
            }
            else
            {
                // With no stored PTTT, the list itself decides. Zero entries counts as unchanged,
                // and one or more enables save. For example, an empty PTTT with 2 list entries
                // sets the flag; with 0 entries it adds nothing. The list must not be null,
                // because Count() is called on it directly.
                bEnableSave |= mListBenhAnSanKhoa_PhauThuat.Count() > 0;
            }
            // Vital signs are compared with object Equals, which checks the type as well as the
            // value. These checks match only when the control's Value has the same type as the
            // stored property. When the types match, a plain value change such as 37 to 38 marks
            // the form changed.
            bEnableSave |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            bEnableSave |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            bEnableSave |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            bEnableSave |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            bEnableSave |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            bEnableSave |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            bEnableSave |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            // Back to text fields on mMedicalRecord_BenhAn after the numeric block. Like the
            // earlier text fields, these go through EqualText instead of Equals.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value);


            // From here most comparisons read from mMedicalRecord_BenhAn_NgoaiTru_Mat, the second
            // record object, instead of mMedicalRecord_BenhAn. A maintainer adding a field must
            // compare it against the object that actually stores it, or the flag will track the
            // wrong value.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.QuaTrinhDieuTri_NoiKhoa, txtQuaTrinhDieuTri_NoiKhoa.Value);

            // The four Text_ history fields are compared one by one. A change in any one of them
            // is enough to enable save.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DiUng, Text_DiUng.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TaiMat, Text_TaiMat.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_BanThan, Text_BanThan.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_VelveTor, Text_VelveTor.Value);

            // Fields come in _MP and _MT pairs, and each side is compared on its own. Editing only
            // one side of a pair still sets the flag.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MP_KhongKinh, Text_ThiLuc_MP_KhongKinh.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MT_KhongKinh, Text_ThiLuc_MT_KhongKinh.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MP_CoKinh, Text_ThiLuc_MP_CoKinh.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MT_CoKinh, Text_ThiLuc_MT_CoKinh.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanAp_MP, Text_NhanAp_MP.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanAp_MT, Text_NhanAp_MT.Value);

            // Each exam item has a _MoTa text for _MP and one for _MT, listed in pairs through
            // Text_DayMat_MT_MoTa. Every new exam item needs both lines here to take part in
            // change detection.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_HocMat_MP_MoTa, Text_HocMat_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_HocMat_MT_MoTa, Text_HocMat_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanCau_MP_MoTa, Text_NhanCau_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanCau_MT_MoTa, Text_NhanCau_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_VanNhan_MP_MoTa, Text_VanNhan_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_VanNhan_MT_MoTa, Text_VanNhan_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_LeDao_MP_MoTa, Text_LeDao_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_LeDao_MT_MoTa, Text_LeDao_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MiMat_MP_MoTa, Text_MiMat_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MiMat_MT_MoTa, Text_MiMat_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_KetMac_MP_MoTa, Text_KetMac_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_KetMac_MT_MoTa, Text_KetMac_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_GiacMac_MP_MoTa, Text_GiacMac_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_GiacMac_MT_MoTa, Text_GiacMac_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CungMac_MP_MoTa, Text_CungMac_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CungMac_MT_MoTa, Text_CungMac_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienPhong_MP_MoTa, Text_TienPhong_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienPhong_MT_MoTa, Text_TienPhong_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MongMat_MP_MoTa, Text_MongMat_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MongMat_MT_MoTa, Text_MongMat_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DongTu_MP_MoTa, Text_DongTu_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DongTu_MT_MoTa, Text_DongTu_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TTT_MP_MoTa, Text_TTT_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TTT_MT_MoTa, Text_TTT_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DichKinh_MP_MoTa, Text_DichKinh_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DichKinh_MT_MoTa, Text_DichKinh_MT_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DayMat_MP_MoTa, Text_DayMat_MP_MoTa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DayMat_MT_MoTa, Text_DayMat_MT_MoTa.Value);

            // Diagnosis code and name are compared as separate strings. Changing only the name
            // while keeping the code, or the reverse, still marks the form changed.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhChinh_Code, CD_BenhChinh_Code.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhChinh_Name, CD_BenhChinh_Name.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhKT_Code, CD_BenhKT_Code.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhKT_Name, CD_BenhKT_Name.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BienChung_Code, CD_BienChung_Code.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BienChung_Name, CD_BienChung_Name.Value);

            // The remaining Text_ fields on mMedicalRecord_BenhAn_NgoaiTru_Mat are compared the
            // same way, including the discharge-related _MP/_MT pairs down to Text_NhanApRV_MT.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienTalmerexGan, Text_TienTalmerexGan.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienTalmerexXa, Text_TienTalmerexXa.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TuVan, Text_TuVan.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CDRV_MP, Text_CDRV_MP.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CDRV_MT, Text_CDRV_MT.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TinhTrangRV_MP, Text_TinhTrangRV_MP.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TinhTrangRV_MT, Text_TinhTrangRV_MT.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucRV_MP, Text_ThiLucRV_MP.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucRV_MT, Text_ThiLucRV_MT.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucCK_MP, Text_ThiLucCK_MP.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucCK_MT, Text_ThiLucCK_MT.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanApRV_MP, Text_NhanApRV_MP.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanApRV_MT, Text_NhanApRV_MT.Value);

            // Check_ fields come as _K/_C pairs. Each half is compared with Equals on its own, so
            // toggling either box alone is seen as a change even if the pair is meant to be used
            // together.
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DiUng_K.Equals(Check_DiUng_K.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DiUng_C.Equals(Check_DiUng_C.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TaiMat_K.Equals(Check_TaiMat_K.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TaiMat_C.Equals(Check_TaiMat_C.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_BanThan_K.Equals(Check_BanThan_K.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_BanThan_C.Equals(Check_BanThan_C.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VelveTor_K.Equals(Check_VelveTor_K.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VelveTor_C.Equals(Check_VelveTor_C.Value);

            // For every exam item and each side, both the _BinhThuong and _BatThuong flags are
            // compared. Switching from one to the other changes two values, and either mismatch
            // alone is enough to enable save.
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MP_BinhThuong.Equals(Check_HocMat_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MP_BatThuong.Equals(Check_HocMat_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MT_BinhThuong.Equals(Check_HocMat_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MT_BatThuong.Equals(Check_HocMat_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MP_BinhThuong.Equals(Check_NhanCau_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MP_BatThuong.Equals(Check_NhanCau_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MT_BinhThuong.Equals(Check_NhanCau_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MT_BatThuong.Equals(Check_NhanCau_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MP_BinhThuong.Equals(Check_VanNhan_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MP_BatThuong.Equals(Check_VanNhan_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MT_BinhThuong.Equals(Check_VanNhan_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MT_BatThuong.Equals(Check_VanNhan_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MP_BinhThuong.Equals(Check_LeDao_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MP_BatThuong.Equals(Check_LeDao_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MT_BinhThuong.Equals(Check_LeDao_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MT_BatThuong.Equals(Check_LeDao_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MP_BinhThuong.Equals(Check_MiMat_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MP_BatThuong.Equals(Check_MiMat_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MT_BinhThuong.Equals(Check_MiMat_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MT_BatThuong.Equals(Check_MiMat_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MP_BinhThuong.Equals(Check_KetMac_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MP_BatThuong.Equals(Check_KetMac_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MT_BinhThuong.Equals(Check_KetMac_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MT_BatThuong.Equals(Check_KetMac_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MP_BinhThuong.Equals(Check_GiacMac_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MP_BatThuong.Equals(Check_GiacMac_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MT_BinhThuong.Equals(Check_GiacMac_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MT_BatThuong.Equals(Check_GiacMac_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MP_BinhThuong.Equals(Check_CungMac_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MP_BatThuong.Equals(Check_CungMac_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MT_BinhThuong.Equals(Check_CungMac_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MT_BatThuong.Equals(Check_CungMac_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MP_BinhThuong.Equals(Check_TienPhong_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MP_BatThuong.Equals(Check_TienPhong_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MT_BinhThuong.Equals(Check_TienPhong_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MT_BatThuong.Equals(Check_TienPhong_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MP_BinhThuong.Equals(Check_MongMat_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MP_BatThuong.Equals(Check_MongMat_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MT_BinhThuong.Equals(Check_MongMat_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MT_BatThuong.Equals(Check_MongMat_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MP_BinhThuong.Equals(Check_DongTu_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MP_BatThuong.Equals(Check_DongTu_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MT_BinhThuong.Equals(Check_DongTu_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MT_BatThuong.Equals(Check_DongTu_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MP_BinhThuong.Equals(Check_TTT_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MP_BatThuong.Equals(Check_TTT_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MT_BinhThuong.Equals(Check_TTT_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MT_BatThuong.Equals(Check_TTT_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MP_BinhThuong.Equals(Check_DichKinh_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MP_BatThuong.Equals(Check_DichKinh_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MT_BinhThuong.Equals(Check_DichKinh_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MT_BatThuong.Equals(Check_DichKinh_MT_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MP_BinhThuong.Equals(Check_DayMat_MP_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MP_BatThuong.Equals(Check_DayMat_MP_BatThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MT_BinhThuong.Equals(Check_DayMat_MT_BinhThuong.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MT_BatThuong.Equals(Check_DayMat_MT_BatThuong.Value);
            // The Check_ToanThan pair stands apart from the per-side items: it has no _MP/_MT
            // split, so there are only two flags to compare.
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_ToanThan_ChuaPhatHien.Equals(Check_ToanThan_ChuaPhatHien.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_ToanThan_PhatHien.Equals(Check_ToanThan_PhatHien.Value);

            // The last Check_ pairs cover _XNCanLam, _TuVan and _NoiKhoa, again as independent
            // _K/_C flags.
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_XNCanLam_K.Equals(Check_XNCanLam_K.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_XNCanLam_C.Equals(Check_XNCanLam_C.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TuVan_K.Equals(Check_TuVan_K.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TuVan_C.Equals(Check_TuVan_C.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NoiKhoa_K.Equals(Check_NoiKhoa_K.Value);
            bEnableSave |= !mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NoiKhoa_C.Equals(Check_NoiKhoa_C.Value);

            // These comparisons go back to mMedicalRecord_BenhAn, not the second record object,
            // and use EqualText like the other free-text fields.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);

            // PhuongPhapDieuTri is read from mMedicalRecord_BenhAn, so it follows that object's
            // stored value.
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            bEnableSave |= !System.BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);

            // This assignment is the handler's only side effect. It does not save or change either
            // record object, so the stored values stay as the baseline until other code replaces
            // them.
            btnSave.Enabled = bEnableSave;
        }
    }
}
