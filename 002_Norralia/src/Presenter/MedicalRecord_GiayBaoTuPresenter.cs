using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The death notices of the records (tb_medicalrecord_giaybaotu).</summary>
    public class MedicalRecord_GiayBaoTuPresenter : BasePresenter
    {
        /// <summary>The latest notice of this medical record, or an empty one.</summary>
        public static MedicalRecord_GiayBaoTu GetMedicalRecord_GiayBaoTu_Last(int medicalRecordID)
        {
            return RecordDB<MedicalRecord_GiayBaoTu>.GetList("MedicalRecordID = @0", medicalRecordID)
                .OrderByDescending(p => p.NgayNhap).FirstOrDefault() ?? new MedicalRecord_GiayBaoTu();
        }
    }
}
