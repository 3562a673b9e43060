/*
 * Wrappers that hand MedicalRecord_XacNhanDieuTri_DoThienTai rows to SheetPresenter to delete,
 * fetch by ID, list by PatientRecordID, insert and update. Fetch, list, insert and update run on
 * the caller's connection and transaction. Insert and update make the identical Save call, so they
 * differ only in name.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_XacNhanDieuTri_DoThienTai sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_XacNhanDieuTri_DoThienTaiPresenter : BasePresenter
    {
        /// <summary>
        /// Passes null for connection and transaction, so this delete does not join a transaction
        /// that the caller's other calls here share, and it is not undone if that transaction rolls
        /// back.
        /// </summary>
        public static int DeleteMedicalRecord_XacNhanDieuTri_DoThienTai(MedicalRecord_XacNhanDieuTri_DoThienTai data) { return SheetPresenter<MedicalRecord_XacNhanDieuTri_DoThienTai>.Delete(null, null, data); }
        public static MedicalRecord_XacNhanDieuTri_DoThienTai GetMedicalRecord_XacNhanDieuTri_DoThienTai(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_XacNhanDieuTri_DoThienTai>.Get(connection, trans, id); }
        public static List<MedicalRecord_XacNhanDieuTri_DoThienTai> GetMedicalRecord_XacNhanDieuTri_DoThienTais_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_XacNhanDieuTri_DoThienTai>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_XacNhanDieuTri_DoThienTai(IDbConnection connection, IDbTransaction trans, MedicalRecord_XacNhanDieuTri_DoThienTai data) { return SheetPresenter<MedicalRecord_XacNhanDieuTri_DoThienTai>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_XacNhanDieuTri_DoThienTai(IDbConnection connection, IDbTransaction trans, MedicalRecord_XacNhanDieuTri_DoThienTai data) { return SheetPresenter<MedicalRecord_XacNhanDieuTri_DoThienTai>.Save(connection, trans, data); }
    }
}
