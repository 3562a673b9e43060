/*
 * Delegates MedicalRecord_DanhVelveTorDuong_NguoiLon sheets to SheetPresenter for delete, read by
 * ID and listing by medical record. Saving is handed to
 * MedicalRecord_DanhVelveTorDuongPresenter.Save with the owning MedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_NguoiLon sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_NguoiLonPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_NguoiLon(MedicalRecord_DanhVelveTorDuong_NguoiLon data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_NguoiLon>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong_NguoiLon GetMedicalRecord_DanhVelveTorDuong_NguoiLon(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_NguoiLon>.Get(connection, trans, id); }
        /// <summary>
        /// Filters on the column named by the string MedicalRecordID and passes no connection or
        /// transaction, so this list is always read outside a caller's transaction.
        /// </summary>
        public static List<MedicalRecord_DanhVelveTorDuong_NguoiLon> GetMedicalRecord_DanhVelveTorDuong_NguoiLons(int medicalRecordID) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_NguoiLon>.List(null, null, "MedicalRecordID", medicalRecordID); }
        public static int UpdateMedicalRecord_DanhVelveTorDuong_NguoiLon(MedicalRecord_DanhVelveTorDuong_NguoiLon data, MedicalRecord medicalRecord) { return MedicalRecord_DanhVelveTorDuongPresenter.Save(data, medicalRecord); }
    }
}
