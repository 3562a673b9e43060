using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_PhieuKhamThai_TT32, kept through RecordDB.</summary>
    public class MedicalRecord_PhieuKhamThai_TT32Presenter : BasePresenter
    {
        public static IList<MedicalRecord_PhieuKhamThai_TT32> GetMedicalRecord_PhieuKhamThai_TT32s_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_PhieuKhamThai_TT32>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            // Each sheet with its medical record, which the list shows and filters by.
            var records = MedicalRecordPresenter.GetMedicalRecords(connection, trans, list.Select(p => p.MedicalRecordID).Distinct().ToList());
            foreach (var item in list)
            {
                item.mMedicalRecord = records.FirstOrDefault(p => p.MedicalRecordID == item.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_PhieuKhamThai_TT32(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuKhamThai_TT32 data)
        {
            if (data.MedicalRecord_PhieuKhamThai_TT32ID > 0)
            {
                return RecordDB<MedicalRecord_PhieuKhamThai_TT32>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_PhieuKhamThai_TT32ID : -1;
            }
            return RecordDB<MedicalRecord_PhieuKhamThai_TT32>.Insert(connection, trans, data);
        }
    }
}
