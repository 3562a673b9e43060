/*
 * Wrappers that hand MedicalRecord_TruyenMau_ChiTiet rows to SheetPresenter, always passing null
 * for connection and transaction. Rows are listed by their parent's MedicalRecord_TruyenMauID,
 * deleted one object at a time and saved through Save.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TruyenMau_ChiTiet sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TruyenMau_ChiTietPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TruyenMau_ChiTiet(MedicalRecord_TruyenMau_ChiTiet data) { return SheetPresenter<MedicalRecord_TruyenMau_ChiTiet>.Delete(null, null, data); }
        /// <summary>
        /// Here id is the parent's MedicalRecord_TruyenMauID, not a row's own ID.
        /// </summary>
        public static List<MedicalRecord_TruyenMau_ChiTiet> GetMedicalRecord_TruyenMau_ChiTiets(int id) { return SheetPresenter<MedicalRecord_TruyenMau_ChiTiet>.List(null, null, "MedicalRecord_TruyenMauID", id); }
        public static int InsertMedicalRecord_TruyenMau_ChiTiet(MedicalRecord_TruyenMau_ChiTiet data) { return SheetPresenter<MedicalRecord_TruyenMau_ChiTiet>.Save(null, null, data); }
    }
}
