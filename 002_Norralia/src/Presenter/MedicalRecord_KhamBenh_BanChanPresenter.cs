using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_BanChan, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_BanChanPresenter : BasePresenter
    {
        public static MedicalRecord_KhamBenh_BanChan GetMedicalRecord_KhamBenh_BanChan_MedicalRecord(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh_BanChan>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID).LastOrDefault() ?? new MedicalRecord_KhamBenh_BanChan { MedicalRecordID = medicalRecordID };
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_KhamBenh_BanChan(MedicalRecord_KhamBenh_BanChan data)
        {
            if (data.MedicalRecord_KhamBenh_BanChanID > 0)
            {
                return RecordDB<MedicalRecord_KhamBenh_BanChan>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_BanChanID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_BanChan>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_KhamBenh_BanChan(MedicalRecord_KhamBenh_BanChan data)
        {
            if (data.MedicalRecord_KhamBenh_BanChanID > 0)
            {
                return RecordDB<MedicalRecord_KhamBenh_BanChan>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_BanChanID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_BanChan>.Insert(data);
        }
    }
}
