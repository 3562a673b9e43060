/*
 * Holds one row in MedicalRecord_ChuyenDa's JSON list: a time, an order number STT, readings as
 * ints, doubles and strings, and an int id in NguoiTheoDoi.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ChuyenDa_Data : BaseModel
    {
        public int MedicalRecord_ChuyenDa_DataID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int ChuyenDa_DoDaiConCoTuCung { get; set; }
        /// <summary>
        /// This is the only double among the ChuyenDa_ fields; its siblings are ints and hold whole
        /// numbers only.
        /// </summary>
        public double ChuyenDa_DoMoCTC { get; set; }
        public int ChuyenDa_NgoiThai { get; set; }
        public int ChuyenDa_SoConCoTuCung10p { get; set; }
        public string GiotPhut { get; set; }
        public int IsDaDe { get; set; }
        public string Me_Acetone { get; set; }
        public string Me_Glucose { get; set; }
        public double Me_HuyetAp_H { get; set; }
        public double Me_HuyetAp_L { get; set; }
        public double Me_NhietDo { get; set; }
        public double Me_NhipTim { get; set; }
        public string Me_Protein { get; set; }
        public string Me_TheTich { get; set; }
        public int NguoiTheoDoi { get; set; }
        public string Oxytocin { get; set; }
        public int STT { get; set; }
        public int ThaiNhi_DoChongKhop { get; set; }
        public int ThaiNhi_NhipTim { get; set; }
        public int ThaiNhi_TinhTrangOi { get; set; }
        /// <summary>
        /// Rows are written to JSON with this DateTime, and an unset value serializes as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ThoiGian { get; set; }
        public string ThuocDichTruyen { get; set; }
    }
}
