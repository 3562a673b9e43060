using System.Linq;
using Norralia.Utility;

namespace Norralia.Model
{
    /// <summary>The staff member named with the department (the form the staff pickers of the sheets show and parse).</summary>
    public partial class NhanVien
    {
        /// <summary>The name of the staff member's department, "" without one.</summary>
        public string DepartmentName
        {
            get { return DepartmentID.GetDepartmentName(); }
        }

        /// <summary>"code - name (department)", or "code - name" when the staff member has no department.</summary>
        public string NhanVienCodeNameKhoa
        {
            get
            {
                var khoa = DepartmentID.GetDepartmentNameShort();
                return string.IsNullOrEmpty(khoa) ? NhanVienCodeName : NhanVienCodeName + " (" + khoa + ")";
            }
        }

        /// <summary>The ID of the staff member shown as NhanVienCodeNameKhoa (or as "code - name", or bare code), else 0.</summary>
        public static int GetID_CodeNameKhoa(string codeNameKhoa)
        {
            if (string.IsNullOrWhiteSpace(codeNameKhoa))
            {
                return 0;
            }
            codeNameKhoa = codeNameKhoa.Trim();
            var item = MyVar.Instance.mListNhanVien.FirstOrDefault(p => p.NhanVienCodeNameKhoa == codeNameKhoa);
            return item != null ? item.NhanVienID : GetID_CodeName(codeNameKhoa);
        }
    }
}
