/*
 * Hands each MedicalRecord_CamKetNhapVien operation to SheetPresenter in a single line. Reads use
 * the caller's connection and transaction, while writes pass none. The list matches the column
 * named PatientRecordID against id.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_CamKetNhapVien sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_CamKetNhapVienPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_CamKetNhapVien(MedicalRecord_CamKetNhapVien data) { return SheetPresenter<MedicalRecord_CamKetNhapVien>.Delete(null, null, data); }
        public static MedicalRecord_CamKetNhapVien GetMedicalRecord_CamKetNhapVien(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_CamKetNhapVien>.Get(connection, trans, id); }
        public static List<MedicalRecord_CamKetNhapVien> GetMedicalRecord_CamKetNhapViens_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_CamKetNhapVien>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update make the same Save call with the same arguments, so both methods
        /// produce the same result for the same data.
        /// </summary>
        public static int InsertMedicalRecord_CamKetNhapVien(MedicalRecord_CamKetNhapVien data) { return SheetPresenter<MedicalRecord_CamKetNhapVien>.Save(null, null, data); }
        public static int UpdateMedicalRecord_CamKetNhapVien(MedicalRecord_CamKetNhapVien data) { return SheetPresenter<MedicalRecord_CamKetNhapVien>.Save(null, null, data); }
    }
}
