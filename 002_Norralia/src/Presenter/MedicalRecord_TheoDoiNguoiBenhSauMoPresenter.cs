/*
 * Static wrappers over SheetPresenter for one sheet type, mostly in two forms: one passes the
 * caller's connection and transaction, the other passes nulls. Plain insert, update and delete use
 * nulls. Only the ListTheoDoi update takes a connection, so it alone can join a caller's
 * transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiNguoiBenhSauMo sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiNguoiBenhSauMoPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TheoDoiNguoiBenhSauMo(MedicalRecord_TheoDoiNguoiBenhSauMo data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo>.Delete(null, null, data); }
        /// <summary>
        /// Same lookup as the overload below, but with a null connection and transaction handed to
        /// SheetPresenter.
        /// </summary>
        public static MedicalRecord_TheoDoiNguoiBenhSauMo GetMedicalRecord_TheoDoiNguoiBenhSauMo(int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo>.Get(null, null, id); }
        public static MedicalRecord_TheoDoiNguoiBenhSauMo GetMedicalRecord_TheoDoiNguoiBenhSauMo(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo>.Get(connection, trans, id); }
        /// <summary>
        /// id is a patient record ID; every sheet whose PatientRecordID equals it is returned.
        /// </summary>
        public static List<MedicalRecord_TheoDoiNguoiBenhSauMo> GetMedicalRecord_TheoDoiNguoiBenhSauMos_PatientRecord(int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo>.List(null, null, "PatientRecordID", id); }
        public static List<MedicalRecord_TheoDoiNguoiBenhSauMo> GetMedicalRecord_TheoDoiNguoiBenhSauMos_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update make the same Save call with nulls, so they act alike here.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiNguoiBenhSauMo(MedicalRecord_TheoDoiNguoiBenhSauMo data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo>.Save(null, null, data); }
        public static int UpdateMedicalRecord_TheoDoiNguoiBenhSauMo(MedicalRecord_TheoDoiNguoiBenhSauMo data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo>.Save(null, null, data); }
        /// <summary>
        /// Same Save as Update above, but with the caller's connection and transaction.
        /// </summary>
        public static int UpdateMedicalRecord_TheoDoiNguoiBenhSauMo_ListTheoDoi(IDbConnection connection, IDbTransaction trans, MedicalRecord_TheoDoiNguoiBenhSauMo data) { return SheetPresenter<MedicalRecord_TheoDoiNguoiBenhSauMo>.Save(connection, trans, data); }
    }
}
