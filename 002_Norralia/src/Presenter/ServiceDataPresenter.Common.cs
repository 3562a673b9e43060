/*
 * Reads service rows of a medical record or patient record through RecordDB, filtered by record
 * and by service group (drugs, supplies, specialist services or all the others), and passes every
 * list through WithService. WithService attaches each row's catalogue entry from MyVar's shared
 * service list. The result save writes the row back within the caller's connection and
 * transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    public partial class ServiceDataPresenter
    {
        /// <summary>The services with their catalogue service joined.</summary>
        private static IList<ServiceData> WithService(IList<ServiceData> list)
        {
            // Each row scans the whole catalogue list, so n rows against m entries cost up to n*m
            // comparisons.
            var services = MyVar.Instance.mListService_ALL;
            foreach (var item in list)
            {
                // A ServiceID missing from the catalogue gets an empty Service, so mService is
                // never null after this loop.
                item.mService = services.FirstOrDefault(p => p.ServiceID == item.ServiceID) ?? new Service();
            }
            return list;
        }

        public static IList<ServiceData> GetServiceDatas_ListMedicalRecordID(IDbConnection connection, IDbTransaction trans, IList<int> medicalRecordIDs)
        {
            // A null ID list becomes an empty array, so ANY(@0) matches no rows instead of ToArray
            // failing.
            return WithService(RecordDB<ServiceData>.GetList(connection, trans, "MedicalRecordID = ANY(@0)", (medicalRecordIDs ?? new List<int>()).ToArray()));
        }

        /// <summary>The drugs ordered in the medical record.</summary>
        public static IList<ServiceData> GetServiceDatas_MedicalRecord_ThuocDaKe(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return WithService(RecordDB<ServiceData>.GetList(connection, trans, "MedicalRecordID = @0 AND DM_ServiceGroupID = @1", medicalRecordID, DM_ServiceGroup.THUOC));
        }

        /// <summary>The medical supplies ordered in the medical record.</summary>
        public static IList<ServiceData> GetServiceDatas_MedicalRecord_VatTuDaKe(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return WithService(RecordDB<ServiceData>.GetList(connection, trans, "MedicalRecordID = @0 AND DM_ServiceGroupID = @1", medicalRecordID, DM_ServiceGroup.VAT_TU));
        }

        /// <summary>The services of the patient record other than drugs and medical supplies.</summary>
        public static IList<ServiceData> GetServiceDatas_PatientRecordID_DichVu(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            // In SQL a NULL DM_ServiceGroupID fails both <> tests, so such rows are left out.
            return WithService(RecordDB<ServiceData>.GetList(connection, trans, "PatientRecordID = @0 AND DM_ServiceGroupID <> @1 AND DM_ServiceGroupID <> @2", patientRecordID, DM_ServiceGroup.THUOC, DM_ServiceGroup.VAT_TU));
        }

        /// <summary>The specialist services (surgeries and procedures) of the patient record.</summary>
        public static IList<ServiceData> GetServiceDatas_CHUYENKHOA_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return WithService(RecordDB<ServiceData>.GetList(connection, trans, "PatientRecordID = @0 AND DM_ServiceGroupID = @1", patientRecordID, DM_ServiceGroup.CHUYEN_KHOA));
        }

        /// <summary>Saves the service's result (Data_Value and the rest of its row).</summary>
        public static int UpdateServiceData_Data_Value(IDbConnection connection, IDbTransaction trans, ServiceData data)
        {
            // The whole row is written, so any other field changed on data is saved too;
            // RecordDB's result is returned unchanged.
            return RecordDB<ServiceData>.Update(connection, trans, data);
        }
    }
}
