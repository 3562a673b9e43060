/*
 * Reads and writes rows of tb_dm_loaihopdong and maps each one onto a DM_LoaiHopDong. A read
 * builds a SELECT, sends it through the inherited baseDAO and gives the DataTable or DataRow to
 * MakeDM_LoaiHopDongs or MakeDM_LoaiHopDong. Insert and update carry five columns, the ID and a
 * code among them, and locate rows by DM_LoaiHopDongDBID, which the insert fills in from
 * DoInsert's result. Writes hold the inherited lockObject, and any null argument to a writer
 * returns -100; mInstance supplies one shared instance.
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
    public class DM_LoaiHopDongDB : BaseDB
    {
        #region Field

        private const string TAG = "DM_LoaiHopDongDB";

        /// <summary>
        /// Backing field for mInstance; null until the property is first read.
        /// </summary>
        private static DM_LoaiHopDongDB _instance;
        /// <summary>
        /// Creates the object on first access and returns that same instance from then on.
        /// </summary>
        public static DM_LoaiHopDongDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_LoaiHopDongDB();
                }

                return _instance;
            }
        }

        #endregion

        #region .Get.

        /// <summary>
        /// Returns every row, unfiltered and unordered, inside the caller's connection and
        /// transaction; a null table becomes an empty list.
        /// </summary>
        public IList<DM_LoaiHopDong> GetDM_LoaiHopDongs(IDbConnection connection, IDbTransaction trans)
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_loaihopdong ");
            
            var dt = baseDAO.DoGetDataTable(connection, trans, queryStringBuilder.ToString());

            return MakeDM_LoaiHopDongs(dt);
        }

        /// <summary>
        /// No filter, so the row returned is whatever DoGetDataRow picks from the full table; a
        /// null row maps to an object with default properties.
        /// </summary>
        public DM_LoaiHopDong GetDM_LoaiHopDong()
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_loaihopdong ");
            
            var row = baseDAO.DoGetDataRow(queryStringBuilder.ToString());
            return MakeDM_LoaiHopDong(row);
        }

        /// <summary>
        /// Matches on DM_LoaiHopDongID, the caller-supplied column, while update and delete match
        /// on DM_LoaiHopDongDBID.
        /// </summary>
        public DM_LoaiHopDong GetDM_LoaiHopDong(Int32 DM_LoaiHopDongID)
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_loaihopdong ");
            queryStringBuilder.Append(" WHERE DM_LoaiHopDongID = " + DatabaseUtility2.Escape(DM_LoaiHopDongID));
            
            var row = baseDAO.DoGetDataRow(queryStringBuilder.ToString());
            return MakeDM_LoaiHopDong(row);
        }

        #endregion

        #region .Update.

        /// <summary>
        /// Overwrites ID, code, name, hardcode and disable on the row picked by DM_LoaiHopDongDBID,
        /// all within the caller's transaction; returns DoUpdate's result, or -100 for null data.
        /// </summary>
        public Int32 UpdateDM_LoaiHopDong(IDbConnection connection, IDbTransaction trans, DM_LoaiHopDong data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();
                
                queryStringBuilder.Append(" UPDATE tb_dm_loaihopdong ");
                queryStringBuilder.Append("  SET  ");
                queryStringBuilder.Append("      DM_LoaiHopDongID = " + DatabaseUtility2.Escape(data.DM_LoaiHopDongID)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiHopDongCode = " + DatabaseUtility2.Escape(data.DM_LoaiHopDongCode)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiHopDongName = " + DatabaseUtility2.Escape(data.DM_LoaiHopDongName)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiHopDongHardcode = " + DatabaseUtility2.Escape(data.DM_LoaiHopDongHardcode)).Append(", ");
                queryStringBuilder.Append("      DM_LoaiHopDongDisable = " + DatabaseUtility2.Escape(data.DM_LoaiHopDongDisable));
                // The DBID is appended as plain text, so a DBID of 9 gives "WHERE
                // DM_LoaiHopDongDBID = 9".
                queryStringBuilder.Append("  WHERE DM_LoaiHopDongDBID = " + data.DM_LoaiHopDongDBID);

                return baseDAO.DoUpdate(connection, trans, queryStringBuilder.ToString());
            }
        }
        #endregion

        #region .Insert.

        /// <summary>
        /// Five values are inserted, each passed through DatabaseUtility2.Escape, and the DBID the
        /// database returns becomes the object's key.
        /// </summary>
        public Int32 InsertDM_LoaiHopDong(IDbConnection connection, IDbTransaction trans, DM_LoaiHopDong data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();

                queryStringBuilder.Append(" INSERT INTO tb_dm_loaihopdong (");
                queryStringBuilder.Append("            DM_LoaiHopDongID,");
                queryStringBuilder.Append("            DM_LoaiHopDongCode,");
                queryStringBuilder.Append("            DM_LoaiHopDongName,");
                queryStringBuilder.Append("            DM_LoaiHopDongHardcode,");
                queryStringBuilder.Append("            DM_LoaiHopDongDisable)");
                queryStringBuilder.Append("  VALUES( ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiHopDongID)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiHopDongCode)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiHopDongName)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiHopDongHardcode)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiHopDongDisable));
                queryStringBuilder.Append(") ");

                var returnCustomerID = baseDAO.DoInsert(connection, trans, queryStringBuilder.ToString());

                // Stored on data before the sign check, so a result of 0 leaves DBID 0 on the
                // object while the method returns -100; a result of 21 is stored and returned.
                data.DM_LoaiHopDongDBID = returnCustomerID;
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
        /// No connection or transaction is passed, so this runs apart from any transaction the
        /// caller holds; the key is escaped with DatabaseUtility.
        /// </summary>
        public Int32 DeleteDM_LoaiHopDong(DM_LoaiHopDong data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();

                queryStringBuilder.Append(" DELETE FROM tb_dm_loaihopdong  ");
                queryStringBuilder.Append("  WHERE DM_LoaiHopDongDBID = " + DatabaseUtility.Escape(data.DM_LoaiHopDongDBID));

                // The DELETE goes through DoUpdate and its result is passed back as is.
                return baseDAO.DoUpdate(queryStringBuilder.ToString());
            }
        }

        #endregion

        #region .Make Object.

        /// <summary>
        /// One object per row in table order; null input gives an empty list.
        /// </summary>
        private IList<DM_LoaiHopDong> MakeDM_LoaiHopDongs(DataTable dt)
        {
            var list = new List<DM_LoaiHopDong>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_LoaiHopDong(row));
                }
            }
            return list;
        }

        /// <summary>
        /// A null row gives an object with default properties; otherwise BradaliaSystem.SetProperty
        /// copies columns onto it.
        /// </summary>
        private DM_LoaiHopDong MakeDM_LoaiHopDong(DataRow row)
        {
            var obj = new DM_LoaiHopDong();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(obj, row);
            }
            return obj;
        }
        #endregion
    }
}
