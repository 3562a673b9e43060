/*
 * Maps table tb_dm_ds_icd10_groupdata to DM_DS_ICD10_GroupData objects through a single lazily
 * created instance reached by mInstance. Queries are assembled as text, with values passed through
 * DatabaseUtility2.Escape, and run through baseDAO. Results go through MakeDM_DS_ICD10_GroupDatas,
 * which calls MakeDM_DS_ICD10_GroupData for each row. Update, Insert and Delete each hold
 * lockObject while they build and run their statement. They return -100 for null input, and they
 * identify rows by DM_DS_ICD10_GroupDataDBID, the value Insert writes back onto the object.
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
    /// DAO for table: DM_DS_ICD10_GroupData
    /// </summary>
    public class DM_DS_ICD10_GroupDataDB : BaseDB
    {
        private const string TAG = "DM_DS_ICD10_GroupDataDB";

        private static DM_DS_ICD10_GroupDataDB _instance;
        /// <summary>
        /// The first read creates the instance; afterwards _instance is returned unchanged.
        /// </summary>
        public static DM_DS_ICD10_GroupDataDB mInstance
        {
            get {
                if (_instance == null)
                {
                    _instance = new DM_DS_ICD10_GroupDataDB();
                }
                return _instance;
            }
        }

        #region query database
        /// <summary>
        /// Returns every row of the table. The list is empty, never null, when baseDAO returns no
        /// table.
        /// </summary>
        public IList<DM_DS_ICD10_GroupData> GetDM_DS_ICD10_GroupDatas(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_ds_icd10_groupdata ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sqlBuilder.ToString());
			return MakeDM_DS_ICD10_GroupDatas(dt);
		}

        /// <summary>
        /// Selects the whole table without a filter and keeps the single row DoGetDataRow returns.
        /// If that row is null, the result is a default-valued object, not null.
        /// </summary>
        public DM_DS_ICD10_GroupData GetDM_DS_ICD10_GroupData(IDbConnection connection, IDbTransaction trans)
        {
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_ds_icd10_groupdata ");
			DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());
			return MakeDM_DS_ICD10_GroupData(row);
        }
        /// <summary>
        /// Looks rows up by DM_DS_ICD10_GroupDataID, while the write methods key on
        /// DM_DS_ICD10_GroupDataDBID.
        /// </summary>
        public DM_DS_ICD10_GroupData GetDM_DS_ICD10_GroupData(IDbConnection connection, IDbTransaction trans, int DM_DS_ICD10_GroupDataID)
        {
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_ds_icd10_groupdata ");
			sqlBuilder.Append(" WHERE DM_DS_ICD10_GroupDataID = " + DatabaseUtility2.Escape(DM_DS_ICD10_GroupDataID));
			DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());
			return MakeDM_DS_ICD10_GroupData(row);
        }

        public int UpdateDM_DS_ICD10_GroupData(IDbConnection connection, IDbTransaction trans, DM_DS_ICD10_GroupData data)
        {
			// Holding lockObject makes writes that share this lock run one at a time; reads take
			// no lock.
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sbuilder = new StringBuilder();
				sbuilder.Append(" UPDATE tb_dm_ds_icd10_groupdata ");
				sbuilder.Append("  SET  ");
                // Five columns are written, including DM_DS_ICD10_GroupDataID itself. Each one
                // except the last is followed by ", ".
                sbuilder.Append("      DM_DS_ICD10_GroupDataID = " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataID)).Append(", ");
                sbuilder.Append("      DM_DS_ICD10_GroupDataName = " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataName)).Append(", ");
                sbuilder.Append("      DM_DS_ICD10_GroupDataOrder = " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataOrder)).Append(", ");
                sbuilder.Append("      DM_DS_ICD10_GroupDataHardcode = " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataHardcode)).Append(", ");
                sbuilder.Append("      DM_DS_ICD10_GroupDataDisable = " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataDisable));
                // The key value is appended with ToString rather than through Escape.
                sbuilder.Append("  WHERE DM_DS_ICD10_GroupDataDBID = " + data.DM_DS_ICD10_GroupDataDBID.ToString());
				return baseDAO.DoUpdate(connection, trans, sbuilder.ToString());
			}
        }

        public int InsertDM_DS_ICD10_GroupData(IDbConnection connection, IDbTransaction trans, DM_DS_ICD10_GroupData data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sqlBuilder = new StringBuilder();
				sqlBuilder.Append(" INSERT INTO tb_dm_ds_icd10_groupdata (");
				sqlBuilder.Append("            DM_DS_ICD10_GroupDataID,");
				sqlBuilder.Append("            DM_DS_ICD10_GroupDataName,");
				sqlBuilder.Append("            DM_DS_ICD10_GroupDataOrder,");
				sqlBuilder.Append("            DM_DS_ICD10_GroupDataHardcode,");
				sqlBuilder.Append("            DM_DS_ICD10_GroupDataDisable)");
				sqlBuilder.Append("  VALUES( ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataID)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataName)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataOrder)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataHardcode)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD10_GroupDataDisable)).Append(") ");
				// The key column is absent from the INSERT list, so the key comes only from
				// DoInsert's return value, which is copied onto data before it is checked.
				int id = baseDAO.DoInsert(connection, trans, sqlBuilder.ToString());
                data.DM_DS_ICD10_GroupDataDBID = id;
				if (id > 0)
				{
					return id;
				}
				// The same -100 is returned for null data, so a caller cannot tell a rejected
				// argument from a non-positive id returned by DoInsert.
				return -100;
			}
        }

        /// <summary>
        /// Has no connection or transaction parameters. It uses DatabaseUtility.Escape and the
        /// DoUpdate overload that takes only the SQL text.
        /// </summary>
        public int DeleteDM_DS_ICD10_GroupData(DM_DS_ICD10_GroupData data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sqlBuilder = new StringBuilder();
				sqlBuilder.Append(" DELETE FROM tb_dm_ds_icd10_groupdata  ");
				sqlBuilder.Append("  WHERE DM_DS_ICD10_GroupDataDBID = " + DatabaseUtility.Escape(data.DM_DS_ICD10_GroupDataDBID));
				return baseDAO.DoUpdate(sqlBuilder.ToString());
			}
        }
        #endregion

        #region internal
        /// <summary>
        /// A null DataTable produces an empty list; otherwise each row is converted in order.
        /// </summary>
        IList<DM_DS_ICD10_GroupData> MakeDM_DS_ICD10_GroupDatas(DataTable dt)
        {
            IList<DM_DS_ICD10_GroupData> list = new List<DM_DS_ICD10_GroupData>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_DS_ICD10_GroupData(row));
                }
            }
            return list;
        }
        /// <summary>
        /// Returns a fresh object in every case; it is filled from the row through SetProperty only
        /// when the row is not null.
        /// </summary>
        DM_DS_ICD10_GroupData MakeDM_DS_ICD10_GroupData(DataRow row)
        {
            DM_DS_ICD10_GroupData data = new DM_DS_ICD10_GroupData();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
