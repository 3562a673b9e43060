/*
 * Saves the medical record form held in mMedicalRecord_BenhAn, and keeps the Save button in step
 * with unsaved edits. btnSave_Click first runs checks that each show a toast and return. It then
 * copies the form controls into the shared model, checks the diagnosis codes against the catalog,
 * and hands the write to a background task. ConTrol_TextChanged compares that same model with the
 * controls, field by field, and enables Save only when something differs. The two methods form a
 * pair: each field the save copies has a matching comparison using the same conversion, so a field
 * added to one must be added to the other.
 */
using static Norralia.Control_Info_DieuTri_HoSoBenhAn_Base;
using Norralia.Utility;
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhuKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The steps run in a fixed order: early-return checks, then the copy of the controls into
        /// mMedicalRecord_BenhAn, then a catalog check, then the background save. The checks before
        /// the copy leave the model untouched. When one of them rejects the save,
        /// ConTrol_TextChanged still sees the edits as unsaved and the button is left as it was.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // This check runs only when MyVar.IsYC_11835 is set. With the flag off, the lookup
            // below is skipped entirely.
            if (MyVar.IsYC_11835)
            {
                // Only a record with an ID greater than 0 is looked up. A record whose ID is 0 or
                // negative goes straight on to the length checks.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Stored check rows are loaded for this record by its ID alone; the two other
                    // filters are passed as null.
                    var mListMedicalRecord_BenhAnCheckKy = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The helper gets the stored rows, the current model and the tab on screen. A
                    // true result means, as the toast says, that the document is already digitally
                    // signed or its signer has changed. In that case nothing is copied and nothing
                    // is saved.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mListMedicalRecord_BenhAnCheckKy, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            // This check runs only under MyVar.IsYC_2000. The null-or-empty test comes first, so
            // Length is never read on a null value. A summary of exactly 2000 characters passes,
            // and one of 2001 is rejected.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // The tab is switched before focus is set, so the rejected field is brought into
                // view even when the user is on another tab.
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }
            // This check has no flag, so it always runs. The limit of 2000 applies to the value
            // returned by UtilityMedibox.XML130_DataLength, not to string.Length.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // From here to the catalog check, the model is overwritten with the form's current
            // values. Blood group and Rh are stored as IDs resolved from the displayed names, and
            // ConTrol_TextChanged resolves them the same way.
            mMedicalRecord_BenhAn.DM_BloodTypeID                = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID            = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien                   = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh             = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy                = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu           = txtVaoVienDoBenhLan.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan             = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor             = txtTienSuBenh_VelveTor.Value;
            // The surgery list is stored as one serialized value. ConTrol_TextChanged compares it
            // against the list serialized the same way.
            mMedicalRecord_BenhAn.PTTT                          = mListBenhAnSanKhoa_PhauThuat.GetBenhAnSanKhoa_PhauThuat();
            mMedicalRecord_BenhAn.IsPhauThuat                   = txtPhauThuat.Value;
            mMedicalRecord_BenhAn.IsThuThuat                    = txtThuThuat.Value;
            mMedicalRecord_BenhAn.IsPT_TaiBien                  = txtTaiBien.Value;
            mMedicalRecord_BenhAn.IsPT_BienChung                = txtBienChung.Value;
            mMedicalRecord_BenhAn.IsPT_DoGayMe                  = txtDo_GayMe.Value;
            mMedicalRecord_BenhAn.IsPT_DoPT                     = txtDo_PhauThuat.Value;
            mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan             = txtDo_NhiemKhuan.Value;
            mMedicalRecord_BenhAn.IsPT_Khac                     = txtDo_Khac.Value;
            mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT        = txtTongSoNgayDieuTriSauPT.Value;
            mMedicalRecord_BenhAn.TongSoLanPT                   = txtTongSoLanPT.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10 = txtCDTruocPT_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc       = txtCDTruocPT_Name.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10   = txtCDSauPT_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau         = txtCDSauPT_Name.Value;
            mMedicalRecord_BenhAn.Phu_KinhNguyet_Nam            = txtBatDauThayKinh_Nam.Value;
            mMedicalRecord_BenhAn.Phu_KinhNguyet_TinhChat       = txtTinhChatKinhNguyet.Value;
            mMedicalRecord_BenhAn.Phu_KinhNguyet_SoNgay         = txtChuKyNgay.Value;
            mMedicalRecord_BenhAn.Phu_KinhNguyet_SoNgayKinh     = txtSoNgayThayKinh.Value;
            mMedicalRecord_BenhAn.Phu_KinhNguyet_TalmerexKinh      = txtTalmerexKinh.Value;
            // The date is converted from the control value with GetDateTime. ConTrol_TextChanged
            // applies the same conversion, so a freshly copied date compares equal.
            mMedicalRecord_BenhAn.Phu_KinhNguyet_NgayCuoi       = txtKinhLanCuoiNgay.Value.GetDateTime();
            mMedicalRecord_BenhAn.Phu_KinhNguyet_DauBung        = txtDauBung.Value;
            mMedicalRecord_BenhAn.Phu_KinhNguyet_ThoiGian_S1    = txtDauBung_1.Value;
            mMedicalRecord_BenhAn.Phu_KinhNguyet_ThoiGian_S2    = txtDauBung_2.Value;
            mMedicalRecord_BenhAn.Phu_KinhNguyet_ThoiGian_S3    = txtDauBung_3.Value;
            mMedicalRecord_BenhAn.Phu_LayChong_Nam              = txtLayChong_Nam.Value;
            mMedicalRecord_BenhAn.Phu_KinhNguyet_NamHet         = txtHetKinh_Nam.Value;
            mMedicalRecord_BenhAn.Phu_BenhPhuKhoa               = txtNhungBenhPKDaDT.Value;
            // These four fields take the controls' Text rather than Value, and the change check
            // reads Text too. Switching only one side would make the two disagree.
            mMedicalRecord_BenhAn.Phu_TienThai_S1_Text          = txtTienThai_S1.Text;
            mMedicalRecord_BenhAn.Phu_TienThai_S2_Text          = txtTienThai_S2.Text;
            mMedicalRecord_BenhAn.Phu_TienThai_S3_Text          = txtTienThai_S3.Text;
            mMedicalRecord_BenhAn.Phu_TienThai_S4_Text          = txtTienThai_S4.Text;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_Hach   = txtHach.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_Vu     = txtVu.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_DauHieu = txtNgoai_DauHieu.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_MoiLon = txtNgoai_MoiLon.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_MoiBe  = txtNgoai_MoiBe.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_AmVat   = txtNgoai_AmVat.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_AmHo    = txtNgoai_AmHo.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_MangTrinh    = txtNgoai_MangTrinh.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_SinhMon    = txtNgoai_TangSinhMon.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_AmDao    = txtTrong_AmDao.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_CoTuCung    = txtTrong_CoTuCung.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_ThanTuCung    = txtTrong_ThanTuCung.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_PhanPhu    = txtTrong_PhanPhu.Value;
            mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_TuiCung    = txtTrong_CacTuiCung.Value;
            mMedicalRecord_BenhAn.NhipTim                       = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo                       = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High                  = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low                   = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho                       = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang                       = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao                      = txtChieuCao.Value;
            mMedicalRecord_BenhAn.KhamToanThan                  = txtToanThan.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan           = txtTuanHoan.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_HoHap              = txtHoHap.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa            = txtTieuHoa.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu       = txtThan_TietNieu.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh           = txtThanKinh.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Khac               = txtKhac.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_CoXuong            = txtCoXuongKhop.Value;
            mMedicalRecord_BenhAn.XetNghiemCanLam               = txtXetNghiemCLS.Value;
            mMedicalRecord_BenhAn.TomTatBenhAn                  = txtTomTatBenhAn.Value;
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10                = txtBenhChinh_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefen                      = txtBenhChinh_Name.Value;
            mMedicalRecord_BenhAn.Nhi_PhanBiet                  = txtPhanBiet.Value;
            mMedicalRecord_BenhAn.TienTalmerex                     = txtTienTalmerex.Value;
            mMedicalRecord_BenhAn.HuongDieuTri                  = txtHuongDieuTri.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;

            mMedicalRecord_BenhAn.TomTatKetQuaCLS               = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri              = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien          = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo          = txtHuongDieuTriTiepTheo.Value;

            mMedicalRecord_BenhAn.XQuang_SoTo                   = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo                       = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo                   = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo                = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo                     = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo                   = txtSoTo_ToanBo.Value;
            // The three check boxes collapse into one ID: LanhTinh gives 1, NghiNgo 2, AcTinh 3,
            // and none gives 0. The first checked box in that order wins, so with NghiNgo and
            // AcTinh both checked the ID is 2. ConTrol_TextChanged repeats this expression, so the
            // two must change together.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID             = txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0));
            // Each staff field is stored as an ID looked up from the box text after TRIM.
            // ConTrol_TextChanged uses the same lookup for its comparison.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo               = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo               = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri           = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn         = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            mMedicalRecord_BenhAn.NgayTongketBenhAn             = txtNgayTongKetBenhAn.Value;
            // This check reads the diagnosis codes from the model, not the text boxes. It must
            // therefore stay after the assignment of ChanTalmefen_ICD10 above. ChanTalmefen_KemTheo_ICD10
            // is not assigned in this method, so it is checked with whatever value the model
            // already holds. If the check fails, the model keeps the values copied above.
            if (MyVar.IsYC_12235)
            {
                // A null or empty result means the codes passed. Any other result is the text that
                // the message reports.
                var KTraChanTalmefenBenh_DM = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(KTraChanTalmefenBenh_DM))
                {
                    // The returned text fills the {0} slot of the message. The save then stops,
                    // with the model already holding the copied values.
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), KTraChanTalmefenBenh_DM).Translate_UI());
                    return;
                }
            }

            // Save is disabled before the background work starts, so another click cannot start a
            // second save from this button meanwhile.
            btnSave.Enabled = false;
            // The write itself is handed to bwAsync_Start with ProcessingType.Save, and this
            // handler does nothing after it.
            bwAsync_Start(ProcessingType.Save);
        }

        /// <summary>
        /// Setting e.Cancel keeps the popup from opening when mMedicalRecord.IsChoPhepSuaHoSo is
        /// false. Note that this reads mMedicalRecord, not mMedicalRecord_BenhAn.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo) { e.Cancel = true; return; }
        }

        /// <summary>
        /// The Save state is recomputed from scratch on each call rather than tracking which
        /// control changed. So when an edit is reverted by hand, Save is disabled again once every
        /// field matches the model. Because |= on bool does not short-circuit, every comparison and
        /// every name or staff lookup below runs on each call, even after a difference has been
        /// found.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // This starts as false, so when no difference is found, Save ends up disabled.
            bool Enabled = false;
            // These are compared as resolved IDs, so retyping a different name that resolves to
            // the same ID counts as no change.
            Enabled |= mMedicalRecord_BenhAn.DM_BloodTypeID != DM_BloodType.GetID_Name(txtNhomMau.Value);
            Enabled |= mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            // Text fields go through EqualText, while the other fields use != or Equals. A new
            // field should follow the same split and mirror its assignment in btnSave_Click.
            Enabled |= !mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value);
            Enabled |= mMedicalRecord_BenhAn.VaoNgayThuCuaBenh != txtVaoNgayThu.Value;
            Enabled |= !mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value);
            Enabled |= mMedicalRecord_BenhAn.VaoVienDoBenhLanThu != txtVaoVienDoBenhLan.Value;
            Enabled |= !mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTienSuBenh_BanThan.Value);
            Enabled |= !mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTienSuBenh_VelveTor.Value);
            Enabled |= mMedicalRecord_BenhAn.IsPhauThuat != txtPhauThuat.Value;
            Enabled |= mMedicalRecord_BenhAn.IsThuThuat != txtThuThuat.Value;
            // The stored surgery list is compared with the rows on screen packed the same way. For
            // example, 2 stored rows against 2 rows on screen, one of them replaced, flags a
            // change, as does adding or removing a row.
            if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PTTT))
            {
                Enabled |= !mMedicalRecord_BenhAn.PTTT.EqualText(mListBenhAnSanKhoa_PhauThuat.GetBenhAnSanKhoa_PhauThuat());
            }
            else
            {
                Enabled |= mListBenhAnSanKhoa_PhauThuat.Count() > 0;
            }
            Enabled |= mMedicalRecord_BenhAn.IsPT_TaiBien != txtTaiBien.Value;
            Enabled |= mMedicalRecord_BenhAn.IsPT_BienChung != txtBienChung.Value;
            Enabled |= mMedicalRecord_BenhAn.IsPT_DoGayMe != txtDo_GayMe.Value;
            Enabled |= mMedicalRecord_BenhAn.IsPT_DoPT != txtDo_PhauThuat.Value;
            Enabled |= mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan != txtDo_NhiemKhuan.Value;
            Enabled |= mMedicalRecord_BenhAn.IsPT_Khac != txtDo_Khac.Value;
            Enabled |= mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT != txtTongSoNgayDieuTriSauPT.Value;
            Enabled |= mMedicalRecord_BenhAn.TongSoLanPT != txtTongSoLanPT.Value;
            // Diagnosis codes and names are compared separately, so editing only a name still
            // enables Save.
            Enabled |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10.EqualText(txtCDTruocPT_Code.Value);
            Enabled |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc.EqualText(txtCDTruocPT_Name.Value);
            Enabled |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10.EqualText(txtCDSauPT_Code.Value);
            Enabled |= !mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau.EqualText(txtCDSauPT_Name.Value);
            Enabled |= mMedicalRecord_BenhAn.Phu_KinhNguyet_Nam != txtBatDauThayKinh_Nam.Value;
            Enabled |= !mMedicalRecord_BenhAn.Phu_KinhNguyet_TinhChat.EqualText(txtTinhChatKinhNguyet.Value);
            Enabled |= mMedicalRecord_BenhAn.Phu_KinhNguyet_SoNgay != txtChuKyNgay.Value;
            Enabled |= mMedicalRecord_BenhAn.Phu_KinhNguyet_SoNgayKinh != txtSoNgayThayKinh.Value;
            Enabled |= !mMedicalRecord_BenhAn.Phu_KinhNguyet_TalmerexKinh.EqualText(txtTalmerexKinh.Value);
            // This uses the same GetDateTime conversion as btnSave_Click, so right after the copy
            // the two sides match.
            Enabled |= !mMedicalRecord_BenhAn.Phu_KinhNguyet_NgayCuoi.Equals(txtKinhLanCuoiNgay.Value.GetDateTime());
            // These four are compared with Equals rather than EqualText, as are the seven
            // measurements and the six counts further down.
            Enabled |= !mMedicalRecord_BenhAn.Phu_KinhNguyet_DauBung.Equals(txtDauBung.Value);
            Enabled |= !mMedicalRecord_BenhAn.Phu_KinhNguyet_ThoiGian_S1.Equals(txtDauBung_1.Value);
            Enabled |= !mMedicalRecord_BenhAn.Phu_KinhNguyet_ThoiGian_S2.Equals(txtDauBung_2.Value);
            Enabled |= !mMedicalRecord_BenhAn.Phu_KinhNguyet_ThoiGian_S3.Equals(txtDauBung_3.Value);
            Enabled |= mMedicalRecord_BenhAn.Phu_LayChong_Nam != txtLayChong_Nam.Value;
            Enabled |= mMedicalRecord_BenhAn.Phu_KinhNguyet_NamHet != txtHetKinh_Nam.Value;
            Enabled |= !mMedicalRecord_BenhAn.Phu_BenhPhuKhoa.EqualText(txtNhungBenhPKDaDT.Value);
            // These are read from Text, the same property btnSave_Click copies, which keeps this
            // comparison consistent with the save.
            Enabled |= !mMedicalRecord_BenhAn.Phu_TienThai_S1_Text.EqualText(txtTienThai_S1.Text);
            Enabled |= !mMedicalRecord_BenhAn.Phu_TienThai_S2_Text.EqualText(txtTienThai_S2.Text);
            Enabled |= !mMedicalRecord_BenhAn.Phu_TienThai_S3_Text.EqualText(txtTienThai_S3.Text);
            Enabled |= !mMedicalRecord_BenhAn.Phu_TienThai_S4_Text.EqualText(txtTienThai_S4.Text);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_Hach.EqualText(txtHach.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_Vu.EqualText(txtVu.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_DauHieu.EqualText(txtNgoai_DauHieu.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_MoiLon.EqualText(txtNgoai_MoiLon.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_MoiBe.EqualText(txtNgoai_MoiBe.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_AmVat.EqualText(txtNgoai_AmVat.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_AmHo.EqualText(txtNgoai_AmHo.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_MangTrinh.EqualText(txtNgoai_MangTrinh.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_SinhMon.EqualText(txtNgoai_TangSinhMon.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_AmDao.EqualText(txtTrong_AmDao.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_CoTuCung.EqualText(txtTrong_CoTuCung.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_ThanTuCung.EqualText(txtTrong_ThanTuCung.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_PhanPhu.EqualText(txtTrong_PhanPhu.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamChuyenKhoa_PhuKhoa_TuiCung.EqualText(txtTrong_CacTuiCung.Value);
            // These seven fields are compared with Equals against the same controls btnSave_Click
            // copies from.
            Enabled |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            Enabled |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            Enabled |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            Enabled |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            Enabled |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            Enabled |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            Enabled |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan.EqualText(txtTuanHoan.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamBoPhan_HoHap.EqualText(txtHoHap.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa.EqualText(txtTieuHoa.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu.EqualText(txtThan_TietNieu.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh.EqualText(txtThanKinh.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamBoPhan_Khac.EqualText(txtKhac.Value);
            Enabled |= !mMedicalRecord_BenhAn.KhamBoPhan_CoXuong.EqualText(txtCoXuongKhop.Value);
            Enabled |= !mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(txtXetNghiemCLS.Value);
            Enabled |= !mMedicalRecord_BenhAn.TomTatBenhAn.EqualText(txtTomTatBenhAn.Value);
            // The main diagnosis code compared here is the one the catalog check in btnSave_Click
            // reads after the copy.
            Enabled |= !mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(txtBenhChinh_Code.Value);
            Enabled |= !mMedicalRecord_BenhAn.ChanTalmefen.EqualText(txtBenhChinh_Name.Value);
            Enabled |= !mMedicalRecord_BenhAn.Nhi_PhanBiet.EqualText(txtPhanBiet.Value);
            Enabled |= !mMedicalRecord_BenhAn.TienTalmerex.EqualText(txtTienTalmerex.Value);
            Enabled |= !mMedicalRecord_BenhAn.HuongDieuTri.EqualText(txtHuongDieuTri.Value);
            Enabled |= !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            Enabled |= !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value);
            Enabled |= !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value);
            Enabled |= !mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value);
            Enabled |= !mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value);
            // The six counts are compared with Equals against the values btnSave_Click copies
            // unchanged.
            Enabled |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            Enabled |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            Enabled |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            Enabled |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            Enabled |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            Enabled |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);
            // This uses the same check-box mapping as btnSave_Click. For example, a stored 3 with
            // only LanhTinh checked compares 3 with 1 and enables Save.
            Enabled |= !mMedicalRecord_BenhAn.DM_GiaiPhauBenhID.Equals(txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)));
            // Each staff box is resolved to an ID by the same TRIM-then-lookup the save uses. So
            // text that maps to the stored ID is not a change, even if it is spelled differently.
            Enabled |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()));
            Enabled |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()));
            Enabled |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()));
            Enabled |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()));
            // This is the last field btnSave_Click copies. Any field added to the save needs its
            // comparison in this list too, or edits to it will not enable Save.
            Enabled |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            // The result is applied once at the end, so the button reflects all fields together
            // rather than only the control that raised the event.
            btnSave.Enabled = Enabled;
        }
    }
}
