using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>
    /// Reads and saves the inpatient case sheet of a patient record (tb_medicalrecord_benhan). A
    /// sheet not yet written comes back empty (ID 0); saving it inserts it, later saves update it.
    /// </summary>
    public class MedicalRecord_BenhAnPresenter : BasePresenter
    {
        public static MedicalRecord_BenhAn GetMedicalRecord_BenhAn(IDbConnection connection, IDbTransaction trans, int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn>.GetList(connection, trans, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID).FirstOrDefault() ?? new MedicalRecord_BenhAn();
        }

        /// <summary>The sheet as last saved, to check which of its parts are signed.</summary>
        public static MedicalRecord_BenhAn GetMedicalRecord_BenhAnCheckKy(IDbConnection connection, IDbTransaction trans, int medicalRecord_BenhAnID)
        {
            return GetMedicalRecord_BenhAn(connection, trans, medicalRecord_BenhAnID);
        }

        /// <summary>The patient record's main case sheet (the first one, not an extended one).</summary>
        public static MedicalRecord_BenhAn GetMedicalRecord_BenhAn_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_BenhAn>.GetList(connection, trans, "PatientRecordID = @0 AND COALESCE(IsBenhAnMoRong, 0) = 0", patientRecordID).FirstOrDefault() ?? new MedicalRecord_BenhAn();
        }

        public static MedicalRecord_BenhAn GetMedicalRecord_BenhAn_MedicalRecordID(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return RecordDB<MedicalRecord_BenhAn>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID).FirstOrDefault() ?? new MedicalRecord_BenhAn();
        }

        public static IList<MedicalRecord_BenhAn> GetMedicalRecord_BenhAns_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_BenhAn>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>The extended case sheets of the patient record, each with its medical record.</summary>
        public static IList<MedicalRecord_BenhAn> GetMedicalRecord_BenhAns_PatientRecordID_MoRong(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_BenhAn>.GetList(connection, trans, "PatientRecordID = @0 AND IsBenhAnMoRong = 1", patientRecordID);
            foreach (var item in list)
            {
                item.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, item.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        /// <summary>Saves the sheet of the medical record: inserts it the first time, else updates it.</summary>
        public static int UpdateMedicalRecord_BenhAn(MedicalRecord_BenhAn data, MedicalRecord medicalRecord)
        {
            if (data.MedicalRecordID == 0)
            {
                data.MedicalRecordID = medicalRecord.MedicalRecordID;
                data.PatientRecordID = medicalRecord.PatientRecordID;
            }
            return data.MedicalRecord_BenhAnID > 0 ? RecordDB<MedicalRecord_BenhAn>.Update(data) : RecordDB<MedicalRecord_BenhAn>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn(MedicalRecord_BenhAn data)
        {
            return RecordDB<MedicalRecord_BenhAn>.Delete(data);
        }
    }

    /// <summary>
    /// Reads and saves the examination sheet of a medical record (tb_medicalrecord_khambenh), the
    /// same way: empty when not yet written, inserted on the first save.
    /// </summary>
    public partial class MedicalRecord_KhamBenhPresenter : BasePresenter
    {
        public static MedicalRecord_KhamBenh GetMedicalRecord_KhamBenh_MedicalRecordID(IDbConnection connection, IDbTransaction tran, int medicalRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh>.GetList(connection, tran, "MedicalRecordID = @0", medicalRecordID).FirstOrDefault() ?? new MedicalRecord_KhamBenh();
        }

        public static IList<MedicalRecord_KhamBenh> GetMedicalRecord_KhamBenhs_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>Every examination and treatment sheet of the medical record.</summary>
        public static IList<MedicalRecord_KhamBenh> GetMedicalRecord_KhamBenhs(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return GetMedicalRecord_KhamBenhs_Simple(connection, trans, medicalRecordID);
        }

        /// <summary>Every examination and treatment sheet of the medical record.</summary>
        public static IList<MedicalRecord_KhamBenh> GetMedicalRecord_KhamBenhs_Simple(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID);
        }

        /// <summary>The treatment sheets (every kind but the first examination) of the patient record.</summary>
        public static IList<MedicalRecord_KhamBenh> GetMedicalRecord_KhamBenhs_PatientRecord_PDT(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh>.GetList(connection, trans, "PatientRecordID = @0 AND DM_MedicalRecordKhamBenhTypeID <> @1", patientRecordID, DM_MedicalRecordKhamBenhType.PHIEU_KHAM_BENH);
        }

        /// <summary>The latest treatment sheet of the medical record, or an empty one.</summary>
        public static MedicalRecord_KhamBenh GetMedicalRecord_DieuTri_Last(int medicalRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh>.GetList(null, null, "MedicalRecordID = @0 AND DM_MedicalRecordKhamBenhTypeID <> @1", medicalRecordID, DM_MedicalRecordKhamBenhType.PHIEU_KHAM_BENH)
                .OrderBy(p => p.NgayNhap).LastOrDefault() ?? new MedicalRecord_KhamBenh();
        }

        /// <summary>The latest sheet among these patient records, other than the sheet with ID exceptID; an empty one if none.</summary>
        public static MedicalRecord_KhamBenh GetMedicalRecord_KhamBenh_ListPatientRecordID(IDbConnection connection, IDbTransaction trans, int exceptID, IList<int> patientRecordIDs)
        {
            return RecordDB<MedicalRecord_KhamBenh>.GetList(connection, trans, "PatientRecordID = ANY(@0) AND MedicalRecord_KhamBenhID <> @1", (patientRecordIDs ?? new List<int>()).ToArray(), exceptID)
                .OrderBy(p => p.NgayNhap).LastOrDefault() ?? new MedicalRecord_KhamBenh();
        }

        public static int UpdateMedicalRecord_KhamBenh(MedicalRecord_KhamBenh data, MedicalRecord medicalRecord)
        {
            if (data.MedicalRecordID == 0)
            {
                data.MedicalRecordID = medicalRecord.MedicalRecordID;
                data.PatientRecordID = medicalRecord.PatientRecordID;
            }
            return data.MedicalRecord_KhamBenhID > 0 ? RecordDB<MedicalRecord_KhamBenh>.Update(data) : RecordDB<MedicalRecord_KhamBenh>.Insert(data);
        }
    }

    /// <summary>Reads and saves the ear-nose-throat part of an examination (tb_medicalrecord_khambenh_tmh).</summary>
    public class MedicalRecord_KhamBenh_TMHPresenter : BasePresenter
    {
        public static MedicalRecord_KhamBenh_TMH GetMedicalRecord_KhamBenh_TMH_MedicalRecord(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh_TMH>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID).FirstOrDefault() ?? new MedicalRecord_KhamBenh_TMH();
        }

        public static int InsertMedicalRecord_KhamBenh_TMH(MedicalRecord_KhamBenh_TMH data)
        {
            return RecordDB<MedicalRecord_KhamBenh_TMH>.Insert(data);
        }

        public static int UpdateMedicalRecord_KhamBenh_TMH(MedicalRecord_KhamBenh_TMH data)
        {
            return RecordDB<MedicalRecord_KhamBenh_TMH>.Update(data);
        }
    }
}
