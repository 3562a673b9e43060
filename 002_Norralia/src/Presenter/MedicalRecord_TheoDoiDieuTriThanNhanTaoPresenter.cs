/*
 * Forwards delete, get, list and save for MedicalRecord_TheoDoiDieuTriThanNhanTao to
 * SheetPresenter. All members except delete carry the caller's connection and transaction. The
 * three save members are the same Save call.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiDieuTriThanNhanTao sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter : BasePresenter
    {
        /// <summary>
        /// Passes null connection and transaction, so a caller's transaction is not handed on.
        /// </summary>
        public static int DeleteMedicalRecord_TheoDoiDieuTriThanNhanTao(MedicalRecord_TheoDoiDieuTriThanNhanTao data) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao>.Delete(null, null, data); }
        public static MedicalRecord_TheoDoiDieuTriThanNhanTao GetMedicalRecord_TheoDoiDieuTriThanNhanTao(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao>.Get(connection, trans, id); }
        /// <summary>
        /// Lists the sheets whose PatientRecordID equals id.
        /// </summary>
        public static List<MedicalRecord_TheoDoiDieuTriThanNhanTao> GetMedicalRecord_TheoDoiDieuTriThanNhanTaos_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_TheoDoiDieuTriThanNhanTao(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiDieuTriThanNhanTao data) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao>.Save(connection, trans, data); }
        /// <summary>
        /// Same Save call as insert; the two differ only in name.
        /// </summary>
        public static int UpdateMedicalRecord_TheoDoiDieuTriThanNhanTao(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiDieuTriThanNhanTao data) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao>.Save(connection, trans, data); }
        /// <summary>
        /// Named after a list of values, but it performs the same full Save as update; nothing here
        /// writes the list alone.
        /// </summary>
        public static int UpdateMedicalRecord_TheoDoiDieuTriThanNhanTao_ListChiSoTheoDoi(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiDieuTriThanNhanTao data) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao>.Save(connection, trans, data); }
    }
}
