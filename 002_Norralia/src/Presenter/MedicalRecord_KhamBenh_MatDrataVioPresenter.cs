/*
 * Loads and saves one sheet of this kind per medical record through RecordDB. A missing sheet
 * comes back as a new one with ID 0 that is linked to the record. Saving it through either method
 * below then inserts it, and any later save rewrites it.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_MatDrataVio, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_MatDrataVioPresenter : BasePresenter
    {
        public static MedicalRecord_KhamBenh_MatDrataVio GetMedicalRecord_KhamBenh_MatDrataVio_MedicalRecord(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            // The last row of GetList's result is taken, or, with no row, a new sheet tied to
            // medicalRecordID.
            return RecordDB<MedicalRecord_KhamBenh_MatDrataVio>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID).LastOrDefault() ?? new MedicalRecord_KhamBenh_MatDrataVio { MedicalRecordID = medicalRecordID };
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_KhamBenh_MatDrataVio(MedicalRecord_KhamBenh_MatDrataVio data)
        {
            // An ID of 0 marks a sheet that has not been stored yet.
            if (data.MedicalRecord_KhamBenh_MatDrataVioID > 0)
            {
                // Returns the sheet's ID when Update gives zero or more, for example ID 57 with
                // Update returning 1 gives 57. A negative result gives -1.
                return RecordDB<MedicalRecord_KhamBenh_MatDrataVio>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_MatDrataVioID : -1;
            }
            // Insert's return value is handed on as it is.
            return RecordDB<MedicalRecord_KhamBenh_MatDrataVio>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_KhamBenh_MatDrataVio(MedicalRecord_KhamBenh_MatDrataVio data)
        {
            // This is the same logic as InsertMedicalRecord_KhamBenh_MatDrataVio, so a caller may
            // use either.
            if (data.MedicalRecord_KhamBenh_MatDrataVioID > 0)
            {
                return RecordDB<MedicalRecord_KhamBenh_MatDrataVio>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_MatDrataVioID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_MatDrataVio>.Insert(data);
        }
    }
}
