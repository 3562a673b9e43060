using System;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>A care mode of the level 2/3 care sheets, shown (IsHienThi) in its order. Kept in tb_dm_chedochamsoc.</summary>
    [Serializable]
    public class DM_CheDoChamSoc : BaseModel
    {
        public int DM_CheDoChamSocID { get; set; }
        public string DM_CheDoChamSocCode { get; set; } = "";
        public string DM_CheDoChamSocName { get; set; } = "";
        public int DM_CheDoChamSocOrder { get; set; }
        public bool IsHienThi { get; set; } = true;

        /// <summary>The code and the name, " - " between those given ("CS1 - Ăn qua sonde").</summary>
        public string DM_CheDoChamSocCodeName
        {
            get { return string.Join(" - ", new[] { DM_CheDoChamSocCode, DM_CheDoChamSocName }.Where(p => !string.IsNullOrEmpty(p))); }
        }
    }
}
