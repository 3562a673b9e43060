/*
 * Forwards MedicalRecord_HoiChan operations to the generic SheetPresenter for that type. Only the
 * patient-record list takes a connection and transaction. Get, delete, insert and update all pass
 * null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChan sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChanPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_HoiChan(MedicalRecord_HoiChan data) { return SheetPresenter<MedicalRecord_HoiChan>.Delete(null, null, data); }
        /// <summary>
        /// Takes no connection parameters, so it cannot run inside a caller's transaction.
        /// </summary>
        public static MedicalRecord_HoiChan GetMedicalRecord_HoiChan(int id) { return SheetPresenter<MedicalRecord_HoiChan>.Get(null, null, id); }
        public static List<MedicalRecord_HoiChan> GetMedicalRecord_HoiChans_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update make the same Save call with the same argument, so this layer does not
        /// decide whether a row is added or changed.
        /// </summary>
        public static int InsertMedicalRecord_HoiChan(MedicalRecord_HoiChan data) { return SheetPresenter<MedicalRecord_HoiChan>.Save(null, null, data); }
        public static int UpdateMedicalRecord_HoiChan(MedicalRecord_HoiChan data) { return SheetPresenter<MedicalRecord_HoiChan>.Save(null, null, data); }
    }
}
