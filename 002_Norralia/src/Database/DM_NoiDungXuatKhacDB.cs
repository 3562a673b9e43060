/*
 * Maps tb_dm_noidungxuatkhac rows to DM_NoiDungXuatKhac objects and back, through statements
 * assembled as text and sent through the inherited baseDAO. The single shared instance is obtained
 * from mInstance. Neither read takes a connection, so both use baseDAO's own, as does the delete,
 * while update and insert run on the caller's connection and transaction. Row-to-object conversion
 * goes through MakeDM_NoiDungXuatKhac, and each write locks lockObject and answers -100 when given
 * null.
 */
using System;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace Norralia.Database
{
    public class DM_NoiDungXuatKhacDB : BaseDB
    {
        private const string TAG = "DM_NoiDungXuatKhacDB";

        private static DM_NoiDungXuatKhacDB _instance;
        /// <summary>
        /// The first access creates the instance, and every later access reuses it.
        /// </summary>
        public static DM_NoiDungXuatKhacDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_NoiDungXuatKhacDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Unlike the matching methods in the other tables' classes, this reads with baseDAO's
        /// connection-free overload. It returns every row, or an empty list when the table comes
        /// back null.
        /// </summary>
        public IList<DM_NoiDungXuatKhac> GetDM_NoiDungXuatKhacs()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_noidungxuatkhac ");
            DataTable dt = baseDAO.DoGetDataTable(sql.ToString());
            return MakeDM_NoiDungXuatKhacs(dt);
        }

        /// <summary>
        /// No filter is applied, so DoGetDataRow decides which row is used; a null row still
        /// produces a non-null object with default values.
        /// </summary>
        public DM_NoiDungXuatKhac GetDM_NoiDungXuatKhac()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_noidungxuatkhac ");
            DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_NoiDungXuatKhac(dr);
        }
        
        /// <summary>
        /// Only the name and the disable flag are written; the row is matched on
        /// data.DM_NoiDungXuatKhacID, which stays unchanged.
        /// </summary>
        public int UpdateDM_NoiDungXuatKhac(IDbConnection connection, IDbTransaction trans, DM_NoiDungXuatKhac data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_noidungxuatkhac ");
                sql.Append("  SET  ");
                sql.Append("      DM_NoiDungXuatKhacName = " + DatabaseUtility.Escape(data.DM_NoiDungXuatKhacName) + ", ");
                sql.Append("      DM_NoiDungXuatKhacDisable = " + DatabaseUtility.Escape(data.DM_NoiDungXuatKhacDisable) + " ");
                sql.Append("  WHERE DM_NoiDungXuatKhacID = " + data.DM_NoiDungXuatKhacID);
                return baseDAO.DoUpdate(connection, trans, sql.ToString());

            }
        }
        /// <summary>
        /// The database supplies the ID, so only the name and the disable flag are listed, with the
        /// values in matching order.
        /// </summary>
        public int InsertDM_NoiDungXuatKhac(IDbConnection connection, IDbTransaction trans, DM_NoiDungXuatKhac data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_dm_noidungxuatkhac (");
                sql.Append("            DM_NoiDungXuatKhacName,");
                sql.Append("            DM_NoiDungXuatKhacDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_NoiDungXuatKhacName) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_NoiDungXuatKhacDisable) + ") ");
                int insertId = baseDAO.DoInsert(connection, trans, sql.ToString());
                // The value from DoInsert is copied to data before the test. A result of 8 is
                // returned as 8, while 0 is stored on data but reported as -100.
                data.DM_NoiDungXuatKhacID = insertId;
                if (insertId > 0)
                {
                    return insertId;
                }
                return -100;
            }
        }

        /// <summary>
        /// This method takes no connection or transaction. -100 signals null data; any other value
        /// comes from DoUpdate.
        /// </summary>
        public int DeleteDM_NoiDungXuatKhac(DM_NoiDungXuatKhac data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_noidungxuatkhac  ");
                sql.Append("  WHERE DM_NoiDungXuatKhacID = " + DatabaseUtility.Escape(data.DM_NoiDungXuatKhacID));
                return baseDAO.DoUpdate(sql.ToString());

            }
        }

        private IList<DM_NoiDungXuatKhac> MakeDM_NoiDungXuatKhacs(DataTable dt)
        {
            IList<DM_NoiDungXuatKhac> list = new List<DM_NoiDungXuatKhac>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    DM_NoiDungXuatKhac data = MakeDM_NoiDungXuatKhac(row);
                    list.Add(data);
                }
            }
            return list;
        }

        /// <summary>
        /// SetProperty is called only for a non-null row; otherwise the new object keeps its
        /// constructor defaults.
        /// </summary>
        private DM_NoiDungXuatKhac MakeDM_NoiDungXuatKhac(DataRow row)
        {
            DM_NoiDungXuatKhac data = new DM_NoiDungXuatKhac();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
