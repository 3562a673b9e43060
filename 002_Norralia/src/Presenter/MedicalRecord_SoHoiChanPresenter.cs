/*
 * Forwards delete, get, list and save for MedicalRecord_SoHoiChan to SheetPresenter. Only get and
 * list take a connection and transaction; delete, insert and update always pass null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_SoHoiChan sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_SoHoiChanPresenter : BasePresenter
    {
        /// <summary>
        /// Passes null connection and transaction to SheetPresenter.Delete.
        /// </summary>
        public static int DeleteMedicalRecord_SoHoiChan(MedicalRecord_SoHoiChan data) { return SheetPresenter<MedicalRecord_SoHoiChan>.Delete(null, null, data); }
        public static MedicalRecord_SoHoiChan GetMedicalRecord_SoHoiChan(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_SoHoiChan>.Get(connection, trans, id); }
        /// <summary>
        /// Lists the sheets whose PatientRecordID equals id.
        /// </summary>
        public static List<MedicalRecord_SoHoiChan> GetMedicalRecord_SoHoiChans_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_SoHoiChan>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_SoHoiChan(MedicalRecord_SoHoiChan data) { return SheetPresenter<MedicalRecord_SoHoiChan>.Save(null, null, data); }
        /// <summary>
        /// Same Save call as insert, so the two members are interchangeable.
        /// </summary>
        public static int UpdateMedicalRecord_SoHoiChan(MedicalRecord_SoHoiChan data) { return SheetPresenter<MedicalRecord_SoHoiChan>.Save(null, null, data); }
    }
}
