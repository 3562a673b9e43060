/*
 * Provides get, list-by-user and save for MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data via
 * SheetPresenter. Get and list take the caller's connection and transaction, while save passes
 * null for both.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataPresenter : BasePresenter
    {
        public static MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data>.Get(connection, trans, id); }
        /// <summary>
        /// The id is matched against UserID, not a patient record.
        /// </summary>
        public static List<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data> GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Datas_Simp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data>.List(connection, trans, "UserID", id); }
        /// <summary>
        /// Passes null for connection and transaction, unlike the get and list members above.
        /// </summary>
        public static int InsertMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data(MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data data) { return SheetPresenter<MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data>.Save(null, null, data); }
    }
}
