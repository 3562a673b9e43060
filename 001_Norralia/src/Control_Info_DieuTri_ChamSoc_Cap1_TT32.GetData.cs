/*
 * Copies what the user has entered on this form's controls into the record held in mData, one
 * mData property per control. The single method, GetData, only writes: it replaces each property
 * listed here with the control's current value, and it leaves every mData property it does not
 * name unchanged. Most text goes through the TRIM extension, two early fields use the standard
 * string Trim, and a block of clinical fields goes through SetQuyUocKyHieu instead. Checkbox
 * groups are turned into codes: an integer for one group, and "+", "-", "/" or "" for each MucTieu
 * group.
 */
using DevComponents.DotNetBar;
using Norralia;
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        #region Custom

        /// <summary>
        /// Each assignment reads only from a control and writes only to mData, so the statements do
        /// not depend on one another and can be reordered. The method has to run after the controls
        /// hold the values meant to be stored, because it takes their Text and Checked state at the
        /// moment it is called. Anything mData held in these properties before the call is
        /// overwritten, including with empty strings or zero when the controls are blank or
        /// unchecked.
        /// </summary>
        private void GetData()
        {
            // These two use the framework's String.Trim, so leading and trailing whitespace is
            // removed. For example, "  A01 " is stored as "A01". The remaining text fields go
            // through the TRIM extension instead.
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            // The Value of txtNgayNhap is stored as it is, with no trimming or conversion.
            mData.NgayNhap = txtNgayNhap.Value;

            // This nested conditional yields 1 when IsTienSuDiUng_C is checked, 2 when only
            // IsTienSuDiUng_K is checked, and 0 when neither is checked. Because the _C test comes
            // first, it takes precedence: if both boxes are checked, the result is 1.
            mData.IsTienSuDiUng = IsTienSuDiUng_C.Checked ? 1 : IsTienSuDiUng_K.Checked ? 2 : 0;
            // TienSuDiUng_GhiRo is copied whatever IsTienSuDiUng holds, so text can be stored
            // alongside a 0 or a 2.
            mData.TienSuDiUng_GhiRo = TienSuDiUng_GhiRo.Text.TRIM();
            mData.CS_Mach = CS_Mach.Text.TRIM();
            mData.CS_NhietDo = CS_NhietDo.Text.TRIM();
            mData.CS_HuyetAp_L = CS_HuyetAp_L.Text.TRIM();
            mData.CS_HuyetAp_H = CS_HuyetAp_H.Text.TRIM();
            mData.CS_NhipTho = CS_NhipTho.Text.TRIM();
            mData.CS_SpO2 = CS_SpO2.Text.TRIM();
            mData.CS_CanNang = CS_CanNang.Text.TRIM();
            mData.CS_ChieuCao = CS_ChieuCao.Text.TRIM();
            mData.TinhThan = TinhThan.Text.TRIM();
            mData.NuocNhap = NuocNhap.Text.TRIM();
            mData.TongNhap = TongNhap.Text.TRIM();
            mData.NuocXuat = NuocXuat.Text.TRIM();
            mData.TongXuat = TongXuat.Text.TRIM();
            mData.XoayTroNB = XoayTroNB.Text.TRIM();
            mData.ChamSocDieuDuong = ChamSocDieuDuong.Text.TRIM();
            // These nine fields, from HoHap through GDSK, go through SetQuyUocKyHieu rather than
            // TRIM. Any change to how they are prepared belongs in that extension, not here, and
            // moving a field between the two groups changes what is stored for it.
            mData.HoHap = HoHap.Text.SetQuyUocKyHieu();
            mData.TuanHoan = TuanHoan.Text.SetQuyUocKyHieu();
            mData.TT_Glassgow = TT_Glassgow.Text.SetQuyUocKyHieu();
            mData.TT_Phu = TT_Phu.Text.SetQuyUocKyHieu();
            mData.TT_DaNiemMac = TT_DaNiemMac.Text.SetQuyUocKyHieu();
            mData.GiacNguNghiNgoi = GiacNguNghiNgoi.Text.SetQuyUocKyHieu();
            mData.VeSinhCaNhan = VeSinhCaNhan.Text.SetQuyUocKyHieu();
            mData.VanDongPHCN = VanDongPHCN.Text.SetQuyUocKyHieu();
            mData.GDSK = GDSK.Text.SetQuyUocKyHieu();
            // From here on, the plain text fields go back to being copied through TRIM.
            mData.TheoDoiKhac = TheoDoiKhac.Text.TRIM();
            mData.BanGiao = BanGiao.Text.TRIM();
            mData.KetQua = KetQua.Text.TRIM();
            mData.CTDD_Thuoc = CTDD_Thuoc.Text.TRIM();
            mData.CTDD_CLS = CTDD_CLS.Text.TRIM();
            mData.CTDD_ChamSoc = CTDD_ChamSoc.Text.TRIM();
            mData.CTDD_TuVan = CTDD_TuVan.Text.TRIM();
            // The text typed in UserID_DieuDuong is passed to NhanVien.GetID_CodeName, and
            // whatever that returns is what gets stored. The control's raw text is not saved.
            mData.UserID_DieuDuong = NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM());
            // Each of the four ChanTalmefen_N blocks has the same layout: the name and the code as
            // text, then two MucTieu groups, each made of a checkbox triple and a _CT detail text.
            mData.ChanTalmefen_1 = ChanTalmefen_1.Text.TRIM();
            mData.ChanTalmefen_1_Code = ChanTalmefen_1_Code.Text.TRIM();

            // The three boxes are tested in a fixed order: _C gives "+", _K gives "-", and _KGN
            // gives "/". The first checked box wins. If _K and _KGN are both checked, for example,
            // the stored value is "-". When none is checked, the else branch stores "", which
            // clears any earlier code.
            if (ChanTalmefen_1_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_1_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_1_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "/";
            }
            else { mData.ChanTalmefen_1_MucTieu_1 = ""; }
            // The _CT detail is stored even when no box in its group is checked. In that case the
            // code is "" but the text is still saved.
            mData.ChanTalmefen_1_MucTieu_1_CT = ChanTalmefen_1_MucTieu_1_CT.Text.TRIM();


            // This is the second MucTieu of ChanTalmefen_1. It uses the same precedence and codes
            // as the first, so a change to the mapping has to be repeated in all eight groups to
            // keep them consistent.
            if (ChanTalmefen_1_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_1_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_1_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "/";
            }
            else { mData.ChanTalmefen_1_MucTieu_2 = ""; }
            mData.ChanTalmefen_1_MucTieu_2_CT = ChanTalmefen_1_MucTieu_2_CT.Text.TRIM();

            // The second diagnosis block repeats the first one exactly, using the ChanTalmefen_2
            // controls and properties.
            mData.ChanTalmefen_2 = ChanTalmefen_2.Text.TRIM();
            mData.ChanTalmefen_2_Code = ChanTalmefen_2_Code.Text.TRIM();

            // With only ChanTalmefen_2_MucTieu_1_KGN checked, the first two tests fail and the
            // third one stores "/".
            if (ChanTalmefen_2_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_2_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_2_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "/";
            }
            else { mData.ChanTalmefen_2_MucTieu_1 = ""; }
            mData.ChanTalmefen_2_MucTieu_1_CT = ChanTalmefen_2_MucTieu_1_CT.Text.TRIM();

            // In this second group, if _C is checked, "+" is stored even when _K or _KGN is also
            // checked.
            if (ChanTalmefen_2_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_2_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_2_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "/";
            }
            else { mData.ChanTalmefen_2_MucTieu_2 = ""; }
            mData.ChanTalmefen_2_MucTieu_2_CT = ChanTalmefen_2_MucTieu_2_CT.Text.TRIM();

            // The third diagnosis block follows the same pattern, using the ChanTalmefen_3
            // controls.
            mData.ChanTalmefen_3 = ChanTalmefen_3.Text.TRIM();
            mData.ChanTalmefen_3_Code = ChanTalmefen_3_Code.Text.TRIM();

            // If every box in this group is unchecked, ChanTalmefen_3_MucTieu_1 becomes "".
            if (ChanTalmefen_3_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_3_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_3_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "/";
            }
            else { mData.ChanTalmefen_3_MucTieu_1 = ""; }
            mData.ChanTalmefen_3_MucTieu_1_CT = ChanTalmefen_3_MucTieu_1_CT.Text.TRIM();

            // This group uses the same three-way mapping, in the same order, as every other
            // MucTieu group in this method.
            if (ChanTalmefen_3_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_3_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_3_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "/";
            }
            else { mData.ChanTalmefen_3_MucTieu_2 = ""; }
            mData.ChanTalmefen_3_MucTieu_2_CT = ChanTalmefen_3_MucTieu_2_CT.Text.TRIM();

            // The fourth and last diagnosis block repeats the pattern, using the ChanTalmefen_4
            // controls.
            mData.ChanTalmefen_4 = ChanTalmefen_4.Text.TRIM();
            mData.ChanTalmefen_4_Code = ChanTalmefen_4_Code.Text.TRIM();

            // As in the other groups, a checked box earlier in the _C, _K, _KGN order hides any
            // that follow it.
            if (ChanTalmefen_4_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_4_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_4_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "/";
            }
            else { mData.ChanTalmefen_4_MucTieu_1 = ""; }
            mData.ChanTalmefen_4_MucTieu_1_CT = ChanTalmefen_4_MucTieu_1_CT.Text.TRIM();

            // This is the last of the eight MucTieu groups: four ChanTalmefen blocks, each with
            // two groups.
            if (ChanTalmefen_4_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_4_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_4_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "/";
            }
            else { mData.ChanTalmefen_4_MucTieu_2 = ""; }
            // The detail text for this final group is copied whether or not a code was chosen
            // above.
            mData.ChanTalmefen_4_MucTieu_2_CT = ChanTalmefen_4_MucTieu_2_CT.Text.TRIM();

            // The TuyBien properties are filled for 31 indexes: 6 to 10, 21, 22, 26, 27, and 61 to
            // 82. Each index has four properties (Ten, MaHoa, GiaTri and YNghia), each read from
            // the control of the same name with the suffix Other. That makes 124 assignments in
            // all. Indexes such as 11 or 60 are not touched here, so whatever mData already holds
            // for them stays as it is.
            mData.TuyBien_6_Ten = TuyBien_6_TenOther.Text.TRIM();
            mData.TuyBien_7_Ten = TuyBien_7_TenOther.Text.TRIM();
            mData.TuyBien_8_Ten = TuyBien_8_TenOther.Text.TRIM();
            mData.TuyBien_9_Ten = TuyBien_9_TenOther.Text.TRIM();
            mData.TuyBien_10_Ten = TuyBien_10_TenOther.Text.TRIM();
            mData.TuyBien_21_Ten = TuyBien_21_TenOther.Text.TRIM();
            mData.TuyBien_22_Ten = TuyBien_22_TenOther.Text.TRIM();
            mData.TuyBien_26_Ten = TuyBien_26_TenOther.Text.TRIM();
            mData.TuyBien_27_Ten = TuyBien_27_TenOther.Text.TRIM();
            mData.TuyBien_61_Ten = TuyBien_61_TenOther.Text.TRIM();
            mData.TuyBien_62_Ten = TuyBien_62_TenOther.Text.TRIM();
            mData.TuyBien_63_Ten = TuyBien_63_TenOther.Text.TRIM();
            mData.TuyBien_64_Ten = TuyBien_64_TenOther.Text.TRIM();
            mData.TuyBien_65_Ten = TuyBien_65_TenOther.Text.TRIM();
            mData.TuyBien_66_Ten = TuyBien_66_TenOther.Text.TRIM();
            mData.TuyBien_67_Ten = TuyBien_67_TenOther.Text.TRIM();
            mData.TuyBien_68_Ten = TuyBien_68_TenOther.Text.TRIM();
            mData.TuyBien_69_Ten = TuyBien_69_TenOther.Text.TRIM();
            mData.TuyBien_70_Ten = TuyBien_70_TenOther.Text.TRIM();
            mData.TuyBien_71_Ten = TuyBien_71_TenOther.Text.TRIM();
            mData.TuyBien_72_Ten = TuyBien_72_TenOther.Text.TRIM();
            mData.TuyBien_73_Ten = TuyBien_73_TenOther.Text.TRIM();
            mData.TuyBien_74_Ten = TuyBien_74_TenOther.Text.TRIM();
            mData.TuyBien_75_Ten = TuyBien_75_TenOther.Text.TRIM();
            mData.TuyBien_76_Ten = TuyBien_76_TenOther.Text.TRIM();
            mData.TuyBien_77_Ten = TuyBien_77_TenOther.Text.TRIM();
            mData.TuyBien_78_Ten = TuyBien_78_TenOther.Text.TRIM();
            mData.TuyBien_79_Ten = TuyBien_79_TenOther.Text.TRIM();
            mData.TuyBien_80_Ten = TuyBien_80_TenOther.Text.TRIM();
            mData.TuyBien_81_Ten = TuyBien_81_TenOther.Text.TRIM();
            mData.TuyBien_82_Ten = TuyBien_82_TenOther.Text.TRIM();

            // This run covers the MaHoa properties for the same 31 indexes, in the same order as
            // the Ten run above. To add an index, you add one line to each of the four runs.
            mData.TuyBien_6_MaHoa = TuyBien_6_MaHoaOther.Text.TRIM();
            mData.TuyBien_7_MaHoa = TuyBien_7_MaHoaOther.Text.TRIM();
            mData.TuyBien_8_MaHoa = TuyBien_8_MaHoaOther.Text.TRIM();
            mData.TuyBien_9_MaHoa = TuyBien_9_MaHoaOther.Text.TRIM();
            mData.TuyBien_10_MaHoa = TuyBien_10_MaHoaOther.Text.TRIM();
            mData.TuyBien_21_MaHoa = TuyBien_21_MaHoaOther.Text.TRIM();
            mData.TuyBien_22_MaHoa = TuyBien_22_MaHoaOther.Text.TRIM();
            mData.TuyBien_26_MaHoa = TuyBien_26_MaHoaOther.Text.TRIM();
            mData.TuyBien_27_MaHoa = TuyBien_27_MaHoaOther.Text.TRIM();
            mData.TuyBien_61_MaHoa = TuyBien_61_MaHoaOther.Text.TRIM();
            mData.TuyBien_62_MaHoa = TuyBien_62_MaHoaOther.Text.TRIM();
            mData.TuyBien_63_MaHoa = TuyBien_63_MaHoaOther.Text.TRIM();
            mData.TuyBien_64_MaHoa = TuyBien_64_MaHoaOther.Text.TRIM();
            mData.TuyBien_65_MaHoa = TuyBien_65_MaHoaOther.Text.TRIM();
            mData.TuyBien_66_MaHoa = TuyBien_66_MaHoaOther.Text.TRIM();
            mData.TuyBien_67_MaHoa = TuyBien_67_MaHoaOther.Text.TRIM();
            mData.TuyBien_68_MaHoa = TuyBien_68_MaHoaOther.Text.TRIM();
            mData.TuyBien_69_MaHoa = TuyBien_69_MaHoaOther.Text.TRIM();
            mData.TuyBien_70_MaHoa = TuyBien_70_MaHoaOther.Text.TRIM();
            mData.TuyBien_71_MaHoa = TuyBien_71_MaHoaOther.Text.TRIM();
            mData.TuyBien_72_MaHoa = TuyBien_72_MaHoaOther.Text.TRIM();
            mData.TuyBien_73_MaHoa = TuyBien_73_MaHoaOther.Text.TRIM();
            mData.TuyBien_74_MaHoa = TuyBien_74_MaHoaOther.Text.TRIM();
            mData.TuyBien_75_MaHoa = TuyBien_75_MaHoaOther.Text.TRIM();
            mData.TuyBien_76_MaHoa = TuyBien_76_MaHoaOther.Text.TRIM();
            mData.TuyBien_77_MaHoa = TuyBien_77_MaHoaOther.Text.TRIM();
            mData.TuyBien_78_MaHoa = TuyBien_78_MaHoaOther.Text.TRIM();
            mData.TuyBien_79_MaHoa = TuyBien_79_MaHoaOther.Text.TRIM();
            mData.TuyBien_80_MaHoa = TuyBien_80_MaHoaOther.Text.TRIM();
            mData.TuyBien_81_MaHoa = TuyBien_81_MaHoaOther.Text.TRIM();
            mData.TuyBien_82_MaHoa = TuyBien_82_MaHoaOther.Text.TRIM();

            // This run covers the GiaTri properties. They are stored as trimmed text with no
            // numeric parsing, so a value such as "12,5" is kept exactly as typed.
            mData.TuyBien_6_GiaTri = TuyBien_6_GiaTriOther.Text.TRIM();
            mData.TuyBien_7_GiaTri = TuyBien_7_GiaTriOther.Text.TRIM();
            mData.TuyBien_8_GiaTri = TuyBien_8_GiaTriOther.Text.TRIM();
            mData.TuyBien_9_GiaTri = TuyBien_9_GiaTriOther.Text.TRIM();
            mData.TuyBien_10_GiaTri = TuyBien_10_GiaTriOther.Text.TRIM();
            mData.TuyBien_21_GiaTri = TuyBien_21_GiaTriOther.Text.TRIM();
            mData.TuyBien_22_GiaTri = TuyBien_22_GiaTriOther.Text.TRIM();
            mData.TuyBien_26_GiaTri = TuyBien_26_GiaTriOther.Text.TRIM();
            mData.TuyBien_27_GiaTri = TuyBien_27_GiaTriOther.Text.TRIM();
            mData.TuyBien_61_GiaTri = TuyBien_61_GiaTriOther.Text.TRIM();
            mData.TuyBien_62_GiaTri = TuyBien_62_GiaTriOther.Text.TRIM();
            mData.TuyBien_63_GiaTri = TuyBien_63_GiaTriOther.Text.TRIM();
            mData.TuyBien_64_GiaTri = TuyBien_64_GiaTriOther.Text.TRIM();
            mData.TuyBien_65_GiaTri = TuyBien_65_GiaTriOther.Text.TRIM();
            mData.TuyBien_66_GiaTri = TuyBien_66_GiaTriOther.Text.TRIM();
            mData.TuyBien_67_GiaTri = TuyBien_67_GiaTriOther.Text.TRIM();
            mData.TuyBien_68_GiaTri = TuyBien_68_GiaTriOther.Text.TRIM();
            mData.TuyBien_69_GiaTri = TuyBien_69_GiaTriOther.Text.TRIM();
            mData.TuyBien_70_GiaTri = TuyBien_70_GiaTriOther.Text.TRIM();
            mData.TuyBien_71_GiaTri = TuyBien_71_GiaTriOther.Text.TRIM();
            mData.TuyBien_72_GiaTri = TuyBien_72_GiaTriOther.Text.TRIM();
            mData.TuyBien_73_GiaTri = TuyBien_73_GiaTriOther.Text.TRIM();
            mData.TuyBien_74_GiaTri = TuyBien_74_GiaTriOther.Text.TRIM();
            mData.TuyBien_75_GiaTri = TuyBien_75_GiaTriOther.Text.TRIM();
            mData.TuyBien_76_GiaTri = TuyBien_76_GiaTriOther.Text.TRIM();
            mData.TuyBien_77_GiaTri = TuyBien_77_GiaTriOther.Text.TRIM();
            mData.TuyBien_78_GiaTri = TuyBien_78_GiaTriOther.Text.TRIM();
            mData.TuyBien_79_GiaTri = TuyBien_79_GiaTriOther.Text.TRIM();
            mData.TuyBien_80_GiaTri = TuyBien_80_GiaTriOther.Text.TRIM();
            mData.TuyBien_81_GiaTri = TuyBien_81_GiaTriOther.Text.TRIM();
            mData.TuyBien_82_GiaTri = TuyBien_82_GiaTriOther.Text.TRIM();

            // This run covers the YNghia properties, the last of the four runs over the 31
            // indexes.
            mData.TuyBien_6_YNghia = TuyBien_6_YNghiaOther.Text.TRIM();
            mData.TuyBien_7_YNghia = TuyBien_7_YNghiaOther.Text.TRIM();
            mData.TuyBien_8_YNghia = TuyBien_8_YNghiaOther.Text.TRIM();
            mData.TuyBien_9_YNghia = TuyBien_9_YNghiaOther.Text.TRIM();
            mData.TuyBien_10_YNghia = TuyBien_10_YNghiaOther.Text.TRIM();
            mData.TuyBien_21_YNghia = TuyBien_21_YNghiaOther.Text.TRIM();
            mData.TuyBien_22_YNghia = TuyBien_22_YNghiaOther.Text.TRIM();
            mData.TuyBien_26_YNghia = TuyBien_26_YNghiaOther.Text.TRIM();
            mData.TuyBien_27_YNghia = TuyBien_27_YNghiaOther.Text.TRIM();
            mData.TuyBien_61_YNghia = TuyBien_61_YNghiaOther.Text.TRIM();
            mData.TuyBien_62_YNghia = TuyBien_62_YNghiaOther.Text.TRIM();
            mData.TuyBien_63_YNghia = TuyBien_63_YNghiaOther.Text.TRIM();
            mData.TuyBien_64_YNghia = TuyBien_64_YNghiaOther.Text.TRIM();
            mData.TuyBien_65_YNghia = TuyBien_65_YNghiaOther.Text.TRIM();
            mData.TuyBien_66_YNghia = TuyBien_66_YNghiaOther.Text.TRIM();
            mData.TuyBien_67_YNghia = TuyBien_67_YNghiaOther.Text.TRIM();
            mData.TuyBien_68_YNghia = TuyBien_68_YNghiaOther.Text.TRIM();
            mData.TuyBien_69_YNghia = TuyBien_69_YNghiaOther.Text.TRIM();
            mData.TuyBien_70_YNghia = TuyBien_70_YNghiaOther.Text.TRIM();
            mData.TuyBien_71_YNghia = TuyBien_71_YNghiaOther.Text.TRIM();
            mData.TuyBien_72_YNghia = TuyBien_72_YNghiaOther.Text.TRIM();
            mData.TuyBien_73_YNghia = TuyBien_73_YNghiaOther.Text.TRIM();
            mData.TuyBien_74_YNghia = TuyBien_74_YNghiaOther.Text.TRIM();
            mData.TuyBien_75_YNghia = TuyBien_75_YNghiaOther.Text.TRIM();
            mData.TuyBien_76_YNghia = TuyBien_76_YNghiaOther.Text.TRIM();
            mData.TuyBien_77_YNghia = TuyBien_77_YNghiaOther.Text.TRIM();
            mData.TuyBien_78_YNghia = TuyBien_78_YNghiaOther.Text.TRIM();
            mData.TuyBien_79_YNghia = TuyBien_79_YNghiaOther.Text.TRIM();
            mData.TuyBien_80_YNghia = TuyBien_80_YNghiaOther.Text.TRIM();
            mData.TuyBien_81_YNghia = TuyBien_81_YNghiaOther.Text.TRIM();
            // This is the final assignment. GetData returns nothing, and its only effect is the
            // changed state of mData.
            mData.TuyBien_82_YNghia = TuyBien_82_YNghiaOther.Text.TRIM();
        }

        #endregion
    }
}
