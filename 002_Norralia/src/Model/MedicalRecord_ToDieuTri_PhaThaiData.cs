/*
 * Serializable aggregate that holds a sheet header of entry time, TenKhoa, TenPhieu and
 * ThongTinBenhNhan. It also holds one object each of the HutChanKhong, Thuoc_7Tuan and
 * Thuoc_13Tuan types, and it is keyed by MedicalRecordID and PatientRecordID.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ToDieuTri_PhaThaiData : BaseModel
    {
        public int MedicalRecord_ToDieuTri_PhaThaiDataID { get; set; }
        public int ID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public string TenKhoa { get; set; } = "";
        /// <summary>
        /// Unlike the sheet types whose TenPhieu is computed from NgayNhap, here it is a stored
        /// string that starts empty.
        /// </summary>
        public string TenPhieu { get; set; } = "";
        public string ThongTinBenhNhan { get; set; } = "";
        /// <summary>
        /// The three nested objects have no initializer, so each is null on a new instance until a
        /// caller assigns it.
        /// </summary>
        public MedicalRecord_ToDieuTri_PhaThai_HutChanKhong mMedicalRecord_ToDieuTri_PhaThai_HutChanKhong { get; set; }
        public MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan mMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan { get; set; }
        public MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan mMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
