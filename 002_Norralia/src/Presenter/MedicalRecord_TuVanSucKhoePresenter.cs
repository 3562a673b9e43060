/*
 * Wrappers that hand MedicalRecord_TuVanSucKhoe rows to SheetPresenter to list by PatientRecordID,
 * fetch by ID and save. All three run on the connection and transaction the caller gives, and Save
 * is the only write.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TuVanSucKhoe sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TuVanSucKhoePresenter : BasePresenter
    {
        public static List<MedicalRecord_TuVanSucKhoe> GetMedicalRecord_TuVanSucKhoes_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TuVanSucKhoe>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// The id here is the row's own ID, while the list above filters on PatientRecordID.
        /// </summary>
        public static MedicalRecord_TuVanSucKhoe GetMedicalRecord_TuVanSucKhoe(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TuVanSucKhoe>.Get(connection, trans, id); }
        public static int UpdateMedicalRecord_TuVanSucKhoe(IDbConnection connection, IDbTransaction trans, MedicalRecord_TuVanSucKhoe data) { return SheetPresenter<MedicalRecord_TuVanSucKhoe>.Save(connection, trans, data); }
    }
}
