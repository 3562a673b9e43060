using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_Medibox sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_MediboxPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_Medibox(MedicalRecord_DanhVelveTorDuong_Medibox data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Medibox>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong_Medibox GetMedicalRecord_DanhVelveTorDuong_Medibox(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Medibox>.Get(connection, trans, id); }
        public static List<MedicalRecord_DanhVelveTorDuong_Medibox> GetMedicalRecord_DanhVelveTorDuong_Mediboxs(int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Medibox>.List(null, null, "MedicalRecordID", id); }
        public static int UpdateMedicalRecord_DanhVelveTorDuong_Medibox(MedicalRecord_DanhVelveTorDuong_Medibox data, MedicalRecord medicalRecord) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Medibox>.Save(null, null, data); }
    }
}
