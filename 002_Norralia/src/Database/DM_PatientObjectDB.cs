/*
 * Reads and writes rows of table tb_dm_patientobject through a single instance reached via
 * mInstance. Each method builds SQL text in a StringBuilder, formats values with
 * DatabaseUtility2.Escape, and runs the text through baseDAO inherited from BaseDB. Read results
 * go through MakeDM_PatientObjects and MakeDM_PatientObject, so callers get objects rather than
 * DataRows. Lookups by number filter on DM_PatientObjectID. Update and Delete match
 * DM_PatientObjectDBID, which Insert writes back from DoInsert, so that field must be set before
 * either is called. Writes run under lock(lockObject) and return -100 for a null object.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    /// <summary>
    /// Database manipulation for PatientObject
    /// </summary>
	public class DM_PatientObjectDB : BaseDB
    {
        private const string TAG = "DM_PatientObjectDB";
        /// <summary>
        /// Remains null until mInstance is first read; that read creates the instance and later
        /// reads return the same object.
        /// </summary>
        private static DM_PatientObjectDB _instance = null;

        ///<summary>
        /// DM_PatientObjectDB.mInstance: Singleton class
        ///</summary>
        public static DM_PatientObjectDB mInstance
        {
            get
            {
                if(_instance == null)
                {
                    _instance = new DM_PatientObjectDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// DM_PatientObjectDB.GetDM_PatientObjects: Get all records in tb_DM_PatientObject to List<T>
        /// </summary>
        public IList<DM_PatientObject> GetDM_PatientObjects(IDbConnection connection, IDbTransaction trans)
        {
            // Uses the caller's connection and transaction, so it can run inside the same
            // transaction as Insert or Update. A null table yields an empty list.
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_patientobject ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sb.ToString());
            return MakeDM_PatientObjects(dt);
        }

        /// <summary>
        /// Get Single record in tb_DM_PatientObject
        /// </summary>
        public DM_PatientObject GetDM_PatientObject()
        {
            // No WHERE clause: the row is whatever DoGetDataRow yields from the whole table. If
            // none comes back, the result is an unpopulated object rather than null.
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_patientobject ");
            DataRow row = baseDAO.DoGetDataRow(sb.ToString());
            return MakeDM_PatientObject(row);  
        }

        /// <summary>
        /// Filters on DM_PatientObjectID, a column that Update can rewrite, not on the DBID used to
        /// locate rows for Update and Delete. Absence shows up as an empty object, not null.
        /// </summary>
        public DM_PatientObject GetDM_PatientObject(Int32 DM_PatientObjectID)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_patientobject ");
            sb.Append(" WHERE DM_PatientObjectID = " + DatabaseUtility2.Escape(DM_PatientObjectID));
            DataRow row = baseDAO.DoGetDataRow(sb.ToString());
            return MakeDM_PatientObject(row);
        }

        /// <summary>
        /// DM_PatientObjectDB.UpdateDM_PatientObject: Update record in tb_DM_PatientObject
        /// </summary>
        /// <param name="data"> DM_PatientObject data </param>
        public int UpdateDM_PatientObject(IDbConnection connection, IDbTransaction trans, DM_PatientObject data)
        {
            lock (lockObject)
            {
                // -100 is the failure code shared by the write methods; a null object returns it
                // without building SQL.
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                sb.Append(" UPDATE tb_dm_patientobject ");
                sb.Append("  SET  ");
				// The SET list writes all 17 non-DBID columns, DM_PatientObjectID included, so
				// every field on data replaces the stored value. Callers need a fully populated
				// object; any property left at its default is written as that default.
				sb.Append("      DM_PatientObjectID = " + DatabaseUtility2.Escape(data.DM_PatientObjectID)) .Append(", ");
				sb.Append("      DM_PatientObjectID_Org = " + DatabaseUtility2.Escape(data.DM_PatientObjectID_Org)) .Append(", ");
				sb.Append("      DM_PatientObjectCode = " + DatabaseUtility2.Escape(data.DM_PatientObjectCode)) .Append(", ");
				sb.Append("      DM_PatientObjectName = " + DatabaseUtility2.Escape(data.DM_PatientObjectName)) .Append(", ");
				sb.Append("      DM_PatientObjectHardcode = " + DatabaseUtility2.Escape(data.DM_PatientObjectHardcode)) .Append(", ");
				sb.Append("      DM_IsBHYT = " + DatabaseUtility2.Escape(data.DM_IsBHYT)) .Append(", ");
				sb.Append("      DM_IsVienPhi = " + DatabaseUtility2.Escape(data.DM_IsVienPhi)) .Append(", ");
				sb.Append("      DM_IsDichVu = " + DatabaseUtility2.Escape(data.DM_IsDichVu)) .Append(", ");
				sb.Append("      DM_IsNguoiNuocNgoai = " + DatabaseUtility2.Escape(data.DM_IsNguoiNuocNgoai)) .Append(", ");
				sb.Append("      DM_MacDinhDonTiepPK = " + DatabaseUtility2.Escape(data.DM_MacDinhDonTiepPK)) .Append(", ");
				sb.Append("      DM_MacDinhDonTiepBH = " + DatabaseUtility2.Escape(data.DM_MacDinhDonTiepBH)) .Append(", ");
				sb.Append("      DM_MacDinhDonTiepVP = " + DatabaseUtility2.Escape(data.DM_MacDinhDonTiepVP)) .Append(", ");
				sb.Append("      DisplayColor = " + DatabaseUtility2.Escape(data.DisplayColor)) .Append(", ");
				sb.Append("      IsGDTraSau = " + DatabaseUtility2.Escape(data.IsGDTraSau)) .Append(", ");
				sb.Append("      NoiDungGuiHDDT = " + DatabaseUtility2.Escape(data.NoiDungGuiHDDT)) .Append(", ");
				sb.Append("      DM_IsMienPhi = " + DatabaseUtility2.Escape(data.DM_IsMienPhi)) .Append(", ");
				// The final SET item has no trailing separator. A new column added after it needs
				// ", " appended here, or the SQL runs into the WHERE clause.
				sb.Append("      DM_PatientObjectDisable = " + DatabaseUtility2.Escape(data.DM_PatientObjectDisable));
                // The row is selected by DBID converted with ToString. For example, DBID 42 gives
                // "WHERE DM_PatientObjectDBID = 42". DoUpdate's result is returned unchanged.
                sb.Append("  WHERE DM_PatientObjectDBID = " + data.DM_PatientObjectDBID.ToString());
                return baseDAO.DoUpdate(connection, trans, sb.ToString());
            }
        }

        /// <summary>
        /// DM_PatientObjectDB.InsertDM_PatientObject: Insert record into table tb_DM_PatientObject
        /// </summary>
        /// <param name="data">DM_PatientObject data</param>
        public int InsertDM_PatientObject(IDbConnection connection, IDbTransaction trans, DM_PatientObject data)
        {
            lock (lockObject)
            {
                int id = -1;
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                // The 17 column names here pair by position with the 17 values below. Adding,
                // removing or reordering one list without the other shifts every later value into
                // the wrong column. DM_PatientObjectDBID is not listed.
                sb.Append(" INSERT INTO tb_dm_patientobject (");
                sb.Append("            DM_PatientObjectID,");
                sb.Append("            DM_PatientObjectID_Org,");
                sb.Append("            DM_PatientObjectCode,");
                sb.Append("            DM_PatientObjectName,");
                sb.Append("            DM_PatientObjectHardcode,");
                sb.Append("            DM_IsBHYT,");
                sb.Append("            DM_IsVienPhi,");
                sb.Append("            DM_IsDichVu,");
                sb.Append("            DM_IsNguoiNuocNgoai,");
                sb.Append("            DM_MacDinhDonTiepPK,");
                sb.Append("            DM_MacDinhDonTiepBH,");
                sb.Append("            DM_MacDinhDonTiepVP,");
                sb.Append("            DisplayColor,");
                sb.Append("            IsGDTraSau,");
                sb.Append("            NoiDungGuiHDDT,");
                sb.Append("            DM_IsMienPhi,");
                sb.Append("            DM_PatientObjectDisable)");
                sb.Append("  VALUES( ");
				// Each value except the last is followed by ", ". The last closes the list with ")
				// ", mirroring the column list's closing parenthesis.
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectID)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectID_Org)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectCode)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectName)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectHardcode)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_IsBHYT)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_IsVienPhi)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_IsDichVu)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_IsNguoiNuocNgoai)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_MacDinhDonTiepPK)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_MacDinhDonTiepBH)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_MacDinhDonTiepVP)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DisplayColor)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.IsGDTraSau)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.NoiDungGuiHDDT)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_IsMienPhi)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectDisable)) .Append(") ");

                id = baseDAO.DoInsert(connection, trans, sb.ToString());
                // The id from DoInsert is stored before it is checked, so the object holds it even
                // when the insert is reported as failed. For example, a return of -1 stores -1 and
                // the method returns -100, while 58 stores 58 and returns 58.
                data.DM_PatientObjectDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }
        
        /// <summary>
        /// DM_PatientObjectDB.DeleteDM_PatientObject: Delete record in tb_DM_PatientObject
        /// </summary>
        public int DeleteDM_PatientObject(DM_PatientObject data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                // Delete takes no connection or transaction and uses the DoUpdate overload that
                // receives only the SQL text, so it runs without the caller's transaction object.
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_dm_patientobject  ");
                // Matches on DBID, formatted with DatabaseUtility.Escape rather than
                // DatabaseUtility2.Escape.
                sb.Append("  WHERE DM_PatientObjectDBID = " + DatabaseUtility.Escape(data.DM_PatientObjectDBID));
                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        /// <summary>
        /// DM_PatientObjectDB.MakeDM_PatientObjects: Transform data: DataTable ---> List
        /// </summary>
        private IList<DM_PatientObject> MakeDM_PatientObjects(DataTable dt)
        {
            // A null DataTable produces an empty list, never null. Rows are converted one by one
            // in table order through MakeDM_PatientObject.
            IList<DM_PatientObject> results = new List<DM_PatientObject>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    results.Add(MakeDM_PatientObject(row));
                }
            }
            return results;
        }

        /// <summary>
        /// Never returns null: a null row yields a default-constructed object. Columns are copied
        /// onto properties by BradaliaSystem.SetProperty.
        /// </summary>
        private DM_PatientObject MakeDM_PatientObject(DataRow row)
        {
            DM_PatientObject data = new DM_PatientObject();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

    }

}
