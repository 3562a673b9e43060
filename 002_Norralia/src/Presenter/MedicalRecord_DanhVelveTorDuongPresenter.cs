using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong(MedicalRecord_DanhVelveTorDuong data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong GetMedicalRecord_DanhVelveTorDuong(int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong>.Get(null, null, id); }
        public static List<MedicalRecord_DanhVelveTorDuong> GetMedicalRecord_DanhVelveTorDuongs(int medicalRecordID) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong>.List(null, null, "MedicalRecordID", medicalRecordID); }
        public static int UpdateMedicalRecord_DanhVelveTorDuong(MedicalRecord_DanhVelveTorDuong data, MedicalRecord medicalRecord) { return Save(data, medicalRecord); }

        /// <summary>
        /// Saves a nutrition sheet of the medical record (the Update...(data, medicalRecord) of every
        /// kind): a new sheet is made the record's and its patient's, and the record's patient is
        /// stored with the weight and height the sheet screens enter on him.
        /// </summary>
        internal static int Save<T>(T data, MedicalRecord medicalRecord) where T : class, new()
        {
            if (System.Convert.ToInt32(typeof(T).GetProperty("MedicalRecordID").GetValue(data)) == 0)
            {
                typeof(T).GetProperty("MedicalRecordID").SetValue(data, medicalRecord.MedicalRecordID);
                typeof(T).GetProperty("PatientRecordID").SetValue(data, medicalRecord.PatientRecordID);
            }
            PatientRecordPresenter.UpdatePatientRecord(null, null, medicalRecord.mPatientRecord);
            return SheetPresenter<T>.Save(null, null, data);
        }
    }
}
