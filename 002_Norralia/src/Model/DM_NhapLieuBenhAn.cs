using System;

namespace Norralia.Model
{
    /// <summary>A text suggested for one field of a case-sheet screen (FormName is the screen's TAG, ControlName the field).</summary>
    [Serializable]
    public class DM_NhapLieuBenhAn : BaseModel
    {
        public int DM_NhapLieuBenhAnID { get; set; }
        public string FormName { get; set; } = "";
        public string ControlName { get; set; } = "";
        public string NoiDung { get; set; } = "";
    }
}
