/*
 * Handles tb_DM_QuyCachDongGoi rows as DM_QuyCachDongGoi objects: reads go through
 * MakeDM_QuyCachDongGois and MakeDM_QuyCachDongGoi, and writes put the object's Ma, Ten and
 * DM_QuyCachDongGoiDisable into SQL text run by the inherited baseDAO. One instance is shared
 * through mInstance. Update, insert and the list read run on the caller's connection and
 * transaction, while the single read and the delete do not take them. Each write holds lockObject
 * and returns -100 for null input.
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
    public class DM_QuyCachDongGoiDB : BaseDB
    {
        private const string TAG = "DM_QuyCachDongGoiDB";

        private static DM_QuyCachDongGoiDB _instance;
        /// <summary>
        /// Created on the first read of the property and returned unchanged on every later read.
        /// </summary>
        public static DM_QuyCachDongGoiDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_QuyCachDongGoiDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// The query selects the whole table with no condition; a null DataTable yields an empty
        /// list instead of null.
        /// </summary>
        public IList<DM_QuyCachDongGoi> GetDM_QuyCachDongGois(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_DM_QuyCachDongGoi ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_QuyCachDongGois(dt);
        }

        /// <summary>
        /// The SELECT has no condition, so which row is used depends on DoGetDataRow; when it gives
        /// null, the result is a fresh default object, not null.
        /// </summary>
        public DM_QuyCachDongGoi GetDM_QuyCachDongGoi()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_DM_QuyCachDongGoi ");
            DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_QuyCachDongGoi(dr);
        }
        
        /// <summary>
        /// Writes Ma, Ten and the disable flag into the row with data.DM_QuyCachDongGoiID and
        /// returns DoUpdate's count, or -100 for null data.
        /// </summary>
        public int UpdateDM_QuyCachDongGoi(IDbConnection connection, IDbTransaction trans, DM_QuyCachDongGoi data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_DM_QuyCachDongGoi ");
                sql.Append("  SET  ");
                sql.Append("      Ma = " + DatabaseUtility.Escape(data.Ma) + ", ");
                sql.Append("      Ten = " + DatabaseUtility.Escape(data.Ten) + ", ");
                sql.Append("      DM_QuyCachDongGoiDisable = " + DatabaseUtility.Escape(data.DM_QuyCachDongGoiDisable) + "  ");
                sql.Append("  WHERE DM_QuyCachDongGoiID = " + data.DM_QuyCachDongGoiID);
                return baseDAO.DoUpdate(connection, trans, sql.ToString());

            }
        }
        /// <summary>
        /// The ID column is not listed, so the database fills it; the three values line up with the
        /// three column names in order.
        /// </summary>
        public int InsertDM_QuyCachDongGoi(IDbConnection connection, IDbTransaction trans, DM_QuyCachDongGoi data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_DM_QuyCachDongGoi (");
                sql.Append("            Ma,");
                sql.Append("            Ten,");
                sql.Append("            DM_QuyCachDongGoiDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.Ma) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.Ten) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_QuyCachDongGoiDisable) + ") ");
                int insertId = baseDAO.DoInsert(connection, trans, sql.ToString());
                // The ID is assigned before the positive check. For example, 30 from DoInsert sets
                // the ID to 30 and returns 30, while 0 sets the ID to 0 and returns -100.
                data.DM_QuyCachDongGoiID = insertId;
                if (insertId > 0)
                {
                    return insertId;
                }
                return -100;
            }
        }

        /// <summary>
        /// The row is matched on its ID alone. No connection or transaction is passed, and -100
        /// means data was null.
        /// </summary>
        public int DeleteDM_QuyCachDongGoi(DM_QuyCachDongGoi data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_DM_QuyCachDongGoi  ");
                sql.Append("  WHERE DM_QuyCachDongGoiID = " + DatabaseUtility.Escape(data.DM_QuyCachDongGoiID));
                return baseDAO.DoUpdate(sql.ToString());

            }
        }

        private IList<DM_QuyCachDongGoi> MakeDM_QuyCachDongGois(DataTable dt)
        {
            IList<DM_QuyCachDongGoi> list = new List<DM_QuyCachDongGoi>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    DM_QuyCachDongGoi data = MakeDM_QuyCachDongGoi(row);
                    list.Add(data);
                }
            }
            return list;
        }

        /// <summary>
        /// A null row gives the constructor's defaults; a non-null row is passed to SetProperty
        /// together with the new object.
        /// </summary>
        private DM_QuyCachDongGoi MakeDM_QuyCachDongGoi(DataRow row)
        {
            DM_QuyCachDongGoi data = new DM_QuyCachDongGoi();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
