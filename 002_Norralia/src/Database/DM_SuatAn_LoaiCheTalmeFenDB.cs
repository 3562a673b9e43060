/*
 * Reads and writes rows of tb_dm_suatan_loaichedoan as DM_SuatAn_LoaiCheTalmeFen objects through
 * one lazily created shared instance. Each method assembles SQL text with values escaped by
 * DatabaseUtility2 (DatabaseUtility in the delete) and runs it through baseDAO. Reads end in the
 * Make methods, which never return null. Writes hold lockObject and report -100 for a null
 * argument, and the insert writes the database-assigned key back into the object so that later
 * update and delete calls can match it.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;

using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    /// <summary>
    /// Data access for tb_dm_suatan_loaichedoan, the meal diet types. Update and delete match on
    /// DM_SuatAn_LoaiCheTalmeFenDBID, while the lookup by id uses DM_SuatAn_LoaiCheTalmeFenID.
    /// </summary>
    public class DM_SuatAn_LoaiCheTalmeFenDB : BaseDB
    {

        private const string TAG = "DM_SuatAn_LoaiCheTalmeFenDB";

        /// <summary>
        /// Backing field for mInstance; it stays null until the first read and then holds the
        /// shared instance.
        /// </summary>
        private static DM_SuatAn_LoaiCheTalmeFenDB _instance;

        public static DM_SuatAn_LoaiCheTalmeFenDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_SuatAn_LoaiCheTalmeFenDB();
                }

                return _instance;
            }
        }

        #region Select

        /// <summary>
        /// Returns every row as an object; a null DataTable gives an empty list.
        /// </summary>
        public IList<DM_SuatAn_LoaiCheTalmeFen> GetDM_SuatAn_LoaiCheDoAns(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_suatan_loaichedoan ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_SuatAn_LoaiCheDoAns(dt);
        }

        /// <summary>
        /// Unfiltered, so the result is the single row baseDAO.DoGetDataRow picks, or an empty
        /// object if the table has none.
        /// </summary>
        public DM_SuatAn_LoaiCheTalmeFen GetDM_SuatAn_LoaiCheTalmeFen(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_suatan_loaichedoan ");

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sql.ToString());
            return MakeDM_SuatAn_LoaiCheTalmeFen(row);
        }

        /// <summary>
        /// Filters on DM_SuatAn_LoaiCheTalmeFenID, a column that the insert and update write from
        /// data, so it matches whatever id the caller last stored. A miss returns an empty object
        /// rather than null.
        /// </summary>
        public DM_SuatAn_LoaiCheTalmeFen GetDM_SuatAn_LoaiCheTalmeFen(IDbConnection connection, IDbTransaction trans, Int32 DM_SuatAn_LoaiCheTalmeFenID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_suatan_loaichedoan ");
            sql.Append(" WHERE DM_SuatAn_LoaiCheTalmeFenID = " + DatabaseUtility2.Escape(DM_SuatAn_LoaiCheTalmeFenID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sql.ToString());
            return MakeDM_SuatAn_LoaiCheTalmeFen(row);
        }

        #endregion
        #region Update

        /// <summary>
        /// All five non-key columns are rewritten from data, including DM_SuatAn_LoaiCheTalmeFenID, so
        /// an object with an unset id overwrites the stored one.
        /// </summary>
        public Int32 UpdateDM_SuatAn_LoaiCheTalmeFen(IDbConnection connection, IDbTransaction trans, DM_SuatAn_LoaiCheTalmeFen data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_suatan_loaichedoan ");
                sql.Append("  SET  ");
                sql.Append("      DM_SuatAn_LoaiCheTalmeFenID = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenID)).Append(", ");
                sql.Append("      DM_SuatAn_LoaiCheTalmeFenCode = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenCode)).Append(", ");
                sql.Append("      DM_SuatAn_LoaiCheTalmeFenName = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenName)).Append(", ");
                sql.Append("      DM_SuatAn_LoaiCheTalmeFenHardcode = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenHardcode)).Append(", ");
                sql.Append("      DM_SuatAn_LoaiCheTalmeFenDisable = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenDisable));
                // The match uses the DBID that InsertDM_SuatAn_LoaiCheTalmeFen wrote into data, so
                // data should come from a load or an insert for this clause to find its row.
                sql.Append("  WHERE DM_SuatAn_LoaiCheTalmeFenDBID = " + data.DM_SuatAn_LoaiCheTalmeFenDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        #endregion
        #region Insert

        /// <summary>
        /// Writes all five data columns, the caller-chosen DM_SuatAn_LoaiCheTalmeFenID among them,
        /// and leaves DM_SuatAn_LoaiCheTalmeFenDBID for the database to assign.
        /// </summary>
        public Int32 InsertDM_SuatAn_LoaiCheTalmeFen(IDbConnection connection, IDbTransaction trans, DM_SuatAn_LoaiCheTalmeFen data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_dm_suatan_loaichedoan (");
                sql.Append("            DM_SuatAn_LoaiCheTalmeFenID,");
                sql.Append("            DM_SuatAn_LoaiCheTalmeFenCode,");
                sql.Append("            DM_SuatAn_LoaiCheTalmeFenName,");
                sql.Append("            DM_SuatAn_LoaiCheTalmeFenHardcode,");
                sql.Append("            DM_SuatAn_LoaiCheTalmeFenDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenID)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenCode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenName)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenHardcode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheTalmeFenDisable)).Append(") ");

                Int32 result = baseDAO.DoInsert(connection, trans, sql.ToString());
                // Assigned before the check. A result of 0 sets the DBID to 0 and the method
                // returns -100, the same code as a null argument; a result of 7 sets it to 7 and
                // returns 7.
                data.DM_SuatAn_LoaiCheTalmeFenDBID = result;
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
        /// Calls the DoUpdate overload that takes just SQL text, with no connection or transaction,
        /// unlike the other methods here. Returns that call's result, or -100 for null data.
        /// </summary>
        public Int32 DeleteDM_SuatAn_LoaiCheTalmeFen(DM_SuatAn_LoaiCheTalmeFen data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_suatan_loaichedoan  ");
                sql.Append("  WHERE DM_SuatAn_LoaiCheTalmeFenDBID = " + DatabaseUtility.Escape(data.DM_SuatAn_LoaiCheTalmeFenDBID));
                return baseDAO.DoUpdate(sql.ToString());
            }
        }

        #endregion
        #region Make

        /// <summary>
        /// Keeps table row order and returns an empty list for a null table, so callers can loop
        /// without a null check.
        /// </summary>
        private IList<DM_SuatAn_LoaiCheTalmeFen> MakeDM_SuatAn_LoaiCheDoAns(DataTable dt)
        {
            IList<DM_SuatAn_LoaiCheTalmeFen> list = new List<DM_SuatAn_LoaiCheTalmeFen>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_SuatAn_LoaiCheTalmeFen(row));
                }
            }

            return list;
        }

        /// <summary>
        /// Returns a new object even for a null row, filling it through SetProperty only when a row
        /// exists.
        /// </summary>
        private DM_SuatAn_LoaiCheTalmeFen MakeDM_SuatAn_LoaiCheTalmeFen(DataRow row)
        {
            DM_SuatAn_LoaiCheTalmeFen data = new DM_SuatAn_LoaiCheTalmeFen();

            if (row != null)
            {
                data.SetProperty(row);
            }

            return data;
        }

        #endregion
    }//end class
}
