/*
 * Forwards list, get, save and delete for MedicalRecord_SoMoiHoiChan to SheetPresenter. Get and
 * list take the caller's connection and transaction; save and delete always pass null.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_SoMoiHoiChan sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_SoMoiHoiChanPresenter : BasePresenter
    {
        /// <summary>
        /// Filters on PatientRecordID with the given id.
        /// </summary>
        public static List<MedicalRecord_SoMoiHoiChan> GetMedicalRecord_SoMoiHoiChans_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_SoMoiHoiChan>.List(connection, trans, "PatientRecordID", id); }
        public static MedicalRecord_SoMoiHoiChan GetMedicalRecord_SoMoiHoiChan(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_SoMoiHoiChan>.Get(connection, trans, id); }
        /// <summary>
        /// Passes null connection and transaction to SheetPresenter.Save.
        /// </summary>
        public static int InsertMedicalRecord_SoMoiHoiChan(MedicalRecord_SoMoiHoiChan data) { return SheetPresenter<MedicalRecord_SoMoiHoiChan>.Save(null, null, data); }
        /// <summary>
        /// Same Save call as insert; the two differ only in name.
        /// </summary>
        public static int UpdateMedicalRecord_SoMoiHoiChan(MedicalRecord_SoMoiHoiChan data) { return SheetPresenter<MedicalRecord_SoMoiHoiChan>.Save(null, null, data); }
        /// <summary>
        /// Passes null connection and transaction to SheetPresenter.Delete.
        /// </summary>
        public static int DeleteMedicalRecord_SoMoiHoiChan(MedicalRecord_SoMoiHoiChan data) { return SheetPresenter<MedicalRecord_SoMoiHoiChan>.Delete(null, null, data); }
    }
}
