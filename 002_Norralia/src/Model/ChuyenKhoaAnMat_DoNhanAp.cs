using System;

namespace Norralia.Model
{
    /// <summary>The result of an eye-pressure measurement (a specialist service), kept as JSON in its ServiceData.Data_Value.</summary>
    [Serializable]
    public class ChuyenKhoaAnMat_DoNhanAp : BaseModel
    {
        public string NhanAp_MatPhai { get; set; }
        public string NhanAp_MatTrai { get; set; }
    }
}
