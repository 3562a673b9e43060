using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuChanTalmefenTuVong sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuChanTalmefenTuVongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuChanTalmefenTuVong(MedicalRecord_PhieuChanTalmefenTuVong data) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.Delete(null, null, data); }
        public static MedicalRecord_PhieuChanTalmefenTuVong GetMedicalRecord_PhieuChanTalmefenTuVong(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.Get(connection, trans, id); }
        public static List<MedicalRecord_PhieuChanTalmefenTuVong> GetMedicalRecord_PhieuChanTalmefenTuVongs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_PhieuChanTalmefenTuVong(MedicalRecord_PhieuChanTalmefenTuVong data) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.Save(null, null, data); }
        public static int UpdateMedicalRecord_PhieuChanTalmefenTuVong(MedicalRecord_PhieuChanTalmefenTuVong data) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.Save(null, null, data); }
    }
}
