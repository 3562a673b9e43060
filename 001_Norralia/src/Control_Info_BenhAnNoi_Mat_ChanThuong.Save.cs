/*
 * Collects the values of a form of text, checkbox and staff fields into record objects held by the
 * control: mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Mat and, under one flag,
 * mMedicalRecord_KhamBenh. It then hands off to a background worker with ProcessingType.SaveData.
 * The handler runs as a fixed pipeline: flag-gated guard checks that can end it early, a long
 * field-by-field copy, a second flag-gated check, and finally disabling the save button and
 * starting the worker. Several steps are switched on or off by MyVar.IsYC_ flags, so the checks
 * that run and where some values land depend on those flags at click time. Every early exit shows
 * a toast and returns with the save button still enabled.
 */
using Norralia.Utility;
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Save handler. The order of steps matters. The signature lock and the length limits are
        /// checked before any form value is copied, so a save rejected there leaves the in-memory
        /// record as it was. The diagnosis catalogue check runs only after the copy, because it
        /// reads ChanTalmefen_ICD10 from the record, and that field is filled from txtBenhChinh_Code
        /// further down. When that last check fails, the record already holds the form values but
        /// nothing is saved. The actual write happens in the background worker started at the end.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //YCPM({------------------------------------
            if (MyVar.IsYC_11835)
            {
                // The signature check runs only when its flag is on and the record ID is above
                // zero. With an ID of 0 or below, no lookup is made and the handler goes straight
                // on to the length checks.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // m holds the result of the presenter lookup by ID, with null passed for the
                    // first two arguments. mMedicalRecord_BenhAn is not replaced by it; the two
                    // are only passed side by side to the comparison below.
                    var m = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The comparison receives the fetched record, the in-memory record and the
                    // currently selected tab, so its outcome can depend on which tab is open when
                    // Save is clicked. A true result blocks the save.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(m, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        // The message goes through Translate_UI before it is shown, as every toast
                        // in this handler does.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            };
            //})

            //YCPM({-----------------------------------
            if (MyVar.IsYC_2000)
            {
                // The null-or-empty test has to come before reading Length, because a null Value
                // would throw on .Length. An empty value can never exceed the limit anyway. Like
                // the signature check, this limit applies only when MyVar.IsYC_2000 is set.
                if (!string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value))
                {
                    // Counts characters with string.Length, so exactly 2000 characters pass and
                    // 2001 are rejected.
                    if (txtTomTatCLSCoGiaTri.Value.Length > 2000)
                    {
                        ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                        // Switches to tabB_TongKet_2 before setting mFocus, so the field that
                        // failed sits on the tab that is now selected.
                        MainTab.SelectedTab = tabB_TongKet_2;
                        txtTomTatCLSCoGiaTri.mFocus = true;
                        // Returns before any value is copied, so the typed text stays only in the
                        // control and the record is unchanged.
                        return;
                    }
                }


            };//})

            //YCPM({----------------------------------------------------------
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                // Same tab as the previous limit, so both over-long summary fields send the user
                // to tabB_TongKet_2.
                MainTab.SelectedTab = tabB_TongKet_2;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }//})

            //YCPM({-----------------------------------------
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            // From here on, each assignment overwrites the in-memory record without condition.
            // Whatever a control's Value returns, empty included, replaces the property's previous
            // value.
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;

            // QuaTrinhBenhLy is a different property from QuaTrinhBenhLyVaQuariMexLamSang. That
            // one is filled near the end from the length-checked control; the two come from
            // separate controls.
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;

            // PTTT comes from mListBenhAnSanKhoa_PhauThuat through
            // UtilityMedibox.GetBenhAnSanKhoa_PhauThuat rather than from a control, so it reflects
            // whatever that list holds at click time.
            mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
            // The procedure and complication values below are copied one by one from their own
            // controls. None is derived from another or from PTTT.
            mMedicalRecord_BenhAn.IsPhauThuat = txtPhauThuat.Value;
            mMedicalRecord_BenhAn.IsThuThuat = txtThuThuat.Value;

            mMedicalRecord_BenhAn.IsPT_TaiBien = txtTaiBien.Value;
            mMedicalRecord_BenhAn.IsPT_BienChung = txtBienChung.Value;
            mMedicalRecord_BenhAn.IsPT_DoGayMe = txtDo_GayMe.Value;
            mMedicalRecord_BenhAn.IsPT_DoPT = txtDo_PhauThuat.Value;
            mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan = txtDo_NhiemKhuan.Value;
            mMedicalRecord_BenhAn.IsPT_Khac = txtDo_Khac.Value;


            // Counts and the before/after diagnosis pairs. Each _ICD10 property takes the code
            // control and its sibling takes the name control, so code and name are stored
            // separately and are not matched against each other here.
            mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT = txtTongSoNgayDieuTriSauPT.Value;
            mMedicalRecord_BenhAn.TongSoLanPT = txtTongSoLanPT.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10 = txtCDTruocPT_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc = txtCDTruocPT_Name.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10 = txtCDSauPT_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau = txtCDSauPT_Name.Value;


            // Vital signs and measurements are copied as the controls give them; this handler
            // makes no range or unit check on them.
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;

            // XetNghiemCanLam, TomTatBenhAn and the main diagnosis pair are plain copies. Unlike
            // the two fields checked at the start, none of them is length-checked.
            mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
            mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
            // Besides being stored, this code is the first argument to the catalogue check near
            // the end. ChanTalmefen_KemTheo_ICD10, passed alongside it, is not assigned anywhere
            // in this handler, so that check sees whatever value the record already held.
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;

            // Nhi_PhanBiet, TienTalmerex and HuongDieuTri are also copied without checks. They
            // finish the first block of mMedicalRecord_BenhAn fields before the switch to the
            // second object.
            mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
            mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
            mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;

            // Assignments switch here to mMedicalRecord_BenhAn_Mat. The save therefore spans more
            // than one object, and both are filled before the worker is started.
            mMedicalRecord_BenhAn_Mat.Mat_TienSuBanThan = txtMat_TienSuBanThan.Value;

            // VV_ fields come in _MP/_MT pairs, and each control feeds the property with the same
            // suffix.
            mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MP = txtVV_KhongKinh_MP.Value;
            mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MT = txtVV_KhongKinh_MT.Value;
            mMedicalRecord_BenhAn_Mat.VV_CoKinh_MP = txtVV_CoKinh_MP.Value;
            mMedicalRecord_BenhAn_Mat.VV_CoKinh_MT = txtVV_CoKinh_MT.Value;
            mMedicalRecord_BenhAn_Mat.VV_ApNhan_MP = txtVV_ApNhan_MP.Value;
            mMedicalRecord_BenhAn_Mat.VV_ApNhan_MT = txtVV_ApNhan_MT.Value;
            mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MP = txtVV_ThiTruong_MP.Value;
            mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MT = txtVV_ThiTruong_MT.Value;

            // The MP_ groups, numbered 1 to 10, are repeated below as MT_ groups with the same
            // numbers and suffixes. Adding or removing a field on one side needs the same change
            // to the mirrored line and its control, or the two sides drift apart.
            mMedicalRecord_BenhAn_Mat.MP_1_BinhThuong = txtMP_1_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_TuMauSungNe = txtMP_1_TuMauSungNe.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_SupMi = txtMP_1_SupMi.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_Do = txtMP_1_Do.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_RachMi_Lop = txtMP_1_RachMi_Lop.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ToanBoChieuDay = txtMP_1_RachMi_ToanBoChieuDay.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_RachMi_BoMi = txtMP_1_RachMi_BoMi.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_RachMi_MatToChuc = txtMP_1_RachMi_MatToChuc.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_RachMi_DaKhau = txtMP_1_RachMi_DaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ChuaKhau = txtMP_1_RachMi_ChuaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_BinhThuong = txtMP_1_LeQuan_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_DutLeQuan = txtMP_1_LeQuan_DutLeQuan.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Ngoai = txtMP_1_LeQuan_13Ngoai.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Giua = txtMP_1_LeQuan_13Giua.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Trong = txtMP_1_LeQuan_13Trong.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_Dut2LeQuan = txtMP_1_LeQuan_Dut2LeQuan.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_SeoMi = txtMP_1_SeoMi.Value;
            // _Ex properties sit next to the field they extend, as MP_1_SeoMi and MP_1_SeoMi_Ex
            // do. The two are copied independently, and nothing here clears the _Ex value when its
            // base field is empty.
            mMedicalRecord_BenhAn_Mat.MP_1_SeoMi_Ex = txtMP_1_SeoMi_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_1_TonThuongKhac = txtMP_1_TonThuongKhac.Value;

            // Group 2 follows the same pattern: BinhThuong first, then base fields with _Ex
            // partners, then TonThuongKhac. BinhThuong is stored alongside the others and does not
            // reset them.
            mMedicalRecord_BenhAn_Mat.MP_2_BinhThuong = txtMP_2_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MP_2_CuongTu = txtMP_2_CuongTu.Value;
            mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet = txtMP_2_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet_Ex = txtMP_2_XuatHuyet_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_2_RachKM = txtMP_2_RachKM.Value;
            mMedicalRecord_BenhAn_Mat.MP_2_RachKM_Ex = txtMP_2_RachKM_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau = txtMP_2_ThieuMau.Value;
            mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau_Ex = txtMP_2_ThieuMau_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_2_TonThuongKhac = txtMP_2_TonThuongKhac.Value;

            // Group 3 has no BinhThuong field and starts with Trong. Its Rach_ sub-fields, from
            // KichThuoc to KhongDungGiaiPhau, are separate properties copied one by one; no
            // combined value is built from them.
            mMedicalRecord_BenhAn_Mat.MP_3_Trong = txtMP_3_Trong.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Phu = txtMP_3_Phu.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Seo = txtMP_3_Seo.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Seo_Ex = txtMP_3_Seo_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_DiVat = txtMP_3_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_DiVat_Ex = txtMP_3_DiVat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_TuaMoi = txtMP_3_TuaMoi.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_TuaCu = txtMP_3_TuaCu.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_NgamMau = txtMP_3_NgamMau.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Abces = txtMP_3_Abces.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Trot = txtMP_3_Trot.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Loet = txtMP_3_Loet.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach = txtMP_3_Rach.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach_KichThuoc = txtMP_3_Rach_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach_ViTri = txtMP_3_Rach_ViTri.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach_Gon = txtMP_3_Rach_Gon.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach_NhamNho = txtMP_3_Rach_NhamNho.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach_MatToChuc = txtMP_3_Rach_MatToChuc.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach_KetToChuc = txtMP_3_Rach_KetToChuc.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach_DaKhau = txtMP_3_Rach_DaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach_DungGiaiPhau = txtMP_3_Rach_DungGiaiPhau.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_Rach_KhongDungGiaiPhau = txtMP_3_Rach_KhongDungGiaiPhau.Value;
            mMedicalRecord_BenhAn_Mat.MP_3_TonThuongKhac = txtMP_3_TonThuongKhac.Value;

            // Group 4 keeps its own Rach_ set, shorter than group 3's, with DaKhau and ChuaKhau
            // stored as separate properties.
            mMedicalRecord_BenhAn_Mat.MP_4_BinhThuong = txtMP_4_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MP_4_GianLoi = txtMP_4_GianLoi.Value;
            mMedicalRecord_BenhAn_Mat.MP_4_Rach = txtMP_4_Rach.Value;
            mMedicalRecord_BenhAn_Mat.MP_4_Rach_KichThuoc = txtMP_4_Rach_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat.MP_4_Rach_ViTri = txtMP_4_Rach_ViTri.Value;
            mMedicalRecord_BenhAn_Mat.MP_4_Rach_DaKhau = txtMP_4_Rach_DaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MP_4_Rach_ChuaKhau = txtMP_4_Rach_ChuaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MP_4_Rach_KetToChuc = txtMP_4_Rach_KetToChuc.Value;
            mMedicalRecord_BenhAn_Mat.MP_4_TonThuongKhac = txtMP_4_TonThuongKhac.Value;

            // In group 5, XuatHuyet has a _MucDo partner instead of _Ex. It is copied the same
            // way, from txtMP_5_XuatHuyet_MucDo.
            mMedicalRecord_BenhAn_Mat.MP_5_BinhThuong = txtMP_5_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_XepTienPhong = txtMP_5_XepTienPhong.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_ChatTheThuyTinh = txtMP_5_ChatTheThuyTinh.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_Mu = txtMP_5_Mu.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_Mu_Ex = txtMP_5_Mu_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet = txtMP_5_XuatTiet.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet_Ex = txtMP_5_XuatTiet_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_Tyndall = txtMP_5_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_Tyndall_Ex = txtMP_5_Tyndall_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet = txtMP_5_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet_MucDo = txtMP_5_XuatHuyet_MucDo.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_DiVat = txtMP_5_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_DiVat_Ex = txtMP_5_DiVat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_5_TonThuongKhac = txtMP_5_TonThuongKhac.Value;

            mMedicalRecord_BenhAn_Mat.MP_6_BinhThuong = txtMP_6_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_ThoaiHoa = txtMP_6_ThoaiHoa.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat = txtMP_6_DutChanChongMat.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat_Ex = txtMP_6_DutChanChongMat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat = txtMP_6_MatMongMat.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat_Ex = txtMP_6_MatMongMat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat = txtMP_6_ThungMongMat.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat_Ex = txtMP_6_ThungMongMat_Ex.Value;
            // PXDT_Co and PXDT_Khong come from two separate controls and go into two separate
            // properties. Nothing here makes one exclude the other.
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KichThuoc = txtMP_6_DongTu_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Co = txtMP_6_DongTu_PXDT_Co.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Khong = txtMP_6_DongTu_PXDT_Khong.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Tron = txtMP_6_DongTu_Tron.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Meo = txtMP_6_DongTu_Meo.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Dinh = txtMP_6_DongTu_Dinh.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_ViTri = txtMP_6_DongTu_ViTri.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_GianLiet = txtMP_6_DongTu_GianLiet.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_AnhDongTu = txtMP_6_DongTu_AnhDongTu.Value;
            mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KhongQuanSatDuoc = txtMP_6_DongTu_KhongQuanSatDuoc.Value;

            // Group 7 has no BinhThuong field and starts with MP_7_Trong. DaDatIOL is paired with
            // an _Ex value like the other extended fields.
            mMedicalRecord_BenhAn_Mat.MP_7_Trong = txtMP_7_Trong.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_Duc = txtMP_7_Duc.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_Vo = txtMP_7_Vo.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_DiTat = txtMP_7_DiTat.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_SaLech = txtMP_7_SaLech.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_RaTienPhong = txtMP_7_RaTienPhong.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_VaoBuongDichKinh = txtMP_7_VaoBuongDichKinh.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_ViemMu = txtMP_7_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL = txtMP_7_DaDatIOL.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL_Ex = txtMP_7_DaDatIOL_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_7_TonThuongKhac = txtMP_7_TonThuongKhac.Value;

            // Group 8 has neither a BinhThuong field nor any _Ex partner. Its seven properties map
            // one-to-one onto seven controls.
            mMedicalRecord_BenhAn_Mat.MP_8_DucDichKich = txtMP_8_DucDichKich.Value;
            mMedicalRecord_BenhAn_Mat.MP_8_ViemMu = txtMP_8_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat.MP_8_XuatHuyet = txtMP_8_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat.MP_8_ToChucHoa = txtMP_8_ToChucHoa.Value;
            mMedicalRecord_BenhAn_Mat.MP_8_BongDichKinhSau = txtMP_8_BongDichKinhSau.Value;
            mMedicalRecord_BenhAn_Mat.MP_8_DiVat = txtMP_8_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MP_8_TonThuongKhac = txtMP_8_TonThuongKhac.Value;

            // Group 9 starts with HeMach and has the most mixed members: _Ex partners, _Co/_Khong
            // pairs, and _KichThuoc and _ViTri details for DiVat.
            mMedicalRecord_BenhAn_Mat.MP_9_HeMach = txtMP_9_HeMach.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_DiaThi = txtMP_9_DiaThi.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_Phu = txtMP_9_Phu.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_Phu_Ex = txtMP_9_Phu_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet = txtMP_9_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet_Ex = txtMP_9_XuatHuyet_Ex.Value;
            // As with the PXDT pair in group 6, the _Co and _Khong members here are independent
            // properties. Each keeps whatever its own control returns, so both or neither may be
            // set.
            mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Co = txtMP_9_BongVongMac_Co.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Khong = txtMP_9_BongVongMac_Khong.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_MucDo = txtMP_9_BongVongMac_MucDo.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Co = txtMP_9_RachVongMac_Co.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Khong = txtMP_9_RachVongMac_Khong.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_SoTalmerex = txtMP_9_RachVongMac_SoTalmerex.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_ViTriRach = txtMP_9_ViTriRach.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_HinhThai = txtMP_9_HinhThai.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_DiVat = txtMP_9_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_DiVat_KichThuoc = txtMP_9_DiVat_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_DiVat_ViTri = txtMP_9_DiVat_ViTri.Value;
            mMedicalRecord_BenhAn_Mat.MP_9_TonThuongKhac = txtMP_9_TonThuongKhac.Value;

            // Group 10 ends the MP_ side, and its NhanCau_ members close the block.
            mMedicalRecord_BenhAn_Mat.MP_10_BinhThuong = txtMP_10_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_BenhLy = txtMP_10_BenhLy.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_BenhLy_Ex = txtMP_10_BenhLy_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_DiVat = txtMP_10_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_DiVat_Ex = txtMP_10_DiVat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BinhThuong = txtMP_10_VanNhan_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy = txtMP_10_VanNhan_BenhLy.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy_Ex = txtMP_10_VanNhan_BenhLy_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Teo = txtMP_10_NhanCau_Teo.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Loi = txtMP_10_NhanCau_Loi.Value;
            mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_DoLoi = txtMP_10_NhanCau_DoLoi.Value;


            // Start of the MT_ side, which mirrors the MP_ blocks above group for group, with the
            // same suffixes in the same order.
            mMedicalRecord_BenhAn_Mat.MT_1_BinhThuong = txtMT_1_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_TuMauSungNe = txtMT_1_TuMauSungNe.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_SupMi = txtMT_1_SupMi.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_Do = txtMT_1_Do.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_RachMi_Lop = txtMT_1_RachMi_Lop.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ToanBoChieuDay = txtMT_1_RachMi_ToanBoChieuDay.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_RachMi_BoMi = txtMT_1_RachMi_BoMi.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_RachMi_MatToChuc = txtMT_1_RachMi_MatToChuc.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_RachMi_DaKhau = txtMT_1_RachMi_DaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ChuaKhau = txtMT_1_RachMi_ChuaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_BinhThuong = txtMT_1_LeQuan_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_DutLeQuan = txtMT_1_LeQuan_DutLeQuan.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Ngoai = txtMT_1_LeQuan_13Ngoai.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Giua = txtMT_1_LeQuan_13Giua.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Trong = txtMT_1_LeQuan_13Trong.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_Dut2LeQuan = txtMT_1_LeQuan_Dut2LeQuan.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_SeoMi = txtMT_1_SeoMi.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_SeoMi_Ex = txtMT_1_SeoMi_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_1_TonThuongKhac = txtMT_1_TonThuongKhac.Value;

            mMedicalRecord_BenhAn_Mat.MT_2_BinhThuong = txtMT_2_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MT_2_CuongTu = txtMT_2_CuongTu.Value;
            mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet = txtMT_2_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet_Ex = txtMT_2_XuatHuyet_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_2_RachKM = txtMT_2_RachKM.Value;
            mMedicalRecord_BenhAn_Mat.MT_2_RachKM_Ex = txtMT_2_RachKM_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau = txtMT_2_ThieuMau.Value;
            mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau_Ex = txtMT_2_ThieuMau_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_2_TonThuongKhac = txtMT_2_TonThuongKhac.Value;


            mMedicalRecord_BenhAn_Mat.MT_3_Trong = txtMT_3_Trong.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Phu = txtMT_3_Phu.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Seo = txtMT_3_Seo.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Seo_Ex = txtMT_3_Seo_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_DiVat = txtMT_3_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_DiVat_Ex = txtMT_3_DiVat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_TuaMoi = txtMT_3_TuaMoi.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_TuaCu = txtMT_3_TuaCu.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_NgamMau = txtMT_3_NgamMau.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Abces = txtMT_3_Abces.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Trot = txtMT_3_Trot.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Loet = txtMT_3_Loet.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach = txtMT_3_Rach.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach_KichThuoc = txtMT_3_Rach_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach_ViTri = txtMT_3_Rach_ViTri.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach_Gon = txtMT_3_Rach_Gon.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach_NhamNho = txtMT_3_Rach_NhamNho.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach_MatToChuc = txtMT_3_Rach_MatToChuc.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach_KetToChuc = txtMT_3_Rach_KetToChuc.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach_DaKhau = txtMT_3_Rach_DaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach_DungGiaiPhau = txtMT_3_Rach_DungGiaiPhau.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_Rach_KhongDungGiaiPhau = txtMT_3_Rach_KhongDungGiaiPhau.Value;
            mMedicalRecord_BenhAn_Mat.MT_3_TonThuongKhac = txtMT_3_TonThuongKhac.Value;


            mMedicalRecord_BenhAn_Mat.MT_4_BinhThuong = txtMT_4_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MT_4_GianLoi = txtMT_4_GianLoi.Value;
            mMedicalRecord_BenhAn_Mat.MT_4_Rach = txtMT_4_Rach.Value;
            mMedicalRecord_BenhAn_Mat.MT_4_Rach_KichThuoc = txtMT_4_Rach_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat.MT_4_Rach_ViTri = txtMT_4_Rach_ViTri.Value;
            mMedicalRecord_BenhAn_Mat.MT_4_Rach_DaKhau = txtMT_4_Rach_DaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MT_4_Rach_ChuaKhau = txtMT_4_Rach_ChuaKhau.Value;
            mMedicalRecord_BenhAn_Mat.MT_4_Rach_KetToChuc = txtMT_4_Rach_KetToChuc.Value;
            mMedicalRecord_BenhAn_Mat.MT_4_TonThuongKhac = txtMT_4_TonThuongKhac.Value;


            mMedicalRecord_BenhAn_Mat.MT_5_BinhThuong = txtMT_5_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_XepTienPhong = txtMT_5_XepTienPhong.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_ChatTheThuyTinh = txtMT_5_ChatTheThuyTinh.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_Mu = txtMT_5_Mu.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_Mu_Ex = txtMT_5_Mu_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet = txtMT_5_XuatTiet.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet_Ex = txtMT_5_XuatTiet_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_Tyndall = txtMT_5_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_Tyndall_Ex = txtMT_5_Tyndall_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet = txtMT_5_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet_MucDo = txtMT_5_XuatHuyet_MucDo.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_DiVat = txtMT_5_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_DiVat_Ex = txtMT_5_DiVat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_5_TonThuongKhac = txtMT_5_TonThuongKhac.Value;

            mMedicalRecord_BenhAn_Mat.MT_6_BinhThuong = txtMT_6_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_ThoaiHoa = txtMT_6_ThoaiHoa.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat = txtMT_6_DutChanChongMat.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat_Ex = txtMT_6_DutChanChongMat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat = txtMT_6_MatMongMat.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat_Ex = txtMT_6_MatMongMat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat = txtMT_6_ThungMongMat.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat_Ex = txtMT_6_ThungMongMat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KichThuoc = txtMT_6_DongTu_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Co = txtMT_6_DongTu_PXDT_Co.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Khong = txtMT_6_DongTu_PXDT_Khong.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Tron = txtMT_6_DongTu_Tron.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Meo = txtMT_6_DongTu_Meo.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Dinh = txtMT_6_DongTu_Dinh.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_ViTri = txtMT_6_DongTu_ViTri.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_GianLiet = txtMT_6_DongTu_GianLiet.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_AnhDongTu = txtMT_6_DongTu_AnhDongTu.Value;
            mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KhongQuanSatDuoc = txtMT_6_DongTu_KhongQuanSatDuoc.Value;

            mMedicalRecord_BenhAn_Mat.MT_7_Trong = txtMT_7_Trong.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_Duc = txtMT_7_Duc.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_Vo = txtMT_7_Vo.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_DiTat = txtMT_7_DiTat.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_SaLech = txtMT_7_SaLech.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_RaTienPhong = txtMT_7_RaTienPhong.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_VaoBuongDichKinh = txtMT_7_VaoBuongDichKinh.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_ViemMu = txtMT_7_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL = txtMT_7_DaDatIOL.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL_Ex = txtMT_7_DaDatIOL_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_7_TonThuongKhac = txtMT_7_TonThuongKhac.Value;

            mMedicalRecord_BenhAn_Mat.MT_8_DucDichKich = txtMT_8_DucDichKich.Value;
            mMedicalRecord_BenhAn_Mat.MT_8_ViemMu = txtMT_8_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat.MT_8_XuatHuyet = txtMT_8_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat.MT_8_ToChucHoa = txtMT_8_ToChucHoa.Value;
            mMedicalRecord_BenhAn_Mat.MT_8_BongDichKinhSau = txtMT_8_BongDichKinhSau.Value;
            mMedicalRecord_BenhAn_Mat.MT_8_DiVat = txtMT_8_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MT_8_TonThuongKhac = txtMT_8_TonThuongKhac.Value;

            mMedicalRecord_BenhAn_Mat.MT_9_HeMach = txtMT_9_HeMach.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_DiaThi = txtMT_9_DiaThi.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_Phu = txtMT_9_Phu.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_Phu_Ex = txtMT_9_Phu_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet = txtMT_9_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet_Ex = txtMT_9_XuatHuyet_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Co = txtMT_9_BongVongMac_Co.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Khong = txtMT_9_BongVongMac_Khong.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_MucDo = txtMT_9_BongVongMac_MucDo.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Co = txtMT_9_RachVongMac_Co.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Khong = txtMT_9_RachVongMac_Khong.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_SoTalmerex = txtMT_9_RachVongMac_SoTalmerex.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_ViTriRach = txtMT_9_ViTriRach.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_HinhThai = txtMT_9_HinhThai.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_DiVat = txtMT_9_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_DiVat_KichThuoc = txtMT_9_DiVat_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_DiVat_ViTri = txtMT_9_DiVat_ViTri.Value;
            mMedicalRecord_BenhAn_Mat.MT_9_TonThuongKhac = txtMT_9_TonThuongKhac.Value;

            mMedicalRecord_BenhAn_Mat.MT_10_BinhThuong = txtMT_10_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_BenhLy = txtMT_10_BenhLy.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_BenhLy_Ex = txtMT_10_BenhLy_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_DiVat = txtMT_10_DiVat.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_DiVat_Ex = txtMT_10_DiVat_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BinhThuong = txtMT_10_VanNhan_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy = txtMT_10_VanNhan_BenhLy.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy_Ex = txtMT_10_VanNhan_BenhLy_Ex.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Teo = txtMT_10_NhanCau_Teo.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Loi = txtMT_10_NhanCau_Loi.Value;
            mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_DoLoi = txtMT_10_NhanCau_DoLoi.Value;


            // The fields after the MT_10 group still belong to mMedicalRecord_BenhAn_Mat, but they
            // are not part of either mirrored side.
            mMedicalRecord_BenhAn_Mat.ChuaCoBieuHienBenhLy = txtChuaCoBieuHienBenhLy.Value;

            mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_LamSang = txtChanTalmefenChinh_LamSang.Value;
            mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_EvrofenNhan = txtChanTalmefenChinh_EvrofenNhan.Value;
            mMedicalRecord_BenhAn_Mat.QuaTrinhDieuTri_NoiKhoa = txtQuaTrinhDieuTri_NoiKhoa.Value;

            //YCPM({-------------------------
            if (MyVar.IsYC_23515)
            {
                // With MyVar.IsYC_23515 on, the six txtRV_ values go to mMedicalRecord_KhamBenh
                // under Mat_ names, and the RV_ properties of mMedicalRecord_BenhAn_Mat are left
                // as they were. For example, txtRV_ApNhan_MP feeds Mat_NhanAp_Icare_MatPhai, while
                // RV_ApNhan_MP keeps its previous value.
                mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai = txtRV_KhongKinh_MP.Value;
                mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai = txtRV_KhongKinh_MT.Value;
                mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai = txtRV_CoKinh_MP.Value;
                mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai = txtRV_CoKinh_MT.Value;
                mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai = txtRV_ApNhan_MP.Value;
                mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai = txtRV_ApNhan_MT.Value;
            }
            else
            {
                // With the flag off, the same six controls fill the RV_ properties instead, and
                // this handler does not touch mMedicalRecord_KhamBenh at all.
                mMedicalRecord_BenhAn_Mat.RV_KhongKinh_MP = txtRV_KhongKinh_MP.Value;
                mMedicalRecord_BenhAn_Mat.RV_KhongKinh_MT = txtRV_KhongKinh_MT.Value;
                mMedicalRecord_BenhAn_Mat.RV_CoKinh_MP = txtRV_CoKinh_MP.Value;
                mMedicalRecord_BenhAn_Mat.RV_CoKinh_MT = txtRV_CoKinh_MT.Value;
                mMedicalRecord_BenhAn_Mat.RV_ApNhan_MP = txtRV_ApNhan_MP.Value;
                mMedicalRecord_BenhAn_Mat.RV_ApNhan_MT = txtRV_ApNhan_MT.Value;
            }//})

            // Back to mMedicalRecord_BenhAn for the closing sections of the form.
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;

            // The property is TinhTrangNguoiRaVien but the control is txtTinhTrangBenhNhanRaVien.
            // The names differ, so search for both when tracing this field.
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;

            // These two fields were length-checked at the start, before any copy. They are stored
            // only here, so a save rejected by those checks never puts an over-long value into the
            // record.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;

            // SoTo counts are kept one per category plus a total. ToanBo_SoTo is taken from its
            // own control and is not computed here from the other five.
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

            // Three checkboxes collapse into one ID, tested in the order LanhTinh, NghiNgo,
            // AcTinh, and the first checked box wins. LanhTinh checked gives 1 whatever the others
            // show. NghiNgo alone gives 2, and NghiNgo with AcTinh also gives 2. AcTinh alone
            // gives 3, and none checked gives 0.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0));

            // Each staff field stores an ID looked up from its control's text after TRIM(), not
            // the text itself. All four use the same GetID_CodeName lookup on their own control.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());

            // This is the last value copied, so from here the record holds everything taken from
            // the form.
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
            //})

            //YCPM({-------------------------------------
            if (MyVar.IsYC_12235)
            {
                // c receives the result of the catalogue check on ChanTalmefen_ICD10 and
                // ChanTalmefen_KemTheo_ICD10. A null or empty result lets the save continue;
                // anything else is put into the message through {0}.
                var c = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(c))
                {
                    // The format template is translated first, and the formatted result is then
                    // passed through Translate_UI a second time.
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), c).Translate_UI());
                    // The save button stays enabled here, so the user can correct the code and
                    // click again. The whole copy then runs anew over the same objects.
                    return;
                }
            }
            //})


            btnSave.Enabled = false;
            // btnSave is disabled just above, only after every check has passed, so a second click
            // cannot start another save while this one runs; the early returns never reach that
            // line. The worker is started with ProcessingType.SaveData, and this call is the
            // handler's last step.
            this.bwAsync_Start(ProcessingType.SaveData);

        }
    }
}
