/*
 * Static wrappers over SheetPresenter for one sheet type. The list is keyed by MedicalRecordID
 * rather than a patient record. Every call except the single get passes a null connection and
 * transaction, so only that get can run inside a caller's transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ToDieuTri_PhaThai_HutChanKhong sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_ToDieuTri_PhaThai_HutChanKhongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_ToDieuTri_PhaThai_HutChanKhong(MedicalRecord_ToDieuTri_PhaThai_HutChanKhong data) { return SheetPresenter<MedicalRecord_ToDieuTri_PhaThai_HutChanKhong>.Delete(null, null, data); }
        public static MedicalRecord_ToDieuTri_PhaThai_HutChanKhong GetMedicalRecord_ToDieuTri_PhaThai_HutChanKhong(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_ToDieuTri_PhaThai_HutChanKhong>.Get(connection, trans, id); }
        /// <summary>
        /// id is a medical record ID; every sheet whose MedicalRecordID equals it is returned.
        /// </summary>
        public static List<MedicalRecord_ToDieuTri_PhaThai_HutChanKhong> GetMedicalRecord_ToDieuTri_PhaThai_HutChanKhongs(int id) { return SheetPresenter<MedicalRecord_ToDieuTri_PhaThai_HutChanKhong>.List(null, null, "MedicalRecordID", id); }
        /// <summary>
        /// There is no separate insert method here; every write goes through this one Save call.
        /// </summary>
        public static int UpdateMedicalRecord_ToDieuTri_PhaThai_HutChanKhong(MedicalRecord_ToDieuTri_PhaThai_HutChanKhong data, MedicalRecord medicalRecord) { return SheetPresenter<MedicalRecord_ToDieuTri_PhaThai_HutChanKhong>.Save(null, null, data); }
    }
}
