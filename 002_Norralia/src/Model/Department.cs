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

        /// <summary>The ID of the department with the given name (0 when none has it).</summary>
        public static int GetID_TenKhoa(string departmentName)
        {
            return System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(MyVar.Instance.mListDepartment, p => p.DepartmentName == departmentName), p => p.DepartmentID));
        }
    }
}
