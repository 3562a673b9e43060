/*
 * Reads and writes rows of tb_dm_loaichuyenkhoa and maps each row onto a DM_LoaiChuyenKhoa by
 * copying columns onto properties. Reads build a SELECT, run it through the inherited baseDAO and
 * pass the DataTable or DataRow to the Make methods. Inserts and updates write DM_LoaiChuyenKhoaID
 * as an ordinary column and find rows by DM_LoaiChuyenKhoaDBID, while the single-row lookup
 * filters on DM_LoaiChuyenKhoaID. Every writer holds the inherited lockObject and returns -100 for
 * null data, and one shared instance is reached through mInstance.
 */
using Bradalia.Utility.Database.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_LoaiChuyenKhoaDB : BaseDB
    {
        #region Field

        private const string TAG = "DM_LoaiChuyenKhoaDB";

        /// <summary>
        /// Backing field for mInstance, null until the first read of the property.
        /// </summary>
        private static DM_LoaiChuyenKhoaDB _instance;
        /// <summary>
        /// Builds the instance on first access and hands back that same object afterwards.
        /// </summary>
        public static DM_LoaiChuyenKhoaDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_LoaiChuyenKhoaDB();
                }

                return _instance;
            }
        }

        #endregion

        #region .Get.

        /// <summary>
        /// Reads every row with no filter or ordering; unlike the other list reads in this set, it
        /// takes no connection or transaction. A null table from the DAO gives an empty list.
        /// </summary>
        public IList<DM_LoaiChuyenKhoa> GetDM_LoaiChuyenKhoas()
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_loaichuyenkhoa ");
            
            var dt = baseDAO.DoGetDataTable(queryStringBuilder.ToString());

            return MakeDM_LoaiChuyenKhoas(dt);
        }

        /// <summary>
        /// No WHERE clause, so the row returned depends on DoGetDataRow and the table's order; a
        /// null row yields an object with default properties.
        /// </summary>
        public DM_LoaiChuyenKhoa GetDM_LoaiChuyenKhoa()
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_loaichuyenkhoa ");
            
            var row = baseDAO.DoGetDataRow(queryStringBuilder.ToString());
            return MakeDM_LoaiChuyenKhoa(row);
        }

        /// <summary>
        /// Filters on DM_LoaiChuyenKhoaID, not on the DBID column that update and delete use to
        /// find a row.
        /// </summary>
        public DM_LoaiChuyenKhoa GetDM_LoaiChuyenKhoa(Int32 DM_LoaiChuyenKhoaID)
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_loaichuyenkhoa ");
            queryStringBuilder.Append(" WHERE DM_LoaiChuyenKhoaID = " + DatabaseUtility2.Escape(DM_LoaiChuyenKhoaID));
            
            var row = baseDAO.DoGetDataRow(queryStringBuilder.ToString());
            return MakeDM_LoaiChuyenKhoa(row);
        }

        #endregion

        #region .Update.

        /// <summary>
        /// Sets all four columns, DM_LoaiChuyenKhoaID included, on the row picked by
        /// DM_LoaiChuyenKhoaDBID; returns DoUpdate's result, or -100 for null data.
        /// </summary>
        public Int32 UpdateDM_LoaiChuyenKhoa(IDbConnection connection, IDbTransaction trans, DM_LoaiChuyenKhoa data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();
                
                queryStringBuilder.Append(" UPDATE tb_dm_loaichuyenkhoa ");
                queryStringBuilder.Append("  SET  ");
                queryStringBuilder.Append("      DM_LoaiChuyenKhoaID = " + DatabaseUtility2.Escape(data.DM_LoaiChuyenKhoaID)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiChuyenKhoaName = " + DatabaseUtility2.Escape(data.DM_LoaiChuyenKhoaName)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiChuyenKhoaHardcode = " + DatabaseUtility2.Escape(data.DM_LoaiChuyenKhoaHardcode)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiChuyenKhoaDisable = " + DatabaseUtility2.Escape(data.DM_LoaiChuyenKhoaDisable));
                // The DBID is appended as raw integer text, so a DBID of 3 gives "WHERE
                // DM_LoaiChuyenKhoaDBID = 3".
                queryStringBuilder.Append("  WHERE DM_LoaiChuyenKhoaDBID = " + data.DM_LoaiChuyenKhoaDBID);

                return baseDAO.DoUpdate(connection, trans, queryStringBuilder.ToString());
            }
        }
        #endregion

        #region .Insert.

        /// <summary>
        /// DM_LoaiChuyenKhoaID is supplied by the caller as a value, while DM_LoaiChuyenKhoaDBID
        /// comes back from DoInsert.
        /// </summary>
        public Int32 InsertDM_LoaiChuyenKhoa(IDbConnection connection, IDbTransaction trans, DM_LoaiChuyenKhoa data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();

                queryStringBuilder.Append(" INSERT INTO tb_dm_loaichuyenkhoa (");
                queryStringBuilder.Append("            DM_LoaiChuyenKhoaID,");
                queryStringBuilder.Append("            DM_LoaiChuyenKhoaName,");
                queryStringBuilder.Append("            DM_LoaiChuyenKhoaHardcode,");
                queryStringBuilder.Append("            DM_LoaiChuyenKhoaDisable)");
                queryStringBuilder.Append("  VALUES( ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiChuyenKhoaID)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiChuyenKhoaName)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiChuyenKhoaHardcode)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiChuyenKhoaDisable));
                queryStringBuilder.Append(") ");

                var returnCustomerID = baseDAO.DoInsert(connection, trans, queryStringBuilder.ToString());

                // The DBID is stored on data before the check: a result of 15 is stored and
                // returned, while 0 is stored but the method returns -100.
                data.DM_LoaiChuyenKhoaDBID = returnCustomerID;
                if (returnCustomerID > 0)
                {
                    return returnCustomerID;
                }
                return -100;
            }
        }
        #endregion

        #region .Delete.
        /// <summary>
        /// Runs without the caller's connection or transaction and keys on DM_LoaiChuyenKhoaDBID,
        /// escaped with DatabaseUtility instead of DatabaseUtility2.
        /// </summary>
        public Int32 DeleteDM_LoaiChuyenKhoa(DM_LoaiChuyenKhoa data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();

                queryStringBuilder.Append(" DELETE FROM tb_dm_loaichuyenkhoa  ");
                queryStringBuilder.Append("  WHERE DM_LoaiChuyenKhoaDBID = " + DatabaseUtility.Escape(data.DM_LoaiChuyenKhoaDBID));

                return baseDAO.DoUpdate(queryStringBuilder.ToString());
            }
        }

        #endregion

        #region .Make Object.

        /// <summary>
        /// Maps rows in table order; a null table gives an empty list.
        /// </summary>
        private IList<DM_LoaiChuyenKhoa> MakeDM_LoaiChuyenKhoas(DataTable dt)
        {
            var list = new List<DM_LoaiChuyenKhoa>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_LoaiChuyenKhoa(row));
                }
            }
            return list;
        }

        /// <summary>
        /// A null row leaves every property at its default; otherwise BradaliaSystem.SetProperty
        /// copies the row's columns onto the new object.
        /// </summary>
        private DM_LoaiChuyenKhoa MakeDM_LoaiChuyenKhoa(DataRow row)
        {
            var obj = new DM_LoaiChuyenKhoa();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(obj, row);
            }
            return obj;
        }
        #endregion
    }
}
