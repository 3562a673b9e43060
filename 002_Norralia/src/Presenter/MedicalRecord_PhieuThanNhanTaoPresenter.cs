/*
 * Sheets are loaded by ID, listed per patient record, saved through a single Save and deleted.
 * Templates are listed by UserID and inserted. None of the methods accepts a connection or
 * transaction from the caller, so every call passes null or uses the connection-less overloads.
 */
using System.Collections.Generic;
using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The dialysis sheets and their templates, kept through SheetPresenter and RecordDB.</summary>
    public class MedicalRecord_PhieuThanNhanTaoPresenter : BasePresenter
    {
        public static MedicalRecord_PhieuThanNhanTao GetMedicalRecord_PhieuThanNhanTao(int id) { return SheetPresenter<MedicalRecord_PhieuThanNhanTao>.Get(null, null, id); }
        /// <summary>
        /// The id is matched against PatientRecordID, so this gathers every dialysis sheet of the
        /// patient record.
        /// </summary>
        public static List<MedicalRecord_PhieuThanNhanTao> GetMedicalRecord_PhieuThanNhanTaos_PatientRecord(int patientRecordID) { return SheetPresenter<MedicalRecord_PhieuThanNhanTao>.List(null, null, "PatientRecordID", patientRecordID); }
        /// <summary>
        /// One Save serves both new and existing sheets, and SheetPresenter decides which case
        /// applies.
        /// </summary>
        public static int SaveMedicalRecord_PhieuThanNhanTao(MedicalRecord_PhieuThanNhanTao data) { return SheetPresenter<MedicalRecord_PhieuThanNhanTao>.Save(null, null, data); }
        public static int DeleteMedicalRecord_PhieuThanNhanTao(MedicalRecord_PhieuThanNhanTao data) { return SheetPresenter<MedicalRecord_PhieuThanNhanTao>.Delete(null, null, data); }
        public static IList<MedicalRecord_PhieuThanNhanTao_Temp> GetMedicalRecord_PhieuThanNhanTao_Temps(int userID) { return RecordDB<MedicalRecord_PhieuThanNhanTao_Temp>.GetList("UserID = @0", userID); }
        /// <summary>
        /// Inserts the template through RecordDB's connection-less Insert and returns its int
        /// result.
        /// </summary>
        public static int InsertMedicalRecord_PhieuThanNhanTao_Temp(MedicalRecord_PhieuThanNhanTao_Temp data) { return RecordDB<MedicalRecord_PhieuThanNhanTao_Temp>.Insert(data); }
    }
}
