/*
 * Forwards MedicalRecord_HoiChan_HoaChat operations to the generic SheetPresenter for that type.
 * Get and the patient-record list take the caller's connection and transaction. Delete, insert and
 * update pass null for both, so they stay outside any caller transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChan_HoaChat sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChan_HoaChatPresenter : BasePresenter
    {
        /// <summary>
        /// Hands the whole object to SheetPresenter.Delete and returns its int unchanged.
        /// </summary>
        public static int DeleteMedicalRecord_HoiChan_HoaChat(MedicalRecord_HoiChan_HoaChat data) { return SheetPresenter<MedicalRecord_HoiChan_HoaChat>.Delete(null, null, data); }
        public static MedicalRecord_HoiChan_HoaChat GetMedicalRecord_HoiChan_HoaChat(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_HoaChat>.Get(connection, trans, id); }
        /// <summary>
        /// Filters on the PatientRecordID column by name.
        /// </summary>
        public static List<MedicalRecord_HoiChan_HoaChat> GetMedicalRecord_HoiChan_HoaChats_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_HoaChat>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update are the same Save call with the same data, so they behave alike for
        /// the same object.
        /// </summary>
        public static int InsertMedicalRecord_HoiChan_HoaChat(MedicalRecord_HoiChan_HoaChat data) { return SheetPresenter<MedicalRecord_HoiChan_HoaChat>.Save(null, null, data); }
        public static int UpdateMedicalRecord_HoiChan_HoaChat(MedicalRecord_HoiChan_HoaChat data) { return SheetPresenter<MedicalRecord_HoiChan_HoaChat>.Save(null, null, data); }
    }
}
