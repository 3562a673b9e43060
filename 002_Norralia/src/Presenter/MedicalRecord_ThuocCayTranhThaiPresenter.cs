/*
 * Reads and writes one sheet type directly through RecordDB using SQL filter strings, not
 * SheetPresenter. The single get returns an empty object instead of null when nothing matches. The
 * patient-record list also fills in each sheet's mMedicalRecord from one batched
 * MedicalRecordPresenter lookup. Insert and Update share one rule: an ID above zero means update,
 * anything else means insert.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_ThuocCayTranhThai, kept through RecordDB.</summary>
    public class MedicalRecord_ThuocCayTranhThaiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ThuocCayTranhThai(MedicalRecord_ThuocCayTranhThai data)
        {
            return RecordDB<MedicalRecord_ThuocCayTranhThai>.Delete(data);
        }

        public static MedicalRecord_ThuocCayTranhThai GetMedicalRecord_ThuocCayTranhThai(IDbConnection connection, IDbTransaction trans, int medicalRecord_ThuocCayTranhThaiID)
        {
            // Looks up by the sheet's own ID through GetList. If nothing matches, LastOrDefault
            // gives null and a new empty object is returned instead. If several rows match, the
            // last one in list order wins.
            return RecordDB<MedicalRecord_ThuocCayTranhThai>.GetList(connection, trans, "MedicalRecord_ThuocCayTranhThaiID = @0", medicalRecord_ThuocCayTranhThaiID).LastOrDefault() ?? new MedicalRecord_ThuocCayTranhThai();
        }

        public static IList<MedicalRecord_ThuocCayTranhThai> GetMedicalRecord_ThuocCayTranhThais_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_ThuocCayTranhThai>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            // Each sheet with its medical record, which the lists show and filter by.
            var records = MedicalRecordPresenter.GetMedicalRecords(connection, trans, list.Select(p => p.MedicalRecordID).Distinct().ToList());
            foreach (var item in list)
            {
                // Example: sheets with MedicalRecordIDs 5, 5 and 7 cause one lookup for [5, 7]. A
                // sheet whose record is not found gets a new MedicalRecord rather than null.
                item.mMedicalRecord = records.FirstOrDefault(p => p.MedicalRecordID == item.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_ThuocCayTranhThai(IDbConnection connection, IDbTransaction trans, MedicalRecord_ThuocCayTranhThai data)
        {
            if (data.MedicalRecord_ThuocCayTranhThaiID > 0)
            {
                // An Update result of zero or more counts as success. For example, ID 12 with an
                // Update result of 0 still returns 12, while a negative result returns -1.
                return RecordDB<MedicalRecord_ThuocCayTranhThai>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_ThuocCayTranhThaiID : -1;
            }
            // An ID of 0 or below goes to Insert, and Insert's return value is passed back as is.
            return RecordDB<MedicalRecord_ThuocCayTranhThai>.Insert(connection, trans, data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_ThuocCayTranhThai(IDbConnection connection, IDbTransaction trans, MedicalRecord_ThuocCayTranhThai data)
        {
            if (data.MedicalRecord_ThuocCayTranhThaiID > 0)
            {
                return RecordDB<MedicalRecord_ThuocCayTranhThai>.Update(connection, trans, data) >= 0 ? data.MedicalRecord_ThuocCayTranhThaiID : -1;
            }
            return RecordDB<MedicalRecord_ThuocCayTranhThai>.Insert(connection, trans, data);
        }
    }
}
