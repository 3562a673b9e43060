using System;

namespace Norralia.Model
{
    /// <summary>
    /// A template of a screen's field values saved by a user under a name; ControlName is
    /// "screen#panel". Kept in tb_formtempdata.
    /// </summary>
    [Serializable]
    public class FormTempData : BaseModel
    {
        public int FormTempDataID { get; set; }
        public int NhanVienID { get; set; }
        public int DepartmentID { get; set; }
        public string ControlName { get; set; }
        public string TempName { get; set; }
        public string ControlValueJson { get; set; }
        public bool IsChiaSeChoKhoa { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.MinValue;
    }
}
