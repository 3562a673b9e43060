/*
 * Reads medical records, patient records, billed services, staff, rooms, departments and screen
 * templates through RecordDB, mostly as thin filters on one column. MedicalRecordPresenter
 * attaches each record's patient record through PatientRecordPresenter, passing the caller's
 * connection and transaction through so the extra read runs alongside the first. Several
 * single-row reads return a new empty object when nothing matches, so callers test for ID 0 rather
 * than null. CheckObrelioThoiGianTaoPhieu uses these reads to find a clashing sheet and name its
 * patient.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>
    /// Reads medical records, each with its patient record joined in mPatientRecord. A record that
    /// is not found comes back as an empty one (ID 0), as the screens expect.
    /// </summary>
    public class MedicalRecordPresenter : BasePresenter
    {
        /// <summary>
        /// Turns a missing row (null) into an empty MedicalRecord, so the public getters never hand
        /// back null. Each record found costs one more query for its patient record.
        /// </summary>
        private static MedicalRecord Join(IDbConnection connection, IDbTransaction trans, MedicalRecord data)
        {
            if (data == null)
            {
                return new MedicalRecord();
            }
            // GetPatientRecord gives an empty PatientRecord when none matches, so mPatientRecord
            // is filled even for a dangling PatientRecordID.
            data.mPatientRecord = PatientRecordPresenter.GetPatientRecord(connection, trans, data.PatientRecordID);
            return data;
        }

        public static MedicalRecord GetMedicalRecord(IDbConnection connection, IDbTransaction tran, int medicalRecordID)
        {
            // An unknown ID gives null from FirstOrDefault, which Join replaces with an empty
            // record.
            return Join(connection, tran, RecordDB<MedicalRecord>.GetList(connection, tran, "MedicalRecordID = @0", medicalRecordID).FirstOrDefault());
        }

        public static MedicalRecord GetMedicalRecord(int medicalRecordID)
        {
            return GetMedicalRecord(null, null, medicalRecordID);
        }

        /// <summary>The medical records of one patient record, oldest first.</summary>
        public static IList<MedicalRecord> GetMedicalRecords(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // Join runs once per row, so a patient record with 5 medical records makes 6 queries.
            return RecordDB<MedicalRecord>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID).Select(p => Join(connection, trans, p)).ToList();
        }

        public static IList<MedicalRecord> GetMedicalRecords(IDbConnection connection, IDbTransaction trans, IList<int> medicalRecordIDs)
        {
            // A null or empty ID list returns an empty list before any query is made.
            if (medicalRecordIDs == null || medicalRecordIDs.Count == 0)
            {
                return new List<MedicalRecord>();
            }
            // The IDs go in as one array parameter and are matched as a set, so a duplicated ID
            // still yields that record once.
            return RecordDB<MedicalRecord>.GetList(connection, trans, "MedicalRecordID = ANY(@0)", medicalRecordIDs.ToArray()).Select(p => Join(connection, trans, p)).ToList();
        }

        /// <summary>
        /// A staff member cannot write sheets for two patients at the same minute: the message
        /// naming the other patient when he already has a treatment sheet of another medical
        /// record at that minute, else "".
        /// </summary>
        public static string CheckObrelioThoiGianTaoPhieu(IDbConnection connection, MedicalRecord_ObrelioThoiGianTaoPhieu data)
        {
            // A missing sheet, a creator of 0, or a time on or before 1900-01-01 counts as not yet
            // set and gives no clash.
            if (data == null || data.NguoiTao == 0 || data.ThoiGianTao <= new System.DateTime(1900, 1, 1))
            {
                return "";
            }
            // Seconds are dropped to get the minute window: 14:37:45 becomes 14:37:00, and the
            // query below takes [14:37:00, 14:38:00).
            var minute = new System.DateTime(data.ThoiGianTao.Year, data.ThoiGianTao.Month, data.ThoiGianTao.Day, data.ThoiGianTao.Hour, data.ThoiGianTao.Minute, 0);
            // Matches sheets by the same creator in another medical record whose NgayNhap falls in
            // the window, leaving out first-examination sheets. It runs without a transaction, and
            // only the first match is used.
            var other = RecordDB<MedicalRecord_KhamBenh>.GetList(connection, null, "NguoiNhap = @0 AND MedicalRecordID <> @1 AND NgayNhap >= @2 AND NgayNhap < @3 AND DM_MedicalRecordKhamBenhTypeID <> @4",
                data.NguoiTao, data.MedicalRecordID, minute, minute.AddMinutes(1), DM_MedicalRecordKhamBenhType.PHIEU_KHAM_BENH).FirstOrDefault();
            if (other == null)
            {
                return "";
            }
            // The patient is reached through the clashing sheet's medical record, which brings its
            // patient record with it.
            var patient = GetMedicalRecord(connection, null, other.MedicalRecordID).mPatientRecord;
            // The message shows the truncated minute, for example "14:37 05/03/2024", then the
            // patient's code and name.
            return string.Format("Thời gian {0:HH:mm dd/MM/yyyy} trùng với phiếu của bệnh nhân {1} - {2} !", minute, patient.PatientCode, patient.PatientName);
        }

        /// <summary>Every medical record with its patient, for choosing one to open.</summary>
        public static IList<MedicalRecord> GetMedicalRecords_All()
        {
            // An empty filter reads every medical record, then makes one patient-record query per
            // row.
            return RecordDB<MedicalRecord>.GetList("").Select(p => Join(null, null, p)).ToList();
        }
    }

    /// <summary>Reads and writes patient records (tb_patientrecord).</summary>
    public partial class PatientRecordPresenter : BasePresenter
    {
        public static PatientRecord GetPatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // An empty PatientRecord with ID 0 stands for "not found".
            return RecordDB<PatientRecord>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID).FirstOrDefault() ?? new PatientRecord();
        }

        public static PatientRecord GetPatientRecord(int patientRecordID)
        {
            return GetPatientRecord(null, null, patientRecordID);
        }

        /// <summary>Every patient record of one patient, oldest first.</summary>
        public static IList<PatientRecord> GetPatientRecords(IDbConnection connection, IDbTransaction trans, int patientID)
        {
            return RecordDB<PatientRecord>.GetList(connection, trans, "PatientID = @0", patientID);
        }

        public static IList<PatientRecord> GetPatientRecords_BenhAnSimple(IDbConnection connection, IDbTransaction trans, int patientID)
        {
            // Gives the same full list as GetPatientRecords, with no narrowing.
            return GetPatientRecords(connection, trans, patientID);
        }

        public static int UpdatePatientRecord(IDbConnection connection, IDbTransaction trans, PatientRecord data)
        {
            return RecordDB<PatientRecord>.Update(connection, trans, data);
        }
    }

    /// <summary>Reads the services given to a patient record (tb_servicedata).</summary>
    public partial class ServiceDataPresenter : BasePresenter
    {
        public static ServiceData GetServiceData(IDbConnection connection, IDbTransaction trans, int serviceDataID)
        {
            return RecordDB<ServiceData>.GetList(connection, trans, "ServiceDataID = @0", serviceDataID).FirstOrDefault() ?? new ServiceData();
        }

        public static IList<ServiceData> GetServiceDatas_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<ServiceData>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
        }

        /// <summary>The services billed on the patient record (the hospital fee lines), each with its catalogue service.</summary>
        public static IList<ServiceData> GetServiceDatas_VienPhi(IDbConnection connection, IDbTransaction trans, PatientRecord patientRecord)
        {
            // The catalogue is taken from the in-memory list in MyVar, not queried.
            var services = MyVar.Instance.mListService_ALL;
            // patientRecord is dereferenced here, so it must not be null.
            var list = RecordDB<ServiceData>.GetList(connection, trans, "PatientRecordID = @0", patientRecord.PatientRecordID);
            foreach (var item in list)
            {
                // A service missing from the catalogue gets an empty Service, so mService is never
                // null after this loop.
                item.mService = services.FirstOrDefault(p => p.ServiceID == item.ServiceID) ?? new Service();
            }
            return list;
        }

        public static IList<ServiceData> GetServiceDatas_ListID(IDbConnection connection, IDbTransaction trans, IList<int> serviceDataIDs)
        {
            // A null list becomes an empty array; the query still runs and matches no rows.
            return RecordDB<ServiceData>.GetList(connection, trans, "ServiceDataID = ANY(@0)", (serviceDataIDs ?? new List<int>()).ToArray());
        }
    }

    /// <summary>Reads staff members (tb_nhanvien).</summary>
    public class NhanVienPresenter : BasePresenter
    {
        public static NhanVien GetNhanVien(int nhanVienID)
        {
            // Reads by key without a caller-given connection; an empty NhanVien stands for "not
            // found".
            return RecordDB<NhanVien>.Get(nhanVienID) ?? new NhanVien();
        }

        public static NhanVien GetNhanVien(IDbConnection connection, IDbTransaction trans, int nhanVienID)
        {
            return RecordDB<NhanVien>.GetList(connection, trans, "NhanVienID = @0", nhanVienID).FirstOrDefault() ?? new NhanVien();
        }

        public static IList<NhanVien> GetNhanViens()
        {
            return RecordDB<NhanVien>.GetList("");
        }
    }

    /// <summary>Reads rooms (tb_room) and departments (tb_department).</summary>
    public class RoomPresenter : BasePresenter
    {
        public static IList<Room> GetRooms()
        {
            return RecordDB<Room>.GetList("");
        }

        public static IList<Department> GetDepartments()
        {
            return RecordDB<Department>.GetList("");
        }
    }

    /// <summary>Reads and saves the users' templates of screen values (tb_formtempdata).</summary>
    public class FormTempDataPresenter : BasePresenter
    {
        /// <summary>The templates the staff member saved, and those others shared with the whole department.</summary>
        public static List<FormTempData> GetFormTempDatas(IDbConnection connection, IDbTransaction trans, int nhanVienID)
        {
            // The department in the shared-template test is the signed-in user's, not that of
            // nhanVienID, so for another staff member it returns their own templates plus those
            // shared in the caller's department.
            return RecordDB<FormTempData>.GetList(connection, trans, "NhanVienID = @0 OR (IsChiaSeChoKhoa AND DepartmentID = @1)", nhanVienID, MyVar.Instance.mNhanVien.DepartmentID).ToList();
        }

        public static int InsertFormTempData(FormTempData data)
        {
            return RecordDB<FormTempData>.Insert(data);
        }

        public static int UpdateFormTempData(FormTempData data)
        {
            return RecordDB<FormTempData>.Update(data);
        }

        public static int DeleteFormTempData(FormTempData data)
        {
            return RecordDB<FormTempData>.Delete(data);
        }
    }

    /// <summary>The connection the screens' background loads run their reads on.</summary>
    public class SoftUpdatePresenter : BasePresenter
    {
        public static IDbConnection GetConnection()
        {
            // Each call asks the database DAO for a connection.
            return Bradalia.Utility.Database.Utility.DatabaseUtility.GetDatabaseDAO().GetConnection();
        }
    }
}
