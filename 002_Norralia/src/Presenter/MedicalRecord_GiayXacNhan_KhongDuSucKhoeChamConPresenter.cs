/*
 * Forwards every operation on MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon to the generic
 * SheetPresenter for that type. Only the second patient-record list takes a connection and
 * transaction. The read by id, the first list, delete, insert and update all pass null for both,
 * so none of them joins a caller's transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter : BasePresenter
    {
        /// <summary>
        /// Passes the whole object to SheetPresenter.Delete, not an ID, and returns its int
        /// unchanged.
        /// </summary>
        public static int DeleteMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon) { return SheetPresenter<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon>.Delete(null, null, mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon); }
        /// <summary>
        /// Has no connection parameters at all, so it cannot be used inside a caller's transaction.
        /// </summary>
        public static MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon GetMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(int mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID) { return SheetPresenter<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon>.Get(null, null, mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID); }
        /// <summary>
        /// Both overloads filter on PatientRecordID with the given id. This one passes null
        /// connection and transaction, and the next one passes the caller's.
        /// </summary>
        public static List<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon> GetMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCons_PatientRecord(int mPatientRecordID) { return SheetPresenter<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon>.List(null, null, "PatientRecordID", mPatientRecordID); }
        public static List<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon> GetMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCons_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update are the same SheetPresenter.Save call with the same argument, so for a
        /// given object they act alike; nothing here decides between adding a row and changing one.
        /// </summary>
        public static int InsertMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon) { return SheetPresenter<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon>.Save(null, null, mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon); }
        public static int UpdateMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon) { return SheetPresenter<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon>.Save(null, null, mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon); }
    }
}
