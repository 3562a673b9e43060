/*
 * Forwards MedicalRecord_DanhVelveTorDuong_Norralia sheets to SheetPresenter for delete, read by
 * ID and list by medical record. Writes go through the shared
 * MedicalRecord_DanhVelveTorDuongPresenter.Save, which also takes the MedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_Norralia sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_NorraliaPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_Norralia(MedicalRecord_DanhVelveTorDuong_Norralia data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Norralia>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong_Norralia GetMedicalRecord_DanhVelveTorDuong_Norralia(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Norralia>.Get(connection, trans, id); }
        public static List<MedicalRecord_DanhVelveTorDuong_Norralia> GetMedicalRecord_DanhVelveTorDuong_Norralias(int medicalRecordID) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Norralia>.List(null, null, "MedicalRecordID", medicalRecordID); }
        /// <summary>
        /// This is the only write path here: no insert exists, and the medical record must be
        /// supplied alongside the sheet.
        /// </summary>
        public static int UpdateMedicalRecord_DanhVelveTorDuong_Norralia(MedicalRecord_DanhVelveTorDuong_Norralia data, MedicalRecord medicalRecord) { return MedicalRecord_DanhVelveTorDuongPresenter.Save(data, medicalRecord); }
    }
}
