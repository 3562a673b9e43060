/*
 * Deletes, loads, lists and saves MedicalRecord_PhieuNhanDinhPhanLoai_TT32 sheets through
 * SheetPresenter, listing them per patient record. Insert and update pass the caller's connection
 * and transaction on to Save, so they can join the caller's work. Delete always runs with null for
 * both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuNhanDinhPhanLoai_TT32 sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuNhanDinhPhanLoai_TT32(MedicalRecord_PhieuNhanDinhPhanLoai_TT32 data) { return SheetPresenter<MedicalRecord_PhieuNhanDinhPhanLoai_TT32>.Delete(null, null, data); }
        public static MedicalRecord_PhieuNhanDinhPhanLoai_TT32 GetMedicalRecord_PhieuNhanDinhPhanLoai_TT32(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuNhanDinhPhanLoai_TT32>.Get(connection, trans, id); }
        /// <summary>
        /// The id is compared with PatientRecordID, so all such sheets of one patient record come
        /// back.
        /// </summary>
        public static List<MedicalRecord_PhieuNhanDinhPhanLoai_TT32> GetMedicalRecord_PhieuNhanDinhPhanLoai_TT32s_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuNhanDinhPhanLoai_TT32>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update below are the same Save call, so SheetPresenter decides whether the
        /// row is added or changed, and the two names behave alike.
        /// </summary>
        public static int InsertMedicalRecord_PhieuNhanDinhPhanLoai_TT32(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuNhanDinhPhanLoai_TT32 data) { return SheetPresenter<MedicalRecord_PhieuNhanDinhPhanLoai_TT32>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_PhieuNhanDinhPhanLoai_TT32(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuNhanDinhPhanLoai_TT32 data) { return SheetPresenter<MedicalRecord_PhieuNhanDinhPhanLoai_TT32>.Save(connection, trans, data); }
    }
}
