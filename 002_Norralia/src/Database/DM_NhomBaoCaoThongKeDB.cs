/*
 * Maps tb_dm_nhombaocaothongke rows to DM_NhomBaoCaoThongKe objects through one shared instance,
 * building each statement as SQL text with values escaped by DatabaseUtility. Reads pass through
 * the Make methods. Writes hold lockObject, return -100 on null data and identify a row by
 * DM_NhomBaoCaoThongKeDBID, the key that the insert stores back into the object.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;

using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_NhomBaoCaoThongKeDB : BaseDB
    {

        private const string TAG = "DM_NhomBaoCaoThongKeDB";

        /// <summary>
        /// Backing field for mInstance, filled on its first read and reused afterwards.
        /// </summary>
        private static DM_NhomBaoCaoThongKeDB _instance;

        public static DM_NhomBaoCaoThongKeDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_NhomBaoCaoThongKeDB();
                }

                return _instance;
            }
        }

        #region Select

        /// <summary>
        /// Returns every row; a null DataTable becomes an empty list.
        /// </summary>
        public IList<DM_NhomBaoCaoThongKe> GetDM_NhomBaoCaoThongKes(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_nhombaocaothongke ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_NhomBaoCaoThongKes(dt);
        }

        /// <summary>
        /// Unlike the other reads here, this takes no connection or transaction and calls the
        /// DoGetDataRow overload that needs only SQL. The unfiltered query is reduced to one row,
        /// and to an empty object when none comes back.
        /// </summary>
        public DM_NhomBaoCaoThongKe GetDM_NhomBaoCaoThongKe()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_nhombaocaothongke ");

            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_NhomBaoCaoThongKe(row);
        } 

        #endregion
        #region Update

        /// <summary>
        /// Rewrites all six non-key columns from data, DM_NhomBaoCaoThongKeID included, for the row
        /// matched by DM_NhomBaoCaoThongKeDBID. The DBID itself is never changed here.
        /// </summary>
        public Int32 UpdateDM_NhomBaoCaoThongKe(IDbConnection connection, IDbTransaction trans, DM_NhomBaoCaoThongKe data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_nhombaocaothongke ");
                sql.Append("  SET  ");
                sql.Append("      DM_NhomBaoCaoThongKeID = " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeID) + ", ");
                sql.Append("      DM_NhomBaoCaoThongKeCode = " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeCode) + ", ");
                sql.Append("      DM_NhomBaoCaoThongKeName = " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeName) + ", ");
                sql.Append("      ListUserID = " + DatabaseUtility.Escape(data.ListUserID) + ", ");
                sql.Append("      DM_NhomBaoCaoThongKeHardcode = " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeHardcode) + ", ");
                // The last assignment ends with a space instead of a comma, so the WHERE clause
                // follows a well-formed SET list.
                sql.Append("      DM_NhomBaoCaoThongKeDisable = " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeDisable) + " ");
                sql.Append("  WHERE DM_NhomBaoCaoThongKeDBID = " + data.DM_NhomBaoCaoThongKeDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        #endregion
        #region Insert

        /// <summary>
        /// Writes the six data columns and lets the database assign DM_NhomBaoCaoThongKeDBID, which
        /// baseDAO.DoInsert returns.
        /// </summary>
        public Int32 InsertDM_NhomBaoCaoThongKe(IDbConnection connection, IDbTransaction trans, DM_NhomBaoCaoThongKe data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_dm_nhombaocaothongke (");
                sql.Append("            DM_NhomBaoCaoThongKeID,");
                sql.Append("            DM_NhomBaoCaoThongKeCode,");
                sql.Append("            DM_NhomBaoCaoThongKeName,");
                sql.Append("            ListUserID,");
                sql.Append("            DM_NhomBaoCaoThongKeHardcode,");
                sql.Append("            DM_NhomBaoCaoThongKeDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeID) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeCode) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeName) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.ListUserID) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeHardcode) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeDisable) + ") ");

                Int32 result = baseDAO.DoInsert(connection, trans, sql.ToString());
                // Stored before the check. A result of 0 leaves the key at 0 and returns -100,
                // while a result of 12 sets the key to 12 and returns 12.
                data.DM_NhomBaoCaoThongKeDBID = result;
                if (result > 0)
                {
                    return result;
                }

                return -100;
            }
        }
        
        #endregion
        #region Delete

        /// <summary>
        /// Deletes by DM_NhomBaoCaoThongKeDBID. No connection or transaction is passed in, so it
        /// uses the DoUpdate overload that takes only SQL text. Returns that call's result, or -100
        /// for null data.
        /// </summary>
        public Int32 DeleteDM_NhomBaoCaoThongKe(DM_NhomBaoCaoThongKe data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_nhombaocaothongke  ");
                sql.Append("  WHERE DM_NhomBaoCaoThongKeDBID = " + DatabaseUtility.Escape(data.DM_NhomBaoCaoThongKeDBID));
                return baseDAO.DoUpdate(sql.ToString());
            }
        }

        #endregion
        #region Make

        /// <summary>
        /// Keeps table row order and never returns null, giving an empty list for a null table.
        /// </summary>
        private IList<DM_NhomBaoCaoThongKe> MakeDM_NhomBaoCaoThongKes(DataTable dt)
        {
            IList<DM_NhomBaoCaoThongKe> list = new List<DM_NhomBaoCaoThongKe>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_NhomBaoCaoThongKe(row));
                }
            }

            return list;
        }

        /// <summary>
        /// A null row still yields a new object; only the SetProperty call is skipped.
        /// </summary>
        private DM_NhomBaoCaoThongKe MakeDM_NhomBaoCaoThongKe(DataRow row)
        {
            DM_NhomBaoCaoThongKe data = new DM_NhomBaoCaoThongKe();

            if (row != null)
            {
                data.SetProperty(row);
            }

            return data;
        }

        #endregion
    }//end class
}
