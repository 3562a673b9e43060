/*
 * Loads, lists, deletes and saves MedicalRecord_PHCN_ThucHienKyThuat sheets through
 * SheetPresenter, listing them per medical record by the MedicalRecordID column. Before handing a
 * new sheet on, the save stamps it with the record, the patient and the staff member held in
 * MyVar.Instance.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PHCN_ThucHienKyThuat sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PHCN_ThucHienKyThuatPresenter : BasePresenter
    {
        public static MedicalRecord_PHCN_ThucHienKyThuat GetMedicalRecord_PHCN_ThucHienKyThuat(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PHCN_ThucHienKyThuat>.Get(connection, trans, id); }
        public static int DeleteMedicalRecord_PHCN_ThucHienKyThuat(MedicalRecord_PHCN_ThucHienKyThuat data) { return SheetPresenter<MedicalRecord_PHCN_ThucHienKyThuat>.Delete(null, null, data); }
        /// <summary>
        /// The parameter is matched against MedicalRecordID, so this gathers the sheets of one
        /// medical record.
        /// </summary>
        public static List<MedicalRecord_PHCN_ThucHienKyThuat> GetMedicalRecord_PHCN_ThucHienKyThuats(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PHCN_ThucHienKyThuat>.List(connection, trans, "MedicalRecordID", id); }
        /// <summary>Saves the sheet; a new one (the list's add button makes it blank) is the record's, by the user.</summary>
        public static int UpdateMedicalRecord_PHCN_ThucHienKyThuat(MedicalRecord_PHCN_ThucHienKyThuat data, MedicalRecord medicalRecord)
        {
            // A sheet counts as new when its own ID is 0. An existing sheet keeps its record,
            // patient and NguoiNhap as they were. Both data and medicalRecord must be non-null
            // here, since both are read without a check.
            if (data.MedicalRecord_PHCN_ThucHienKyThuatID == 0)
            {
                data.MedicalRecordID = medicalRecord.MedicalRecordID;
                data.PatientRecordID = medicalRecord.PatientRecordID;
                // When MyVar.Instance.mNhanVien holds no staff member, NguoiNhap becomes 0 instead
                // of throwing.
                data.NguoiNhap = MyVar.Instance.mNhanVien?.NhanVienID ?? 0;
            }
            return SheetPresenter<MedicalRecord_PHCN_ThucHienKyThuat>.Save(null, null, data);
        }
    }
}
