/*
 * Wrappers that hand MedicalRecord_TuVanXetNghiemHIV rows to SheetPresenter to delete, fetch by
 * ID, list by PatientRecordID, insert and update. Only the list takes the caller's connection and
 * transaction; the others pass null for both. Insert and update make the same Save call.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TuVanXetNghiemHIV sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TuVanXetNghiemHIVPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TuVanXetNghiemHIV(MedicalRecord_TuVanXetNghiemHIV data) { return SheetPresenter<MedicalRecord_TuVanXetNghiemHIV>.Delete(null, null, data); }
        /// <summary>
        /// Passes null for connection and transaction, so the fetch is not tied to any transaction
        /// the caller holds open.
        /// </summary>
        public static MedicalRecord_TuVanXetNghiemHIV GetMedicalRecord_TuVanXetNghiemHIV(int id) { return SheetPresenter<MedicalRecord_TuVanXetNghiemHIV>.Get(null, null, id); }
        public static List<MedicalRecord_TuVanXetNghiemHIV> GetMedicalRecord_TuVanXetNghiemHIVs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TuVanXetNghiemHIV>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_TuVanXetNghiemHIV(MedicalRecord_TuVanXetNghiemHIV data) { return SheetPresenter<MedicalRecord_TuVanXetNghiemHIV>.Save(null, null, data); }
        public static int UpdateMedicalRecord_TuVanXetNghiemHIV(MedicalRecord_TuVanXetNghiemHIV data) { return SheetPresenter<MedicalRecord_TuVanXetNghiemHIV>.Save(null, null, data); }
    }
}
