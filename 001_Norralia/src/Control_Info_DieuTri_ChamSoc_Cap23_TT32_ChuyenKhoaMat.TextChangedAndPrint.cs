/*
 * Tracks whether the care-sheet form differs from the loaded record, and also creates and prints
 * sheets. ConTrol_TextChanged compares every form control with the matching property of mData, the
 * record last loaded. It turns btnSave on only when at least one value differs. For a record that
 * already has an ID, it also records the edit time in txtLastEdit and starts TimerAutoSave, which
 * measures the time since that edit. btnThem_Click replaces mData with a new record, prefills its
 * diagnosis, pushes it to the form with SetData and then runs the save handler, and the print
 * button reads the current mData IDs.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia;
using Norralia.Model;
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {

        #region Internal Events
        /// <summary>
        /// One handler serves many controls and rebuilds the whole comparison on every event
        /// instead of keeping a running flag, so undoing an edit by typing the old value back turns
        /// save off again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false, so while IsStartEdit is false no comparison runs and the save button
            // always ends up disabled, including for events raised while controls are being
            // filled.
            bool isModified = false;
            if (IsStartEdit)
            {
                // The two diagnosis boxes are trimmed with string.Trim, while the later fields go
                // through BradaliaSystem.TRIM; in both cases spaces typed at the ends of the form
                // text do not count as a change.
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                // Date and time pickers are compared through Equals on their Value, so any change
                // to the picked value counts, even one the visible format does not show.
                isModified |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isModified |= !mData.ThoiGianSauPT.Equals(txtThoiGianSauPT.Value);
                // The pair of check boxes is packed into one number, with C checked giving 1, else
                // K checked giving 2, and neither giving 0; C is tested first, so if both are
                // checked the result is 1. For example, a stored 1 with the user switching to K
                // gives 2, which differs and sets isModified.
                isModified |= !mData.IsTienSuDiUng.Equals(IsTienSuDiUng_C.Checked ? 1 : IsTienSuDiUng_K.Checked ? 2 : 0);
                isModified |= !BradaliaSystem.EqualText(mData.TienSuDiUng_GhiRo, BradaliaSystem.TRIM(TienSuDiUng_GhiRo.Text));
                isModified |= !BradaliaSystem.EqualText(mData.PhanCapChamSoc, BradaliaSystem.TRIM(PhanCapChamSoc.Text));
                isModified |= !BradaliaSystem.EqualText(mData.NhanDinhTheoDoi, BradaliaSystem.TRIM(NhanDinhTheoDoi.Text));
                isModified |= !BradaliaSystem.EqualText(mData.CS_Mach, BradaliaSystem.TRIM(CS_Mach.Text));
                isModified |= !BradaliaSystem.EqualText(mData.CS_NhietDo, BradaliaSystem.TRIM(CS_NhietDo.Text));
                isModified |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_L, BradaliaSystem.TRIM(CS_HuyetAp_L.Text));
                isModified |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_H, BradaliaSystem.TRIM(CS_HuyetAp_H.Text));
                isModified |= !BradaliaSystem.EqualText(mData.CS_NhipTho, BradaliaSystem.TRIM(CS_NhipTho.Text));
                isModified |= !BradaliaSystem.EqualText(mData.BanGiao, BradaliaSystem.TRIM(BanGiao.Text));
                isModified |= !BradaliaSystem.EqualText(mData.CanThiep_DD, BradaliaSystem.TRIM(CanThiep_DD.Text));

                // The eye-specific fields follow: history, and a pair of values per eye each for
                // two measurements, all compared as trimmed text.
                isModified |= !BradaliaSystem.EqualText(mData.TienSuBenhMat, BradaliaSystem.TRIM(TienSuBenhMat.Text));
                isModified |= !BradaliaSystem.EqualText(mData.ThiLuc_MP, BradaliaSystem.TRIM(ThiLuc_MP.Text));
                isModified |= !BradaliaSystem.EqualText(mData.ThiLuc_MT, BradaliaSystem.TRIM(ThiLuc_MT.Text));
                isModified |= !BradaliaSystem.EqualText(mData.NhanAp_MP, BradaliaSystem.TRIM(NhanAp_MP.Text));
                isModified |= !BradaliaSystem.EqualText(mData.NhanAp_MT, BradaliaSystem.TRIM(NhanAp_MT.Text));

                // The staff box holds display text, which is first turned into an ID through
                // NhanVien.GetID_CodeName and compared with the stored ID, so two different texts
                // that resolve to the same ID count as unchanged.
                isModified |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_DieuDuong.Text)));
                // Custom rows 1 to 22 each have four stored parts (name, code, value and meaning),
                // each compared with its matching Other control; a new row or part needs its own
                // line in every one of these four runs.
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_1_Ten, BradaliaSystem.TRIM(TuyBien_1_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_2_Ten, BradaliaSystem.TRIM(TuyBien_2_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_3_Ten, BradaliaSystem.TRIM(TuyBien_3_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_4_Ten, BradaliaSystem.TRIM(TuyBien_4_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_5_Ten, BradaliaSystem.TRIM(TuyBien_5_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_6_Ten, BradaliaSystem.TRIM(TuyBien_6_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_7_Ten, BradaliaSystem.TRIM(TuyBien_7_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_8_Ten, BradaliaSystem.TRIM(TuyBien_8_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_9_Ten, BradaliaSystem.TRIM(TuyBien_9_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_10_Ten, BradaliaSystem.TRIM(TuyBien_10_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_11_Ten, BradaliaSystem.TRIM(TuyBien_11_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_12_Ten, BradaliaSystem.TRIM(TuyBien_12_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_13_Ten, BradaliaSystem.TRIM(TuyBien_13_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_14_Ten, BradaliaSystem.TRIM(TuyBien_14_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_15_Ten, BradaliaSystem.TRIM(TuyBien_15_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_16_Ten, BradaliaSystem.TRIM(TuyBien_16_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_17_Ten, BradaliaSystem.TRIM(TuyBien_17_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_18_Ten, BradaliaSystem.TRIM(TuyBien_18_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_19_Ten, BradaliaSystem.TRIM(TuyBien_19_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_20_Ten, BradaliaSystem.TRIM(TuyBien_20_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_21_Ten, BradaliaSystem.TRIM(TuyBien_21_TenOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_22_Ten, BradaliaSystem.TRIM(TuyBien_22_TenOther.Text));
                // Second run of the custom rows, comparing the code part of rows 1 to 22.
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_1_MaHoa, BradaliaSystem.TRIM(TuyBien_1_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_2_MaHoa, BradaliaSystem.TRIM(TuyBien_2_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_3_MaHoa, BradaliaSystem.TRIM(TuyBien_3_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_4_MaHoa, BradaliaSystem.TRIM(TuyBien_4_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_5_MaHoa, BradaliaSystem.TRIM(TuyBien_5_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_6_MaHoa, BradaliaSystem.TRIM(TuyBien_6_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_7_MaHoa, BradaliaSystem.TRIM(TuyBien_7_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_8_MaHoa, BradaliaSystem.TRIM(TuyBien_8_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_9_MaHoa, BradaliaSystem.TRIM(TuyBien_9_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_10_MaHoa, BradaliaSystem.TRIM(TuyBien_10_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_11_MaHoa, BradaliaSystem.TRIM(TuyBien_11_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_12_MaHoa, BradaliaSystem.TRIM(TuyBien_12_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_13_MaHoa, BradaliaSystem.TRIM(TuyBien_13_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_14_MaHoa, BradaliaSystem.TRIM(TuyBien_14_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_15_MaHoa, BradaliaSystem.TRIM(TuyBien_15_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_16_MaHoa, BradaliaSystem.TRIM(TuyBien_16_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_17_MaHoa, BradaliaSystem.TRIM(TuyBien_17_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_18_MaHoa, BradaliaSystem.TRIM(TuyBien_18_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_19_MaHoa, BradaliaSystem.TRIM(TuyBien_19_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_20_MaHoa, BradaliaSystem.TRIM(TuyBien_20_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_21_MaHoa, BradaliaSystem.TRIM(TuyBien_21_MaHoaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_22_MaHoa, BradaliaSystem.TRIM(TuyBien_22_MaHoaOther.Text));
                // Third run, comparing the value part of rows 1 to 22.
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_1_GiaTri, BradaliaSystem.TRIM(TuyBien_1_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_2_GiaTri, BradaliaSystem.TRIM(TuyBien_2_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_3_GiaTri, BradaliaSystem.TRIM(TuyBien_3_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_4_GiaTri, BradaliaSystem.TRIM(TuyBien_4_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_5_GiaTri, BradaliaSystem.TRIM(TuyBien_5_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_6_GiaTri, BradaliaSystem.TRIM(TuyBien_6_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_7_GiaTri, BradaliaSystem.TRIM(TuyBien_7_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_8_GiaTri, BradaliaSystem.TRIM(TuyBien_8_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_9_GiaTri, BradaliaSystem.TRIM(TuyBien_9_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_10_GiaTri, BradaliaSystem.TRIM(TuyBien_10_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_11_GiaTri, BradaliaSystem.TRIM(TuyBien_11_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_12_GiaTri, BradaliaSystem.TRIM(TuyBien_12_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_13_GiaTri, BradaliaSystem.TRIM(TuyBien_13_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_14_GiaTri, BradaliaSystem.TRIM(TuyBien_14_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_15_GiaTri, BradaliaSystem.TRIM(TuyBien_15_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_16_GiaTri, BradaliaSystem.TRIM(TuyBien_16_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_17_GiaTri, BradaliaSystem.TRIM(TuyBien_17_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_18_GiaTri, BradaliaSystem.TRIM(TuyBien_18_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_19_GiaTri, BradaliaSystem.TRIM(TuyBien_19_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_20_GiaTri, BradaliaSystem.TRIM(TuyBien_20_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_21_GiaTri, BradaliaSystem.TRIM(TuyBien_21_GiaTriOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_22_GiaTri, BradaliaSystem.TRIM(TuyBien_22_GiaTriOther.Text));
                // Fourth run, comparing the meaning part of rows 1 to 22.
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_1_YNghia, BradaliaSystem.TRIM(TuyBien_1_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_2_YNghia, BradaliaSystem.TRIM(TuyBien_2_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_3_YNghia, BradaliaSystem.TRIM(TuyBien_3_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_4_YNghia, BradaliaSystem.TRIM(TuyBien_4_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_5_YNghia, BradaliaSystem.TRIM(TuyBien_5_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_6_YNghia, BradaliaSystem.TRIM(TuyBien_6_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_7_YNghia, BradaliaSystem.TRIM(TuyBien_7_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_8_YNghia, BradaliaSystem.TRIM(TuyBien_8_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_9_YNghia, BradaliaSystem.TRIM(TuyBien_9_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_10_YNghia, BradaliaSystem.TRIM(TuyBien_10_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_11_YNghia, BradaliaSystem.TRIM(TuyBien_11_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_12_YNghia, BradaliaSystem.TRIM(TuyBien_12_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_13_YNghia, BradaliaSystem.TRIM(TuyBien_13_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_14_YNghia, BradaliaSystem.TRIM(TuyBien_14_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_15_YNghia, BradaliaSystem.TRIM(TuyBien_15_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_16_YNghia, BradaliaSystem.TRIM(TuyBien_16_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_17_YNghia, BradaliaSystem.TRIM(TuyBien_17_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_18_YNghia, BradaliaSystem.TRIM(TuyBien_18_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_19_YNghia, BradaliaSystem.TRIM(TuyBien_19_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_20_YNghia, BradaliaSystem.TRIM(TuyBien_20_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_21_YNghia, BradaliaSystem.TRIM(TuyBien_21_YNghiaOther.Text));
                isModified |= !BradaliaSystem.EqualText(mData.TuyBien_22_YNghia, BradaliaSystem.TRIM(TuyBien_22_YNghiaOther.Text));
                // The first of three diagnosis blocks, each made of a text, a code, two three-way
                // goals and a detail text for each goal.
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1, BradaliaSystem.TRIM(ChanTalmefen_1.Text));
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_Code, BradaliaSystem.TRIM(ChanTalmefen_1_Code.Text));

                // Each three-way choice is encoded as "+" for C, "-" for K and "/" for KGN, and as
                // an empty string when none is checked. The stored property is compared with this
                // symbol, so it must use the same symbols, or an untouched form would still look
                // modified.
                var v1 = "";

                if (ChanTalmefen_1_MucTieu_1_C.Checked)
                {
                    v1 = "+";
                }
                else if (ChanTalmefen_1_MucTieu_1_K.Checked)
                {
                    v1 = "-";
                }
                else if (ChanTalmefen_1_MucTieu_1_KGN.Checked)
                {
                    v1 = "/";
                }

                // Second goal of the first diagnosis block, encoded with the same symbol rules as
                // v1.
                var v2 = "";

                if (ChanTalmefen_1_MucTieu_2_C.Checked)
                {
                    v2 = "+";
                }
                else if (ChanTalmefen_1_MucTieu_2_K.Checked)
                {
                    v2 = "-";
                }
                else if (ChanTalmefen_1_MucTieu_2_KGN.Checked)
                {
                    v2 = "/";
                }

                // Both goal symbols of the first block are compared only after both have been
                // worked out, and each detail text after them.
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1, v1);
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2, v2);
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1_CT, BradaliaSystem.TRIM(ChanTalmefen_1_MucTieu_1_CT.Text));
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2_CT, BradaliaSystem.TRIM(ChanTalmefen_1_MucTieu_2_CT.Text));
                // Second diagnosis block, repeating the text, code and goal pattern of the first.
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2, BradaliaSystem.TRIM(ChanTalmefen_2.Text));
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_Code, BradaliaSystem.TRIM(ChanTalmefen_2_Code.Text));

                // First goal of the second block, following the same C, then K, then KGN priority
                // as v1.
                var v3 = "";

                if (ChanTalmefen_2_MucTieu_1_C.Checked)
                {
                    v3 = "+";
                }
                else if (ChanTalmefen_2_MucTieu_1_K.Checked)
                {
                    v3 = "-";
                }
                else if (ChanTalmefen_2_MucTieu_1_KGN.Checked)
                {
                    v3 = "/";
                }

                // Second goal of the second block, encoded the same way.
                var v4 = "";

                if (ChanTalmefen_2_MucTieu_2_C.Checked)
                {
                    v4 = "+";
                }
                else if (ChanTalmefen_2_MucTieu_2_K.Checked)
                {
                    v4 = "-";
                }
                else if (ChanTalmefen_2_MucTieu_2_KGN.Checked)
                {
                    v4 = "/";
                }

                // The goal symbols of the second block are compared with the stored values in the
                // same order as in the first block.
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1, v3);
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2, v4);
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1_CT, BradaliaSystem.TRIM(ChanTalmefen_2_MucTieu_1_CT.Text));
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2_CT, BradaliaSystem.TRIM(ChanTalmefen_2_MucTieu_2_CT.Text));

                // Third diagnosis block, the last pattern in this handler, which therefore covers
                // three diagnoses.
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3, BradaliaSystem.TRIM(ChanTalmefen_3.Text));
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_Code, BradaliaSystem.TRIM(ChanTalmefen_3_Code.Text));

                // First goal of the third block, with an empty string when none of the three boxes
                // is checked.
                var v5 = "";

                if (ChanTalmefen_3_MucTieu_1_C.Checked)
                {
                    v5 = "+";
                }
                else if (ChanTalmefen_3_MucTieu_1_K.Checked)
                {
                    v5 = "-";
                }
                else if (ChanTalmefen_3_MucTieu_1_KGN.Checked)
                {
                    v5 = "/";
                }

                // Second goal of the third block, encoded the same way.
                var v6 = "";

                if (ChanTalmefen_3_MucTieu_2_C.Checked)
                {
                    v6 = "+";
                }
                else if (ChanTalmefen_3_MucTieu_2_K.Checked)
                {
                    v6 = "-";
                }
                else if (ChanTalmefen_3_MucTieu_2_KGN.Checked)
                {
                    v6 = "/";
                }

                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1, v5);
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2, v6);
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1_CT, BradaliaSystem.TRIM(ChanTalmefen_3_MucTieu_1_CT.Text));
                isModified |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2_CT, BradaliaSystem.TRIM(ChanTalmefen_3_MucTieu_2_CT.Text));
            }

            // Set straight from the result in both directions, so an earlier enable is undone once
            // the form matches the record again.
            btnSave.Enabled = isModified;

            // The timer starts only for a record that already has a database ID (ID greater than
            // 0), so a form whose record has not been saved yet never starts it.
            if (btnSave.Enabled && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // The timestamp is refreshed on every modifying event, so continuous typing keeps
                // pushing the one-second window forward in the tick handler.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// Pressing Enter (key value 13) moves focus to the next control as Tab would, for data
        /// entry from the keyboard.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue == 13)
            {
                // SendWait blocks until the Tab has been processed, so focus has moved before the
                // handler returns.
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Checks how long it has been since the last modifying edit recorded in txtLastEdit.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // The window is strict and in milliseconds: with an edit at time t, a tick at t plus
            // 0.8 seconds gives 800, which fails the test, and a tick at t plus 1.2 seconds gives
            // 1200, which passes.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Creates a new care sheet for the current medical record and saves it straight away.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            // The permission check applies only when MyVar.IsYC_17172 is set; without that switch
            // any user reaches the creation code, and a refusal shows a translated toast and
            // changes nothing.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            // With no saved medical record (ID 0) the method leaves quietly, and mData keeps the
            // record it already held.
            if (mMedicalRecord.MedicalRecordID == 0)
                return;

            // mData is replaced before prefilling, so the diagnosis values below land on the new
            // record and not on the one loaded earlier.
            mData = new MedicalRecord_ChamSoc_TT32();

            // The master record is the source only when MyVar.IsYC_23697 is set and the current
            // record's ICD10 code is null or empty; otherwise the current record's values are
            // copied even if they are empty.
            if (MyVar.IsYC_23697 && String.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            // SetData runs before the save handler, so the new record is already on the form when
            // btnSave_Click runs with a null sender and null arguments.
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Prints from the IDs held in mData, so it uses whichever record was last loaded or
        /// created, not unsaved changes on the form.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            Report.NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, mData.MedicalRecordID, mData.MedicalRecord_ChamSoc_TT32ID, false);
        }

        #endregion        
    }
}
