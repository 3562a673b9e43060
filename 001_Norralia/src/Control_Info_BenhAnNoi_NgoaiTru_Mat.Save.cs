/*
 * Validates and saves an eye-outpatient medical record form. When the save button is clicked, an
 * optional signed-document check and a text-length check run first, and either one can stop the
 * save. The handler then copies every control's value into two model objects:
 * mMedicalRecord_BenhAn for the general record fields and mMedicalRecord_BenhAn_NgoaiTru_Mat for
 * the eye-specific fields. When MyVar.IsYC_12235 is on, the diagnosis codes are checked against
 * the catalog, and the save then runs in the background through bwAsync_Start. A separate popup
 * handler blocks the menu behind btnMenu_PT when the loaded record does not allow editing.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace Norralia
{
  public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
  {
    /// <summary>
    /// Every early return in this handler leaves btnSave enabled, because the button is only
    /// disabled at the very end, just before the background save starts.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e)
    {
      // The signature check runs only when the MyVar.IsYC_11835 switch is on. When it is off,
      // edits to a signed record go straight to the length check.
      if (MyVar.IsYC_11835)
      {
        // Only records that already have a positive ID are checked. A new record with ID 0 has
        // nothing stored yet, so there is no signature to compare against.
        if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
        {
          // Reloads the stored copy of the record by its ID, passing null for the first two
          // arguments, so it can be compared with the in-memory copy the form has been editing.
          MedicalRecord_BenhAn mBA = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
          // The comparison also takes the currently selected tab. A true result means the document
          // is signed or its signer changed, and the handler stops before any control values are
          // copied into the models.
          if (UtilityMedibox.CheckThayDoiKySoBenhAn(mBA, mMedicalRecord_BenhAn, MainTab.SelectedTab))
          {
            DevComponents.DotNetBar.ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
            return;
          }
        }
      }
      // The length comes from UtilityMedibox.XML130_DataLength rather than string.Length, and only
      // values strictly above 2000 are rejected, so a value measured at exactly 2000 passes. This
      // runs before the copy region, so a rejected save leaves the models unchanged.
      if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
      {
        DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
        // Moves the user to the tab that holds the offending text box and focuses it, so they can
        // shorten the text right away.
        MainTab.SelectedTab = tabB_TongKet_2;
        txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
        return;
      }

      #region Xử lý thông tin khi lưu
      // Blood type and RH factor are stored as IDs looked up from the text shown in the boxes, not
      // as the text itself. The lookups happen in DM_BloodType.GetID_Name and
      // DM_Blood_RH_Type.GetID_Name.
      mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
      mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
      mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
      // txtQuaTrinhBenhLy is a different box from the one checked against the 2000 limit above, so
      // this value goes to the model without a length check here.
      mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
      // PTTT is not read from a control. It is built by UtilityMedibox.GetBenhAnSanKhoa_PhauThuat
      // from the list mListBenhAnSanKhoa_PhauThuat held by the form, while IsPhauThuat and
      // IsThuThuat come from their own controls.
      mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
      mMedicalRecord_BenhAn.IsPhauThuat = txtPhauThuat.Value;
      mMedicalRecord_BenhAn.IsThuThuat = txtThuThuat.Value;

      // The vital-sign values are copied as the controls report them. Nothing in this method
      // checks their ranges or formats.
      mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
      mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
      mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
      mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
      mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;

      mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
      mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
      mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
      mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
      mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
      mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;


      // From here on, the fields go to the eye-specific model object, not to
      // mMedicalRecord_BenhAn. Both objects are filled in this handler before the background save
      // is started.
      mMedicalRecord_BenhAn_NgoaiTru_Mat.QuaTrinhDieuTri_NoiKhoa = txtQuaTrinhDieuTri_NoiKhoa.Value;
      // The _K and _C check boxes, like the BinhThuong/BatThuong pairs below, are each copied as a
      // separate value. Nothing in this method makes a pair exclusive, so both boxes, or neither,
      // can be stored checked.
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DiUng_K = Check_DiUng_K.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DiUng_C = Check_DiUng_C.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TaiMat_K = Check_TaiMat_K.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TaiMat_C = Check_TaiMat_C.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_BanThan_K = Check_BanThan_K.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_BanThan_C = Check_BanThan_C.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VelveTor_K = Check_VelveTor_K.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VelveTor_C = Check_VelveTor_C.Value;
      // The pattern is the same for each examined part: a BinhThuong and a BatThuong flag for MP,
      // then the same two for MT. Adding a new part means adding all four lines here, plus the
      // matching Text_..._MoTa pair further down.
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MP_BinhThuong = Check_HocMat_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MP_BatThuong = Check_HocMat_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MT_BinhThuong = Check_HocMat_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_HocMat_MT_BatThuong = Check_HocMat_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MP_BinhThuong = Check_NhanCau_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MP_BatThuong = Check_NhanCau_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MT_BinhThuong = Check_NhanCau_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NhanCau_MT_BatThuong = Check_NhanCau_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MP_BinhThuong = Check_VanNhan_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MP_BatThuong = Check_VanNhan_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MT_BinhThuong = Check_VanNhan_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_VanNhan_MT_BatThuong = Check_VanNhan_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MP_BinhThuong = Check_LeDao_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MP_BatThuong = Check_LeDao_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MT_BinhThuong = Check_LeDao_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_LeDao_MT_BatThuong = Check_LeDao_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MP_BinhThuong = Check_MiMat_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MP_BatThuong = Check_MiMat_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MT_BinhThuong = Check_MiMat_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MiMat_MT_BatThuong = Check_MiMat_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MP_BinhThuong = Check_KetMac_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MP_BatThuong = Check_KetMac_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MT_BinhThuong = Check_KetMac_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_KetMac_MT_BatThuong = Check_KetMac_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MP_BinhThuong = Check_GiacMac_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MP_BatThuong = Check_GiacMac_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MT_BinhThuong = Check_GiacMac_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_GiacMac_MT_BatThuong = Check_GiacMac_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MP_BinhThuong = Check_CungMac_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MP_BatThuong = Check_CungMac_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MT_BinhThuong = Check_CungMac_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_CungMac_MT_BatThuong = Check_CungMac_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MP_BinhThuong = Check_TienPhong_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MP_BatThuong = Check_TienPhong_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MT_BinhThuong = Check_TienPhong_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TienPhong_MT_BatThuong = Check_TienPhong_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MP_BinhThuong = Check_MongMat_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MP_BatThuong = Check_MongMat_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MT_BinhThuong = Check_MongMat_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_MongMat_MT_BatThuong = Check_MongMat_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MP_BinhThuong = Check_DongTu_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MP_BatThuong = Check_DongTu_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MT_BinhThuong = Check_DongTu_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DongTu_MT_BatThuong = Check_DongTu_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MP_BinhThuong = Check_TTT_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MP_BatThuong = Check_TTT_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MT_BinhThuong = Check_TTT_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TTT_MT_BatThuong = Check_TTT_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MP_BinhThuong = Check_DichKinh_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MP_BatThuong = Check_DichKinh_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MT_BinhThuong = Check_DichKinh_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DichKinh_MT_BatThuong = Check_DichKinh_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MP_BinhThuong = Check_DayMat_MP_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MP_BatThuong = Check_DayMat_MP_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MT_BinhThuong = Check_DayMat_MT_BinhThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_DayMat_MT_BatThuong = Check_DayMat_MT_BatThuong.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_ToanThan_ChuaPhatHien = Check_ToanThan_ChuaPhatHien.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_ToanThan_PhatHien = Check_ToanThan_PhatHien.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_XNCanLam_K = Check_XNCanLam_K.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_XNCanLam_C = Check_XNCanLam_C.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TuVan_K = Check_TuVan_K.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_TuVan_C = Check_TuVan_C.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NoiKhoa_K = Check_NoiKhoa_K.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Check_NoiKhoa_C = Check_NoiKhoa_C.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DiUng = Text_DiUng.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TaiMat = Text_TaiMat.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_BanThan = Text_BanThan.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_VelveTor = Text_VelveTor.Value;
      // The Text_ThiLuc and Text_NhanAp values are copied as separate MP and MT strings. The form
      // does no parsing or unit conversion here.
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MP_KhongKinh = Text_ThiLuc_MP_KhongKinh.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MT_KhongKinh = Text_ThiLuc_MT_KhongKinh.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MP_CoKinh = Text_ThiLuc_MP_CoKinh.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLuc_MT_CoKinh = Text_ThiLuc_MT_CoKinh.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanAp_MP = Text_NhanAp_MP.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanAp_MT = Text_NhanAp_MT.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_HocMat_MP_MoTa = Text_HocMat_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_HocMat_MT_MoTa = Text_HocMat_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanCau_MP_MoTa = Text_NhanCau_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanCau_MT_MoTa = Text_NhanCau_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_VanNhan_MP_MoTa = Text_VanNhan_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_VanNhan_MT_MoTa = Text_VanNhan_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_LeDao_MP_MoTa = Text_LeDao_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_LeDao_MT_MoTa = Text_LeDao_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MiMat_MP_MoTa = Text_MiMat_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MiMat_MT_MoTa = Text_MiMat_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_KetMac_MP_MoTa = Text_KetMac_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_KetMac_MT_MoTa = Text_KetMac_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_GiacMac_MP_MoTa = Text_GiacMac_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_GiacMac_MT_MoTa = Text_GiacMac_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CungMac_MP_MoTa = Text_CungMac_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CungMac_MT_MoTa = Text_CungMac_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienPhong_MP_MoTa = Text_TienPhong_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienPhong_MT_MoTa = Text_TienPhong_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MongMat_MP_MoTa = Text_MongMat_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_MongMat_MT_MoTa = Text_MongMat_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DongTu_MP_MoTa = Text_DongTu_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DongTu_MT_MoTa = Text_DongTu_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TTT_MP_MoTa = Text_TTT_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TTT_MT_MoTa = Text_TTT_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DichKinh_MP_MoTa = Text_DichKinh_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DichKinh_MT_MoTa = Text_DichKinh_MT_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DayMat_MP_MoTa = Text_DayMat_MP_MoTa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_DayMat_MT_MoTa = Text_DayMat_MT_MoTa.Value;
      // Each diagnosis is saved as a code and a name taken from two separate controls. This method
      // does not check that the name matches the code.
      mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhChinh_Code = CD_BenhChinh_Code.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhChinh_Name = CD_BenhChinh_Name.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhKT_Code = CD_BenhKT_Code.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BenhKT_Name = CD_BenhKT_Name.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BienChung_Code = CD_BienChung_Code.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.CD_BienChung_Name = CD_BienChung_Name.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienTalmerexGan = Text_TienTalmerexGan.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TienTalmerexXa = Text_TienTalmerexXa.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TuVan = Text_TuVan.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CDRV_MP = Text_CDRV_MP.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_CDRV_MT = Text_CDRV_MT.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TinhTrangRV_MP = Text_TinhTrangRV_MP.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_TinhTrangRV_MT = Text_TinhTrangRV_MT.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucRV_MP = Text_ThiLucRV_MP.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucRV_MT = Text_ThiLucRV_MT.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucCK_MP = Text_ThiLucCK_MP.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_ThiLucCK_MT = Text_ThiLucCK_MT.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanApRV_MP = Text_NhanApRV_MP.Value;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.Text_NhanApRV_MT = Text_NhanApRV_MT.Value;
      // The four drawing images are taken from the picture boxes' Image properties at the moment
      // of saving. An empty picture box gives null for its field.
      mMedicalRecord_BenhAn_NgoaiTru_Mat.mMoTa_MP_Image = pic_mota_MP.Image;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.mMoTa_MT_Image = pic_mota_MT.Image;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.mDayMat_MP_Image = pic_daymat_MP.Image;
      mMedicalRecord_BenhAn_NgoaiTru_Mat.mDayMat_MT_Image = pic_daymat_MT.Image;

      // These discharge and summary fields are assigned after the 2000-character check. The
      // checked text box is the same one stored in QuaTrinhBenhLyVaQuariMexLamSang, so the limit
      // applies to the saved value.
      mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
      mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
      mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
      mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
      mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
      #endregion
      // The catalog check runs after the copy region, so if it fails, both model objects already
      // hold the form's new values even though the background save is skipped.
      if (MyVar.IsYC_12235)
      {
      // The codes checked come from the ChanTalmefen_ICD10 and ChanTalmefen_KemTheo_ICD10
      // properties already on the model, not from the CD_ controls copied above. A non-empty
      // result is the code that is not in the catalog, and a null or empty result lets the save go
      // ahead.
      string maChanTalmefen = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
      if (!string.IsNullOrEmpty(maChanTalmefen))
      {
        // Shows the rejected code through the {0} placeholder, so the user sees which diagnosis is
        // not in the catalog.
        DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), maChanTalmefen).Translate_UI());
        return;
      }
      }

      // A disabled button raises no further Click events, so a second click during the background
      // run cannot start another save. This method does not turn the button back on.
      btnSave.Enabled = false;
      // The ProcessingType.Save value tells the shared background starter which kind of work to
      // run. From this point the save continues off the button-click path.
      bwAsync_Start(ProcessingType.Save);
    }
    /// <summary>
    /// Cancelling the PopupOpen event stops the menu from opening at all, so none of its items can
    /// be reached. The flag read here is on mMedicalRecord, which is a different object from the
    /// mMedicalRecord_BenhAn filled in the save handler.
    /// </summary>
    private void btnMenu_PT_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
    {
      if (!mMedicalRecord.IsChoPhepSuaHoSo)
      {
        e.Cancel = true;
      }
    }
  }
}
