/*
 * Hands each MedicalRecord_CapGiayChungSinh operation to SheetPresenter. Reads, insert and update
 * run on the caller's connection and transaction, while delete takes none. The list matches the
 * column named PatientRecordID against id.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_CapGiayChungSinh sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_CapGiayChungSinhPresenter : BasePresenter
    {
        /// <summary>
        /// This delete cannot join the caller's transaction, even though insert and update in this
        /// class can.
        /// </summary>
        public static int DeleteMedicalRecord_CapGiayChungSinh(MedicalRecord_CapGiayChungSinh data) { return SheetPresenter<MedicalRecord_CapGiayChungSinh>.Delete(null, null, data); }
        public static MedicalRecord_CapGiayChungSinh GetMedicalRecord_CapGiayChungSinh(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_CapGiayChungSinh>.Get(connection, trans, id); }
        public static List<MedicalRecord_CapGiayChungSinh> GetMedicalRecord_CapGiayChungSinhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_CapGiayChungSinh>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update both call Save with the caller's connection and transaction, so the
        /// two give the same result.
        /// </summary>
        public static int InsertMedicalRecord_CapGiayChungSinh(IDbConnection connection, IDbTransaction trans, MedicalRecord_CapGiayChungSinh data) { return SheetPresenter<MedicalRecord_CapGiayChungSinh>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_CapGiayChungSinh(IDbConnection connection, IDbTransaction trans, MedicalRecord_CapGiayChungSinh data) { return SheetPresenter<MedicalRecord_CapGiayChungSinh>.Save(connection, trans, data); }
    }
}
