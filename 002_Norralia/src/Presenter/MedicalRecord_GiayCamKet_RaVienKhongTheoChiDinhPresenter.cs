/*
 * Keeps MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh sheets. A patient record's sheets are
 * listed through SheetPresenter on PatientRecordID, while fetch, delete and save go through
 * RecordDB. The save methods share one branch: a positive ID means the stored row is updated and
 * its ID returned, and any other ID sends the sheet to Insert, whose result is returned. Because
 * the Insert and Update methods behave alike, either can be used to save.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh, kept through RecordDB.</summary>
    public class MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh data)
        {
            // Hands the whole sheet to RecordDB's one-argument Delete instead of building a key
            // filter.
            return RecordDB<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>.Delete(data);
        }

        public static MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh GetMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(IDbConnection connection, IDbTransaction trans, int medicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID)
        {
            // Should the ID match more than one row, the last row returned is taken. No match
            // gives a new blank sheet, never null.
            return RecordDB<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>.GetList(connection, trans, "MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID = @0", medicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID).LastOrDefault() ?? new MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh();
        }

        public static IList<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh> GetMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return SheetPresenter<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>.List(connection, trans, "PatientRecordID", patientRecordID);
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh data)
        {
            // Tests for a positive ID, so 0 and negative values both count as a new sheet.
            if (data.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID > 0)
            {
                // Converts Update's result to an ID. For ID 15, a result of 0 or more gives 15,
                // and a negative result gives -1; the row count itself is not returned.
                return RecordDB<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>.Update(data) >= 0 ? data.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID : -1;
            }
            // Returns Insert's result untouched.
            return RecordDB<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh data)
        {
            // Repeats the Insert method's test, so both entry points save the same way.
            if (data.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID > 0)
            {
                return RecordDB<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>.Update(data) >= 0 ? data.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID : -1;
            }
            return RecordDB<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>.Insert(data);
        }
    }
}
