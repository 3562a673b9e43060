/*
 * Reads and writes rows of tb_dm_ds_icd9_groupdata and turns each DataRow into a
 * DM_DS_ICD9_GroupData. All three reads and both insert and update run on the caller's connection
 * and transaction; only delete takes just the object. SQL is assembled as text with escaped values
 * and passed to baseDAO from BaseDB, and the mapping helpers then build the objects. Lookup
 * filters on DM_DS_ICD9_GroupDataID, while update and delete match DM_DS_ICD9_GroupDataDBID, which
 * Insert fills from DoInsert's result.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Norralia.Model;




namespace Norralia.Database
{
    public class DM_DS_ICD9_GroupDataDB : BaseDB
    {
        const string TAG = "DM_DS_ICD9_GroupDataDB";

        /// <summary>
        /// Filled on the first read of mInstance and shared from then on.
        /// </summary>
        private static DM_DS_ICD9_GroupDataDB _instance = null;
        public static DM_DS_ICD9_GroupDataDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_DS_ICD9_GroupDataDB();
                }
                return _instance;
            }
        }

        public IList<DM_DS_ICD9_GroupData> GetDM_DS_ICD9_GroupDatas(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_ds_icd9_groupdata ");
            // The whole table is read in the caller's transaction; a null DataTable maps to an
            // empty list.
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, str.ToString());
            return MakeDM_DS_ICD9_GroupDatas(dt);
        }

        /// <summary>
        /// Unlike the parameterless reads in the other tables' classes, this read runs in the given
        /// transaction. With no WHERE clause, the object comes from whatever single row
        /// DoGetDataRow returns, or stays empty.
        /// </summary>
        public DM_DS_ICD9_GroupData GetDM_DS_ICD9_GroupData(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_ds_icd9_groupdata ");
            DataRow row = baseDAO.DoGetDataRow(connection, trans, str.ToString());
            return MakeDM_DS_ICD9_GroupData(row);
        }

        public DM_DS_ICD9_GroupData GetDM_DS_ICD9_GroupData(IDbConnection connection, IDbTransaction trans, int DM_DS_ICD9_GroupDataID)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_ds_icd9_groupdata ");

            // Matches on DM_DS_ICD9_GroupDataID rather than the DBID used by writes. With no
            // match, the caller gets a default object instead of null.
            str.Append(" WHERE DM_DS_ICD9_GroupDataID = " + DatabaseUtility2.Escape(DM_DS_ICD9_GroupDataID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, str.ToString());
            return MakeDM_DS_ICD9_GroupData(row);
        }

        public int UpdateDM_DS_ICD9_GroupData(IDbConnection connection, IDbTransaction trans, DM_DS_ICD9_GroupData data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" UPDATE tb_dm_ds_icd9_groupdata ");
                str.Append("  SET  ");
                // All five columns are rewritten from data, including DM_DS_ICD9_GroupDataID and
                // the order value.
                str.Append("      DM_DS_ICD9_GroupDataID" +  " = " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataID)).Append(", ");
                str.Append("      DM_DS_ICD9_GroupDataName" +  " = " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataName)).Append(", ");
                str.Append("      DM_DS_ICD9_GroupDataOrder" +  " = " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataOrder)).Append(", ");
                str.Append("      DM_DS_ICD9_GroupDataHardcode" +  " = " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataHardcode)).Append(", ");
                str.Append("      DM_DS_ICD9_GroupDataDisable" +  " = " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataDisable));
                // The row is identified by DBID, so data needs the DBID from an earlier read or
                // insert.
                str.Append("  WHERE DM_DS_ICD9_GroupDataDBID = " + data.DM_DS_ICD9_GroupDataDBID);
                // Returns DoUpdate's result.
                return baseDAO.DoUpdate(connection, trans, str.ToString());
            }
        }

        public int InsertDM_DS_ICD9_GroupData(IDbConnection connection, IDbTransaction trans, DM_DS_ICD9_GroupData data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" INSERT INTO tb_dm_ds_icd9_groupdata (");
                // DBID is not listed, so it is generated on insert and returned by DoInsert.
                str.Append("            DM_DS_ICD9_GroupDataID,");
str.Append("            DM_DS_ICD9_GroupDataName,");
str.Append("            DM_DS_ICD9_GroupDataOrder,");
str.Append("            DM_DS_ICD9_GroupDataHardcode,");
str.Append("            DM_DS_ICD9_GroupDataDisable)");
                str.Append("  VALUES( ");
            str.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataID) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataName) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataOrder) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataHardcode) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_DS_ICD9_GroupDataDisable) + ") ");

                int id = baseDAO.DoInsert(connection, trans, str.ToString());
                // Stored before the check, so the object carries the raw result either way. A
                // return of 3 stores and returns 3, while a return of -1 stores -1 and the method
                // returns -100.
                data.DM_DS_ICD9_GroupDataDBID = id;

				if (id > 0)
				{
					return id;
				}

				// The same -100 is returned for null data, so the two failures share one code.
				return -100;
            }
        }

        public int DeleteDM_DS_ICD9_GroupData(DM_DS_ICD9_GroupData data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_dm_ds_icd9_groupdata  ");
                // Deletes by DBID, the key that update uses. This method takes no connection or
                // transaction, so it goes through the parameterless DoUpdate.
                str.Append("  WHERE DM_DS_ICD9_GroupDataDBID = " + DatabaseUtility.Escape(data.DM_DS_ICD9_GroupDataDBID));
                return baseDAO.DoUpdate(str.ToString());
            }
        }



        private IList<DM_DS_ICD9_GroupData> MakeDM_DS_ICD9_GroupDatas(DataTable dt)
        {
            // Keeps the DataTable's row order; with no table the list stays empty.
            IList<DM_DS_ICD9_GroupData> list = new List<DM_DS_ICD9_GroupData>();
            if (dt!=null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_DS_ICD9_GroupData(row));
                }
            }
            return list;
        }
        private DM_DS_ICD9_GroupData MakeDM_DS_ICD9_GroupData(DataRow row)
        {
            DM_DS_ICD9_GroupData data = new DM_DS_ICD9_GroupData();
            // A null row leaves every field at its default; otherwise SetProperty copies the row's
            // columns in.
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
