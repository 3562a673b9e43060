/*
 * Reads, adds, changes and deletes MedicalRecord_KiemTraAnToanTruocMo checklists. They can be
 * found by ID, by patient record, or by ServiceData_PTTTID. The per-patient-record list attaches
 * each checklist's MedicalRecord through MedicalRecordPresenter. The write methods pass null for
 * connection and transaction and return RecordDB's results unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_KiemTraAnToanTruocMo sheets, kept through RecordDB.</summary>
    public class MedicalRecord_KiemTraAnToanTruocMoPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_KiemTraAnToanTruocMo(MedicalRecord_KiemTraAnToanTruocMo data)
        {
            // Only data's ID goes into the condition. A null data throws NullReferenceException.
            return RecordDB<MedicalRecord_KiemTraAnToanTruocMo>.Delete(null, null, "MedicalRecord_KiemTraAnToanTruocMoID = @0", data.MedicalRecord_KiemTraAnToanTruocMoID);
        }

        public static MedicalRecord_KiemTraAnToanTruocMo GetMedicalRecord_KiemTraAnToanTruocMo(IDbConnection connection, IDbTransaction trans, int id)
        {
            // First match by primary key, or a blank checklist.
            return RecordDB<MedicalRecord_KiemTraAnToanTruocMo>.GetList(connection, trans, "MedicalRecord_KiemTraAnToanTruocMoID = @0", id).FirstOrDefault() ?? new MedicalRecord_KiemTraAnToanTruocMo();
        }

        public static IList<MedicalRecord_KiemTraAnToanTruocMo> GetMedicalRecord_KiemTraAnToanTruocMos_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_KiemTraAnToanTruocMo>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // Runs one GetMedicalRecord call per checklist on the same connection and
                // transaction. A null result is swapped for an empty MedicalRecord, so callers can
                // read mMedicalRecord without a null check.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int InsertMedicalRecord_KiemTraAnToanTruocMo(MedicalRecord_KiemTraAnToanTruocMo data)
        {
            // Returns RecordDB.Insert's result; data is not changed by this method.
            return RecordDB<MedicalRecord_KiemTraAnToanTruocMo>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_KiemTraAnToanTruocMo(MedicalRecord_KiemTraAnToanTruocMo data)
        {
            // Returns RecordDB.Update's result with no interpretation.
            return RecordDB<MedicalRecord_KiemTraAnToanTruocMo>.Update(null, null, data);
        }

        /// <summary>The checklist of the operation (procedure line), or an empty one.</summary>
        public static MedicalRecord_KiemTraAnToanTruocMo GetMedicalRecord_KiemTraAnToanTruocMo_ServiceData_PTTTID(int serviceData_PTTTID)
        {
            // Uses RecordDB.Get with only a condition and its parameter, so no connection or
            // transaction is involved. A null result becomes an empty checklist, never null.
            return RecordDB<MedicalRecord_KiemTraAnToanTruocMo>.Get("ServiceData_PTTTID = @0", serviceData_PTTTID) ?? new MedicalRecord_KiemTraAnToanTruocMo();
        }
    }
}
