/*
 * Thin wrapper over the generic SheetPresenter for MedicalRecord_DanhVelveTorDuong_BacSi sheets.
 * Delete, read by ID and list by medical record go straight to SheetPresenter, while saving goes
 * to MedicalRecord_DanhVelveTorDuongPresenter.Save together with the owning MedicalRecord.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_BacSi sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_BacSiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_BacSi(MedicalRecord_DanhVelveTorDuong_BacSi data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BacSi>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong_BacSi GetMedicalRecord_DanhVelveTorDuong_BacSi(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BacSi>.Get(connection, trans, id); }
        /// <summary>
        /// The filter column is passed by name as a string. No connection or transaction is passed,
        /// so the list cannot be read inside a caller's transaction.
        /// </summary>
        public static List<MedicalRecord_DanhVelveTorDuong_BacSi> GetMedicalRecord_DanhVelveTorDuong_BacSis(int medicalRecordID) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BacSi>.List(null, null, "MedicalRecordID", medicalRecordID); }
        public static int UpdateMedicalRecord_DanhVelveTorDuong_BacSi(MedicalRecord_DanhVelveTorDuong_BacSi data, MedicalRecord medicalRecord) { return MedicalRecord_DanhVelveTorDuongPresenter.Save(data, medicalRecord); }
    }
}
