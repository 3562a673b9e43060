/*
 * Deletes, loads, lists and saves MedicalRecord_PhieuCungCapThongTinBenhNhan sheets through
 * SheetPresenter, listing them per patient record. Insert and update pass the caller's connection
 * and transaction on, so they can take part in a larger transaction. Delete always runs with null
 * for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuCungCapThongTinBenhNhan sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuCungCapThongTinBenhNhanPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuCungCapThongTinBenhNhan(MedicalRecord_PhieuCungCapThongTinBenhNhan data) { return SheetPresenter<MedicalRecord_PhieuCungCapThongTinBenhNhan>.Delete(null, null, data); }
        public static MedicalRecord_PhieuCungCapThongTinBenhNhan GetMedicalRecord_PhieuCungCapThongTinBenhNhan(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuCungCapThongTinBenhNhan>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against PatientRecordID, so the result covers all such sheets of one
        /// patient record.
        /// </summary>
        public static List<MedicalRecord_PhieuCungCapThongTinBenhNhan> GetMedicalRecord_PhieuCungCapThongTinBenhNhans_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuCungCapThongTinBenhNhan>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update below are the same call to SheetPresenter.Save, so the choice between
        /// adding and changing a row is made there.
        /// </summary>
        public static int InsertMedicalRecord_PhieuCungCapThongTinBenhNhan(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuCungCapThongTinBenhNhan data) { return SheetPresenter<MedicalRecord_PhieuCungCapThongTinBenhNhan>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_PhieuCungCapThongTinBenhNhan(IDbConnection connection, IDbTransaction trans, MedicalRecord_PhieuCungCapThongTinBenhNhan data) { return SheetPresenter<MedicalRecord_PhieuCungCapThongTinBenhNhan>.Save(connection, trans, data); }
    }
}
