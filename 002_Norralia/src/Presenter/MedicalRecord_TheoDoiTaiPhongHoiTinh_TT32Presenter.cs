using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter : BasePresenter
    {
        public static List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32> GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32s_PatientRecord(int patientrecordid) { return SheetPresenter<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32>.List(null, null, "PatientRecordID", patientrecordid); }
    }
}
