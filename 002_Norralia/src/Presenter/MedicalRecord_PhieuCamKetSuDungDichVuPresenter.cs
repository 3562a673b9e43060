/*
 * Deletes, loads, lists and saves MedicalRecord_PhieuCamKetSuDungDichVu sheets through
 * SheetPresenter, listing them per patient record. Insert and update carry the caller's connection
 * and transaction through to Save, so they can join the caller's transaction. Delete runs with
 * null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuCamKetSuDungDichVu sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuCamKetSuDungDichVuPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuCamKetSuDungDichVu(MedicalRecord_PhieuCamKetSuDungDichVu data) { return SheetPresenter<MedicalRecord_PhieuCamKetSuDungDichVu>.Delete(null, null, data); }
        public static MedicalRecord_PhieuCamKetSuDungDichVu GetMedicalRecord_PhieuCamKetSuDungDichVu(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuCamKetSuDungDichVu>.Get(connection, trans, id); }
        /// <summary>
        /// The id is compared with PatientRecordID, so all such sheets of one patient record come
        /// back, not those of a single medical record.
        /// </summary>
        public static List<MedicalRecord_PhieuCamKetSuDungDichVu> GetMedicalRecord_PhieuCamKetSuDungDichVus_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuCamKetSuDungDichVu>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update below make the identical Save call, so SheetPresenter alone decides
        /// whether a row is added or changed.
        /// </summary>
        public static int InsertMedicalRecord_PhieuCamKetSuDungDichVu(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuCamKetSuDungDichVu data) { return SheetPresenter<MedicalRecord_PhieuCamKetSuDungDichVu>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_PhieuCamKetSuDungDichVu(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuCamKetSuDungDichVu data) { return SheetPresenter<MedicalRecord_PhieuCamKetSuDungDichVu>.Save(connection, trans, data); }
    }
}
