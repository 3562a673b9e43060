/*
 * Holds one sheet of readings for a medical record. Most measurements are doubles, several
 * breathing counts are ints, and descriptive observations are strings. It also carries group,
 * sheet-type and status ids and the owning MedicalRecord. Totals such as TongDichVao, TongDichRa
 * and Canbang are stored fields, not computed here, so nothing in the type keeps them consistent
 * with each other or with the individual amounts.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChucNangSong : BaseModel
    {
        public int MedicalRecord_ChucNangSongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public string An_Uong { get; set; }
        public double Canbang { get; set; }
        public string CoHoiTuCung { get; set; }
        public int DM_ChucNangSong_NhomID { get; set; }
        public int DM_LoaiPhieuChucNangSongID { get; set; }
        public int DM_MediboxDocumentStatusID { get; set; }
        public string Da_NiemMac { get; set; }
        public double DichDaDay { get; set; }
        public double DongTu { get; set; }
        public string F_TanSo { get; set; }
        public double FiO2 { get; set; }
        public string HutDom_MauSac { get; set; }
        public double HutDom_SoTalmerex { get; set; }
        public string HutDom_TinhChat { get; set; }
        /// <summary>
        /// Two blood-pressure pairs, NIBP and XN, are kept separately, each as High and Low doubles
        /// that default to 0.
        /// </summary>
        public double HuyetAp_NIBP_High { get; set; }
        public double HuyetAp_NIBP_Low { get; set; }
        public double HuyetAp_XN_High { get; set; }
        public double HuyetAp_XN_Low { get; set; }
        public string I_E { get; set; }
        public int MediboxDocumentID { get; set; }
        public string Mode_Tho { get; set; }
        public string NKQ { get; set; }
        /// <summary>
        /// Local time at construction, until the caller assigns the stored entry time.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        /// <summary>
        /// These three counts are ints while the other rates are doubles, so they hold whole
        /// numbers only.
        /// </summary>
        public int NhipTho_BopBong { get; set; }
        public int NhipTho_ECMO { get; set; }
        public int NhipTho_ThoMay { get; set; }
        public string Non { get; set; }
        public string NuocTieu { get; set; }
        public double NuocTieu_ml { get; set; }
        public string PIP_PEEP { get; set; }
        public string Phan { get; set; }
        public double Phan_gam { get; set; }
        public double SPO2 { get; set; }
        public double S_CanNang { get; set; }
        /// <summary>
        /// S_ChieuCao is a string while the other S_ measures are doubles, so it is carried as text
        /// and not converted here.
        /// </summary>
        public string S_ChieuCao { get; set; }
        public double S_HuyetAp_High { get; set; }
        public double S_HuyetAp_Low { get; set; }
        public double S_NhietDo { get; set; }
        public double S_NhipTho { get; set; }
        public double S_NhipTim { get; set; }
        public string SanDich { get; set; }
        public string ThongTinChiSo { get; set; }
        public double TongDichRa { get; set; }
        public double TongDichVao { get; set; }
        public string TriGiac { get; set; }
        public MedicalRecord mMedicalRecord { get; set; } = new MedicalRecord();
    }
}
