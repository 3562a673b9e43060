using System.Linq;

namespace Norralia.Model
{
    public partial class PatientRecord
    {
        /// <summary>The patient's extended information (Patient_ThongTinMoRong) as JSON.</summary>
        public string ThongTinMoRong_Json { get; set; }

        /// <summary>The department of the record, from the department list (null when it has none).</summary>
        public Department mDepartment
        {
            get { return MyVar.Instance.mListDepartment.FirstOrDefault(p => p.DepartmentID == DepartmentID); }
        }

        /// <summary>The code of the record's department, "" when it has none.</summary>
        public string DepartmentCode
        {
            get { return mDepartment?.DepartmentCode ?? ""; }
        }

        /// <summary>The patient's line in the sheet lists (as GetInfo).</summary>
        public string ThongTinBenhNhan
        {
            get { return GetInfo(); }
        }
    }
}
