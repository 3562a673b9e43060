/*
 * Decides whether the medical record form has unsaved edits, and enables btnSave only while at
 * least one edit is present. A single change handler reads three record objects held as fields of
 * the partial class: mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Mat and, under one flag,
 * mMedicalRecord_KhamBenh. It also reads the mListBenhAnSanKhoa_PhauThuat list. Each stored
 * property is compared with the value currently in its control, and the results are OR-ed into one
 * bool. The records and the list must be assigned before the first change event fires, because
 * every comparison reads them directly with no null check.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region "ConTrol_TextChanged"

        /// <summary>
        /// Recomputes the form's dirty state from scratch on every call and caches nothing between
        /// calls. It never reads sender or e, so the result depends only on the current stored and
        /// on-screen values, whichever control raised the event. A user who changes a field and
        /// then types the old value back gets Save disabled again, because every pair compares
        /// equal once more.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false and is only ever OR-ed with later results, so it ends true exactly when
            // one or more comparisons find a difference. Compound |= on bool does not
            // short-circuit. Every right-hand side below still runs after IsYes is already true,
            // so each lookup (GetID_Name, GetBenhAnSanKhoa_PhauThuat, GetID_CodeName) executes on
            // every call, wherever the first difference was found.
            bool IsYes = false;
            // Blood group and Rh are stored as IDs but shown as names. The displayed name is
            // turned back into an ID through the model's lookup, and the two IDs are compared, not
            // the text in the box.
            IsYes |= mMedicalRecord_BenhAn.DM_BloodTypeID != Norralia.Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            IsYes |= mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != Norralia.Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            // Free-text fields go through BradaliaSystem.EqualText and are negated, while flags,
            // counts and IDs use != directly. A newly added field should use whichever of the two
            // forms the neighbouring fields of the same kind use.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            IsYes |= mMedicalRecord_BenhAn.VaoNgayThuCuaBenh != txtVaoNgayThu.Value;
            IsYes |= mMedicalRecord_BenhAn.VaoVienDoBenhLanThu != txtVaoVienDoBenhLan.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuBenh_VelveTor.Value);

            //Thông tin phẫu thuật, thủ thuật
            IsYes |= mMedicalRecord_BenhAn.IsPhauThuat != txtPhauThuat.Value; //được phẫu thuật => true
            IsYes |= mMedicalRecord_BenhAn.IsThuThuat != txtThuThuat.Value; //được thủ thuật => true
            // The stored PTTT string is matched against the on-screen list packed the same way,
            // so adding, removing, replacing or editing an entry enables Save through this check.
            if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PTTT, UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat));
            else IsYes |= mListBenhAnSanKhoa_PhauThuat.Count() > 0;

            // Each complication checkbox is compared only with its own stored flag, independently
            // of the surgery and procedure flags above. Ticking one of these while txtPhauThuat is
            // unchanged still enables Save.
            IsYes |= mMedicalRecord_BenhAn.IsPT_TaiBien != txtTaiBien.Value; //có tai biến
            IsYes |= mMedicalRecord_BenhAn.IsPT_BienChung != txtBienChung.Value; //có biến chứng
            IsYes |= mMedicalRecord_BenhAn.IsPT_DoGayMe != txtDo_GayMe.Value; //do gây mê
            IsYes |= mMedicalRecord_BenhAn.IsPT_DoPT != txtDo_PhauThuat.Value; //do phẫu thuật
            IsYes |= mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan != txtDo_NhiemKhuan.Value; //do nhiễm khuẩn
            IsYes |= mMedicalRecord_BenhAn.IsPT_Khac != txtDo_Khac.Value; //tai biến, biến chứng khác
            // The post-operative day total and the operation count are compared as stored values
            // in their own right. Nothing here derives them from the operation list checked above.
            IsYes |= mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT != txtTongSoNgayDieuTriSauPT.Value; //tổng số ngày điều trị sau phẫu thuật
            IsYes |= mMedicalRecord_BenhAn.TongSoLanPT != txtTongSoLanPT.Value; //tổng số lần phẫu thuật
            // The ICD-10 code and the diagnosis name are separate stored fields, each compared on
            // its own. Editing only the name, or only the code, is enough to enable Save. The same
            // holds for the after-surgery pair below and for the main diagnosis pair further down.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10, txtCDTruocPT_Code.Value); //chẩn đoán phẫu thuật trước ICD10
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc, txtCDTruocPT_Name.Value); //chẩn đoán phẫu thuật trước
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10, txtCDSauPT_Code.Value); //chẩn đoán phẫu thuật sau ICD10
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau, txtCDSauPT_Name.Value); //chẩn đoán phẫu thuật sau

            // The stored properties and control names do not always match: NhipTim pairs with
            // txtMach, and HuyetAp_High and HuyetAp_Low pair with txtHuyetAp_H and txtHuyetAp_L.
            // Each half of the blood pressure is compared separately, so changing only one half is
            // detected.
            IsYes |= mMedicalRecord_BenhAn.NhipTim != txtMach.Value; //mạch
            IsYes |= mMedicalRecord_BenhAn.NhietDo != txtNhietDo.Value; //nhiệt độ
            IsYes |= mMedicalRecord_BenhAn.HuyetAp_High != txtHuyetAp_H.Value;
            IsYes |= mMedicalRecord_BenhAn.HuyetAp_Low != txtHuyetAp_L.Value;
            IsYes |= mMedicalRecord_BenhAn.NhipTho != txtNhipTho.Value; //nhịp thở
            IsYes |= mMedicalRecord_BenhAn.CanNang != txtCanNang.Value; //cân nặng
            IsYes |= mMedicalRecord_BenhAn.ChieuCao != txtChieuCao.Value; //chieuCao

            // General examination, test results and summary text follow. Each uses EqualText
            // against the stored text of mMedicalRecord_BenhAn.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtBenhChinh_Name.Value);
            // Nhi_PhanBiet is paired with txtPhanBiet; these pairings alone decide which stored
            // value a control is checked against. A control that is renamed or replaced has to be
            // re-paired here, or its edits stop enabling Save.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value);

            // From here to the end of the MT_ blocks, every comparison reads
            // mMedicalRecord_BenhAn_Mat instead of mMedicalRecord_BenhAn. Both objects must be
            // loaded from the same record for the comparison to mean anything.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.Mat_TienSuBanThan, txtMat_TienSuBanThan.Value);
            // The VV_ values are kept per eye as _MP and _MT properties and compared
            // independently. Editing one eye's value leaves the other pair equal, but the one
            // difference is enough to enable Save.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MP, txtVV_KhongKinh_MP.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MT, txtVV_KhongKinh_MT.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_CoKinh_MP, txtVV_CoKinh_MP.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_CoKinh_MT, txtVV_CoKinh_MT.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_ApNhan_MP, txtVV_ApNhan_MP.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_ApNhan_MT, txtVV_ApNhan_MT.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MP, txtVV_ThiTruong_MP.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MT, txtVV_ThiTruong_MT.Value);

            // The MP_1 to MP_10 sections compare each checkbox flag with != and each accompanying
            // text with EqualText. The MT_1 to MT_10 sections below repeat them field for field,
            // so a field added to one side needs its twin on the other, or edits on that side go
            // undetected.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_BinhThuong != txtMP_1_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_TuMauSungNe != txtMP_1_TuMauSungNe.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_SupMi != txtMP_1_SupMi.Value;
            // Text fields such as MP_1_Do sit between flags and are compared on their own. Their
            // text counts even when the neighbouring flags are unchanged.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_1_Do, txtMP_1_Do.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_RachMi_Lop != txtMP_1_RachMi_Lop.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ToanBoChieuDay != txtMP_1_RachMi_ToanBoChieuDay.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_RachMi_BoMi != txtMP_1_RachMi_BoMi.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_RachMi_MatToChuc != txtMP_1_RachMi_MatToChuc.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_RachMi_DaKhau != txtMP_1_RachMi_DaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ChuaKhau != txtMP_1_RachMi_ChuaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_BinhThuong != txtMP_1_LeQuan_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_DutLeQuan != txtMP_1_LeQuan_DutLeQuan.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Ngoai != txtMP_1_LeQuan_13Ngoai.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Giua != txtMP_1_LeQuan_13Giua.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Trong != txtMP_1_LeQuan_13Trong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_Dut2LeQuan != txtMP_1_LeQuan_Dut2LeQuan.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_1_SeoMi != txtMP_1_SeoMi.Value;
            // MP_1_SeoMi_Ex is compared whether or not MP_1_SeoMi is set. Typing detail text while
            // the box is unticked still enables Save.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_1_SeoMi_Ex, txtMP_1_SeoMi_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_1_TonThuongKhac, txtMP_1_TonThuongKhac.Value);

            // In the MP_2 block, each flag (XuatHuyet, RachKM, ThieuMau) is followed by its _Ex
            // text. Flag and text are two separate differences, so ticking the box and typing
            // detail each enable Save independently.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_2_BinhThuong != txtMP_2_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_2_CuongTu != txtMP_2_CuongTu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet != txtMP_2_XuatHuyet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet_Ex, txtMP_2_XuatHuyet_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_2_RachKM != txtMP_2_RachKM.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_2_RachKM_Ex, txtMP_2_RachKM_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau != txtMP_2_ThieuMau.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau_Ex, txtMP_2_ThieuMau_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_2_TonThuongKhac, txtMP_2_TonThuongKhac.Value);

            // The MP_3 block is the longest on this side. The Rach_ sub-fields have their own
            // flags and two text values, KichThuoc and ViTri, compared regardless of whether
            // MP_3_Rach itself is ticked.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Trong != txtMP_3_Trong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Phu != txtMP_3_Phu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Seo != txtMP_3_Seo.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_Seo_Ex, txtMP_3_Seo_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_DiVat != txtMP_3_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_DiVat_Ex, txtMP_3_DiVat_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_TuaMoi != txtMP_3_TuaMoi.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_TuaCu != txtMP_3_TuaCu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_NgamMau != txtMP_3_NgamMau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Abces != txtMP_3_Abces.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Trot != txtMP_3_Trot.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Loet != txtMP_3_Loet.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Rach != txtMP_3_Rach.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_Rach_KichThuoc, txtMP_3_Rach_KichThuoc.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_Rach_ViTri, txtMP_3_Rach_ViTri.Value);
            // Pairs such as Rach_DungGiaiPhau and Rach_KhongDungGiaiPhau are separate stored
            // flags, each compared on its own. Moving a tick from one to the other shows up as two
            // differences. This method does not check that only one of the pair is set.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Rach_Gon != txtMP_3_Rach_Gon.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Rach_NhamNho != txtMP_3_Rach_NhamNho.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Rach_MatToChuc != txtMP_3_Rach_MatToChuc.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Rach_KetToChuc != txtMP_3_Rach_KetToChuc.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Rach_DaKhau != txtMP_3_Rach_DaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Rach_DungGiaiPhau != txtMP_3_Rach_DungGiaiPhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_3_Rach_KhongDungGiaiPhau != txtMP_3_Rach_KhongDungGiaiPhau.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_3_TonThuongKhac, txtMP_3_TonThuongKhac.Value);

            // The MP_4 block mirrors the laceration pattern of MP_3 on a smaller scale: a Rach
            // flag with KichThuoc and ViTri text, then its DaKhau, ChuaKhau and KetToChuc flags.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_4_BinhThuong != txtMP_4_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_4_GianLoi != txtMP_4_GianLoi.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_4_Rach != txtMP_4_Rach.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_4_Rach_KichThuoc, txtMP_4_Rach_KichThuoc.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_4_Rach_ViTri, txtMP_4_Rach_ViTri.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_4_Rach_DaKhau != txtMP_4_Rach_DaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_4_Rach_ChuaKhau != txtMP_4_Rach_ChuaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_4_Rach_KetToChuc != txtMP_4_Rach_KetToChuc.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_4_TonThuongKhac, txtMP_4_TonThuongKhac.Value);

            // In the MP_5 block, each finding flag (Mu, XuatTiet, Tyndall, XuatHuyet, DiVat) is
            // immediately followed by its text. XuatHuyet's text is stored as MucDo rather than
            // _Ex.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_5_BinhThuong != txtMP_5_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_5_XepTienPhong != txtMP_5_XepTienPhong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_5_ChatTheThuyTinh != txtMP_5_ChatTheThuyTinh.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_5_Mu != txtMP_5_Mu.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_Mu_Ex, txtMP_5_Mu_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet != txtMP_5_XuatTiet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet_Ex, txtMP_5_XuatTiet_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_5_Tyndall != txtMP_5_Tyndall.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_Tyndall_Ex, txtMP_5_Tyndall_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet != txtMP_5_XuatHuyet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet_MucDo, txtMP_5_XuatHuyet_MucDo.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_5_DiVat != txtMP_5_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_DiVat_Ex, txtMP_5_DiVat_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_5_TonThuongKhac, txtMP_5_TonThuongKhac.Value);

            // The MP_6 block mixes flags with their _Ex text and with DongTu text fields
            // (KichThuoc, ViTri, AnhDongTu). The text fields are compared even when every DongTu
            // flag is unchanged.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_BinhThuong != txtMP_6_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_ThoaiHoa != txtMP_6_ThoaiHoa.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat != txtMP_6_DutChanChongMat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat_Ex, txtMP_6_DutChanChongMat_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat != txtMP_6_MatMongMat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat_Ex, txtMP_6_MatMongMat_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat != txtMP_6_ThungMongMat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat_Ex, txtMP_6_ThungMongMat_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KichThuoc, txtMP_6_DongTu_KichThuoc.Value);
            // PXDT_Co and PXDT_Khong are two stored flags, not one value. Each is compared against
            // its own checkbox, so the pair can disagree with each other without this method
            // noticing anything beyond the per-box differences.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Co != txtMP_6_DongTu_PXDT_Co.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Khong != txtMP_6_DongTu_PXDT_Khong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Tron != txtMP_6_DongTu_Tron.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Meo != txtMP_6_DongTu_Meo.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Dinh != txtMP_6_DongTu_Dinh.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_ViTri, txtMP_6_DongTu_ViTri.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_DongTu_GianLiet != txtMP_6_DongTu_GianLiet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_6_DongTu_AnhDongTu, txtMP_6_DongTu_AnhDongTu.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KhongQuanSatDuoc != txtMP_6_DongTu_KhongQuanSatDuoc.Value;

            // The MP_7 block is all flags, apart from the DaDatIOL detail text and the closing
            // TonThuongKhac text.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_7_Trong != txtMP_7_Trong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_7_Duc != txtMP_7_Duc.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_7_Vo != txtMP_7_Vo.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_7_DiTat != txtMP_7_DiTat.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_7_SaLech != txtMP_7_SaLech.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_7_RaTienPhong != txtMP_7_RaTienPhong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_7_VaoBuongDichKinh != txtMP_7_VaoBuongDichKinh.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_7_ViemMu != txtMP_7_ViemMu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL != txtMP_7_DaDatIOL.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL_Ex, txtMP_7_DaDatIOL_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_7_TonThuongKhac, txtMP_7_TonThuongKhac.Value);

            // The MP_8 block has six flags and one closing text field. Any one of them differing
            // is enough to enable Save.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_8_DucDichKich != txtMP_8_DucDichKich.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_8_ViemMu != txtMP_8_ViemMu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_8_XuatHuyet != txtMP_8_XuatHuyet.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_8_ToChucHoa != txtMP_8_ToChucHoa.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_8_BongDichKinhSau != txtMP_8_BongDichKinhSau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_8_DiVat != txtMP_8_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_8_TonThuongKhac, txtMP_8_TonThuongKhac.Value);

            // The MP_9 block opens with two plain text fields, HeMach and DiaThi, with no
            // controlling flag, so their text is always compared.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_HeMach, txtMP_9_HeMach.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_DiaThi, txtMP_9_DiaThi.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_9_Phu != txtMP_9_Phu.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_Phu_Ex, txtMP_9_Phu_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet != txtMP_9_XuatHuyet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet_Ex, txtMP_9_XuatHuyet_Ex.Value);
            // BongVongMac and RachVongMac are each kept as a _Co and _Khong flag pair plus text
            // (MucDo, or SoTalmerex with ViTriRach). All of these are compared separately, so any
            // one of them changing counts.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Co != txtMP_9_BongVongMac_Co.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Khong != txtMP_9_BongVongMac_Khong.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_MucDo, txtMP_9_BongVongMac_MucDo.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Co != txtMP_9_RachVongMac_Co.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Khong != txtMP_9_RachVongMac_Khong.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_SoTalmerex, txtMP_9_RachVongMac_SoTalmerex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_ViTriRach, txtMP_9_ViTriRach.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_HinhThai, txtMP_9_HinhThai.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_9_DiVat != txtMP_9_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_DiVat_KichThuoc, txtMP_9_DiVat_KichThuoc.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_DiVat_ViTri, txtMP_9_DiVat_ViTri.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_9_TonThuongKhac, txtMP_9_TonThuongKhac.Value);

            // The MP_10 block is the last right-eye block. NhanCau_DoLoi is text beside the Teo
            // and Loi flags, and it is compared on its own.
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_10_BinhThuong != txtMP_10_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_10_BenhLy != txtMP_10_BenhLy.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_10_BenhLy_Ex, txtMP_10_BenhLy_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_10_DiVat != txtMP_10_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_10_DiVat_Ex, txtMP_10_DiVat_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BinhThuong != txtMP_10_VanNhan_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy != txtMP_10_VanNhan_BenhLy.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy_Ex, txtMP_10_VanNhan_BenhLy_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Teo != txtMP_10_NhanCau_Teo.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Loi != txtMP_10_NhanCau_Loi.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_DoLoi, txtMP_10_NhanCau_DoLoi.Value);


            // The MT_ blocks begin here, in the same order as the MP_ blocks. For example,
            // txtMT_3_Loet is compared only with MT_3_Loet, never with MP_3_Loet, so a tick in one
            // eye's box cannot mask or fake a change in the other eye's box.
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_BinhThuong != txtMT_1_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_TuMauSungNe != txtMT_1_TuMauSungNe.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_SupMi != txtMT_1_SupMi.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_1_Do, txtMT_1_Do.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_RachMi_Lop != txtMT_1_RachMi_Lop.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ToanBoChieuDay != txtMT_1_RachMi_ToanBoChieuDay.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_RachMi_BoMi != txtMT_1_RachMi_BoMi.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_RachMi_MatToChuc != txtMT_1_RachMi_MatToChuc.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_RachMi_DaKhau != txtMT_1_RachMi_DaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ChuaKhau != txtMT_1_RachMi_ChuaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_BinhThuong != txtMT_1_LeQuan_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_DutLeQuan != txtMT_1_LeQuan_DutLeQuan.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Ngoai != txtMT_1_LeQuan_13Ngoai.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Giua != txtMT_1_LeQuan_13Giua.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Trong != txtMT_1_LeQuan_13Trong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_Dut2LeQuan != txtMT_1_LeQuan_Dut2LeQuan.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_1_SeoMi != txtMT_1_SeoMi.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_1_SeoMi_Ex, txtMT_1_SeoMi_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_1_TonThuongKhac, txtMT_1_TonThuongKhac.Value);

            // The MT_2 block mirrors MP_2: three flags each with their _Ex text, then
            // TonThuongKhac.
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_2_BinhThuong != txtMT_2_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_2_CuongTu != txtMT_2_CuongTu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet != txtMT_2_XuatHuyet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet_Ex, txtMT_2_XuatHuyet_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_2_RachKM != txtMT_2_RachKM.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_2_RachKM_Ex, txtMT_2_RachKM_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau != txtMT_2_ThieuMau.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau_Ex, txtMT_2_ThieuMau_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_2_TonThuongKhac, txtMT_2_TonThuongKhac.Value);

            // The MT_3 block mirrors MP_3, including the Rach_ sub-flags and the KichThuoc and
            // ViTri text compared regardless of MT_3_Rach.
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Trong != txtMT_3_Trong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Phu != txtMT_3_Phu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Seo != txtMT_3_Seo.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_Seo_Ex, txtMT_3_Seo_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_DiVat != txtMT_3_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_DiVat_Ex, txtMT_3_DiVat_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_TuaMoi != txtMT_3_TuaMoi.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_TuaCu != txtMT_3_TuaCu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_NgamMau != txtMT_3_NgamMau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Abces != txtMT_3_Abces.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Trot != txtMT_3_Trot.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Loet != txtMT_3_Loet.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Rach != txtMT_3_Rach.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_Rach_KichThuoc, txtMT_3_Rach_KichThuoc.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_Rach_ViTri, txtMT_3_Rach_ViTri.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Rach_Gon != txtMT_3_Rach_Gon.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Rach_NhamNho != txtMT_3_Rach_NhamNho.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Rach_MatToChuc != txtMT_3_Rach_MatToChuc.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Rach_KetToChuc != txtMT_3_Rach_KetToChuc.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Rach_DaKhau != txtMT_3_Rach_DaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Rach_DungGiaiPhau != txtMT_3_Rach_DungGiaiPhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_3_Rach_KhongDungGiaiPhau != txtMT_3_Rach_KhongDungGiaiPhau.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_3_TonThuongKhac, txtMT_3_TonThuongKhac.Value);

            // The MT_4 block mirrors MP_4.
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_4_BinhThuong != txtMT_4_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_4_GianLoi != txtMT_4_GianLoi.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_4_Rach != txtMT_4_Rach.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_4_Rach_KichThuoc, txtMT_4_Rach_KichThuoc.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_4_Rach_ViTri, txtMT_4_Rach_ViTri.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_4_Rach_DaKhau != txtMT_4_Rach_DaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_4_Rach_ChuaKhau != txtMT_4_Rach_ChuaKhau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_4_Rach_KetToChuc != txtMT_4_Rach_KetToChuc.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_4_TonThuongKhac, txtMT_4_TonThuongKhac.Value);

            // The MT_5 block mirrors MP_5, including XuatHuyet's text stored as MucDo.
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_5_BinhThuong != txtMT_5_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_5_XepTienPhong != txtMT_5_XepTienPhong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_5_ChatTheThuyTinh != txtMT_5_ChatTheThuyTinh.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_5_Mu != txtMT_5_Mu.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_Mu_Ex, txtMT_5_Mu_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet != txtMT_5_XuatTiet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet_Ex, txtMT_5_XuatTiet_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_5_Tyndall != txtMT_5_Tyndall.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_Tyndall_Ex, txtMT_5_Tyndall_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet != txtMT_5_XuatHuyet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet_MucDo, txtMT_5_XuatHuyet_MucDo.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_5_DiVat != txtMT_5_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_DiVat_Ex, txtMT_5_DiVat_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_5_TonThuongKhac, txtMT_5_TonThuongKhac.Value);

            // The MT_6 block mirrors MP_6, with the PXDT_Co and PXDT_Khong pair again compared as
            // two separate flags.
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_BinhThuong != txtMT_6_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_ThoaiHoa != txtMT_6_ThoaiHoa.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat != txtMT_6_DutChanChongMat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat_Ex, txtMT_6_DutChanChongMat_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat != txtMT_6_MatMongMat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat_Ex, txtMT_6_MatMongMat_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat != txtMT_6_ThungMongMat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat_Ex, txtMT_6_ThungMongMat_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KichThuoc, txtMT_6_DongTu_KichThuoc.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Co != txtMT_6_DongTu_PXDT_Co.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Khong != txtMT_6_DongTu_PXDT_Khong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Tron != txtMT_6_DongTu_Tron.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Meo != txtMT_6_DongTu_Meo.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Dinh != txtMT_6_DongTu_Dinh.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_ViTri, txtMT_6_DongTu_ViTri.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_DongTu_GianLiet != txtMT_6_DongTu_GianLiet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_6_DongTu_AnhDongTu, txtMT_6_DongTu_AnhDongTu.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KhongQuanSatDuoc != txtMT_6_DongTu_KhongQuanSatDuoc.Value;

            // The MT_7 and MT_8 blocks mirror MP_7 and MP_8, mostly flags with a few trailing text
            // fields.
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_7_Trong != txtMT_7_Trong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_7_Duc != txtMT_7_Duc.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_7_Vo != txtMT_7_Vo.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_7_DiTat != txtMT_7_DiTat.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_7_SaLech != txtMT_7_SaLech.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_7_RaTienPhong != txtMT_7_RaTienPhong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_7_VaoBuongDichKinh != txtMT_7_VaoBuongDichKinh.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_7_ViemMu != txtMT_7_ViemMu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL != txtMT_7_DaDatIOL.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL_Ex, txtMT_7_DaDatIOL_Ex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_7_TonThuongKhac, txtMT_7_TonThuongKhac.Value);

            IsYes |= mMedicalRecord_BenhAn_Mat.MT_8_DucDichKich != txtMT_8_DucDichKich.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_8_ViemMu != txtMT_8_ViemMu.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_8_XuatHuyet != txtMT_8_XuatHuyet.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_8_ToChucHoa != txtMT_8_ToChucHoa.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_8_BongDichKinhSau != txtMT_8_BongDichKinhSau.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_8_DiVat != txtMT_8_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_8_TonThuongKhac, txtMT_8_TonThuongKhac.Value);

            // The MT_9 block mirrors MP_9, with HeMach and DiaThi compared unconditionally.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_HeMach, txtMT_9_HeMach.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_DiaThi, txtMT_9_DiaThi.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_9_Phu != txtMT_9_Phu.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_Phu_Ex, txtMT_9_Phu_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet != txtMT_9_XuatHuyet.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet_Ex, txtMT_9_XuatHuyet_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Co != txtMT_9_BongVongMac_Co.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Khong != txtMT_9_BongVongMac_Khong.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_MucDo, txtMT_9_BongVongMac_MucDo.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Co != txtMT_9_RachVongMac_Co.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Khong != txtMT_9_RachVongMac_Khong.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_SoTalmerex, txtMT_9_RachVongMac_SoTalmerex.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_ViTriRach, txtMT_9_ViTriRach.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_HinhThai, txtMT_9_HinhThai.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_9_DiVat != txtMT_9_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_DiVat_KichThuoc, txtMT_9_DiVat_KichThuoc.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_DiVat_ViTri, txtMT_9_DiVat_ViTri.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_9_TonThuongKhac, txtMT_9_TonThuongKhac.Value);

            // The MT_10 block mirrors MP_10 and closes the per-eye comparisons.
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_10_BinhThuong != txtMT_10_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_10_BenhLy != txtMT_10_BenhLy.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_10_BenhLy_Ex, txtMT_10_BenhLy_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_10_DiVat != txtMT_10_DiVat.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_10_DiVat_Ex, txtMT_10_DiVat_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BinhThuong != txtMT_10_VanNhan_BinhThuong.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy != txtMT_10_VanNhan_BenhLy.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy_Ex, txtMT_10_VanNhan_BenhLy_Ex.Value);
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Teo != txtMT_10_NhanCau_Teo.Value;
            IsYes |= mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Loi != txtMT_10_NhanCau_Loi.Value;
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_DoLoi, txtMT_10_NhanCau_DoLoi.Value);

            // The closing text fields of mMedicalRecord_BenhAn_Mat follow, none of them tied to a
            // flag.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.ChuaCoBieuHienBenhLy, txtChuaCoBieuHienBenhLy.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_LamSang, txtChanTalmefenChinh_LamSang.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_EvrofenNhan, txtChanTalmefenChinh_EvrofenNhan.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.QuaTrinhDieuTri_NoiKhoa, txtQuaTrinhDieuTri_NoiKhoa.Value);
            // This flag chooses which stored record the same six txtRV_ boxes are compared
            // against. The six controls are identical in both branches; only the stored side
            // changes. Whichever record the boxes were filled from is the one that should match
            // here, or the form can look edited when nothing was typed.
            if (MyVar.IsYC_23515)
            {
                // This is the only place mMedicalRecord_KhamBenh is read, so it needs to be
                // assigned only when the flag is true. For example, txtRV_KhongKinh_MP is checked
                // against Mat_ThiLucKhongKinh_MatPhai in this branch.
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai, txtRV_KhongKinh_MP.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai, txtRV_KhongKinh_MT.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai, txtRV_CoKinh_MP.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai, txtRV_CoKinh_MT.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai, txtRV_ApNhan_MP.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai, txtRV_ApNhan_MT.Value);
            }
            else
            {
                // With the flag false, the same boxes are checked against the RV_ properties of
                // mMedicalRecord_BenhAn_Mat, and mMedicalRecord_KhamBenh is not touched.
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_KhongKinh_MP, txtRV_KhongKinh_MP.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_KhongKinh_MT, txtRV_KhongKinh_MT.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_CoKinh_MP, txtRV_CoKinh_MP.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_CoKinh_MT, txtRV_CoKinh_MT.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_ApNhan_MP, txtRV_ApNhan_MP.Value);
                IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat.RV_ApNhan_MT, txtRV_ApNhan_MT.Value);
            }
            // Treatment method, discharge condition and follow-up direction are read back from
            // mMedicalRecord_BenhAn, not from the _Mat record.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);


            // These two summary text fields are stored on mMedicalRecord_BenhAn and compared with
            // EqualText like the other free text.
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            IsYes |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);
            // Each film count is compared against its own stored value, including ToanBo_SoTo. The
            // total is not recomputed from the per-kind counts, so changing one count without the
            // total still enables Save through that count alone.
            IsYes |= mMedicalRecord_BenhAn.XQuang_SoTo != txtSoTo_XQuang.Value;
            IsYes |= mMedicalRecord_BenhAn.CT_SoTo != txtSoTo_CTScan.Value;
            IsYes |= mMedicalRecord_BenhAn.SieuAm_SoTo != txtSoTo_SieuAm.Value;
            IsYes |= mMedicalRecord_BenhAn.XetNghiem_SoTo != txtSoTo_XetNghiem.Value;
            IsYes |= mMedicalRecord_BenhAn.Khac_SoTo != txtSoTo_Khac.Value;
            IsYes |= mMedicalRecord_BenhAn.ToanBo_SoTo != txtSoTo_ToanBo.Value;

            // Maps the three checkboxes to one ID, using the first checked box in the order
            // LanhTinh, NghiNgo, AcTinh. With none checked the ID is 0. With LanhTinh checked it
            // is 1, whatever the others show. With only NghiNgo and AcTinh both checked it is 2.
            // That ID is then compared with DM_GiaiPhauBenhID.
            IsYes |= mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != (txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0);
            // These four staff fields read .Text rather than .Value. The text is passed through
            // BradaliaSystem.TRIM and resolved by NhanVien.GetID_CodeName, and the resulting ID is
            // compared, not the text. Two different entries that resolve to the same ID therefore
            // count as unchanged.
            IsYes |= mMedicalRecord_BenhAn.UserID_GiaoHoSo != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text));
            IsYes |= mMedicalRecord_BenhAn.UserID_NhanHoSo != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text));
            IsYes |= mMedicalRecord_BenhAn.UserID_BacSiDieuTri != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text));
            IsYes |= mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn != NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text));
            // The summary date is compared with Equals and negated rather than with !=. Any
            // inequality Equals reports enables Save.
            IsYes |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            // Save stays enabled only while at least one difference exists. The next call
            // recomputes this from nothing, so Save turns off again if every field matches the
            // loaded records.
            btnSave.Enabled = IsYes;
        }
        #endregion
    }
}
