/*
 * Reads and writes rows of tb_dm_nhomdonmau as DM_NhomDonMau objects through a lazily created
 * shared instance. Each row has a DM_NhomDonMauDBID key, which insert takes from DoInsert and
 * which update and delete match on. It also has a separate DM_NhomDonMauID that is stored like any
 * other column and used by the single-row lookup by id. SQL is built as text with escaped values
 * and executed by the inherited baseDAO, and the two Make helpers turn the results into objects.
 * All writes hold lockObject and return -100 for null data.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Text;
using Norralia.Model;
using System.Data;
namespace Norralia.Database
{
    public class DM_NhomDonMauDB : BaseDB
    {
        private const string TAG = "DM_NhomDonMauDB";
        /// <summary>
        /// Null until mInstance is first read, then kept and returned on every later read.
        /// </summary>
        private static DM_NhomDonMauDB _instance = null;
        public static DM_NhomDonMauDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_NhomDonMauDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Loads every row over the caller's connection and transaction. A null table results in an
        /// empty list.
        /// </summary>
        public IList<DM_NhomDonMau> GetDM_NhomDonMaus(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_nhomdonmau ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strSql.ToString());
            return MakeDM_NhomDonMaus(dt);
        }

        /// <summary>
        /// No WHERE clause is applied, so the chosen row depends on DoGetDataRow and the database.
        /// </summary>
        public DM_NhomDonMau GetDM_NhomDonMau()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_nhomdonmau ");
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDM_NhomDonMau(dr);
        }

        /// <summary>
        /// Filters on DM_NhomDonMauID, which is not the DBID key used by update and delete.
        /// </summary>
        public DM_NhomDonMau GetDM_NhomDonMau(int DM_NhomDonMauID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_nhomdonmau ");
            strSql.Append(" WHERE DM_NhomDonMauID = " + DatabaseUtility2.Escape(DM_NhomDonMauID));
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDM_NhomDonMau(dr);
        }

        /// <summary>
        /// Sets all five data columns, DM_NhomDonMauID among them, on the row whose
        /// DM_NhomDonMauDBID matches. Changing DM_NhomDonMauID on the object rewrites that column
        /// rather than choosing another row.
        /// </summary>
        public int UpdateDM_NhomDonMau(IDbConnection connection, IDbTransaction trans, DM_NhomDonMau data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" UPDATE tb_dm_nhomdonmau ");
                sb.Append("  SET  ");
                sb.Append("      DM_NhomDonMauID = " + DatabaseUtility2.Escape(data.DM_NhomDonMauID) + ", ");
                sb.Append("      DM_NhomDonMauCode = " + DatabaseUtility2.Escape(data.DM_NhomDonMauCode) + ", ");
                sb.Append("      DM_NhomDonMauName = " + DatabaseUtility2.Escape(data.DM_NhomDonMauName) + ", ");
                sb.Append("      DM_NhomDonMauHardcode = " + DatabaseUtility2.Escape(data.DM_NhomDonMauHardcode) + ", ");
                sb.Append("      DM_NhomDonMauDisable = " + DatabaseUtility2.Escape(data.DM_NhomDonMauDisable));
                // The key is appended as a plain integer, while the SET values go through
                // DatabaseUtility2.Escape. The result of DoUpdate is returned as is.
                sb.Append("  WHERE DM_NhomDonMauDBID = " + data.DM_NhomDonMauDBID);
                return baseDAO.DoUpdate(connection, trans, sb.ToString());
            }
        }

        /// <summary>
        /// Writes DM_NhomDonMauID and the four other columns explicitly. The DBID is the only value
        /// that comes from DoInsert.
        /// </summary>
        public int InsertDM_NhomDonMau(IDbConnection connection, IDbTransaction trans, DM_NhomDonMau data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" INSERT INTO tb_dm_nhomdonmau (");
                sb.Append("            DM_NhomDonMauID,");
                sb.Append("            DM_NhomDonMauCode,");
                sb.Append("            DM_NhomDonMauName,");
                sb.Append("            DM_NhomDonMauHardcode,");
                sb.Append("            DM_NhomDonMauDisable)");
                sb.Append("  VALUES( ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_NhomDonMauID) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_NhomDonMauCode) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_NhomDonMauName) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_NhomDonMauHardcode) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_NhomDonMauDisable) + ") ");
                int id = baseDAO.DoInsert(connection, trans, sb.ToString());
                // Stored before the check, so a failed insert still replaces the object's DBID. If
                // DoInsert returns 0, DBID becomes 0 and the method returns -100. If it returns 8,
                // the method returns 8.
                data.DM_NhomDonMauDBID = id;
                if (id > 0)
                {
                    return id;
                }
                else
                {
                    return -100;
                }
            }
        }

        /// <summary>
        /// Deletes by DM_NhomDonMauDBID with DatabaseUtility.Escape. It uses the DoUpdate overload
        /// without connection or transaction, unlike update and insert.
        /// </summary>
        public int DeleteDM_NhomDonMau(DM_NhomDonMau data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_dm_nhomdonmau  ");
                sb.Append("  WHERE DM_NhomDonMauDBID = " + DatabaseUtility.Escape(data.DM_NhomDonMauDBID));
                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        /// <summary>
        /// Keeps table order. A null table returns an empty list instead of null.
        /// </summary>
        IList<DM_NhomDonMau> MakeDM_NhomDonMaus(DataTable dt)
        {
            IList<DM_NhomDonMau> items = new List<DM_NhomDonMau>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    items.Add(MakeDM_NhomDonMau(dr));
                }
            }
            return items;
        }

        /// <summary>
        /// A new object is returned even for a null row, in which case it keeps its default values.
        /// Otherwise System.BradaliaSystem.SetProperty fills it from the row.
        /// </summary>
        DM_NhomDonMau MakeDM_NhomDonMau(DataRow row)
        {
            DM_NhomDonMau data = new DM_NhomDonMau();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
