/*
 * Fills this care-record form from a MedicalRecord_ChamSoc_TT32 object by copying its values into
 * the matching controls, one field after another. Most values go straight into a control's Text.
 * Three kinds of field are converted first: user IDs become display names through UtilityMedibox,
 * coded answers become checked radio or check boxes, and BMI is calculated from the stored weight
 * and height. IsStartEdit is set to false before the controls are filled and set back to true only
 * at the end. After that, ConTrol_TextChanged is called once directly. The form's Load handler is
 * empty.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Utility;
using System;
using DrawingText = System.Drawing.Text;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        #region Hien Thi Du Lieu
        /// <summary>
        /// Needs a non-null mData, because the first assignment already reads mData.NguoiNhap and a
        /// null record throws a NullReferenceException there. It also expects txtLoaiPhieuChamSoc
        /// to have its DataSource bound beforehand, since the selection near the end is looked up
        /// from that source.
        /// </summary>
        private void SetData(MedicalRecord_ChamSoc_TT32 mData)
        {
            // Every assignment below runs while the flag is false. There is no try/finally, so if
            // any line throws, IsStartEdit stays false and the closing ConTrol_TextChanged call
            // never runs.
            IsStartEdit = false;

            // Shows the stored user ID as a code/name string through the shared helper rather than
            // as the raw value. The nurse field further down uses the same conversion.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // The comorbidity box gets one combined string built by the helper from two stored
            // fields, the ICD-10 codes and their text, not either field on its own.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            // Integer tri-state mapped onto two boxes: 1 checks only the C box, 2 checks only the
            // K box, and any other value (0, for example) leaves both unchecked. That lets a
            // record show that no answer was given.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;

            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;
            PhanCapChamSoc.Text = mData.PhanCapChamSoc;
            NhanDinhTheoDoi.Text = mData.NhanDinhTheoDoi;

            // The vital-sign fields are stored and shown as strings, copied as-is with no parsing
            // or range check. What the user sees is exactly what the record holds.
            CS_DichVao.Text = mData.CS_DichVao;
            CS_DichRa.Text = mData.CS_DichRa;
            CS_DichCanBang.Text = mData.CS_DichCanBang;
            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;
            CS_HuyetAp_L.Text = mData.CS_HuyetAp_L;
            CS_HuyetAp_H.Text = mData.CS_HuyetAp_H;
            CS_NhipTho.Text = mData.CS_NhipTho;
            CS_SpO2.Text = mData.CS_SpO2;
            CS_CanNang.Text = mData.CS_CanNang;
            CS_ChieuCao.Text = mData.CS_ChieuCao;
            // BMI is not read from the record. It is recalculated on every load from the weight
            // and height strings after BradaliaSystem.GetDouble converts them, so changing how
            // either value is stored changes this box too.
            txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(mData.CS_CanNang), BradaliaSystem.GetDouble(mData.CS_ChieuCao));

            TT_TheTrang.Text = mData.TT_TheTrang;
            TT_ChiGiac.Text = mData.TT_ChiGiac;
            TT_Glassgow.Text = mData.TT_Glassgow;
            TT_AVPU.Text = mData.TT_AVPU;
            TT_DaNiemMac.Text = mData.TT_DaNiemMac;
            TT_Moi.Text = mData.TT_Moi;
            TT_DauChi.Text = mData.TT_DauChi;
            TT_Da.Text = mData.TT_Da;
            TT_Khac.Text = mData.TT_Khac;

            HoHap_BT.Text = mData.HoHap_BT;
            HoHap_ThoOxy.Text = mData.HoHap_ThoOxy;
            HoHap_ThoMay.Text = mData.HoHap_ThoMay;
            HoHap_Khac.Text = mData.HoHap_Khac;

            // The TH_ pulse and blood-pressure fields are a separate set from the CS_ vital signs
            // above. Each control is bound to its own record property even where the labels look
            // alike.
            TH_Mach.Text = mData.TH_Mach;
            TH_HuyetAp_L.Text = mData.TH_HuyetAp_L;
            TH_HuyetAp_H.Text = mData.TH_HuyetAp_H;
            TH_Khac.Text = mData.TH_Khac;

            DD_Mieng.Text = mData.DD_Mieng;
            DD_Sonde.Text = mData.DD_Sonde;
            DD_TalmerexAn.Text = mData.DD_TalmerexAn;
            DD_TinhMach.Text = mData.DD_TinhMach;
            DD_Khac.Text = mData.DD_Khac;

            TieuHoa_DaiTien.Text = mData.TieuHoa_DaiTien;
            TieuHoa_ObrelioTien.Text = mData.TieuHoa_ObrelioTien;
            TieuHoa_DichDaDay.Text = mData.TieuHoa_DichDaDay;
            TieuHoa_SoTalmerex.Text = mData.TieuHoa_SoTalmerex;
            TieuHoa_MauSac.Text = mData.TieuHoa_MauSac;
            TieuHoa_Khac.Text = mData.TieuHoa_Khac;

            SinhDuc_TuTieu.Text = mData.SinhDuc_TuTieu;
            SinhDuc_Sonde.Text = mData.SinhDuc_Sonde;
            SinhDuc_SoTalmerex.Text = mData.SinhDuc_SoTalmerex;
            SinhDuc_MauSac.Text = mData.SinhDuc_MauSac;
            SinhDuc_BPSD.Text = mData.SinhDuc_BPSD;
            SinhDuc_Khac.Text = mData.SinhDuc_Khac;

            ThanKinh_TinhTao.Text = mData.ThanKinh_TinhTao;
            ThanKinh_CoGiat.Text = mData.ThanKinh_CoGiat;
            ThanKinh_Khac.Text = mData.ThanKinh_Khac;

            RHM_Mat_TMH.Text = mData.RHM_Mat_TMH;

            CoXuongKhop_ViTri.Text = mData.CoXuongKhop_ViTri;
            CoXuongKhop_VanDong.Text = mData.CoXuongKhop_VanDong;

            GiacNguNghiNgoi.Text = mData.GiacNguNghiNgoi;
            VeSinhCaNhan.Text = mData.VeSinhCaNhan;
            VanDongPHCN.Text = mData.VanDongPHCN;

            GDSK.Text = mData.GDSK;

            TheoDoiKhac_Da.Text = mData.TheoDoiKhac_Da;
            TheoDoiKhac_Loet.Text = mData.TheoDoiKhac_Loet;
            TheoDoiKhac_Nga.Text = mData.TheoDoiKhac_Nga;
            TheoDoiKhac_CanhBao.Text = mData.TheoDoiKhac_CanhBao;

            DTDThaiKi_TuanThai.Text = mData.DTDThaiKi_TuanThai;
            DTDThaiKi_RaMau.Text = mData.DTDThaiKi_RaMau;
            DTDThaiKi_DauBung.Text = mData.DTDThaiKi_DauBung;

            BanChanDTD_DaKho.Text = mData.BanChanDTD_DaKho;
            BanChanDTD_Loet.Text = mData.BanChanDTD_Loet;

            TuyenGiap_To.Text = mData.TuyenGiap_To;
            TuyenGiap_MatLoi.Text = mData.TuyenGiap_MatLoi;

            CTDD_Thuoc.Text = mData.CTDD_Thuoc;
            CTDD_CLS.Text = mData.CTDD_CLS;
            CTDD_ChamSoc.Text = mData.CTDD_ChamSoc;
            CTDD_TuVan.Text = mData.CTDD_TuVan;
            BanGiao.Text = mData.BanGiao;
            KetQua.Text = mData.KetQua;
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);

            // First of four diagnosis blocks that share one layout: a text, a code, and two goals.
            // Each goal is stored as a one-character string: "+" checks the C box, "-" the K box,
            // and "/" the KGN box. Any other value, including null or an empty string, leaves all
            // three unchecked. The comparison is exact, so " +" matches nothing. The goal's _CT
            // detail text is copied separately.
            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;
            ChanTalmefen_1_MucTieu_1_C.Checked = mData.ChanTalmefen_1_MucTieu_1 == "+";
            ChanTalmefen_1_MucTieu_1_K.Checked = mData.ChanTalmefen_1_MucTieu_1 == "-";
            ChanTalmefen_1_MucTieu_1_KGN.Checked = mData.ChanTalmefen_1_MucTieu_1 == "/";
            ChanTalmefen_1_MucTieu_1_CT.Text = mData.ChanTalmefen_1_MucTieu_1_CT;
            ChanTalmefen_1_MucTieu_2_C.Checked = mData.ChanTalmefen_1_MucTieu_2 == "+";
            ChanTalmefen_1_MucTieu_2_K.Checked = mData.ChanTalmefen_1_MucTieu_2 == "-";
            ChanTalmefen_1_MucTieu_2_KGN.Checked = mData.ChanTalmefen_1_MucTieu_2 == "/";
            ChanTalmefen_1_MucTieu_2_CT.Text = mData.ChanTalmefen_1_MucTieu_2_CT;

            // Second diagnosis block, mapped with the same "+", "-", "/" rule as the first. Only
            // the numeric prefix of the control and property names changes.
            ChanTalmefen_2.Text = mData.ChanTalmefen_2;
            ChanTalmefen_2_Code.Text = mData.ChanTalmefen_2_Code;
            ChanTalmefen_2_MucTieu_1_C.Checked = mData.ChanTalmefen_2_MucTieu_1 == "+";
            ChanTalmefen_2_MucTieu_1_K.Checked = mData.ChanTalmefen_2_MucTieu_1 == "-";
            ChanTalmefen_2_MucTieu_1_KGN.Checked = mData.ChanTalmefen_2_MucTieu_1 == "/";
            ChanTalmefen_2_MucTieu_1_CT.Text = mData.ChanTalmefen_2_MucTieu_1_CT;
            ChanTalmefen_2_MucTieu_2_C.Checked = mData.ChanTalmefen_2_MucTieu_2 == "+";
            ChanTalmefen_2_MucTieu_2_K.Checked = mData.ChanTalmefen_2_MucTieu_2 == "-";
            ChanTalmefen_2_MucTieu_2_KGN.Checked = mData.ChanTalmefen_2_MucTieu_2 == "/";
            ChanTalmefen_2_MucTieu_2_CT.Text = mData.ChanTalmefen_2_MucTieu_2_CT;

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

            // Fourth and last diagnosis block. A new block would need the same four lines for each
            // goal, with the matching control and property names.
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

            // Thirty custom entries follow, each a name/value pair. The name comes from the record
            // along with the value, so each entry's label is stored data rather than fixed text on
            // the form. Both strings are copied unchanged.
            TuyBien_1_Ten.Text = mData.TuyBien_1_Ten;
            TuyBien_1_GiaTri.Text = mData.TuyBien_1_GiaTri;

            TuyBien_2_Ten.Text = mData.TuyBien_2_Ten;
            TuyBien_2_GiaTri.Text = mData.TuyBien_2_GiaTri;

            TuyBien_3_Ten.Text = mData.TuyBien_3_Ten;
            TuyBien_3_GiaTri.Text = mData.TuyBien_3_GiaTri;

            TuyBien_4_Ten.Text = mData.TuyBien_4_Ten;
            TuyBien_4_GiaTri.Text = mData.TuyBien_4_GiaTri;

            TuyBien_5_Ten.Text = mData.TuyBien_5_Ten;
            TuyBien_5_GiaTri.Text = mData.TuyBien_5_GiaTri;

            TuyBien_6_Ten.Text = mData.TuyBien_6_Ten;
            TuyBien_6_GiaTri.Text = mData.TuyBien_6_GiaTri;

            TuyBien_7_Ten.Text = mData.TuyBien_7_Ten;
            TuyBien_7_GiaTri.Text = mData.TuyBien_7_GiaTri;

            TuyBien_8_Ten.Text = mData.TuyBien_8_Ten;
            TuyBien_8_GiaTri.Text = mData.TuyBien_8_GiaTri;

            TuyBien_9_Ten.Text = mData.TuyBien_9_Ten;
            TuyBien_9_GiaTri.Text = mData.TuyBien_9_GiaTri;

            TuyBien_10_Ten.Text = mData.TuyBien_10_Ten;
            TuyBien_10_GiaTri.Text = mData.TuyBien_10_GiaTri;

            TuyBien_11_Ten.Text = mData.TuyBien_11_Ten;
            TuyBien_11_GiaTri.Text = mData.TuyBien_11_GiaTri;

            TuyBien_12_Ten.Text = mData.TuyBien_12_Ten;
            TuyBien_12_GiaTri.Text = mData.TuyBien_12_GiaTri;

            TuyBien_13_Ten.Text = mData.TuyBien_13_Ten;
            TuyBien_13_GiaTri.Text = mData.TuyBien_13_GiaTri;

            TuyBien_14_Ten.Text = mData.TuyBien_14_Ten;
            TuyBien_14_GiaTri.Text = mData.TuyBien_14_GiaTri;

            TuyBien_15_Ten.Text = mData.TuyBien_15_Ten;
            TuyBien_15_GiaTri.Text = mData.TuyBien_15_GiaTri;

            TuyBien_16_Ten.Text = mData.TuyBien_16_Ten;
            TuyBien_16_GiaTri.Text = mData.TuyBien_16_GiaTri;

            TuyBien_17_Ten.Text = mData.TuyBien_17_Ten;
            TuyBien_17_GiaTri.Text = mData.TuyBien_17_GiaTri;

            TuyBien_18_Ten.Text = mData.TuyBien_18_Ten;
            TuyBien_18_GiaTri.Text = mData.TuyBien_18_GiaTri;

            TuyBien_19_Ten.Text = mData.TuyBien_19_Ten;
            TuyBien_19_GiaTri.Text = mData.TuyBien_19_GiaTri;

            TuyBien_20_Ten.Text = mData.TuyBien_20_Ten;
            TuyBien_20_GiaTri.Text = mData.TuyBien_20_GiaTri;

            TuyBien_21_Ten.Text = mData.TuyBien_21_Ten;
            TuyBien_21_GiaTri.Text = mData.TuyBien_21_GiaTri;

            TuyBien_22_Ten.Text = mData.TuyBien_22_Ten;
            TuyBien_22_GiaTri.Text = mData.TuyBien_22_GiaTri;

            TuyBien_23_Ten.Text = mData.TuyBien_23_Ten;
            TuyBien_23_GiaTri.Text = mData.TuyBien_23_GiaTri;

            TuyBien_24_Ten.Text = mData.TuyBien_24_Ten;
            TuyBien_24_GiaTri.Text = mData.TuyBien_24_GiaTri;

            TuyBien_25_Ten.Text = mData.TuyBien_25_Ten;
            TuyBien_25_GiaTri.Text = mData.TuyBien_25_GiaTri;

            TuyBien_26_Ten.Text = mData.TuyBien_26_Ten;
            TuyBien_26_GiaTri.Text = mData.TuyBien_26_GiaTri;

            TuyBien_27_Ten.Text = mData.TuyBien_27_Ten;
            TuyBien_27_GiaTri.Text = mData.TuyBien_27_GiaTri;

            TuyBien_28_Ten.Text = mData.TuyBien_28_Ten;
            TuyBien_28_GiaTri.Text = mData.TuyBien_28_GiaTri;

            TuyBien_29_Ten.Text = mData.TuyBien_29_Ten;
            TuyBien_29_GiaTri.Text = mData.TuyBien_29_GiaTri;

            TuyBien_30_Ten.Text = mData.TuyBien_30_Ten;
            TuyBien_30_GiaTri.Text = mData.TuyBien_30_GiaTri;

            // The selected care-sheet type is worked out by giving GetDefault the combo's current
            // DataSource and the stored DM_LoaiPhieuChamSocID. If the source is not bound yet, the
            // lookup runs against whatever the combo holds at that moment.
            txtLoaiPhieuChamSoc.SelectedItem = DM_LoaiPhieuChamSoc.GetDefault(txtLoaiPhieuChamSoc.DataSource, mData.DM_LoaiPhieuChamSocID);

            // The flag is turned back on only after every control holds the record's values.
            IsStartEdit = true;
            // Invokes the text-changed handler directly once, with both sender and event args
            // null, so that handler must work without them. It runs after IsStartEdit is true
            // again, so it sees the form fully loaded.
            ConTrol_TextChanged(null, null);
        }
        #endregion

        /// <summary>
        /// Empty handler: the Load event runs no code here, so the controls keep their designer
        /// values until SetData fills them.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
    }
}
