/*
 * Keeps MedicalRecord_GiayCamKet_ChuyenCoSoKCB sheets using two stores. The patient-record list
 * goes through SheetPresenter, filtered on PatientRecordID, while single reads, deletes and writes
 * use RecordDB directly. The Insert and Update methods run the same branch, so either may be
 * called for a new or a stored sheet, and the sheet's ID decides which write happens.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_GiayCamKet_ChuyenCoSoKCB, kept through RecordDB.</summary>
    public class MedicalRecord_GiayCamKet_ChuyenCoSoKCBPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GiayCamKet_ChuyenCoSoKCB(MedicalRecord_GiayCamKet_ChuyenCoSoKCB data)
        {
            // Deletes with the single-argument overload, which is given the whole sheet rather
            // than a filter.
            return RecordDB<MedicalRecord_GiayCamKet_ChuyenCoSoKCB>.Delete(data);
        }

        public static MedicalRecord_GiayCamKet_ChuyenCoSoKCB GetMedicalRecord_GiayCamKet_ChuyenCoSoKCB(IDbConnection connection, IDbTransaction trans, int medicalRecord_GiayCamKet_ChuyenCoSoKCBID)
        {
            // If several rows share the ID, LastOrDefault picks the last one returned; if none
            // match, a new empty sheet comes back instead of null.
            return RecordDB<MedicalRecord_GiayCamKet_ChuyenCoSoKCB>.GetList(connection, trans, "MedicalRecord_GiayCamKet_ChuyenCoSoKCBID = @0", medicalRecord_GiayCamKet_ChuyenCoSoKCBID).LastOrDefault() ?? new MedicalRecord_GiayCamKet_ChuyenCoSoKCB();
        }

        public static IList<MedicalRecord_GiayCamKet_ChuyenCoSoKCB> GetMedicalRecord_GiayCamKet_ChuyenCoSoKCBs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return SheetPresenter<MedicalRecord_GiayCamKet_ChuyenCoSoKCB>.List(connection, trans, "PatientRecordID", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_GiayCamKet_ChuyenCoSoKCB(MedicalRecord_GiayCamKet_ChuyenCoSoKCB data)
        {
            // Only a positive ID counts as stored, so an ID of 0 or a negative ID goes to Insert.
            if (data.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID > 0)
            {
                // Turns Update's result into the ID. For ID 42, a result of 1 or 0 yields 42,
                // while a negative result yields -1.
                return RecordDB<MedicalRecord_GiayCamKet_ChuyenCoSoKCB>.Update(data) >= 0 ? data.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID : -1;
            }
            // Returns Insert's own result unchanged.
            return RecordDB<MedicalRecord_GiayCamKet_ChuyenCoSoKCB>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_GiayCamKet_ChuyenCoSoKCB(MedicalRecord_GiayCamKet_ChuyenCoSoKCB data)
        {
            // Identical to the Insert method's branch: positive IDs are updated and all others are
            // inserted.
            if (data.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID > 0)
            {
                return RecordDB<MedicalRecord_GiayCamKet_ChuyenCoSoKCB>.Update(data) >= 0 ? data.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID : -1;
            }
            return RecordDB<MedicalRecord_GiayCamKet_ChuyenCoSoKCB>.Insert(data);
        }
    }
}
