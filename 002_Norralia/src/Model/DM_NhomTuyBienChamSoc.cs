using System;

namespace Norralia.Model
{
    /// <summary>A group of the custom rows of the level 2/3 care sheet; IsChoNhapGiaTri = 1 locks the value box. Kept in tb_dm_nhomtuybienchamsoc.</summary>
    [Serializable]
    public class DM_NhomTuyBienChamSoc : BaseModel
    {
        public int DM_NhomTuyBienChamSocID { get; set; }
        public string DM_NhomTuyBienChamSocName { get; set; } = "";
        public int IsChoNhapGiaTri { get; set; }
        /// <summary>The group's place in the care sheets' custom rows.</summary>
        public int STT_Order { get; set; }
    }
}
