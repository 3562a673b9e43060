/*
 * Reads and writes rows of tb_dm_danhsachthongke as DM_DanhSachThongKe objects through one shared
 * instance. Each query is built as SQL text, with values escaped by DatabaseUtility2
 * (DatabaseUtility in the delete), and handed to baseDAO with the caller's connection and
 * transaction. Select results go through the Make methods, which turn a DataTable into a list and
 * a DataRow into one object. The write methods hold lockObject while building and running their
 * statement, and return -100 for a null argument.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;

using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_DanhSachThongKeDB : BaseDB
    {

        private const string TAG = "DM_DanhSachThongKeDB";

        /// <summary>
        /// Backing field for mInstance; it stays null until that property is first read.
        /// </summary>
        private static DM_DanhSachThongKeDB _instance;

        public static DM_DanhSachThongKeDB mInstance
        {
            get
            {
                // Created on first access and reused afterwards, so every caller of mInstance
                // shares the same object.
                if (_instance == null)
                {
                    _instance = new DM_DanhSachThongKeDB();
                }

                return _instance;
            }
        }

        #region Select

        /// <summary>
        /// Loads every row of the table; a null DataTable from baseDAO yields an empty list rather
        /// than null.
        /// </summary>
        public IList<DM_DanhSachThongKe> GetDM_DanhSachThongKes(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_danhsachthongke ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_DanhSachThongKes(dt);
        }

        /// <summary>
        /// Runs the same unfiltered query as the list method but keeps only the single row
        /// baseDAO.DoGetDataRow returns. When there is none, the result is an empty object, not
        /// null.
        /// </summary>
        public DM_DanhSachThongKe GetDM_DanhSachThongKe(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_danhsachthongke ");

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sql.ToString());
            return MakeDM_DanhSachThongKe(row);
        }

        /// <summary>
        /// Looks up by DM_DanhSachThongKeID, while the updates and the delete match on
        /// DM_BaoCaoThongKeDBID instead.
        /// </summary>
        public DM_DanhSachThongKe GetDM_DanhSachThongKe(IDbConnection connection, IDbTransaction trans, Int32 DM_DanhSachThongKeID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_danhsachthongke ");
            sql.Append(" WHERE DM_DanhSachThongKeID = " + DatabaseUtility2.Escape(DM_DanhSachThongKeID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sql.ToString());
            return MakeDM_DanhSachThongKe(row);
        }
        
        /// <summary>
        /// Filters on DM_BaoCaoThongKeID and returns one object even if several rows share that
        /// value. With no match, MakeDM_DanhSachThongKe hands back an empty object, so callers
        /// check its fields rather than testing for null.
        /// </summary>
        public DM_DanhSachThongKe GetDM_DanhSachThongKe_DM_BaoCaoThongKeID(IDbConnection connection, IDbTransaction trans, Int32 DM_BaoCaoThongKeID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_danhsachthongke ");
            sql.Append(" WHERE DM_BaoCaoThongKeID = " + DatabaseUtility2.Escape(DM_BaoCaoThongKeID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sql.ToString());
            return MakeDM_DanhSachThongKe(row);
        }

        #endregion
        #region Update
        
        /// <summary>
        /// Rewrites only ListNhanVien and leaves the other columns untouched. Returns
        /// baseDAO.DoUpdate's result, or -100 when data is null.
        /// </summary>
        public Int32 UpdateDM_DanhSachThongKe_ListNhanVien(IDbConnection connection, IDbTransaction trans, DM_DanhSachThongKe data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_danhsachthongke ");
                sql.Append("  SET  ");
                sql.Append("      ListNhanVien = " + DatabaseUtility2.Escape(data.ListNhanVien));
                // The key is the database id that InsertDM_DanhSachThongKe stores back into data,
                // so data should come from a load or an insert for this clause to find its row.
                sql.Append("  WHERE DM_BaoCaoThongKeDBID = " + data.DM_BaoCaoThongKeDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }
        
        /// <summary>
        /// Overwrites all seven non-key columns from data in one statement, including
        /// DM_BaoCaoThongKeID, so an unset field in data replaces the stored value.
        /// DM_BaoCaoThongKeDBID is only matched, never written.
        /// </summary>
        public Int32 UpdateDM_DanhSachThongKe(IDbConnection connection, IDbTransaction trans, DM_DanhSachThongKe data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_danhsachthongke ");
                sql.Append("  SET  ");
                sql.Append("      DM_BaoCaoThongKeID = " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeID)).Append(", ");
                sql.Append("      DM_BaoCaoThongKeID_Master = " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeID_Master)).Append(", ");
                sql.Append("      DM_BaoCaoThongKeCode = " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeCode)).Append(", ");
                sql.Append("      DM_BaoCaoThongKeName = " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeName)).Append(", ");
                sql.Append("      DM_BaoCaoThongKeHardcode = " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeHardcode)).Append(", ");
                sql.Append("      DM_BaoCaoThongKeDisable = " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeDisable)).Append(", ");
                sql.Append("      ListNhanVien = " + DatabaseUtility2.Escape(data.ListNhanVien));
                sql.Append("  WHERE DM_BaoCaoThongKeDBID = " + data.DM_BaoCaoThongKeDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        #endregion
        #region Insert

        /// <summary>
        /// Inserts the seven data columns and leaves DM_BaoCaoThongKeDBID to the database; the
        /// value baseDAO.DoInsert returns becomes that key.
        /// </summary>
        public Int32 InsertDM_DanhSachThongKe(IDbConnection connection, IDbTransaction trans, DM_DanhSachThongKe data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_dm_danhsachthongke (");
                sql.Append("            DM_BaoCaoThongKeID,");
                sql.Append("            DM_BaoCaoThongKeID_Master,");
                sql.Append("            DM_BaoCaoThongKeCode,");
                sql.Append("            DM_BaoCaoThongKeName,");
                sql.Append("            DM_BaoCaoThongKeHardcode,");
                sql.Append("            DM_BaoCaoThongKeDisable,");
                sql.Append("            ListNhanVien)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeID)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeID_Master)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeCode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeName)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeHardcode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_BaoCaoThongKeDisable)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.ListNhanVien)).Append(") ");

                Int32 result = baseDAO.DoInsert(connection, trans, sql.ToString());
                // The result is written back before the check, so a non-positive result still
                // overwrites the key. If DoInsert returns 0, data.DM_BaoCaoThongKeDBID becomes 0
                // and the method returns -100, the same code as a null argument.
                data.DM_BaoCaoThongKeDBID = result;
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
        /// Deletes by DM_BaoCaoThongKeDBID. No connection or transaction is passed, so it uses the
        /// DoUpdate overload that takes only SQL text, unlike the other writes here. Returns that
        /// call's result, or -100 for null data.
        /// </summary>
        public Int32 DeleteDM_DanhSachThongKe(DM_DanhSachThongKe data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_danhsachthongke  ");
                sql.Append("  WHERE DM_BaoCaoThongKeDBID = " + DatabaseUtility.Escape(data.DM_BaoCaoThongKeDBID));
                return baseDAO.DoUpdate(sql.ToString());
            }
        }

        #endregion
        #region Make

        /// <summary>
        /// Maps each row in table order; a null table gives an empty list, so callers can iterate
        /// the result without a null check.
        /// </summary>
        private IList<DM_DanhSachThongKe> MakeDM_DanhSachThongKes(DataTable dt)
        {
            IList<DM_DanhSachThongKe> list = new List<DM_DanhSachThongKe>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_DanhSachThongKe(row));
                }
            }

            return list;
        }

        /// <summary>
        /// Always returns a new object, and SetProperty fills it only when the row exists. A
        /// missing row therefore yields an object holding whatever the constructor set.
        /// </summary>
        private DM_DanhSachThongKe MakeDM_DanhSachThongKe(DataRow row)
        {
            DM_DanhSachThongKe data = new DM_DanhSachThongKe();

            if (row != null)
            {
                data.SetProperty(row);
            }

            return data;
        }

        #endregion
    }//end class
}
