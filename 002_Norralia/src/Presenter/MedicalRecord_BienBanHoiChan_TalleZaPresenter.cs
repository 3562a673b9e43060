/*
 * Stores MedicalRecord_BienBanHoiChan_TalleZa rows through RecordDB, picking rows with a where
 * clause whose @0 placeholder is bound to an ID. Reads run on the caller's connection and
 * transaction. Insert, update and delete accept none, so they cannot take part in a transaction
 * the caller holds. The per-patient list returns rows as stored and does not load a linked medical
 * record.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BienBanHoiChan_TalleZa sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BienBanHoiChan_TalleZaPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_BienBanHoiChan_TalleZa(MedicalRecord_BienBanHoiChan_TalleZa data)
        {
            // Only the stored ID is read from data, so data must not be null and must carry the
            // row's ID. Its other fields play no part in the delete.
            return RecordDB<MedicalRecord_BienBanHoiChan_TalleZa>.Delete(null, null, "MedicalRecord_BienBanHoiChan_TalleZaID = @0", data.MedicalRecord_BienBanHoiChan_TalleZaID);
        }

        public static MedicalRecord_BienBanHoiChan_TalleZa GetMedicalRecord_BienBanHoiChan_TalleZa(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no row has this ID, the caller gets a new empty object instead of null. Callers
            // can read its fields without a null check.
            return RecordDB<MedicalRecord_BienBanHoiChan_TalleZa>.GetList(connection, trans, "MedicalRecord_BienBanHoiChan_TalleZaID = @0", id).FirstOrDefault() ?? new MedicalRecord_BienBanHoiChan_TalleZa();
        }

        public static int InsertMedicalRecord_BienBanHoiChan_TalleZa(MedicalRecord_BienBanHoiChan_TalleZa data)
        {
            return RecordDB<MedicalRecord_BienBanHoiChan_TalleZa>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_BienBanHoiChan_TalleZa(MedicalRecord_BienBanHoiChan_TalleZa data)
        {
            return RecordDB<MedicalRecord_BienBanHoiChan_TalleZa>.Update(null, null, data);
        }

        public static IList<MedicalRecord_BienBanHoiChan_TalleZa> GetMedicalRecord_BienBanHoiChan_BaRias_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // The where clause matches PatientRecordID, so id must be a patient record's ID and
            // not the ID of a row in this table.
            return RecordDB<MedicalRecord_BienBanHoiChan_TalleZa>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }
    }
}
