/*
 * Copies one MedicalRecord_ChamSoc_Cap1_TT32 record into the controls of this partial control
 * class, using a single method, SetData. Most properties go across unchanged as text. User ids,
 * accompanying-disease lists, symbol-coded observations and weight with height first pass through
 * UtilityMedibox helpers. Coded numbers and strings become check-box states. The copy runs with
 * IsStartEdit set to false, then sets it to true and calls ConTrol_TextChanged once with null
 * arguments, so that handler runs against the fully filled form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.Data;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    { 
        #region LoadData
        /// <summary>
        /// mData must not be null. The first property read would throw, and IsStartEdit would stay
        /// false because the reset at the end is never reached. The same holds if any helper call
        /// below throws. There is no partial rollback, so controls set before the failure keep
        /// their new values.
        /// </summary>
        private void SetData(MedicalRecord_ChamSoc_Cap1_TT32 mData)
        {
            // The flag is cleared before any control is touched. Any code that checks IsStartEdit
            // while these assignments raise control events therefore sees false for the whole
            // load.
            IsStartEdit = false;

            // Nhân viên nhập
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            // The stored date goes straight into the control's Value; no conversion or default is
            // applied here.
            txtNgayNhap.Value = mData.NgayNhap;


            //Chẩn đoán + Bệnh kèm theo            
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // The ICD-10 codes and the names of the accompanying diseases go together into one
            // helper call and come back as a single string. No other control shows these codes
            // separately.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            // IsTienSuDiUng is a numeric code: 1 checks the _C box and 2 checks the _K box. Each
            // line also writes false to its box when the code differs, so any other value leaves
            // both unchecked. Example: 2 gives _C false and _K true; 0 gives both false.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;
            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;


            // The vital signs are stored and shown as strings, and are copied without parsing.
            // Whatever text the record holds appears in the box as is.
            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;
            CS_HuyetAp_L.Text = mData.CS_HuyetAp_L;
            CS_HuyetAp_H.Text = mData.CS_HuyetAp_H;
            CS_NhipTho.Text = mData.CS_NhipTho;
            CS_SpO2.Text = mData.CS_SpO2;
            CS_CanNang.Text = mData.CS_CanNang;
            CS_ChieuCao.Text = mData.CS_ChieuCao;
            // BMI is not read from the record. It is recomputed on every load from the weight and
            // height strings, each converted with BradaliaSystem.GetDouble before GetBMI formats
            // the result. Later edits to CS_CanNang or CS_ChieuCao are not reflected by this line.
            txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(mData.CS_CanNang), BradaliaSystem.GetDouble(mData.CS_ChieuCao));
            



            // HoHap and TuanHoan are assigned again further down through GetQuyUocKyHieu. The text
            // they end with after SetData is the converted value, not the raw one set here.
            HoHap.Text = mData.HoHap;
            TuanHoan.Text = mData.TuanHoan;
            TinhThan.Text = mData.TinhThan;
            NuocNhap.Text = mData.NuocNhap;
            TongNhap.Text = mData.TongNhap;
            NuocXuat.Text = mData.NuocXuat;
            TongXuat.Text = mData.TongXuat;
            XoayTroNB.Text = mData.XoayTroNB;
            ChamSocDieuDuong.Text = mData.ChamSocDieuDuong;



            // These nine observation fields are passed through GetQuyUocKyHieu before display.
            // TheoDoiKhac, BanGiao and KetQua below are copied raw. TT_Glassgow, TT_Phu,
            // TT_DaNiemMac and the other fields from here to GDSK are set only in this block.
            HoHap.Text = UtilityMedibox.GetQuyUocKyHieu(mData.HoHap);
            TuanHoan.Text = UtilityMedibox.GetQuyUocKyHieu(mData.TuanHoan);
            TT_Glassgow.Text =  UtilityMedibox.GetQuyUocKyHieu(mData.TT_Glassgow);
            TT_Phu.Text = UtilityMedibox.GetQuyUocKyHieu(mData.TT_Phu);
            TT_DaNiemMac.Text = UtilityMedibox.GetQuyUocKyHieu(mData.TT_DaNiemMac);
            GiacNguNghiNgoi.Text = UtilityMedibox.GetQuyUocKyHieu(mData.GiacNguNghiNgoi);
            VeSinhCaNhan.Text = UtilityMedibox.GetQuyUocKyHieu(mData.VeSinhCaNhan);
            VanDongPHCN.Text = UtilityMedibox.GetQuyUocKyHieu(mData.VanDongPHCN);
            GDSK.Text = UtilityMedibox.GetQuyUocKyHieu(mData.GDSK);
            TheoDoiKhac.Text = mData.TheoDoiKhac;
            BanGiao.Text = mData.BanGiao;
            KetQua.Text = mData.KetQua;
            


            CTDD_Thuoc.Text = mData.CTDD_Thuoc;
            CTDD_CLS.Text = mData.CTDD_CLS;
            CTDD_ChamSoc.Text = mData.CTDD_ChamSoc;
            CTDD_TuVan.Text = mData.CTDD_TuVan;
            // As with the entering staff member, the stored user id is not shown directly.
            // GetUserCodeName turns it into the text placed in the box.
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);




            //CD 1
            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;
            // Each goal result is a one-character code: "+" checks _C, "-" checks _K and "/"
            // checks _KGN. All three boxes are assigned, so only one can be true. A null, empty or
            // other value leaves all three unchecked. Example: "-" gives _C false, _K true, _KGN
            // false.
            ChanTalmefen_1_MucTieu_1_C.Checked = mData.ChanTalmefen_1_MucTieu_1 == "+";
            ChanTalmefen_1_MucTieu_1_K.Checked = mData.ChanTalmefen_1_MucTieu_1 == "-";
            ChanTalmefen_1_MucTieu_1_KGN.Checked = mData.ChanTalmefen_1_MucTieu_1 == "/";
            // The detail text is copied on its own and does not depend on which of the three boxes
            // was checked.
            ChanTalmefen_1_MucTieu_1_CT.Text = mData.ChanTalmefen_1_MucTieu_1_CT;
            ChanTalmefen_1_MucTieu_2_C.Checked = mData.ChanTalmefen_1_MucTieu_2 == "+";
            ChanTalmefen_1_MucTieu_2_K.Checked = mData.ChanTalmefen_1_MucTieu_2 == "-";
            ChanTalmefen_1_MucTieu_2_KGN.Checked = mData.ChanTalmefen_1_MucTieu_2 == "/";
            ChanTalmefen_1_MucTieu_2_CT.Text = mData.ChanTalmefen_1_MucTieu_2_CT;

            //CD 2
            ChanTalmefen_2.Text = mData.ChanTalmefen_2;
            // Blocks 2, 3 and 4 repeat the first block's mapping exactly, each with its own
            // numbered properties. A change to the codes must be made in all four blocks to stay
            // consistent.
            ChanTalmefen_2_Code.Text = mData.ChanTalmefen_2_Code;
            ChanTalmefen_2_MucTieu_1_C.Checked = mData.ChanTalmefen_2_MucTieu_1 == "+";
            ChanTalmefen_2_MucTieu_1_K.Checked = mData.ChanTalmefen_2_MucTieu_1 == "-";
            ChanTalmefen_2_MucTieu_1_KGN.Checked = mData.ChanTalmefen_2_MucTieu_1 == "/";
            ChanTalmefen_2_MucTieu_1_CT.Text = mData.ChanTalmefen_2_MucTieu_1_CT;
            ChanTalmefen_2_MucTieu_2_C.Checked = mData.ChanTalmefen_2_MucTieu_2 == "+";
            ChanTalmefen_2_MucTieu_2_K.Checked = mData.ChanTalmefen_2_MucTieu_2 == "-";
            ChanTalmefen_2_MucTieu_2_KGN.Checked = mData.ChanTalmefen_2_MucTieu_2 == "/";
            ChanTalmefen_2_MucTieu_2_CT.Text = mData.ChanTalmefen_2_MucTieu_2_CT;

            //CD 3
            ChanTalmefen_3.Text = mData.ChanTalmefen_3;
            ChanTalmefen_3_Code.Text = mData.ChanTalmefen_3_Code;
            ChanTalmefen_3_MucTieu_1_C.Checked = mData.ChanTalmefen_3_MucTieu_1 == "+";
            ChanTalmefen_3_MucTieu_1_K.Checked = mData.ChanTalmefen_3_MucTieu_1 == "-";
            ChanTalmefen_3_MucTieu_1_KGN.Checked = mData.ChanTalmefen_3_MucTieu_1 == "/";
            ChanTalmefen_3_MucTieu_1_CT.Text = mData.ChanTalmefen_3_MucTieu_1_CT;
            ChanTalmefen_3_MucTieu_2_C.Checked = mData.ChanTalmefen_3_MucTieu_2 == "+";
            ChanTalmefen_3_MucTieu_2_K.Checked = mData.ChanTalmefen_3_MucTieu_2 == "-";
            ChanTalmefen_3_MucTieu_2_KGN.Checked = mData.ChanTalmefen_3_MucTieu_2 == "/";
            ChanTalmefen_3_MucTieu_2_CT.Text = mData.ChanTalmefen_3_MucTieu_2_CT;

            //CD 4
            ChanTalmefen_4.Text = mData.ChanTalmefen_4;
            ChanTalmefen_4_Code.Text = mData.ChanTalmefen_4_Code;
            ChanTalmefen_4_MucTieu_1_C.Checked = mData.ChanTalmefen_4_MucTieu_1 == "+";
            ChanTalmefen_4_MucTieu_1_K.Checked = mData.ChanTalmefen_4_MucTieu_1 == "-";
            ChanTalmefen_4_MucTieu_1_KGN.Checked = mData.ChanTalmefen_4_MucTieu_1 == "/";
            ChanTalmefen_4_MucTieu_1_CT.Text = mData.ChanTalmefen_4_MucTieu_1_CT;
            ChanTalmefen_4_MucTieu_2_C.Checked = mData.ChanTalmefen_4_MucTieu_2 == "+";
            ChanTalmefen_4_MucTieu_2_K.Checked = mData.ChanTalmefen_4_MucTieu_2 == "-";
            ChanTalmefen_4_MucTieu_2_KGN.Checked = mData.ChanTalmefen_4_MucTieu_2 == "/";
            ChanTalmefen_4_MucTieu_2_CT.Text = mData.ChanTalmefen_4_MucTieu_2_CT;
            #region No 6 -> 82
            // Despite the region label, only indices 6 to 10, 21, 22, 26, 27 and 61 to 82 are
            // loaded, which is 31 slots. Each slot gets the same four properties, Ten, MaHoa,
            // GiaTri and YNghia, in the four groups that follow. Indices not listed are not
            // touched by this method.
            TuyBien_6_TenOther.Text = mData.TuyBien_6_Ten;
            TuyBien_7_TenOther.Text = mData.TuyBien_7_Ten;
            TuyBien_8_TenOther.Text = mData.TuyBien_8_Ten;
            TuyBien_9_TenOther.Text = mData.TuyBien_9_Ten;
            TuyBien_10_TenOther.Text = mData.TuyBien_10_Ten;

            TuyBien_21_TenOther.Text = mData.TuyBien_21_Ten;
            TuyBien_22_TenOther.Text = mData.TuyBien_22_Ten;
            TuyBien_26_TenOther.Text = mData.TuyBien_26_Ten;
            TuyBien_27_TenOther.Text = mData.TuyBien_27_Ten;

            TuyBien_61_TenOther.Text = mData.TuyBien_61_Ten;
            TuyBien_62_TenOther.Text = mData.TuyBien_62_Ten;
            TuyBien_63_TenOther.Text = mData.TuyBien_63_Ten;
            TuyBien_64_TenOther.Text = mData.TuyBien_64_Ten;
            TuyBien_65_TenOther.Text = mData.TuyBien_65_Ten;
            TuyBien_66_TenOther.Text = mData.TuyBien_66_Ten;
            TuyBien_67_TenOther.Text = mData.TuyBien_67_Ten;
            TuyBien_68_TenOther.Text = mData.TuyBien_68_Ten;
            TuyBien_69_TenOther.Text = mData.TuyBien_69_Ten;
            TuyBien_70_TenOther.Text = mData.TuyBien_70_Ten;
            TuyBien_71_TenOther.Text = mData.TuyBien_71_Ten;
            TuyBien_72_TenOther.Text = mData.TuyBien_72_Ten;
            TuyBien_73_TenOther.Text = mData.TuyBien_73_Ten;
            TuyBien_74_TenOther.Text = mData.TuyBien_74_Ten;
            TuyBien_75_TenOther.Text = mData.TuyBien_75_Ten;
            TuyBien_76_TenOther.Text = mData.TuyBien_76_Ten;
            TuyBien_77_TenOther.Text = mData.TuyBien_77_Ten;
            TuyBien_78_TenOther.Text = mData.TuyBien_78_Ten;
            TuyBien_79_TenOther.Text = mData.TuyBien_79_Ten;
            TuyBien_80_TenOther.Text = mData.TuyBien_80_Ten;
            TuyBien_81_TenOther.Text = mData.TuyBien_81_Ten;
            TuyBien_82_TenOther.Text = mData.TuyBien_82_Ten;


            // The coded values use the same index list as the names above. Adding a slot means
            // adding a line to each of the four groups.
            TuyBien_6_MaHoaOther.Text = mData.TuyBien_6_MaHoa;
            TuyBien_7_MaHoaOther.Text = mData.TuyBien_7_MaHoa;
            TuyBien_8_MaHoaOther.Text = mData.TuyBien_8_MaHoa;
            TuyBien_9_MaHoaOther.Text = mData.TuyBien_9_MaHoa;
            TuyBien_10_MaHoaOther.Text = mData.TuyBien_10_MaHoa;

            TuyBien_21_MaHoaOther.Text = mData.TuyBien_21_MaHoa;
            TuyBien_22_MaHoaOther.Text = mData.TuyBien_22_MaHoa;
            TuyBien_26_MaHoaOther.Text = mData.TuyBien_26_MaHoa;
            TuyBien_27_MaHoaOther.Text = mData.TuyBien_27_MaHoa;

            TuyBien_61_MaHoaOther.Text = mData.TuyBien_61_MaHoa;
            TuyBien_62_MaHoaOther.Text = mData.TuyBien_62_MaHoa;
            TuyBien_63_MaHoaOther.Text = mData.TuyBien_63_MaHoa;
            TuyBien_64_MaHoaOther.Text = mData.TuyBien_64_MaHoa;
            TuyBien_65_MaHoaOther.Text = mData.TuyBien_65_MaHoa;
            TuyBien_66_MaHoaOther.Text = mData.TuyBien_66_MaHoa;
            TuyBien_67_MaHoaOther.Text = mData.TuyBien_67_MaHoa;
            TuyBien_68_MaHoaOther.Text = mData.TuyBien_68_MaHoa;
            TuyBien_69_MaHoaOther.Text = mData.TuyBien_69_MaHoa;
            TuyBien_70_MaHoaOther.Text = mData.TuyBien_70_MaHoa;
            TuyBien_71_MaHoaOther.Text = mData.TuyBien_71_MaHoa;
            TuyBien_72_MaHoaOther.Text = mData.TuyBien_72_MaHoa;
            TuyBien_73_MaHoaOther.Text = mData.TuyBien_73_MaHoa;
            TuyBien_74_MaHoaOther.Text = mData.TuyBien_74_MaHoa;
            TuyBien_75_MaHoaOther.Text = mData.TuyBien_75_MaHoa;
            TuyBien_76_MaHoaOther.Text = mData.TuyBien_76_MaHoa;
            TuyBien_77_MaHoaOther.Text = mData.TuyBien_77_MaHoa;
            TuyBien_78_MaHoaOther.Text = mData.TuyBien_78_MaHoa;
            TuyBien_79_MaHoaOther.Text = mData.TuyBien_79_MaHoa;
            TuyBien_80_MaHoaOther.Text = mData.TuyBien_80_MaHoa;
            TuyBien_81_MaHoaOther.Text = mData.TuyBien_81_MaHoa;
            TuyBien_82_MaHoaOther.Text = mData.TuyBien_82_MaHoa;


            // The value group is copied raw as text, with no symbol conversion like the
            // observation fields above.
            TuyBien_6_GiaTriOther.Text = mData.TuyBien_6_GiaTri;
            TuyBien_7_GiaTriOther.Text = mData.TuyBien_7_GiaTri;
            TuyBien_8_GiaTriOther.Text = mData.TuyBien_8_GiaTri;
            TuyBien_9_GiaTriOther.Text = mData.TuyBien_9_GiaTri;
            TuyBien_10_GiaTriOther.Text = mData.TuyBien_10_GiaTri;

            TuyBien_21_GiaTriOther.Text = mData.TuyBien_21_GiaTri;
            TuyBien_22_GiaTriOther.Text = mData.TuyBien_22_GiaTri;
            TuyBien_26_GiaTriOther.Text = mData.TuyBien_26_GiaTri;
            TuyBien_27_GiaTriOther.Text = mData.TuyBien_27_GiaTri;

            TuyBien_61_GiaTriOther.Text = mData.TuyBien_61_GiaTri;
            TuyBien_62_GiaTriOther.Text = mData.TuyBien_62_GiaTri;
            TuyBien_63_GiaTriOther.Text = mData.TuyBien_63_GiaTri;
            TuyBien_64_GiaTriOther.Text = mData.TuyBien_64_GiaTri;
            TuyBien_65_GiaTriOther.Text = mData.TuyBien_65_GiaTri;
            TuyBien_66_GiaTriOther.Text = mData.TuyBien_66_GiaTri;
            TuyBien_67_GiaTriOther.Text = mData.TuyBien_67_GiaTri;
            TuyBien_68_GiaTriOther.Text = mData.TuyBien_68_GiaTri;
            TuyBien_69_GiaTriOther.Text = mData.TuyBien_69_GiaTri;
            TuyBien_70_GiaTriOther.Text = mData.TuyBien_70_GiaTri;
            TuyBien_71_GiaTriOther.Text = mData.TuyBien_71_GiaTri;
            TuyBien_72_GiaTriOther.Text = mData.TuyBien_72_GiaTri;
            TuyBien_73_GiaTriOther.Text = mData.TuyBien_73_GiaTri;
            TuyBien_74_GiaTriOther.Text = mData.TuyBien_74_GiaTri;
            TuyBien_75_GiaTriOther.Text = mData.TuyBien_75_GiaTri;
            TuyBien_76_GiaTriOther.Text = mData.TuyBien_76_GiaTri;
            TuyBien_77_GiaTriOther.Text = mData.TuyBien_77_GiaTri;
            TuyBien_78_GiaTriOther.Text = mData.TuyBien_78_GiaTri;
            TuyBien_79_GiaTriOther.Text = mData.TuyBien_79_GiaTri;
            TuyBien_80_GiaTriOther.Text = mData.TuyBien_80_GiaTri;
            TuyBien_81_GiaTriOther.Text = mData.TuyBien_81_GiaTri;
            TuyBien_82_GiaTriOther.Text = mData.TuyBien_82_GiaTri;


            // The meaning group is the last of the four and completes each slot's Ten, MaHoa,
            // GiaTri and YNghia set.
            TuyBien_6_YNghiaOther.Text = mData.TuyBien_6_YNghia;
            TuyBien_7_YNghiaOther.Text = mData.TuyBien_7_YNghia;
            TuyBien_8_YNghiaOther.Text = mData.TuyBien_8_YNghia;
            TuyBien_9_YNghiaOther.Text = mData.TuyBien_9_YNghia;
            TuyBien_10_YNghiaOther.Text = mData.TuyBien_10_YNghia;

            TuyBien_21_YNghiaOther.Text = mData.TuyBien_21_YNghia;
            TuyBien_22_YNghiaOther.Text = mData.TuyBien_22_YNghia;
            TuyBien_26_YNghiaOther.Text = mData.TuyBien_26_YNghia;
            TuyBien_27_YNghiaOther.Text = mData.TuyBien_27_YNghia;

            TuyBien_61_YNghiaOther.Text = mData.TuyBien_61_YNghia;
            TuyBien_62_YNghiaOther.Text = mData.TuyBien_62_YNghia;
            TuyBien_63_YNghiaOther.Text = mData.TuyBien_63_YNghia;
            TuyBien_64_YNghiaOther.Text = mData.TuyBien_64_YNghia;
            TuyBien_65_YNghiaOther.Text = mData.TuyBien_65_YNghia;
            TuyBien_66_YNghiaOther.Text = mData.TuyBien_66_YNghia;
            TuyBien_67_YNghiaOther.Text = mData.TuyBien_67_YNghia;
            TuyBien_68_YNghiaOther.Text = mData.TuyBien_68_YNghia;
            TuyBien_69_YNghiaOther.Text = mData.TuyBien_69_YNghia;
            TuyBien_70_YNghiaOther.Text = mData.TuyBien_70_YNghia;
            TuyBien_71_YNghiaOther.Text = mData.TuyBien_71_YNghia;
            TuyBien_72_YNghiaOther.Text = mData.TuyBien_72_YNghia;
            TuyBien_73_YNghiaOther.Text = mData.TuyBien_73_YNghia;
            TuyBien_74_YNghiaOther.Text = mData.TuyBien_74_YNghia;
            TuyBien_75_YNghiaOther.Text = mData.TuyBien_75_YNghia;
            TuyBien_76_YNghiaOther.Text = mData.TuyBien_76_YNghia;
            TuyBien_77_YNghiaOther.Text = mData.TuyBien_77_YNghia;
            TuyBien_78_YNghiaOther.Text = mData.TuyBien_78_YNghia;
            TuyBien_79_YNghiaOther.Text = mData.TuyBien_79_YNghia;
            TuyBien_80_YNghiaOther.Text = mData.TuyBien_80_YNghia;
            TuyBien_81_YNghiaOther.Text = mData.TuyBien_81_YNghia;
            TuyBien_82_YNghiaOther.Text = mData.TuyBien_82_YNghia;
            #endregion

            // The flag is set back to true only after every control holds its record value.
            IsStartEdit = true;
            // The handler is called directly with null sender and null arguments, so it must not
            // rely on either. Because the flag is already true, it runs once with the complete
            // form rather than once per field.
            ConTrol_TextChanged(null,null);

        }
        #endregion
        /// <summary>
        /// The body runs no code. Within this file, record values reach the controls only through
        /// SetData.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }



    }
}
