/*
 * Forwards every operation on MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu to the generic
 * SheetPresenter for that type. Reads by id take the sheet id. Lists filter on the PatientRecordID
 * column, named as a string. Every write passes null connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNuPresenter : BasePresenter
    {
        /// <summary>
        /// Hands the whole object to SheetPresenter.Delete rather than an ID, so the fields used to
        /// find the row are read inside SheetPresenter.
        /// </summary>
        public static int DeleteMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu data) { return SheetPresenter<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu>.Delete(null, null, data); }
        public static MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu GetMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu>.Get(connection, trans, id); }
        /// <summary>
        /// This overload passes null connection and transaction. The one below passes the caller's.
        /// Both filter on the same PatientRecordID column, so they differ only in the connection
        /// used.
        /// </summary>
        public static List<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu> GetMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNus_PatientRecord(int patientrecordid) { return SheetPresenter<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu>.List(null, null, "PatientRecordID", patientrecordid); }
        public static List<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu> GetMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNus_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and update make the same SheetPresenter.Save call with the same arguments, so
        /// this layer does not choose between adding a row and changing one.
        /// </summary>
        public static int InsertMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu data) { return SheetPresenter<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu>.Save(null, null, data); }
        public static int UpdateMedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu(MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu data) { return SheetPresenter<MedicalRecord_GiayXacNhan_DieuTriVoSinhLaoDongNu>.Save(null, null, data); }
    }
}
