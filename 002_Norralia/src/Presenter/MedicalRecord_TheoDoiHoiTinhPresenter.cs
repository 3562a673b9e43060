/*
 * Thin static wrappers over SheetPresenter for one sheet type. Reads take the caller's connection
 * and transaction, while delete and every write pass nulls to SheetPresenter instead. Each method
 * forwards its arguments unchanged and returns whatever SheetPresenter returns.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiHoiTinh sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiHoiTinhPresenter : BasePresenter
    {
        /// <summary>
        /// Takes no connection or transaction, so a delete cannot be made part of a caller's open
        /// transaction.
        /// </summary>
        public static int DeleteMedicalRecord_TheoDoiHoiTinh(MedicalRecord_TheoDoiHoiTinh data) { return SheetPresenter<MedicalRecord_TheoDoiHoiTinh>.Delete(null, null, data); }
        public static MedicalRecord_TheoDoiHoiTinh GetMedicalRecord_TheoDoiHoiTinh(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiHoiTinh>.Get(connection, trans, id); }
        /// <summary>
        /// Lists by the PatientRecordID column, so id is a patient record ID, not a sheet ID.
        /// </summary>
        public static List<MedicalRecord_TheoDoiHoiTinh> GetMedicalRecord_TheoDoiHoiTinhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiHoiTinh>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_TheoDoiHoiTinh(MedicalRecord_TheoDoiHoiTinh data) { return SheetPresenter<MedicalRecord_TheoDoiHoiTinh>.Save(null, null, data); }
        /// <summary>
        /// Insert, Update and the ListSinhHieu update make the same Save call, so they act alike.
        /// </summary>
        public static int UpdateMedicalRecord_TheoDoiHoiTinh(MedicalRecord_TheoDoiHoiTinh data) { return SheetPresenter<MedicalRecord_TheoDoiHoiTinh>.Save(null, null, data); }
        public static int UpdateMedicalRecord_TheoDoiHoiTinh_ListSinhHieu(MedicalRecord_TheoDoiHoiTinh data) { return SheetPresenter<MedicalRecord_TheoDoiHoiTinh>.Save(null, null, data); }
    }
}
