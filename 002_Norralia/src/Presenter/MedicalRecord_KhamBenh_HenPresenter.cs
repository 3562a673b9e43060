using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_Hen, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_HenPresenter : BasePresenter
    {
        public static MedicalRecord_KhamBenh_Hen GetMedicalRecord_KhamBenh_Hen_MedicalRecordID(IDbConnection connection, IDbTransaction trans, int medicalRecordID)
        {
            return RecordDB<MedicalRecord_KhamBenh_Hen>.GetList(connection, trans, "MedicalRecordID = @0", medicalRecordID).LastOrDefault() ?? new MedicalRecord_KhamBenh_Hen { MedicalRecordID = medicalRecordID };
        }

        /// <summary>Inserts a new sheet (ID 0) or writes an existing one; returns its ID (-1 on failure).</summary>
        public static int InsertMedicalRecord_KhamBenh_Hen(MedicalRecord_KhamBenh_Hen data)
        {
            if (data.MedicalRecord_KhamBenh_HenID > 0)
            {
                return RecordDB<MedicalRecord_KhamBenh_Hen>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_HenID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_Hen>.Insert(data);
        }

        /// <summary>Writes the sheet (a new one, ID 0, is inserted); returns its ID (-1 on failure).</summary>
        public static int UpdateMedicalRecord_KhamBenh_Hen(MedicalRecord_KhamBenh_Hen data)
        {
            if (data.MedicalRecord_KhamBenh_HenID > 0)
            {
                return RecordDB<MedicalRecord_KhamBenh_Hen>.Update(data) >= 0 ? data.MedicalRecord_KhamBenh_HenID : -1;
            }
            return RecordDB<MedicalRecord_KhamBenh_Hen>.Insert(data);
        }
    }
}
