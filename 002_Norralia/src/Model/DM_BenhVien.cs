using System;
using System.Collections.Generic;
using System.Linq;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>
    /// The catalogue of hospitals (health-insurance code DM_BenhVienKCBBD and name) the papers
    /// name as the patient's registered or receiving hospital; kept in tb_dm_benhvien and read once.
    /// </summary>
    [Serializable]
    public class DM_BenhVien : BaseModel
    {
        public int DM_BenhVienID { get; set; }
        public string DM_BenhVienKCBBD { get; set; }
        public string DM_BenhVienName { get; set; }
        public int DM_BenhVienDisable { get; set; }

        /// <summary>"code - name", as the choosers show a hospital.</summary>
        public string BenhVienCodeName
        {
            get { return DM_BenhVienKCBBD + " - " + DM_BenhVienName; }
        }

        private static IList<DM_BenhVien> _DefaultList;

        /// <summary>Every hospital, disabled ones too (a paper may name one that was disabled later).</summary>
        public static IList<DM_BenhVien> GetDefaultList()
        {
            if (_DefaultList == null || _DefaultList.Count == 0)
            {
                _DefaultList = RecordDB<DM_BenhVien>.GetList("");
            }
            return _DefaultList;
        }

        /// <summary>The hospital with this code (case ignored), or an empty one.</summary>
        public static DM_BenhVien GetDefault(string code)
        {
            code = (code ?? "").Trim();
            return GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_BenhVienKCBBD, code, StringComparison.OrdinalIgnoreCase)) ?? new DM_BenhVien();
        }

        /// <summary>The hospital with this name (case ignored), or an empty one.</summary>
        public static DM_BenhVien GetDefaultFullName(string name)
        {
            name = (name ?? "").Trim();
            return GetDefaultList().FirstOrDefault(p => string.Equals(p.DM_BenhVienName, name, StringComparison.OrdinalIgnoreCase)) ?? new DM_BenhVien();
        }

        /// <summary>The hospital shown as "code - name" (case ignored), or an empty one.</summary>
        public static DM_BenhVien GetDefaultCodeName(string codeName)
        {
            codeName = (codeName ?? "").Trim();
            return GetDefaultList().FirstOrDefault(p => string.Equals(p.BenhVienCodeName, codeName, StringComparison.OrdinalIgnoreCase)) ?? new DM_BenhVien();
        }
    }
}
