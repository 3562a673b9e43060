using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    public partial class MedicalRecord_KhamBenh
    {
        private MedicalRecord _mMedicalRecord;

        /// <summary>The medical record the sheet was written in (read when first asked for; not part of the sheet's JSON).</summary>
        [Newtonsoft.Json.JsonIgnore]
        public MedicalRecord mMedicalRecord
        {
            get { return _mMedicalRecord ?? (_mMedicalRecord = Norralia.Presenter.MedicalRecordPresenter.GetMedicalRecord(MedicalRecordID)); }
            set { _mMedicalRecord = value; }
        }

        /// <summary>The sheet as the consultation minutes list it: its date and time.</summary>
        public string TenPhieu
        {
            get { return string.Format("Phiếu điều trị {0:dd/MM/yyyy HH:mm}", NgayNhap); }
        }

        /// <summary>The sheet of the list (a combo box's data source) with this ID; null for another list or a missing ID.</summary>
        public static MedicalRecord_KhamBenh GetDefault(object list, int id)
        {
            return (list as IEnumerable<MedicalRecord_KhamBenh>)?.FirstOrDefault(p => p.MedicalRecord_KhamBenhID == id);
        }
    }
}
