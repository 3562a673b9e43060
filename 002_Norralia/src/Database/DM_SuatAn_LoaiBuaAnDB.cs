/*
 * Reads and writes rows of tb_dm_suatan_loaibuaan as DM_SuatAn_LoaiBuaAn objects through a lazily
 * created shared instance at mInstance. It follows the same pattern as the service subgroup class:
 * SQL is assembled in a StringBuilder with escaped values, run through the inherited baseDAO, and
 * rows are mapped to objects by makeDM_SuatAn_LoaiBuaAn. Update and insert take the caller's
 * connection and transaction and pass them on, so both can run in one transaction; delete and the
 * single-row reads take neither. Writes lock the inherited lockObject and return -100 for null
 * input.
 */
using System;
using Bradalia.Utility.Database;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_SuatAn_LoaiBuaAnDB : BaseDB
    {
        private const string TAG = "DM_SuatAn_LoaiBuaAnDB";

        #region Singleton

        /// <summary>
        /// Backing field for mInstance; it stays null until the first read of that property.
        /// </summary>
        private static DM_SuatAn_LoaiBuaAnDB _instance;

        /// <summary>
        /// Creates the object on first access and hands the same one to every later caller.
        /// </summary>
        public static DM_SuatAn_LoaiBuaAnDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_SuatAn_LoaiBuaAnDB();
                }
                return _instance;
            }
        }

        #endregion Singleton

        #region Get

        /// <summary>
        /// Loads every row, unfiltered and unordered, inside the caller's connection and
        /// transaction; a null table gives an empty list.
        /// </summary>
        public IList<DM_SuatAn_LoaiBuaAn> GetDM_SuatAn_LoaiBuaAns(IDbConnection connection, IDbTransaction trans)
        {
            var strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_suatan_loaibuaan ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strSql.ToString());
            return makeDM_SuatAn_LoaiBuaAns(dt);
        }

        /// <summary>
        /// Has no WHERE clause and takes no transaction; it returns a default-valued object rather
        /// than null when no row comes back.
        /// </summary>
        public DM_SuatAn_LoaiBuaAn GetDM_SuatAn_LoaiBuaAn()
        {
            var strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_suatan_loaibuaan ");
            DataRow row = baseDAO.DoGetDataRow(strSql.ToString());
            return makeDM_SuatAn_LoaiBuaAn(row);
        }
        /// <summary>
        /// Filters on DM_SuatAn_LoaiBuaAnID, not on the DM_SuatAn_LoaiBuaAnDBID key that update and
        /// delete use. A miss returns a default-valued object, not null, so a key property has to
        /// be checked to tell a miss from a hit.
        /// </summary>
        public DM_SuatAn_LoaiBuaAn GetDM_SuatAn_LoaiBuaAn(int DM_SuatAn_LoaiBuaAnID)
        {
            var strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_suatan_loaibuaan ");
            strSql.Append(" WHERE DM_SuatAn_LoaiBuaAnID = " + DatabaseUtility2.Escape(DM_SuatAn_LoaiBuaAnID));
            DataRow row = baseDAO.DoGetDataRow(strSql.ToString());
            return makeDM_SuatAn_LoaiBuaAn(row);
        }

        #endregion Get

        #region Update, Insert, Delete

        /// <summary>
        /// Rewrites every column the insert writes on the row with the matching DBID, inside the
        /// caller's transaction; commit or rollback is left to the caller. Returns DoUpdate's
        /// result, or -100 for null data.
        /// </summary>
        public int UpdateDM_SuatAn_LoaiBuaAn(IDbConnection connection, IDbTransaction trans, DM_SuatAn_LoaiBuaAn data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                var strSql = new StringBuilder();
                strSql.Append(" UPDATE tb_dm_suatan_loaibuaan ");
                strSql.Append("  SET  ");
                strSql.Append("      DM_SuatAn_LoaiBuaAnID = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnID)).Append(", ");
                strSql.Append("      DM_SuatAn_LoaiBuaAnCode = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnCode)).Append(", ");
                strSql.Append("      DM_SuatAn_LoaiBuaAnName = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnName)).Append(", ");
                strSql.Append("      DM_SuatAn_LoaiBuaAnHardcode = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnHardcode)).Append(", ");
                strSql.Append("      TuLuc = " + DatabaseUtility2.Escape(data.TuLuc)).Append(", ");
                strSql.Append("      DenLuc = " + DatabaseUtility2.Escape(data.DenLuc)).Append(", ");
                strSql.Append("      SoLan1Ngay_CanhBao = " + DatabaseUtility2.Escape(data.SoLan1Ngay_CanhBao)).Append(", ");
                strSql.Append("      SoLan1Ngay_Chan = " + DatabaseUtility2.Escape(data.SoLan1Ngay_Chan)).Append(", ");
                strSql.Append("      ChanBaoAn_Time = " + DatabaseUtility2.Escape(data.ChanBaoAn_Time)).Append(", ");
                strSql.Append("      ChanBaoThayDoi_Time = " + DatabaseUtility2.Escape(data.ChanBaoThayDoi_Time)).Append(", ");
                // The last SET item gets no separator, and the WHERE fragment below starts with
                // spaces so it does not run into this value.
                strSql.Append("      DM_SuatAn_LoaiBuaAnDisable = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnDisable));
                strSql.Append("  WHERE DM_SuatAn_LoaiBuaAnDBID = " + data.DM_SuatAn_LoaiBuaAnDBID);
                int result = baseDAO.DoUpdate(connection, trans, strSql.ToString());
                return result;
            }
        }

        /// <summary>
        /// Inserts one row inside the caller's transaction and writes DoInsert's result into
        /// data.DM_SuatAn_LoaiBuaAnDBID. A positive id is returned, and anything else becomes -100.
        /// </summary>
        public int InsertDM_SuatAn_LoaiBuaAn(IDbConnection connection, IDbTransaction trans, DM_SuatAn_LoaiBuaAn data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var strSql = new StringBuilder();
                // Names and values pair by position. DM_SuatAn_LoaiBuaAnHardcode is tenth in both
                // lists, after ChanBaoThayDoi_Time, which differs from its place in the update, so
                // both lists here must be edited together.
                strSql.Append(" INSERT INTO tb_dm_suatan_loaibuaan (");
                strSql.Append("            DM_SuatAn_LoaiBuaAnID,");
                strSql.Append("            DM_SuatAn_LoaiBuaAnCode,");
                strSql.Append("            DM_SuatAn_LoaiBuaAnName,");
                strSql.Append("            TuLuc,");
                strSql.Append("            DenLuc,");
                strSql.Append("            SoLan1Ngay_CanhBao,");
                strSql.Append("            SoLan1Ngay_Chan,");
                strSql.Append("            ChanBaoAn_Time,");
                strSql.Append("            ChanBaoThayDoi_Time,");
                strSql.Append("            DM_SuatAn_LoaiBuaAnHardcode,");
                strSql.Append("            DM_SuatAn_LoaiBuaAnDisable)");
                strSql.Append("  VALUES( ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnID)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnCode)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnName)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.TuLuc)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DenLuc)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.SoLan1Ngay_CanhBao)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.SoLan1Ngay_Chan)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.ChanBaoAn_Time)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.ChanBaoThayDoi_Time)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnHardcode)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiBuaAnDisable)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, strSql.ToString());
                // The id is stored before the check, so a failed insert leaves the object holding
                // the non-positive id (for example, 0 when DoInsert returns 0).
                data.DM_SuatAn_LoaiBuaAnDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Deletes by DM_SuatAn_LoaiBuaAnDBID and takes no connection or transaction, so it cannot
        /// join a transaction a caller holds for update or insert. Returns DoUpdate's result, or
        /// -100 for null data.
        /// </summary>
        public int DeleteDM_SuatAn_LoaiBuaAn(DM_SuatAn_LoaiBuaAn data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                var strSql = new StringBuilder();
                strSql.Append(" DELETE FROM tb_dm_suatan_loaibuaan  ");
                strSql.Append("  WHERE DM_SuatAn_LoaiBuaAnDBID = " + DatabaseUtility.Escape(data.DM_SuatAn_LoaiBuaAnDBID));
                int result = baseDAO.DoUpdate(strSql.ToString());
                return result;
            }
        }

        #endregion Update, Insert, Delete

        /// <summary>
        /// Maps rows in table order. A null table and an empty table both yield an empty list.
        /// </summary>
        private IList<DM_SuatAn_LoaiBuaAn> makeDM_SuatAn_LoaiBuaAns(DataTable dt)
        {
            var data = new List<DM_SuatAn_LoaiBuaAn>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(makeDM_SuatAn_LoaiBuaAn(row));
                }
            }
            return data;
        }

        /// <summary>
        /// Always returns a new object, filled by BradaliaSystem.SetProperty only when row is
        /// non-null.
        /// </summary>
        private DM_SuatAn_LoaiBuaAn makeDM_SuatAn_LoaiBuaAn(DataRow row)
        {
            var item = new DM_SuatAn_LoaiBuaAn();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(item, row);
            }
            return item;
        }
    }
}
