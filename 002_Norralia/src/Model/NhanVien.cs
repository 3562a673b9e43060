using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// A staff member (doctor, nurse, clerk); kept in tb_nhanvien. The screens name staff as
    /// "code - name" and look them up by that text or by ID from the list MyVar keeps.
    /// </summary>
    [Serializable]
    public partial class NhanVien : BaseModel
    {
        public int NhanVienID { get; set; }
        public string NhanVienCode { get; set; }
        public string NhanVienName { get; set; }
        public string NhanVienPhone { get; set; }
        public string NhanVienEmail { get; set; }
        public string NhanVienChucVu { get; set; }
        public int DM_NhanVienTypeID { get; set; }
        public int DepartmentID { get; set; }
        public int KhoaChucNangID { get; set; }
        public int NhanVienDisable { get; set; }

        public string NhanVienCodeName
        {
            get { return string.IsNullOrEmpty(NhanVienCode) ? (NhanVienName ?? "") : NhanVienCode + " - " + NhanVienName; }
        }

        /// <summary>The staff member with this ID, or an empty one (ID 0) when there is none.</summary>
        public static NhanVien GetDefault(int id)
        {
            return MyVar.Instance.mListNhanVien.FirstOrDefault(p => p.NhanVienID == id) ?? new NhanVien();
        }

        /// <summary>The ID of the staff member shown as this "code - name" text (or bare code), else 0.</summary>
        public static int GetID_CodeName(string codeName)
        {
            if (string.IsNullOrWhiteSpace(codeName))
            {
                return 0;
            }
            codeName = codeName.Trim();
            var item = MyVar.Instance.mListNhanVien.FirstOrDefault(p => p.NhanVienCodeName == codeName)
                ?? MyVar.Instance.mListNhanVien.FirstOrDefault(p => p.NhanVienCode == codeName);
            return item == null ? 0 : item.NhanVienID;
        }
    }
}
