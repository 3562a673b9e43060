/*
 * Static wrappers over SheetPresenter for one sheet type, listed by MedicalRecordID. The single
 * get uses the caller's connection and transaction. The list, delete and update pass nulls, so
 * they stay outside any transaction the caller holds.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan(MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan data) { return SheetPresenter<MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan>.Delete(null, null, data); }
        public static MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan>.Get(connection, trans, id); }
        /// <summary>
        /// id is a medical record ID; all sheets with that MedicalRecordID are returned.
        /// </summary>
        public static List<MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan> GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuans(int id) { return SheetPresenter<MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan>.List(null, null, "MedicalRecordID", id); }
        /// <summary>
        /// No separate insert exists; every write of this sheet goes through this Save call.
        /// </summary>
        public static int UpdateMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan(MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan data, MedicalRecord medicalRecord) { return SheetPresenter<MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan>.Save(null, null, data); }
    }
}
