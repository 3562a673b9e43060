/*
 * Keeps tb_dm_muctieuchamsoc in step with DM_MucTieuChamSoc objects: reads turn result rows into
 * objects, and writes build UPDATE, INSERT or DELETE text from an object's Ma, Ten and
 * DM_MucTieuChamSocDisable values. The single instance comes from mInstance. The list read, update
 * and insert work inside the caller's connection and transaction, while the single read and the
 * delete use baseDAO's other overloads. The writes share the inherited lockObject and all return
 * -100 for null input.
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
    public class DM_MucTieuChamSocDB : BaseDB
    {
        private const string TAG = "DM_MucTieuChamSocDB";

        private static DM_MucTieuChamSocDB _instance;
        /// <summary>
        /// Built lazily on first access; after that, every caller gets the same object.
        /// </summary>
        public static DM_MucTieuChamSocDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_MucTieuChamSocDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Returns one object per row with no filtering, in whatever order the database returns
        /// them; a null DataTable produces an empty list.
        /// </summary>
        public IList<DM_MucTieuChamSoc> GetDM_MucTieuChamSocs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_muctieuchamsoc ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_MucTieuChamSocs(dt);
        }

        /// <summary>
        /// With no WHERE clause, the row chosen depends on DoGetDataRow; a null result still
        /// produces a default-filled object rather than null.
        /// </summary>
        public DM_MucTieuChamSoc GetDM_MucTieuChamSoc()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_muctieuchamsoc ");
            DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_MucTieuChamSoc(dr);
        }
        
        /// <summary>
        /// Sets Ma, Ten and the disable flag on the row matching data.DM_MucTieuChamSocID; the
        /// value returned is DoUpdate's own result, or -100 for null data.
        /// </summary>
        public int UpdateDM_MucTieuChamSoc(IDbConnection connection, IDbTransaction trans, DM_MucTieuChamSoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_muctieuchamsoc ");
                sql.Append("  SET  ");
                sql.Append("      Ma = " + DatabaseUtility.Escape(data.Ma) + ", ");
                sql.Append("      Ten = " + DatabaseUtility.Escape(data.Ten) + ", ");
                sql.Append("      DM_MucTieuChamSocDisable = " + DatabaseUtility.Escape(data.DM_MucTieuChamSocDisable) + "  ");
                sql.Append("  WHERE DM_MucTieuChamSocID = " + data.DM_MucTieuChamSocID);
                return baseDAO.DoUpdate(connection, trans, sql.ToString());

            }
        }
        /// <summary>
        /// The ID column is omitted so the database generates it, and the three values follow the
        /// same order as the column list.
        /// </summary>
        public int InsertDM_MucTieuChamSoc(IDbConnection connection, IDbTransaction trans, DM_MucTieuChamSoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_dm_muctieuchamsoc (");
                sql.Append("            Ma,");
                sql.Append("            Ten,");
                sql.Append("            DM_MucTieuChamSocDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.Ma) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.Ten) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_MucTieuChamSocDisable) + ") ");
                int insertId = baseDAO.DoInsert(connection, trans, sql.ToString());
                // The ID is written back even when it is not positive. For example, 12 from
                // DoInsert gives data an ID of 12 and returns 12, while -1 gives data an ID of -1
                // and returns -100.
                data.DM_MucTieuChamSocID = insertId;
                if (insertId > 0)
                {
                    return insertId;
                }
                return -100;
            }
        }

        /// <summary>
        /// The row is chosen by data.DM_MucTieuChamSocID alone, and no connection or transaction is
        /// passed to this method.
        /// </summary>
        public int DeleteDM_MucTieuChamSoc(DM_MucTieuChamSoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_muctieuchamsoc  ");
                sql.Append("  WHERE DM_MucTieuChamSocID = " + DatabaseUtility.Escape(data.DM_MucTieuChamSocID));
                return baseDAO.DoUpdate(sql.ToString());

            }
        }

        private IList<DM_MucTieuChamSoc> MakeDM_MucTieuChamSocs(DataTable dt)
        {
            IList<DM_MucTieuChamSoc> list = new List<DM_MucTieuChamSoc>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    DM_MucTieuChamSoc data = MakeDM_MucTieuChamSoc(row);
                    list.Add(data);
                }
            }
            return list;
        }

        /// <summary>
        /// For a null row, the caller gets a new object with constructor defaults; otherwise
        /// SetProperty receives both the object and the row.
        /// </summary>
        private DM_MucTieuChamSoc MakeDM_MucTieuChamSoc(DataRow row)
        {
            DM_MucTieuChamSoc data = new DM_MucTieuChamSoc();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
