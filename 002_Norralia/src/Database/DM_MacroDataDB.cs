/*
 * Reads and writes rows of tb_dm_macrodata as DM_MacroData objects through one shared instance
 * that is created lazily. Each query is built as text, with values passed through
 * DatabaseUtility2.Escape (DatabaseUtility.Escape in the delete), and sent to the inherited
 * baseDAO. Any DataTable or DataRow that comes back is turned into objects by MakeDM_MacroDatas
 * and MakeDM_MacroData. Update, insert and the NhanVienID read take the caller's connection and
 * transaction, while the other reads and the delete do not. Every write runs inside a lock on
 * lockObject and returns -100 when given null data.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Text;
using Norralia.Model;
using System.Data;
namespace Norralia.Database
{
    public class DM_MacroDataDB : BaseDB
    {
        private const string TAG = "DM_MacroDataDB";
        /// <summary>
        /// Stays null until mInstance is first read; that first read creates the object, and every
        /// later read returns the same one.
        /// </summary>
        private static DM_MacroDataDB _instance = null;
        public static DM_MacroDataDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_MacroDataDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Returns every row of the table, or an empty list when baseDAO gives back a null table.
        /// </summary>
        public IList<DM_MacroData> GetDM_MacroDatas()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_macrodata ");
            DataTable dt = baseDAO.DoGetDataTable(strSql.ToString());
            return MakeDM_MacroDatas(dt);
        }

        /// <summary>
        /// Works like GetDM_MacroDatas but filters on NhanVienID and passes the caller's connection
        /// and transaction through to baseDAO.
        /// </summary>
        public IList<DM_MacroData> GetDM_MacroDatas_NhanVien(IDbConnection connection, IDbTransaction trans, int NhanVienID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_macrodata ");
            strSql.Append(" WHERE NhanVienID = " + DatabaseUtility2.Escape(NhanVienID));
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strSql.ToString());
            return MakeDM_MacroDatas(dt);
        }

        /// <summary>
        /// There is no WHERE clause, so which row of the whole table comes back is left to
        /// DoGetDataRow and the database.
        /// </summary>
        public DM_MacroData GetDM_MacroData()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_macrodata ");
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDM_MacroData(dr);
        }

        public DM_MacroData GetDM_MacroData(int DM_MacroDataID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_macrodata ");
            strSql.Append(" WHERE DM_MacroDataID = " + DatabaseUtility2.Escape(DM_MacroDataID));
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDM_MacroData(dr);
        }

        /// <summary>
        /// Writes CodeData, ValueData and NhanVienID onto the row whose DM_MacroDataID matches
        /// data.DM_MacroDataID. That ID is appended as a plain integer without Escape. The method
        /// returns whatever DoUpdate returns.
        /// </summary>
        public int UpdateDM_MacroData(IDbConnection connection, IDbTransaction trans, DM_MacroData data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" UPDATE tb_dm_macrodata ");
                sb.Append("  SET  ");
                sb.Append("      CodeData = " + DatabaseUtility2.Escape(data.CodeData) + ", ");
                sb.Append("      ValueData = " + DatabaseUtility2.Escape(data.ValueData) + ", ");
                sb.Append("      NhanVienID = " + DatabaseUtility2.Escape(data.NhanVienID));
                sb.Append("  WHERE DM_MacroDataID = " + data.DM_MacroDataID);
                return baseDAO.DoUpdate(connection, trans, sb.ToString());
            }
        }

        /// <summary>
        /// Inserts the three data columns and leaves DM_MacroDataID to the value that DoInsert
        /// reports.
        /// </summary>
        public int InsertDM_MacroData(IDbConnection connection, IDbTransaction trans, DM_MacroData data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" INSERT INTO tb_dm_macrodata (");
                sb.Append("            CodeData,");
                sb.Append("            ValueData,");
                sb.Append("            NhanVienID)");
                sb.Append("  VALUES( ");
                sb.Append("          " + DatabaseUtility2.Escape(data.CodeData) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.ValueData) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.NhanVienID) + ") ");
                int id = baseDAO.DoInsert(connection, trans, sb.ToString());
                // The id is stored on data before it is checked, so a failed insert still
                // overwrites the object's ID. If DoInsert returns 0, DM_MacroDataID becomes 0 and
                // the method returns -100. If it returns 57, both become 57.
                data.DM_MacroDataID = id;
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
        /// Matches on DM_MacroDataID using DatabaseUtility.Escape. It calls the DoUpdate overload
        /// that takes no connection or transaction, unlike update and insert.
        /// </summary>
        public int DeleteDM_MacroData(DM_MacroData data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_dm_macrodata  ");
                sb.Append("  WHERE DM_MacroDataID = " + DatabaseUtility.Escape(data.DM_MacroDataID));
                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        /// <summary>
        /// Maps rows in table order. A null table yields an empty list rather than null.
        /// </summary>
        IList<DM_MacroData> MakeDM_MacroDatas(DataTable dt)
        {
            IList<DM_MacroData> items = new List<DM_MacroData>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    items.Add(MakeDM_MacroData(dr));
                }
            }
            return items;
        }

        /// <summary>
        /// Always returns a new object. If the row is null, the object keeps its default values;
        /// otherwise System.BradaliaSystem.SetProperty fills it from the row.
        /// </summary>
        DM_MacroData MakeDM_MacroData(DataRow row)
        {
            DM_MacroData data = new DM_MacroData();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
