using System;

namespace Norralia.Model
{
    /// <summary>The result of the care given (care sheets' result field, written as the entries' STT or names). Kept in tb_dm_chamsocketqua.</summary>
    [Serializable]
    public class DM_ChamSocKetQua : BaseModel
    {
        public int DM_ChamSocKetQuaID { get; set; }
        public string DM_ChamSocKetQuaName { get; set; } = "";
        public int DM_ChamSocKetQuaSTT { get; set; }
        public int DM_ChamSocKetQuaDisable { get; set; }
    }
}
