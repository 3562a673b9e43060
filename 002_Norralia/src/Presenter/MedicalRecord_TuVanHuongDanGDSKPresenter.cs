/*
 * Wrappers that hand MedicalRecord_TuVanHuongDanGDSK rows to SheetPresenter to delete, fetch by
 * ID, list by PatientRecordID, insert and update. The delete passes null for both connection and
 * transaction. Every other call runs on the connection and transaction the caller gives, so it
 * takes part in the caller's open transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TuVanHuongDanGDSK sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TuVanHuongDanGDSKPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TuVanHuongDanGDSK(MedicalRecord_TuVanHuongDanGDSK data) { return SheetPresenter<MedicalRecord_TuVanHuongDanGDSK>.Delete(null, null, data); }
        public static MedicalRecord_TuVanHuongDanGDSK GetMedicalRecord_TuVanHuongDanGDSK(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TuVanHuongDanGDSK>.Get(connection, trans, id); }
        public static List<MedicalRecord_TuVanHuongDanGDSK> GetMedicalRecord_TuVanHuongDanGDSKs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TuVanHuongDanGDSK>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update make the identical Save call on the caller's connection and
        /// transaction; only their names differ.
        /// </summary>
        public static int InsertMedicalRecord_TuVanHuongDanGDSK(IDbConnection connection, IDbTransaction trans, MedicalRecord_TuVanHuongDanGDSK data) { return SheetPresenter<MedicalRecord_TuVanHuongDanGDSK>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_TuVanHuongDanGDSK(IDbConnection connection, IDbTransaction trans, MedicalRecord_TuVanHuongDanGDSK data) { return SheetPresenter<MedicalRecord_TuVanHuongDanGDSK>.Save(connection, trans, data); }
    }
}
