/*
 * Deletes, loads, lists and saves MedicalRecord_PhieuPTGhepGiacMac sheets through SheetPresenter,
 * listing them per patient record. Reads use the caller's connection and transaction. Insert,
 * update and delete take none and pass null.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuPTGhepGiacMac sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuPTGhepGiacMacPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuPTGhepGiacMac(MedicalRecord_PhieuPTGhepGiacMac data) { return SheetPresenter<MedicalRecord_PhieuPTGhepGiacMac>.Delete(null, null, data); }
        public static MedicalRecord_PhieuPTGhepGiacMac GetMedicalRecord_PhieuPTGhepGiacMac(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuPTGhepGiacMac>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against PatientRecordID, so the list covers the whole patient record.
        /// </summary>
        public static List<MedicalRecord_PhieuPTGhepGiacMac> GetMedicalRecord_PhieuPTGhepGiacMacs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuPTGhepGiacMac>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update make the identical Save call with no connection, so which one happens
        /// is decided inside SheetPresenter.
        /// </summary>
        public static int InsertMedicalRecord_PhieuPTGhepGiacMac(MedicalRecord_PhieuPTGhepGiacMac data) { return SheetPresenter<MedicalRecord_PhieuPTGhepGiacMac>.Save(null, null, data); }
        public static int UpdateMedicalRecord_PhieuPTGhepGiacMac(MedicalRecord_PhieuPTGhepGiacMac data) { return SheetPresenter<MedicalRecord_PhieuPTGhepGiacMac>.Save(null, null, data); }
    }
}
