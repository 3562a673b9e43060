using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom
    {
        protected MedicalRecord_BenhAn_Mat_Glocom mMedicalRecord_BenhAn_Mat_Glocom = new MedicalRecord_BenhAn_Mat_Glocom();

        /// <summary>The MedicalRecord_BenhAn_Mat_Glocom part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_BenhAn_Mat_Glocom = MedicalRecord_BenhAn_Mat_GlocomPresenter.GetMedicalRecord_BenhAn_Mat_Glocom_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        mMedicalRecord_BenhAn_Mat_Glocom.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Mat_Glocom.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Mat_Glocom.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        if (MedicalRecord_BenhAn_Mat_GlocomPresenter.UpdateMedicalRecord_BenhAn_Mat_Glocom(mMedicalRecord_BenhAn_Mat_Glocom) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_B_HuongDT_TheoDoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_B_Laser_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_B_PhauThuat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_B_TTRV_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_B_TTRV_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_B_Thuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChiDinhDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HuongDT_B_Laser_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HuongDT_B_PhauThuat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HuongDT_B_Thuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_CacThuocKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_LoaiPT_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_LoaiPT_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_LoaiPT_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_LoaiPT_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_NoiPT_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_NoiPT_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_NoiPT_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_NoiPT_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_ThoiDiem_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_ThoiDiem_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_ThoiDiem_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_ThoiDiem_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_LoaiPT_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_LoaiPT_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_LoaiPT_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_LoaiPT_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_NoiPT_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_NoiPT_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_NoiPT_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_NoiPT_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_ThoiDiem_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_ThoiDiem_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_ThoiDiem_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_ThoiDiem_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_TienTrinhDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_I_TrieuChungKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_CoKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_CoKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_KhongKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_KhongKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_CoKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DKGiacMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DayMat_HoangDiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DayMat_VongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DiaThiGiac_CD_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DiaThiGiac_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DichKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DoDayGiacMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DongTu_DuongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DongTu_Vien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_GocTienPhong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_HocMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_KhongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_MiMat_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_MongMat_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_MongMat_ThoaiHoa_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_NhanAp_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_PhuNe_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_SeoMoCu_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_SeoMo_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_TienPhong_DoSau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_TienPhong_Herick_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_Tua_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_VanNhanLac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_CoKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DKGiacMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DayMat_HoangDiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DayMat_VongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DiaThiGiac_CD_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DiaThiGiac_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DichKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DoDayGiacMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DongTu_DuongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DongTu_Vien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_GocTienPhong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_HocMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_KhongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_MiMat_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_MongMat_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_MongMat_ThoaiHoa_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_NhanAp_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_PhuNe_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_SeoMoCu_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_SeoMo_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_TienPhong_DoSau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_TienPhong_Herick_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_Tua_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_VanNhanLac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
