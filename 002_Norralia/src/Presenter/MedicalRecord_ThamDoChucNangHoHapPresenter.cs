/*
 * Forwards delete, get, list and save for MedicalRecord_ThamDoChucNangHoHap to SheetPresenter.
 * Only the patient-record list takes a connection and transaction; get, save and delete pass null
 * for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ThamDoChucNangHoHap sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_ThamDoChucNangHoHapPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ThamDoChucNangHoHap(MedicalRecord_ThamDoChucNangHoHap data) { return SheetPresenter<MedicalRecord_ThamDoChucNangHoHap>.Delete(null, null, data); }
        /// <summary>
        /// Takes only the id; connection and transaction are passed as null.
        /// </summary>
        public static MedicalRecord_ThamDoChucNangHoHap GetMedicalRecord_ThamDoChucNangHoHap(int id) { return SheetPresenter<MedicalRecord_ThamDoChucNangHoHap>.Get(null, null, id); }
        /// <summary>
        /// Filters on PatientRecordID with the given id.
        /// </summary>
        public static List<MedicalRecord_ThamDoChucNangHoHap> GetMedicalRecord_ThamDoChucNangHoHaps_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_ThamDoChucNangHoHap>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_ThamDoChucNangHoHap(MedicalRecord_ThamDoChucNangHoHap data) { return SheetPresenter<MedicalRecord_ThamDoChucNangHoHap>.Save(null, null, data); }
        /// <summary>
        /// Same Save call as insert; the two differ only in name.
        /// </summary>
        public static int UpdateMedicalRecord_ThamDoChucNangHoHap(MedicalRecord_ThamDoChucNangHoHap data) { return SheetPresenter<MedicalRecord_ThamDoChucNangHoHap>.Save(null, null, data); }
    }
}
