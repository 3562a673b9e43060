/*
 * Reads and writes rows of tb_dm_loainhacungcap and maps each result row onto a DM_LoaiNhaCungCap.
 * Reads build a SELECT, send it through the inherited baseDAO and hand the DataTable or DataRow to
 * the Make methods, which copy columns onto properties. Insert and update send ID, code, name,
 * hardcode and disable, and find a row by DM_LoaiNhaCungCapDBID, which the insert takes from
 * DoInsert's return. Writers run under the inherited lockObject and give -100 for null data, while
 * mInstance hands out one shared instance.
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
    public class DM_LoaiNhaCungCapDB : BaseDB
    {
        #region Field

        private const string TAG = "DM_LoaiNhaCungCapDB";

        /// <summary>
        /// Backing field for mInstance; it holds null until the property is first read.
        /// </summary>
        private static DM_LoaiNhaCungCapDB _instance;
        /// <summary>
        /// Builds the instance on the first read and returns the same one on every later read.
        /// </summary>
        public static DM_LoaiNhaCungCapDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_LoaiNhaCungCapDB();
                }

                return _instance;
            }
        }

        #endregion

        #region .Get.

        /// <summary>
        /// Reads the whole table without filter or order through the caller's connection and
        /// transaction, so rows written earlier in that transaction are included; a null table
        /// gives an empty list.
        /// </summary>
        public IList<DM_LoaiNhaCungCap> GetDM_LoaiNhaCungCaps(IDbConnection connection, IDbTransaction trans)
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_loainhacungcap ");
            
            var dt = baseDAO.DoGetDataTable(connection, trans, queryStringBuilder.ToString());

            return MakeDM_LoaiNhaCungCaps(dt);
        }

        /// <summary>
        /// No WHERE clause, so the row returned is left to DoGetDataRow; a null row yields a
        /// default-filled object rather than null.
        /// </summary>
        public DM_LoaiNhaCungCap GetDM_LoaiNhaCungCap()
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_loainhacungcap ");
            
            var row = baseDAO.DoGetDataRow(queryStringBuilder.ToString());
            return MakeDM_LoaiNhaCungCap(row);
        }

        /// <summary>
        /// Looks up by DM_LoaiNhaCungCapID, escaped with DatabaseUtility2, which is a different
        /// column from the DBID that update and delete match on.
        /// </summary>
        public DM_LoaiNhaCungCap GetDM_LoaiNhaCungCap(Int32 DM_LoaiNhaCungCapID)
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_loainhacungcap ");
            queryStringBuilder.Append(" WHERE DM_LoaiNhaCungCapID = " + DatabaseUtility2.Escape(DM_LoaiNhaCungCapID));
            
            var row = baseDAO.DoGetDataRow(queryStringBuilder.ToString());
            return MakeDM_LoaiNhaCungCap(row);
        }

        #endregion

        #region .Update.

        /// <summary>
        /// Rewrites the five columns of the row whose DM_LoaiNhaCungCapDBID matches data, inside
        /// the caller's transaction; the result is DoUpdate's return, or -100 when data is null.
        /// </summary>
        public Int32 UpdateDM_LoaiNhaCungCap(IDbConnection connection, IDbTransaction trans, DM_LoaiNhaCungCap data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();
                
                queryStringBuilder.Append(" UPDATE tb_dm_loainhacungcap ");
                queryStringBuilder.Append("  SET  ");
                queryStringBuilder.Append("      DM_LoaiNhaCungCapID = " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapID)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiNhaCungCapCode = " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapCode)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiNhaCungCapName = " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapName)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiNhaCungCapHardcode = " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapHardcode)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiNhaCungCapDisable = " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapDisable));
                // The DBID is appended without Escape as integer text, so a DBID of 4 gives "WHERE
                // DM_LoaiNhaCungCapDBID = 4".
                queryStringBuilder.Append("  WHERE DM_LoaiNhaCungCapDBID = " + data.DM_LoaiNhaCungCapDBID);

                return baseDAO.DoUpdate(connection, trans, queryStringBuilder.ToString());
            }
        }
        #endregion

        #region .Insert.

        /// <summary>
        /// The caller supplies DM_LoaiNhaCungCapID along with the other values, and DoInsert's
        /// return becomes DM_LoaiNhaCungCapDBID.
        /// </summary>
        public Int32 InsertDM_LoaiNhaCungCap(IDbConnection connection, IDbTransaction trans, DM_LoaiNhaCungCap data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();

                queryStringBuilder.Append(" INSERT INTO tb_dm_loainhacungcap (");
                queryStringBuilder.Append("            DM_LoaiNhaCungCapID,");
                queryStringBuilder.Append("            DM_LoaiNhaCungCapCode,");
                queryStringBuilder.Append("            DM_LoaiNhaCungCapName,");
                queryStringBuilder.Append("            DM_LoaiNhaCungCapHardcode,");
                queryStringBuilder.Append("            DM_LoaiNhaCungCapDisable)");
                queryStringBuilder.Append("  VALUES( ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapID)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapCode)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapName)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapHardcode)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiNhaCungCapDisable));
                queryStringBuilder.Append(") ");

                var returnCustomerID = baseDAO.DoInsert(connection, trans, queryStringBuilder.ToString());

                // Assigned before the check, so data always shows DoInsert's result: 30 is stored
                // and returned, while a value of zero or below is stored but the method returns
                // -100.
                data.DM_LoaiNhaCungCapDBID = returnCustomerID;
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
        /// Runs without a connection or transaction, so it stands apart from any transaction the
        /// caller has open; the DBID is escaped with DatabaseUtility rather than DatabaseUtility2.
        /// </summary>
        public Int32 DeleteDM_LoaiNhaCungCap(DM_LoaiNhaCungCap data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();

                queryStringBuilder.Append(" DELETE FROM tb_dm_loainhacungcap  ");
                queryStringBuilder.Append("  WHERE DM_LoaiNhaCungCapDBID = " + DatabaseUtility.Escape(data.DM_LoaiNhaCungCapDBID));

                // The DELETE is run through DoUpdate, and its result is returned unchanged.
                return baseDAO.DoUpdate(queryStringBuilder.ToString());
            }
        }

        #endregion

        #region .Make Object.

        /// <summary>
        /// Maps rows in table order, one object per row; a null table gives an empty list.
        /// </summary>
        private IList<DM_LoaiNhaCungCap> MakeDM_LoaiNhaCungCaps(DataTable dt)
        {
            var list = new List<DM_LoaiNhaCungCap>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_LoaiNhaCungCap(row));
                }
            }
            return list;
        }

        /// <summary>
        /// A null row returns an object left at its defaults; otherwise BradaliaSystem.SetProperty
        /// fills it from the row's columns.
        /// </summary>
        private DM_LoaiNhaCungCap MakeDM_LoaiNhaCungCap(DataRow row)
        {
            var obj = new DM_LoaiNhaCungCap();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(obj, row);
            }
            return obj;
        }
        #endregion
    }
}
