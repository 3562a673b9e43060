using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa
    {
        protected MedicalRecord_BenhAn_Mat_PTKhucXa mMedicalRecord_BenhAn_Mat_PTKhucXa = new MedicalRecord_BenhAn_Mat_PTKhucXa();

        /// <summary>The MedicalRecord_BenhAn_Mat_PTKhucXa part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_BenhAn_Mat_PTKhucXa = MedicalRecord_BenhAn_Mat_PTKhucXaPresenter.GetMedicalRecord_BenhAn_Mat_PTKhucXa_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        mMedicalRecord_BenhAn_Mat_PTKhucXa.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Mat_PTKhucXa.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Mat_PTKhucXa.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        if (MedicalRecord_BenhAn_Mat_PTKhucXaPresenter.UpdateMedicalRecord_BenhAn_Mat_PTKhucXa(mMedicalRecord_BenhAn_Mat_PTKhucXa) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_CDRV_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CDRV_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefenKT_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefenKT_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefenPB_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefenPB_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefen_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefen_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CungMac_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CungMac_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DayMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DayMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DichKinh_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DongTu_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiacMac_MP_ChieuDay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiacMac_MP_CongSuat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiacMac_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiacMac_MT_ChieuDay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiacMac_MT_CongSuat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiacMac_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HocMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HocMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetMac_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetMac_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_LeDao_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_LeDao_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Le_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Le_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MiMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MiMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MongMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_MongMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NhanAp_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NhanCau_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NhanCau_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TTT_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThiLuc_MP_ChinhKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThiLuc_MT_ChinhKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThiLuc_MT_TLKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThiLuc_MT_ThiGiac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TienPhong_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TienPhong_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TinhTrangRV_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TinhTrangRV_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VanNhan_MP_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VanNhan_MT_MoTa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRH_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_CoKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_CoKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_KhongKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtRV_KhongKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
