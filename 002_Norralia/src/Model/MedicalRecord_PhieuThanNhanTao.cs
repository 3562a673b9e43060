using System;

namespace Norralia.Model
{
    /// <summary>
    /// A dialysis sheet (Control_Info_DieuTri_PhieuThanNhanTao). Its many boxes and ticks carry no field names of their
    /// own, so their values are kept together in Data (JSON: the box's name, its text or "1"/"0" for a tick).
    /// </summary>
    [Serializable]
    public class MedicalRecord_PhieuThanNhanTao : BaseModel
    {
        public int MedicalRecord_PhieuThanNhanTaoID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public int NguoiNhap { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int MediboxDocumentID { get; set; }
        public string Data { get; set; } = "";
    }

    /// <summary>A user's template of the dialysis sheet: its name and the values of its boxes (as MedicalRecord_PhieuThanNhanTao.Data).</summary>
    [Serializable]
    public class MedicalRecord_PhieuThanNhanTao_Temp : BaseModel
    {
        public int MedicalRecord_PhieuThanNhanTao_TempID { get; set; }
        public int UserID { get; set; }
        public string TenMau { get; set; } = "";
        public string Data { get; set; } = "";
    }
}
