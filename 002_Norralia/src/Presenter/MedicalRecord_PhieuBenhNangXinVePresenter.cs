/*
 * Deletes, loads, lists and saves MedicalRecord_PhieuBenhNangXinVe sheets through SheetPresenter,
 * listing them per patient record. Reads use the caller's connection and transaction. Insert,
 * update and delete take none and pass null.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuBenhNangXinVe sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuBenhNangXinVePresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuBenhNangXinVe(MedicalRecord_PhieuBenhNangXinVe data) { return SheetPresenter<MedicalRecord_PhieuBenhNangXinVe>.Delete(null, null, data); }
        public static MedicalRecord_PhieuBenhNangXinVe GetMedicalRecord_PhieuBenhNangXinVe(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuBenhNangXinVe>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against PatientRecordID, so the list spans the whole patient record.
        /// </summary>
        public static List<MedicalRecord_PhieuBenhNangXinVe> GetMedicalRecord_PhieuBenhNangXinVes_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuBenhNangXinVe>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update both call the same Save with null connection and transaction. The two
        /// methods behave identically, and SheetPresenter decides between insert and update.
        /// </summary>
        public static int InsertMedicalRecord_PhieuBenhNangXinVe(MedicalRecord_PhieuBenhNangXinVe data) { return SheetPresenter<MedicalRecord_PhieuBenhNangXinVe>.Save(null, null, data); }
        public static int UpdateMedicalRecord_PhieuBenhNangXinVe(MedicalRecord_PhieuBenhNangXinVe data) { return SheetPresenter<MedicalRecord_PhieuBenhNangXinVe>.Save(null, null, data); }
    }
}
