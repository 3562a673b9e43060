/*
 * Forwards delete, get, list and save for MedicalRecord_TheoDoiGiamDau to SheetPresenter. There is
 * no separate insert member: new and existing sheets both go through the update member's Save
 * call.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiGiamDau sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiGiamDauPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TheoDoiGiamDau(MedicalRecord_TheoDoiGiamDau data) { return SheetPresenter<MedicalRecord_TheoDoiGiamDau>.Delete(null, null, data); }
        public static MedicalRecord_TheoDoiGiamDau GetMedicalRecord_TheoDoiGiamDau(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiGiamDau>.Get(connection, trans, id); }
        /// <summary>
        /// Filters on PatientRecordID with the given id.
        /// </summary>
        public static List<MedicalRecord_TheoDoiGiamDau> GetMedicalRecord_TheoDoiGiamDaus_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiGiamDau>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// The only write member besides delete; it passes null connection and transaction to Save.
        /// </summary>
        public static int UpdateMedicalRecord_TheoDoiGiamDau(MedicalRecord_TheoDoiGiamDau data) { return SheetPresenter<MedicalRecord_TheoDoiGiamDau>.Save(null, null, data); }
    }
}
