/*
 * Reads and writes one sheet type directly through RecordDB. The single get falls back to a new
 * empty object when no row matches, so it never returns null. All three write methods apply the
 * same test: an ID above zero updates, otherwise the object is inserted. The HuyGiay update uses
 * the RecordDB overloads that take no connection or transaction, so it runs apart from any
 * caller's transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_TiemVacXinPhongDai, kept through RecordDB.</summary>
    public class MedicalRecord_TiemVacXinPhongDaiPresenter : BasePresenter
    {
        public static MedicalRecord_TiemVacXinPhongDai GetMedicalRecord_TiemVacXinPhongDai(IDbConnection connection, IDbTransaction trans, int medicalRecord_TiemVacXinPhongDaiID)
        {
            // If several rows carry the ID, LastOrDefault keeps the last one in list order.
            return RecordDB<MedicalRecord_TiemVacXinPhongDai>.GetList(connection, trans, "MedicalRecord_TiemVacXinPhongDaiID = @0", medicalRecord_TiemVacXinPhongDaiID).LastOrDefault() ?? new MedicalRecord_TiemVacXinPhongDai();
        }

        public static IList<MedicalRecord_TiemVacXinPhongDai> GetMedicalRecord_TiemVacXinPhongDais_PatientRecordID(int patientRecordID)
        {
            // Passes a null connection and transaction, so this list cannot be read inside a
            // caller's transaction.
            return RecordDB<MedicalRecord_TiemVacXinPhongDai>.GetList(null, null, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_TiemVacXinPhongDai(IDbConnection connection, IDbTransaction trans, MedicalRecord_TiemVacXinPhongDai data)
        {
            if (data.MedicalRecord_TiemVacXinPhongDaiID > 0)
            {
                // A zero or positive Update result returns the object's own ID. For example, ID 8
                // with result 1 gives 8, and result -1 gives -1.
                return RecordDB<MedicalRecord_TiemVacXinPhongDai>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_TiemVacXinPhongDaiID : -1;
            }
            return RecordDB<MedicalRecord_TiemVacXinPhongDai>.Insert(connection, trans, data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_TiemVacXinPhongDai(IDbConnection connection, IDbTransaction trans, MedicalRecord_TiemVacXinPhongDai data)
        {
            if (data.MedicalRecord_TiemVacXinPhongDaiID > 0)
            {
                return RecordDB<MedicalRecord_TiemVacXinPhongDai>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_TiemVacXinPhongDaiID : -1;
            }
            return RecordDB<MedicalRecord_TiemVacXinPhongDai>.Insert(connection, trans, data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_TiemVacXinPhongDai_HuyGiay(MedicalRecord_TiemVacXinPhongDai data)
        {
            if (data.MedicalRecord_TiemVacXinPhongDaiID > 0)
            {
                // Same update-or-insert test as above, but on overloads that take only the data.
                return RecordDB<MedicalRecord_TiemVacXinPhongDai>.Update(data) >= 0 ? data.MedicalRecord_TiemVacXinPhongDaiID : -1;
            }
            return RecordDB<MedicalRecord_TiemVacXinPhongDai>.Insert(data);
        }
    }
}
