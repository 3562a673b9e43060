/*
 * Adds, deletes, loads and saves the MedicalRecord_KhamBenh_YHocCoTruyen sheet of a medical
 * record. The getter returns the last row for a MedicalRecordID or a new sheet preset with it.
 * Update inserts when the ID is not above zero and then copies the returned ID onto the object, so
 * the next save of that object becomes an update.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_YHocCoTruyen, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_YHocCoTruyenPresenter : BasePresenter
    {
        public static int InsertMedicalRecord_KhamBenh_YHocCoTruyen(MedicalRecord_KhamBenh_YHocCoTruyen data)
        {
            // Returns RecordDB.Insert's result without copying it onto data, unlike the insert
            // branch of UpdateMedicalRecord_KhamBenh_YHocCoTruyen.
            return RecordDB<MedicalRecord_KhamBenh_YHocCoTruyen>.Insert(data);
        }

        public static int DeleteMedicalRecord_KhamBenh_YHocCoTruyen_BenhAnID(int medicalRecord_BenhAnID)
        {
            // Removes every row for the MedicalRecord_BenhAnID, passing null for connection and
            // transaction.
            return RecordDB<MedicalRecord_KhamBenh_YHocCoTruyen>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }

        /// <summary>The record's traditional-medicine sheet, or a new one for it.</summary>
        public static MedicalRecord_KhamBenh_YHocCoTruyen GetMedicalRecord_KhamBenh_YHocCoTruyen_MedicalRecordID(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh_YHocCoTruyen>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID).LastOrDefault()
                ?? new MedicalRecord_KhamBenh_YHocCoTruyen { MedicalRecordID = medicalRecordID };
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_KhamBenh_YHocCoTruyen(MedicalRecord_KhamBenh_YHocCoTruyen data)
        {
            if (data.MedicalRecord_KhamBenh_YHocCoTruyenID > 0)
            {
                // Any result of 0 or more returns the ID; negatives return -1.
                return RecordDB<MedicalRecord_KhamBenh_YHocCoTruyen>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_YHocCoTruyenID : -1;
            }
            // Storing the result here keeps later saves of the same object on the update branch.
            data.MedicalRecord_KhamBenh_YHocCoTruyenID = RecordDB<MedicalRecord_KhamBenh_YHocCoTruyen>.Insert(data);
            return data.MedicalRecord_KhamBenh_YHocCoTruyenID;
        }
    }
}
