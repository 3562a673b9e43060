/*
 * Forwards delete, get, list and save for MedicalRecord_TheoDoiBN to SheetPresenter. Get and list
 * take the caller's connection and transaction, while every write passes null. The three save
 * members are the same call.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiBN sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiBNPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TheoDoiBN(MedicalRecord_TheoDoiBN data) { return SheetPresenter<MedicalRecord_TheoDoiBN>.Delete(null, null, data); }
        public static MedicalRecord_TheoDoiBN GetMedicalRecord_TheoDoiBN(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiBN>.Get(connection, trans, id); }
        /// <summary>
        /// Lists the sheets whose PatientRecordID equals id.
        /// </summary>
        public static List<MedicalRecord_TheoDoiBN> GetMedicalRecord_TheoDoiBNs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiBN>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_TheoDoiBN(MedicalRecord_TheoDoiBN data) { return SheetPresenter<MedicalRecord_TheoDoiBN>.Save(null, null, data); }
        /// <summary>
        /// Same Save call as insert.
        /// </summary>
        public static int UpdateMedicalRecord_TheoDoiBN(MedicalRecord_TheoDoiBN data) { return SheetPresenter<MedicalRecord_TheoDoiBN>.Save(null, null, data); }
        /// <summary>
        /// Named after a list, but it makes the same full Save call as update; nothing here writes
        /// the list on its own.
        /// </summary>
        public static int UpdateMedicalRecord_TheoDoiBN_ListTheoDoiBenhNhan(MedicalRecord_TheoDoiBN data) { return SheetPresenter<MedicalRecord_TheoDoiBN>.Save(null, null, data); }
    }
}
