using System;

namespace Norralia.Model
{
    /// <summary>A department of the hospital; kept in tb_department.</summary>
    [Serializable]
    public class Department : BaseModel
    {
        public int DepartmentID { get; set; }
        public string DepartmentCode { get; set; }
        public string DepartmentName { get; set; }
        public string DepartmentNameShort { get; set; }
        public int DepartmentDisable { get; set; }
    }
}
