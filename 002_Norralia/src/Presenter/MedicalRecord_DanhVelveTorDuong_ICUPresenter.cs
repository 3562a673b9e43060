/*
 * Passes MedicalRecord_DanhVelveTorDuong_ICU sheets through to SheetPresenter for delete, read by
 * ID and list by medical record. Writes go to MedicalRecord_DanhVelveTorDuongPresenter.Save along
 * with the owning MedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_ICU sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_ICUPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_ICU(MedicalRecord_DanhVelveTorDuong_ICU data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_ICU>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong_ICU GetMedicalRecord_DanhVelveTorDuong_ICU(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_ICU>.Get(connection, trans, id); }
        public static List<MedicalRecord_DanhVelveTorDuong_ICU> GetMedicalRecord_DanhVelveTorDuong_ICUs(int medicalRecordID) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_ICU>.List(null, null, "MedicalRecordID", medicalRecordID); }
        /// <summary>
        /// There is no insert method; any write from this class, new sheet or not, goes through the
        /// shared Save with the record.
        /// </summary>
        public static int UpdateMedicalRecord_DanhVelveTorDuong_ICU(MedicalRecord_DanhVelveTorDuong_ICU data, MedicalRecord medicalRecord) { return MedicalRecord_DanhVelveTorDuongPresenter.Save(data, medicalRecord); }
    }
}
