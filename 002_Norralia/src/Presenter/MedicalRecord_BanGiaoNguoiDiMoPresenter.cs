/*
 * Reads and writes MedicalRecord_BanGiaoNguoiDiMo sheets through RecordDB. Lookups by sheet ID or
 * by PatientRecordID use the caller's connection and transaction. Delete, Insert and Update pass
 * null for both instead, so none of these writes can be enlisted in a caller's transaction through
 * this class.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BanGiaoNguoiDiMo sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BanGiaoNguoiDiMoPresenter : BasePresenter
    {
        public static MedicalRecord_BanGiaoNguoiDiMo GetMedicalRecord_BanGiaoNguoiDiMo(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no row matches, a newly constructed sheet is returned instead of null.
            return RecordDB<MedicalRecord_BanGiaoNguoiDiMo>.GetList(connection, trans, "MedicalRecord_BanGiaoNguoiDiMoID = @0", id).FirstOrDefault() ?? new MedicalRecord_BanGiaoNguoiDiMo();
        }

        public static IList<MedicalRecord_BanGiaoNguoiDiMo> GetMedicalRecord_BanGiaoNguoiDiMos_PatientRecord(IDbConnection connection, IDbTransaction trans, int patientRecordID)
        {
            var list = RecordDB<MedicalRecord_BanGiaoNguoiDiMo>.GetList(connection, trans, "PatientRecordID = @0", patientRecordID);
            foreach (var data in list)
            {
                // One MedicalRecordPresenter call is made per sheet. Null results become an empty
                // MedicalRecord, so mMedicalRecord is set on every sheet returned.
                data.mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(connection, trans, data.MedicalRecordID) ?? new MedicalRecord();
            }
            return list;
        }

        public static int DeleteMedicalRecord_BanGiaoNguoiDiMo(MedicalRecord_BanGiaoNguoiDiMo data)
        {
            // A null data throws NullReferenceException before RecordDB is called, because its ID
            // is read first.
            return RecordDB<MedicalRecord_BanGiaoNguoiDiMo>.Delete(null, null, "MedicalRecord_BanGiaoNguoiDiMoID = @0", data.MedicalRecord_BanGiaoNguoiDiMoID);
        }

        public static int InsertMedicalRecord_BanGiaoNguoiDiMo(MedicalRecord_BanGiaoNguoiDiMo data)
        {
            // Passes null for connection and transaction; there are no parameters through which a
            // caller could supply its own.
            return RecordDB<MedicalRecord_BanGiaoNguoiDiMo>.Insert(null, null, data);
        }

        public static int UpdateMedicalRecord_BanGiaoNguoiDiMo(MedicalRecord_BanGiaoNguoiDiMo data)
        {
            // Like Insert, this takes no connection or transaction and hands the whole object to
            // RecordDB's Update.
            return RecordDB<MedicalRecord_BanGiaoNguoiDiMo>.Update(null, null, data);
        }
    }
}
