/*
 * Reads, lists, deletes and saves MedicalRecord_DiUng sheets through SheetPresenter. Reads can
 * join a caller's connection and transaction, while delete and save pass null for both. A save
 * fills the ownership fields from the given medical record and from the employee held in
 * MyVar.Instance, so that shared state must be set before a new sheet is saved.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DiUng sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DiUngPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DiUng(MedicalRecord_DiUng data) { return SheetPresenter<MedicalRecord_DiUng>.Delete(null, null, data); }
        public static MedicalRecord_DiUng GetMedicalRecord_DiUng(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DiUng>.Get(connection, trans, id); }
        /// <summary>
        /// Matches PatientRecordID against every ID in the sequence, so one call gathers the sheets
        /// of several patient records at once.
        /// </summary>
        public static List<MedicalRecord_DiUng> GetMedicalRecord_DiUngs_ListPatientRecordID(IDbConnection connection, IDbTransaction trans, IEnumerable<int> id) { return SheetPresenter<MedicalRecord_DiUng>.ListIn(connection, trans, "PatientRecordID", id); }
        /// <summary>Saves the sheet; a new sheet is made the record's, entered by the user logged in.</summary>
        public static int UpdateMedicalRecord_DiUng(MedicalRecord_DiUng data, MedicalRecord medicalRecord)
        {
            // An ID of 0 marks a sheet not yet stored. A stored sheet keeps its owner and entering
            // user, so saving it again never moves it to another record.
            if (data.MedicalRecord_DiUngID == 0)
            {
                data.MedicalRecordID = medicalRecord.MedicalRecordID;
                data.PatientRecordID = medicalRecord.PatientRecordID;
                // Reads mNhanVien through the singleton, which throws if it is null; this line
                // runs only for new sheets.
                data.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }
            return SheetPresenter<MedicalRecord_DiUng>.Save(null, null, data);
        }

        /// <summary>The sheets of a medical record, newest first.</summary>
        public static List<MedicalRecord_DiUng> GetMedicalRecord_DiUngs_MedicalRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DiUng>.List(connection, trans, "MedicalRecordID", id); }
    }
}
