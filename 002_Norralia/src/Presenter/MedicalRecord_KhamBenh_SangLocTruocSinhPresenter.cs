/*
 * Deletes, loads and saves the MedicalRecord_KhamBenh_SangLocTruocSinh sheet of a medical record.
 * Update falls through to Insert for a sheet whose ID is not above zero. Insert stores the new ID
 * back onto the object, so saving the same object again takes the update path instead of adding a
 * second row.
 */
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_SangLocTruocSinh, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_SangLocTruocSinhPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_KhamBenh_SangLocTruocSinh_BenhAnID(int medicalRecord_BenhAnID)
        {
            // Removes every row for the MedicalRecord_BenhAnID, passing null for connection and
            // transaction.
            return RecordDB<MedicalRecord_KhamBenh_SangLocTruocSinh>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }

        /// <summary>The record's screening sheet, or a new one for it.</summary>
        public static MedicalRecord_KhamBenh_SangLocTruocSinh GetMedicalRecord_KhamBenh_SangLocTruocSinh_MedicalRecordID(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh_SangLocTruocSinh>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID).LastOrDefault()
                ?? new MedicalRecord_KhamBenh_SangLocTruocSinh { MedicalRecordID = medicalRecordID };
        }

        public static int InsertMedicalRecord_KhamBenh_SangLocTruocSinh(MedicalRecord_KhamBenh_SangLocTruocSinh data)
        {
            // Writing the result into the ID field lets a second
            // UpdateMedicalRecord_KhamBenh_SangLocTruocSinh call on this object update rather than
            // insert. A negative result leaves the ID not above zero, so the next save attempts an
            // insert again.
            data.MedicalRecord_KhamBenh_SangLocTruocSinhID = RecordDB<MedicalRecord_KhamBenh_SangLocTruocSinh>.Insert(data);
            return data.MedicalRecord_KhamBenh_SangLocTruocSinhID;
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_KhamBenh_SangLocTruocSinh(MedicalRecord_KhamBenh_SangLocTruocSinh data)
        {
            if (data.MedicalRecord_KhamBenh_SangLocTruocSinhID > 0)
            {
                // A result of zero or more returns the sheet's ID; a negative result returns -1.
                return RecordDB<MedicalRecord_KhamBenh_SangLocTruocSinh>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_SangLocTruocSinhID : -1;
            }
            return InsertMedicalRecord_KhamBenh_SangLocTruocSinh(data);
        }
    }
}
