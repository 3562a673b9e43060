using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The Mat BanPhanTruoc part of the inpatient medical record, kept through RecordDB.</summary>
    public class MedicalRecord_BenhAn_Mat_BanPhanTruocPresenter : BasePresenter
    {
        /// <summary>The part of the given MedicalRecord_BenhAn, or an empty one linked to it.</summary>
        public static MedicalRecord_BenhAn_Mat_BanPhanTruoc GetMedicalRecord_BenhAn_Mat_BanPhanTruoc_BenhAnID(IDbConnection connection, IDbTransaction trans, int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_BanPhanTruoc>.GetList(connection, trans, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID).FirstOrDefault() ?? new MedicalRecord_BenhAn_Mat_BanPhanTruoc { MedicalRecord_BenhAnID = medicalRecord_BenhAnID };
        }

        /// <summary>The part of the patient's main sheet, or an empty one.</summary>
        public static MedicalRecord_BenhAn_Mat_BanPhanTruoc GetMedicalRecord_BenhAn_Mat_BanPhanTruoc_PatientRecordID(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_BanPhanTruoc>.GetList(connection, trans, "PatientRecordID = @0 AND COALESCE(IsBenhAnMoRong, 0) = 0", patientRecordID).FirstOrDefault() ?? new MedicalRecord_BenhAn_Mat_BanPhanTruoc { PatientRecordID = patientRecordID };
        }

        public static int InsertMedicalRecord_BenhAn_Mat_BanPhanTruoc(MedicalRecord_BenhAn_Mat_BanPhanTruoc data)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_BanPhanTruoc>.Insert(data);
        }

        /// <summary>Inserts a new part (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_BenhAn_Mat_BanPhanTruoc(MedicalRecord_BenhAn_Mat_BanPhanTruoc data)
        {
            if (data.MedicalRecord_BenhAn_Mat_BanPhanTruocID > 0)
            {
                return RecordDB<MedicalRecord_BenhAn_Mat_BanPhanTruoc>.Update(data) >= 0 ? data.MedicalRecord_BenhAn_Mat_BanPhanTruocID : -1;
            }
            return RecordDB<MedicalRecord_BenhAn_Mat_BanPhanTruoc>.Insert(data);
        }

        public static int DeleteMedicalRecord_BenhAn_Mat_BanPhanTruoc_BenhAnID(int medicalRecord_BenhAnID)
        {
            return RecordDB<MedicalRecord_BenhAn_Mat_BanPhanTruoc>.Delete(null, null, "MedicalRecord_BenhAnID = @0", medicalRecord_BenhAnID);
        }
    }
}
