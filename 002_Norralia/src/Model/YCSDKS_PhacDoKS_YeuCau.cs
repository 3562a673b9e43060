/*
 * A serializable numbered row that points at a master record through MedicineID_Master. It carries
 * a code and four free-text fields, all starting as "" rather than null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class YCSDKS_PhacDoKS_YeuCau : BaseModel
    {
        public int YCSDKS_PhacDoKS_YeuCauID { get; set; }
        public int MedicineID_Master { get; set; }
        public string Medicine_HoatChatCode { get; set; } = "";
        public int STT { get; set; }
        public string LieuDung { get; set; } = "";
        public string KhoangCach { get; set; } = "";
        public string CachDung { get; set; } = "";
        public string ThoiGianDieuTri { get; set; } = "";
    }
}
