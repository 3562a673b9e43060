/*
 * Saves the haematology inpatient record form by handling the Save click. The handler first runs
 * guards that can cancel the save: a check for an already-signed document, two length limits and
 * an optional ICD catalogue check. Between those guards it copies every form control into the
 * shared mMedicalRecord_BenhAn model. Last, it disables the Save button and hands persistence to
 * the background worker with ProcessingType.SaveApVidt. Each guard returns early with a toast
 * message, so the background work starts only when every enabled check passes.
 */
using Norralia.Utility;
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_HHTM : Control_Info_DieuTri_HoSoBenhAn_Base
	{




        /// <summary>
        /// Order matters here: the signed-document and length checks run before any field is
        /// copied, while the ICD check reads codes from the model and so must run after the copy.
        /// Any early return leaves btnSave enabled, so the user can correct the input and click
        /// again.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // This check applies only to records that already have a database ID (greater than
            // zero); a new record has nothing stored to compare against. The stored copy is
            // reloaded and compared by CheckThayDoiKySoBenhAn with the in-memory record and the
            // currently selected tab. When that comparison reports a change, the save is refused
            // before any field is overwritten.
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    var bAOld = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(bAOld, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            // This limit applies only when the IsYC_2000 flag is set, and it counts characters
            // with string.Length. A null or empty value skips the test. For example, 2001
            // characters is rejected, while exactly 2000 passes. On rejection the handler switches
            // to the summary tab and focuses the offending box.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }
            // This limit applies regardless of any flag, and it measures length with
            // XML130_DataLength rather than string.Length, so the two 2000 limits are not measured
            // the same way. Like the previous check, it redirects to tabB_TongKet and focuses the
            // box.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, $"Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // The blood type and Rh values are stored as IDs that GetID_Name looks up from the
            // displayed name text, not as the raw text.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            // Each habit or risk field (allergy, tobacco, pipe tobacco, drugs, alcohol, other) is
            // packed into a single value by GetDacDiemBenh, which receives the checkbox state and
            // its date together.
            mMedicalRecord_BenhAn.DacDiemBenh_DiUng = UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_MaTuy = UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_RuouBia = UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value);
            mMedicalRecord_BenhAn.DacDiemBenh_Khac = UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value);
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_HoHap = txtHoHap.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Khac = txtKhac.Value;
            mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
            mMedicalRecord_BenhAn.HHTM_ToanThan_S1 = txtToanThan_TinhThan.Value;
            mMedicalRecord_BenhAn.HHTM_ToanThan_S2 = txtToanThan_HinhDang.Value;
            mMedicalRecord_BenhAn.HHTM_ToanThan_S3 = txtToanThan_DaNiemMac.Value;
            mMedicalRecord_BenhAn.HHTM_ToanThan_S4 = txtToanThan_TrieuChungXuatHuyet.Value;
            mMedicalRecord_BenhAn.HHTM_ToanThan_S5 = txtToanThan_HeThongLongTocMong.Value;
            mMedicalRecord_BenhAn.HHTM_ToanThan_S6 = txtToanThan_TrieuChungPhu.Value;
            mMedicalRecord_BenhAn.HHTM_ToanThan_S7 = txtToanThan_TuyenGiap.Value;
            mMedicalRecord_BenhAn.HHTM_Gan_S1 = txtGan_KichThuoc.Value;
            mMedicalRecord_BenhAn.HHTM_Gan_S2 = txtGan_MatDo.Value;
            mMedicalRecord_BenhAn.HHTM_Gan_S3 = txtGan_Bo.Value;
            mMedicalRecord_BenhAn.HHTM_Gan_S4 = txtGan_MatGan.Value;
            mMedicalRecord_BenhAn.HHTM_Gan_S5 = txtGan_Dau.Value;
            mMedicalRecord_BenhAn.HHTM_LaLach_S1 = txtLach_KichThuoc.Value;
            mMedicalRecord_BenhAn.HHTM_LaLach_S2 = txtLach_MatDo.Value;
            mMedicalRecord_BenhAn.HHTM_LaLach_S3 = txtLach_Bo.Value;
            mMedicalRecord_BenhAn.HHTM_LaLach_S4 = txtLach_MatGan.Value;
            mMedicalRecord_BenhAn.HHTM_LaLach_S5 = txtLach_Dau.Value;
            mMedicalRecord_BenhAn.HHTM_Hach_S1 = txtHach_ViTri.Value;
            mMedicalRecord_BenhAn.HHTM_Hach_S2 = txtHach_KichThuoc.Value;
            mMedicalRecord_BenhAn.HHTM_Hach_S3 = txtHach_SoTalmerex.Value;
            mMedicalRecord_BenhAn.HHTM_Hach_S4 = txtHach_DoDiDong.Value;
            mMedicalRecord_BenhAn.HHTM_Hach_S5 = txtHach_Dau.Value;
            // The txt3_ controls feed the haematology test groups S1–S8, the transfusion groups
            // and the related-test groups. The suffix numbers on the model properties follow the
            // order of these assignments.
            mMedicalRecord_BenhAn.HHTM_HuyetHoc_S1 = txt3_HuyetDo.Value;
            mMedicalRecord_BenhAn.HHTM_HuyetHoc_S2 = txt3_TuyDo.Value;
            mMedicalRecord_BenhAn.HHTM_HuyetHoc_S3 = txt3_SinhThietTuy.Value;
            mMedicalRecord_BenhAn.HHTM_HuyetHoc_S4 = txt3_SinhThietHach.Value;
            mMedicalRecord_BenhAn.HHTM_HuyetHoc_S5 = txt3_DongMauToanBo.Value;
            mMedicalRecord_BenhAn.HHTM_HuyetHoc_S6 = txt3_DinhTalmerexYeuToDM.Value;
            mMedicalRecord_BenhAn.HHTM_HuyetHoc_S7 = txt3_DienDiHST.Value;
            mMedicalRecord_BenhAn.HHTM_HuyetHoc_S8 = txt3_NhiemSacThe.Value;
            mMedicalRecord_BenhAn.HHTM_TruyenMau_S1 = txt3_NhomMau.Value;
            mMedicalRecord_BenhAn.HHTM_TruyenMau_S2 = txt3_CoombsTest.Value;
            mMedicalRecord_BenhAn.HHTM_TruyenMau_S3 = txt3_ZenvelorThe.Value;
            mMedicalRecord_BenhAn.HHTM_XNLienQuan_S1 = txt3_SinhHoa.Value;
            mMedicalRecord_BenhAn.HHTM_XNLienQuan_S2 = txt3_GPB.Value;
            mMedicalRecord_BenhAn.HHTM_XNLienQuan_S3 = txt3_ViSinh.Value;
            mMedicalRecord_BenhAn.HHTM_XNLienQuan_S4 = txt3_XQuang.Value;
            mMedicalRecord_BenhAn.HHTM_XNLienQuan_S5 = txt3_XNKhac.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Value_S1 = txtTruyenMau_1.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Value_S2 = txtTruyenMau_2.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Value_S3 = txtTruyenMau_3.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Value_S4 = txtTruyenMau_4.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Value_S5 = txtTruyenMau_5.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Value_S6 = txtTruyenMau_6.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Value_S7 = txtTruyenMau_7.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Value_S8 = txtTruyenMau_8.Value;
            // The eight transfusion check values and the eight transfusion values share suffixes
            // 1–8, so control N pairs with property SN. Any edit must keep the two series aligned.
            mMedicalRecord_BenhAn.HHTM_TM_Check_S1 = txtTruyenMau_Check_1.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Check_S2 = txtTruyenMau_Check_2.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Check_S3 = txtTruyenMau_Check_3.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Check_S4 = txtTruyenMau_Check_4.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Check_S5 = txtTruyenMau_Check_5.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Check_S6 = txtTruyenMau_Check_6.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Check_S7 = txtTruyenMau_Check_7.Value;
            mMedicalRecord_BenhAn.HHTM_TM_Check_S8 = txtTruyenMau_Check_8.Value;
            mMedicalRecord_BenhAn.HHTM_TM_PhanUng_Check = txtPhanUngKhiTruyenMau.Value;
            mMedicalRecord_BenhAn.HHTM_TM_PhanUng_S1 = txtPhanUngKhiTruyenMau_1.Value;
            mMedicalRecord_BenhAn.HHTM_TM_PhanUng_S2 = txtPhanUngKhiTruyenMau_2.Value;
            mMedicalRecord_BenhAn.HHTM_TM_PhanUng_S3 = txtPhanUngKhiTruyenMau_3.Value;
            mMedicalRecord_BenhAn.HHTM_TM_PhanUng_S4 = txtPhanUngKhiTruyenMau_4.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TimMach = txtTimMach.Value;
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
            mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
            mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
            mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
            // The first checked box wins, in the order benign, suspicious, malignant. For example,
            // with NghiNgo and AcTinh both checked the ID is 2; with none checked it is 0.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

            // Staff IDs are resolved from the trimmed text of each box through GetID_CodeName, so
            // the result depends on the text typed or selected, not on a stored selection.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());

            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            // The catalogue check runs only under IsYC_12235 and reads the main diagnosis code
            // just copied from txtBenhChinh_Code. The secondary code is not assigned in this
            // handler, so it keeps whatever value the model already held. A rejection here still
            // leaves all the copied values on mMedicalRecord_BenhAn. A non-empty codeError names
            // the code that was not found and is inserted into the message.
            if(MyVar.IsYC_12235)
            {
                string codeError = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(codeError))
                {
                    string mess = string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), codeError);
                    ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }
            }

            // The button is disabled before the background worker starts, so repeated clicks
            // cannot launch a second SaveApVidt while the first is running.
            btnSave.Enabled = false;
            bwAsync_Start(ProcessingType.SaveApVidt);
        }
	}
}
