using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong(MedicalRecord_DanhVelveTorDuong data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong GetMedicalRecord_DanhVelveTorDuong(int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong>.Get(null, null, id); }
        public static List<MedicalRecord_DanhVelveTorDuong> GetMedicalRecord_DanhVelveTorDuongs(int medicalRecordID) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong>.List(null, null, "MedicalRecordID", medicalRecordID); }
        public static int UpdateMedicalRecord_DanhVelveTorDuong(MedicalRecord_DanhVelveTorDuong data, MedicalRecord medicalRecord) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong>.Save(null, null, data); }
    }
}
