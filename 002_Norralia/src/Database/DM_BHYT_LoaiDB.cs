/*
 * Reads and writes rows of tb_dm_bhyt_loai as DM_BHYT_Loai objects, through one shared instance
 * obtained from mInstance. Each public method builds SQL text in a StringBuilder, with values
 * passed through DatabaseUtility2.Escape or DatabaseUtility.Escape, and hands it to baseDAO. Reads
 * turn the returned DataTable or DataRow into model objects through MakeDM_BHYT_Loais and
 * MakeDM_BHYT_Loai. Writes run inside lock (lockObject) and return -100 for a null argument.
 * Insert stores the new key in DM_BHYT_LoaiDBID, which is the column Update and Delete use to
 * choose their row.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Data;
using Norralia.Model;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;

namespace Norralia.Database
{
    /// <summary>
    /// DAO for table: DM_BHYT_Loai
    /// </summary>
    public class DM_BHYT_LoaiDB : BaseDB
    {
        private const string TAG = "DM_BHYT_LoaiDB";

        private static DM_BHYT_LoaiDB _instance;
        /// <summary>
        /// Created on first access and kept in _instance, so every later call returns that same
        /// object.
        /// </summary>
        public static DM_BHYT_LoaiDB mInstance
        {
            get {
                if (_instance == null)
                {
                    _instance = new DM_BHYT_LoaiDB();
                }
                return _instance;
            }
        }

        #region query database
        public IList<DM_BHYT_Loai> GetDM_BHYT_Loais(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_bhyt_loai ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sqlBuilder.ToString());
			return MakeDM_BHYT_Loais(dt);
		}

        /// <summary>
        /// There is no WHERE clause, so the query matches the whole table, and which row comes back
        /// is left to DoGetDataRow. When no row is returned, the caller still gets a new, unfilled
        /// DM_BHYT_Loai rather than null.
        /// </summary>
        public DM_BHYT_Loai GetDM_BHYT_Loai(IDbConnection connection, IDbTransaction trans)
        {
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_bhyt_loai ");
			DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());
			return MakeDM_BHYT_Loai(row);
        }
        /// <summary>
        /// Filters on DM_BHYT_LoaiID, not on the DM_BHYT_LoaiDBID key that Update and Delete use.
        /// </summary>
        public DM_BHYT_Loai GetDM_BHYT_Loai(IDbConnection connection, IDbTransaction trans, int DM_BHYT_LoaiID)
        {
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_bhyt_loai ");
			sqlBuilder.Append(" WHERE DM_BHYT_LoaiID = " + DatabaseUtility2.Escape(DM_BHYT_LoaiID));
			DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());
			return MakeDM_BHYT_Loai(row);
        }

        /// <summary>
        /// Returns -100 for null data, otherwise the DoUpdate result. All four columns,
        /// DM_BHYT_LoaiID included, are overwritten from data.
        /// </summary>
        public int UpdateDM_BHYT_Loai(IDbConnection connection, IDbTransaction trans, DM_BHYT_Loai data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sbuilder = new StringBuilder();
				sbuilder.Append(" UPDATE tb_dm_bhyt_loai ");
				sbuilder.Append("  SET  ");
                sbuilder.Append("      DM_BHYT_LoaiID = " + DatabaseUtility2.Escape(data.DM_BHYT_LoaiID)).Append(", ");
                sbuilder.Append("      DM_BHYT_LoaiName = " + DatabaseUtility2.Escape(data.DM_BHYT_LoaiName)).Append(", ");
                sbuilder.Append("      DM_BHYT_LoaiHardcode = " + DatabaseUtility2.Escape(data.DM_BHYT_LoaiHardcode)).Append(", ");
                // The last SET item carries no trailing comma, so a column added after it must
                // move the comma.
                sbuilder.Append("      DM_BHYT_LoaiDisable = " + DatabaseUtility2.Escape(data.DM_BHYT_LoaiDisable));
                sbuilder.Append("  WHERE DM_BHYT_LoaiDBID = " + data.DM_BHYT_LoaiDBID.ToString());
				return baseDAO.DoUpdate(connection, trans, sbuilder.ToString());
			}
        }

        public int InsertDM_BHYT_Loai(IDbConnection connection, IDbTransaction trans, DM_BHYT_Loai data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sqlBuilder = new StringBuilder();
				sqlBuilder.Append(" INSERT INTO tb_dm_bhyt_loai (");
				sqlBuilder.Append("            DM_BHYT_LoaiID,");
				sqlBuilder.Append("            DM_BHYT_LoaiName,");
				sqlBuilder.Append("            DM_BHYT_LoaiHardcode,");
				sqlBuilder.Append("            DM_BHYT_LoaiDisable)");
				sqlBuilder.Append("  VALUES( ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_LoaiID)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_LoaiName)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_LoaiHardcode)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_LoaiDisable)).Append(") ");
				// DM_BHYT_LoaiDBID is not in the column list; its value comes from DoInsert and is
				// written back to data even when it is not positive. For example, an id of 0
				// leaves data.DM_BHYT_LoaiDBID at 0, and the method returns -100.
				int id = baseDAO.DoInsert(connection, trans, sqlBuilder.ToString());
                data.DM_BHYT_LoaiDBID = id;
				if (id > 0)
				{
					return id;
				}
				return -100;
			}
        }

        /// <summary>
        /// Takes no connection or transaction and calls the DoUpdate overload without them, so it
        /// cannot join a caller's transaction through its parameters.
        /// </summary>
        public int DeleteDM_BHYT_Loai(DM_BHYT_Loai data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sqlBuilder = new StringBuilder();
				sqlBuilder.Append(" DELETE FROM tb_dm_bhyt_loai  ");
				sqlBuilder.Append("  WHERE DM_BHYT_LoaiDBID = " + DatabaseUtility.Escape(data.DM_BHYT_LoaiDBID));
				return baseDAO.DoUpdate(sqlBuilder.ToString());
			}
        }
        #endregion

        #region internal
        /// <summary>
        /// A null table yields an empty list; otherwise the list holds one object per row, in row
        /// order.
        /// </summary>
        IList<DM_BHYT_Loai> MakeDM_BHYT_Loais(DataTable dt)
        {
            IList<DM_BHYT_Loai> list = new List<DM_BHYT_Loai>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_BHYT_Loai(row));
                }
            }
            return list;
        }
        /// <summary>
        /// A null row still yields a new object with default values.
        /// </summary>
        DM_BHYT_Loai MakeDM_BHYT_Loai(DataRow row)
        {
            DM_BHYT_Loai data = new DM_BHYT_Loai();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
