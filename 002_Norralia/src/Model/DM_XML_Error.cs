using System;

namespace Norralia.Model
{
    /// <summary>
    /// A check run on the insurance XML export (tb_dm_xml_error, keyed by DM_XML_ErrorDBID): its
    /// error type, the XML table it applies to and the patient kinds it applies to.
    /// </summary>
    [Serializable]
    public class DM_XML_Error : BaseModel
    {
        public int DM_XML_ErrorDBID { get; set; }
        public int DM_XML_ErrorID { get; set; }
        public int DM_XML_ErrorTypeID { get; set; }
        public int XML_TypeID { get; set; }
        public string DM_XML_ErrorName { get; set; }
        public string DM_XML_ErrorRemark { get; set; }
        public int DoiTuongBenhNhan_BHYT { get; set; }
        public int DoiTuongBenhNhan_VP { get; set; }
        public int DoiTuongBenhNhan_NoiTru { get; set; }
        public int IsKhongApDung_TheBHYT_TreEm_TuCap { get; set; }
        public int IsChuyenKhoa { get; set; }
        public int DoiTuongBenhNhan_KhamBenh { get; set; }
        public string DataMoRong { get; set; }
        public int DoiTuongBenhNhan_NgoaiTru { get; set; }

        public bool isSelected { get; set; }
    }
}
