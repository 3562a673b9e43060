/*
 * Reads and stores MedicalRecord_ChamSoc_Cap1_TT32_Temp rows through RecordDB on the caller's
 * connection and transaction. There are two list overloads: one matches UserID alone, and the
 * other also returns rows kept for a department.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChamSoc_Cap1_TT32_Temp sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter : BasePresenter
    {
        public static MedicalRecord_ChamSoc_Cap1_TT32_Temp GetMedicalRecord_ChamSoc_Cap1_TT32_Temp(IDbConnection connection, IDbTransaction trans, int id)
        {
            // If no template has this ID, the caller gets a new empty one rather than null.
            return RecordDB<MedicalRecord_ChamSoc_Cap1_TT32_Temp>.GetList(connection, trans, "MedicalRecord_ChamSoc_Cap1_TT32_TempID = @0", id).FirstOrDefault() ?? new MedicalRecord_ChamSoc_Cap1_TT32_Temp();
        }

        /// <summary>The templates of the user.</summary>
        /// <summary>The user's own templates and those kept for the user's department.</summary>
        public static IList<MedicalRecord_ChamSoc_Cap1_TT32_Temp> GetMedicalRecord_ChamSoc_Cap1_TT32_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID, int departmentID)
        {
            // Take userID 7 and departmentID 4: rows with UserID 7 match, and so do rows with
            // DepartmentID 4. With departmentID 0, the DepartmentID > 0 guard rules out the second
            // branch, so only UserID 7 rows come back. Rows stored with DepartmentID 0 are never
            // matched through a department.
            return RecordDB<MedicalRecord_ChamSoc_Cap1_TT32_Temp>.GetList(connection, trans, "UserID = @0 OR (DepartmentID > 0 AND DepartmentID = @1)", userID, departmentID);
        }

        public static IList<MedicalRecord_ChamSoc_Cap1_TT32_Temp> GetMedicalRecord_ChamSoc_Cap1_TT32_Temps_Simp(IDbConnection connection, IDbTransaction trans, int userID)
        {
            // This returns only the user's own rows. Rows the user could reach only through
            // DepartmentID are left out.
            return RecordDB<MedicalRecord_ChamSoc_Cap1_TT32_Temp>.GetList(connection, trans, "UserID = @0", userID);
        }

        public static int InsertMedicalRecord_ChamSoc_Cap1_TT32_Temp(IDbConnection connection, IDbTransaction trans, MedicalRecord_ChamSoc_Cap1_TT32_Temp data)
        {
            // The insert joins the caller's connection and transaction.
            return RecordDB<MedicalRecord_ChamSoc_Cap1_TT32_Temp>.Insert(connection, trans, data);
        }
    }
}
