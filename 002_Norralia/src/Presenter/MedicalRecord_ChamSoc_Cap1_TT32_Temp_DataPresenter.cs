/*
 * Reads and stores MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data rows through RecordDB. Reads run on
 * the caller's connection and transaction, while insert takes neither. One list overload matches
 * UserID alone, and the other also matches rows kept for a department.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataPresenter : BasePresenter
    {
        public static MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data GetMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data(IDbConnection connection, IDbTransaction trans, int id)
        {
            // A missing ID gives a new empty object, never null.
            return RecordDB<MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data>.GetList(connection, trans, "MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data();
        }

        /// <summary>The templates of the user.</summary>
        public static IList<MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data> GetMedicalRecord_ChamSoc_Cap1_TT32_Temp_Datas_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            return RecordDB<MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data>.GetList(connection, trans, "UserID = @0", userID);
        }

        /// <summary>The templates of the user and those shared with the department.</summary>
        public static IList<MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data> GetMedicalRecord_ChamSoc_Cap1_TT32_Temp_Datas_Simp(IDbConnection connection, IDbTransaction trans, int userID, int departmentID)
        {
            // With userID 12 and departmentID 3, a row with UserID 12 and DepartmentID 0 matches
            // through the first branch, and a row with UserID 5 and DepartmentID 3 matches through
            // the second. If departmentID is 0 or negative, the guard leaves only the first
            // branch.
            return RecordDB<MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data>.GetList(connection, trans, "UserID = @0 OR (DepartmentID > 0 AND DepartmentID = @1)", userID, departmentID);
        }

        public static int InsertMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data(MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data data)
        {
            // This insert cannot join a transaction the caller holds.
            return RecordDB<MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data>.Insert(null, null, data);
        }
    }
}
