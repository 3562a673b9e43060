/*
 * Deletes, loads, lists and saves MedicalRecord_PhanUngADR sheets through SheetPresenter. Lists
 * are per patient record. Insert and update pass the caller's connection and transaction through,
 * so both can take part in one transaction. Delete passes null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhanUngADR sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhanUngADRPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhanUngADR(MedicalRecord_PhanUngADR data) { return SheetPresenter<MedicalRecord_PhanUngADR>.Delete(null, null, data); }
        public static MedicalRecord_PhanUngADR GetMedicalRecord_PhanUngADR(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhanUngADR>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against PatientRecordID, so this gathers every such sheet of the
        /// patient record rather than those of one medical record.
        /// </summary>
        public static List<MedicalRecord_PhanUngADR> GetMedicalRecord_PhanUngADRs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhanUngADR>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update below both route to the same SheetPresenter.Save call. Which of the
        /// two actually happens is therefore decided there, not by which method is called.
        /// </summary>
        public static int InsertMedicalRecord_PhanUngADR(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhanUngADR data) { return SheetPresenter<MedicalRecord_PhanUngADR>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_PhanUngADR(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhanUngADR data) { return SheetPresenter<MedicalRecord_PhanUngADR>.Save(connection, trans, data); }
    }
}
