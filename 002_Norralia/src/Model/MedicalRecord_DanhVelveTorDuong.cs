/*
 * Holds one sheet of a medical record: diagnosis text with ICD10 codes, many int fields, and
 * doubles for the amounts under NhuCuaDinhDuongKhac_ and SutCan_.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_DanhVelveTorDuong : BaseModel
    {
        public int MedicalRecord_DanhVelveTorDuongID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int AnUong { get; set; }
        public int AnUongKem { get; set; }
        public int AnUong_GiamSut { get; set; }
        public int BangBung { get; set; }
        public int BoSungThucUongDD { get; set; }
        /// <summary>
        /// The four diagnosis strings default to empty rather than null, so on a new instance they
        /// can be concatenated or compared without a null check.
        /// </summary>
        public string ChanTalmefen { get; set; } = "";
        public string ChanTalmefenPhu { get; set; } = "";
        public string ChanTalmefenPhu_ICD10 { get; set; } = "";
        public string ChanTalmefen_ICD10 { get; set; } = "";
        public int ChiDinhCheTalmeFen { get; set; }
        public int GiamCan { get; set; }
        public int GiamSoCan { get; set; }
        public int IsSuyDinhDuong { get; set; }
        public int MediboxDocumentID { get; set; }
        /// <summary>
        /// Stamped with local DateTime.Now at construction.
        /// </summary>
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int NguoiNhap { get; set; }
        public int NhuCuaDinhDuong { get; set; }
        public double NhuCuaDinhDuongKhac_beo { get; set; }
        public double NhuCuaDinhDuongKhac_dam { get; set; }
        public double NhuCuaDinhDuongKhac_duong { get; set; }
        public double NhuCuaDinhDuongKhac_kcal { get; set; }
        public int PhanLoai { get; set; }
        public int PhuChi { get; set; }
        public int QuaOngThong { get; set; }
        public int QuaTinhMach { get; set; }
        public int SGA { get; set; }
        public int SutCan { get; set; }
        /// <summary>
        /// SutCan_kg, SutCan_phantram and SutCan_thang are stored separately. Nothing here derives
        /// the percentage from the kilograms, so the values can disagree.
        /// </summary>
        public double SutCan_kg { get; set; }
        public double SutCan_phantram { get; set; }
        public double SutCan_thang { get; set; }
        public int TeoCo { get; set; }
        public int TeoLopMoDuoiDa { get; set; }
    }
}
