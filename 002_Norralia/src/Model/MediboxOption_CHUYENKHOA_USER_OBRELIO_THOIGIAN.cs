using System;

namespace Norralia.Model
{
    /// <summary>
    /// SoPhutObrelio is the overlap in minutes, and it defaults to 0 because there is no constructor.
    /// </summary>
    [Serializable]
    public class MediboxOption_CHUYENKHOA_USER_OBRELIO_THOIGIAN : BaseModel
    {
        //Số phút trùng
        public int SoPhutObrelio { get; set; }
        //Cảnh báo
        public bool IsCanhBao { get; set; }
        //Chặn
        public bool IsChan { get; set; }
        //Danh sách đối tượng kiểm trùng
        public string ListDM_PatientObjectID { get; set; }
        /// <summary>
        /// Like ListDM_PatientObjectID, this is a single string holding the list, and its format is
        /// not checked here.
        /// </summary>
        public string ListDM_ServiceObjectID { get; set; }
    }
}
