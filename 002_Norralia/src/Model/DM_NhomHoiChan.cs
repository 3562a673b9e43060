using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// A consultation group (tb_dm_nhomhoichan, MyVar.mListDM_NhomHoiChan): its members kept as the
    /// JSON of DM_NhomHoiChan_ThanhVien in DanhSachThanhVien.
    /// </summary>
    [Serializable]
    public class DM_NhomHoiChan : BaseModel
    {
        public int DM_NhomHoiChanID { get; set; }
        public string DM_NhomHoiChanCode { get; set; } = "";
        public string DM_NhomHoiChanName { get; set; } = "";
        public string DanhSachThanhVien { get; set; } = "";

        /// <summary>The group of that id; an empty one when there is none.</summary>
        public static DM_NhomHoiChan GetDefault(int id)
        {
            return MyVar.Instance.mListDM_NhomHoiChan.FirstOrDefault(p => p.DM_NhomHoiChanID == id) ?? new DM_NhomHoiChan();
        }

        /// <summary>The id of the group of that name (spaces around ignored); 0 when there is none.</summary>
        public static int GetID_Name(string name)
        {
            return string.IsNullOrEmpty(name) ? 0 : MyVar.Instance.mListDM_NhomHoiChan.Where(p => (p.DM_NhomHoiChanName ?? "").Trim() == name.Trim()).Select(p => p.DM_NhomHoiChanID).FirstOrDefault();
        }
    }

    /// <summary>The members of a consultation group, as kept in DM_NhomHoiChan.DanhSachThanhVien.</summary>
    [Serializable]
    public class DM_NhomHoiChan_ThanhVien
    {
        public List<DM_NhomHoiChan_ThanhVien_Data> data { get; set; } = new List<DM_NhomHoiChan_ThanhVien_Data>();
    }

    /// <summary>A member of a consultation group: the staff member, 1 in IsChuTri for the chair, 1 in IsKhoa when locked out.</summary>
    [Serializable]
    public class DM_NhomHoiChan_ThanhVien_Data
    {
        public int NhanVienID { get; set; }
        public int IsChuTri { get; set; }
        public int IsKhoa { get; set; }
    }

    /// <summary>A method of treatment a consultation may decide (tb_dm_phuongphap_hoichan, MyVar.mListDM_PhuongPhap_HoiChan).</summary>
    [Serializable]
    public class DM_PhuongPhap_HoiChan : BaseModel
    {
        public int DM_PhuongPhap_HoiChanID { get; set; }
        public string DM_PhuongPhap_HoiChanName { get; set; } = "";
    }
}
