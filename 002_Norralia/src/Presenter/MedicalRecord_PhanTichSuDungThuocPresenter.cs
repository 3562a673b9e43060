/*
 * Deletes, loads, lists and saves MedicalRecord_PhanTichSuDungThuoc sheets through SheetPresenter,
 * listing them per medical record. The save runs two separate steps. First, a sheet with ID 0 gets
 * NguoiNhap from the staff member in MyVar.Instance. Then a sheet with MedicalRecordID 0 is tied
 * to the given record and its patient.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhanTichSuDungThuoc sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhanTichSuDungThuocPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhanTichSuDungThuoc(MedicalRecord_PhanTichSuDungThuoc data) { return SheetPresenter<MedicalRecord_PhanTichSuDungThuoc>.Delete(null, null, data); }
        public static MedicalRecord_PhanTichSuDungThuoc GetMedicalRecord_PhanTichSuDungThuoc(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhanTichSuDungThuoc>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against MedicalRecordID, so this returns the sheets of one medical
        /// record.
        /// </summary>
        public static List<MedicalRecord_PhanTichSuDungThuoc> GetMedicalRecord_PhanTichSuDungThuocs(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhanTichSuDungThuoc>.List(connection, trans, "MedicalRecordID", id); }
        /// <summary>Saves the sheet as one of this medical record's (a new sheet takes the record and its patient, and is entered by the user logged in).</summary>
        public static int UpdateMedicalRecord_PhanTichSuDungThuoc(MedicalRecord_PhanTichSuDungThuoc data, MedicalRecord medicalRecord)
        {
            // data must already be non-null at this point, and MyVar.Instance.mNhanVien must be
            // set, because both are read here without a null check.
            if (data.MedicalRecord_PhanTichSuDungThuocID == 0)
            {
                data.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }
            // This test is independent of the ID test above. For example, a sheet with ID 5 and
            // MedicalRecordID 0 still takes medicalRecord's IDs but keeps its NguoiNhap. A sheet
            // that already has a record keeps it.
            if (data != null && medicalRecord != null && data.MedicalRecordID == 0)
            {
                data.MedicalRecordID = medicalRecord.MedicalRecordID;
                data.PatientRecordID = medicalRecord.PatientRecordID;
            }
            // Whatever was stamped above is saved with no connection or transaction.
            return SheetPresenter<MedicalRecord_PhanTichSuDungThuoc>.Save(null, null, data);
        }
    }
}
