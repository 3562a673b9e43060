/*
 * Wraps SheetPresenter for MedicalRecord_DanhVelveTorDuong_BenhNhi sheets. Unlike most sibling
 * sheets, it lists by patient record on the caller's connection and transaction. It also saves
 * through SheetPresenter itself rather than through a shared save with a medical record.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_BenhNhi sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_BenhNhiPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_DanhVelveTorDuong_BenhNhi(MedicalRecord_DanhVelveTorDuong_BenhNhi data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhi>.Delete(null, null, data); }
        public static MedicalRecord_DanhVelveTorDuong_BenhNhi GetMedicalRecord_DanhVelveTorDuong_BenhNhi(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhi>.Get(connection, trans, id); }
        /// <summary>
        /// The column name PatientRecordID is passed as a string literal, so a column rename means
        /// editing this text.
        /// </summary>
        public static List<MedicalRecord_DanhVelveTorDuong_BenhNhi> GetMedicalRecord_DanhVelveTorDuong_BenhNhis_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhi>.List(connection, trans, "PatientRecordID", id); }
        public static int InsertMedicalRecord_DanhVelveTorDuong_BenhNhi(MedicalRecord_DanhVelveTorDuong_BenhNhi data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhi>.Save(null, null, data); }
        /// <summary>
        /// Same call as the insert above: both go to SheetPresenter.Save with no connection or
        /// transaction.
        /// </summary>
        public static int UpdateMedicalRecord_DanhVelveTorDuong_BenhNhi(MedicalRecord_DanhVelveTorDuong_BenhNhi data) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_BenhNhi>.Save(null, null, data); }
    }
}
