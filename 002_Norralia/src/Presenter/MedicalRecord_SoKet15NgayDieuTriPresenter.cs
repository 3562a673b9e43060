/*
 * Forwards delete, get, list and save for MedicalRecord_SoKet15NgayDieuTri to SheetPresenter. Only
 * the patient-record list accepts a connection and transaction; every other member passes null for
 * both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_SoKet15NgayDieuTri sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_SoKet15NgayDieuTriPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_SoKet15NgayDieuTri(MedicalRecord_SoKet15NgayDieuTri data) { return SheetPresenter<MedicalRecord_SoKet15NgayDieuTri>.Delete(null, null, data); }
        /// <summary>
        /// Takes only the id; connection and transaction are passed as null.
        /// </summary>
        public static MedicalRecord_SoKet15NgayDieuTri GetMedicalRecord_SoKet15NgayDieuTri(int id) { return SheetPresenter<MedicalRecord_SoKet15NgayDieuTri>.Get(null, null, id); }
        /// <summary>
        /// Filters on PatientRecordID with the given id.
        /// </summary>
        public static List<MedicalRecord_SoKet15NgayDieuTri> GetMedicalRecord_SoKet15NgayDieuTris_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_SoKet15NgayDieuTri>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_SoKet15NgayDieuTri(MedicalRecord_SoKet15NgayDieuTri data) { return SheetPresenter<MedicalRecord_SoKet15NgayDieuTri>.Save(null, null, data); }
        /// <summary>
        /// Same Save call as insert; the two differ only in name.
        /// </summary>
        public static int UpdateMedicalRecord_SoKet15NgayDieuTri(MedicalRecord_SoKet15NgayDieuTri data) { return SheetPresenter<MedicalRecord_SoKet15NgayDieuTri>.Save(null, null, data); }
    }
}
