/*
 * Reads and writes rows of table tb_dm_pttt_phuongphap through one shared instance obtained from
 * mInstance. Queries are assembled as SQL text, with values formatted by DatabaseUtility2.Escape,
 * and run through baseDAO inherited from BaseDB. The single-row read filters on
 * DM_PTTT_PhuongPhapID. Update and Delete instead locate the row by DM_PTTT_PhuongPhapDBID, which
 * Insert fills from DoInsert's result, so an object must carry a valid DBID before it is updated
 * or deleted. Writes run inside lock(lockObject) and return -100 for a null object, while reads
 * take no lock.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    /// <summary>
    /// Database manipulation for DM_PTTT_PhuongPhap
    /// </summary>
	public class DM_PTTT_PhuongPhapDB : BaseDB
    {
        private const string TAG = "DM_PTTT_PhuongPhapDB";
        /// <summary>
        /// Stays null until the first read of mInstance creates it; every later read returns that
        /// object.
        /// </summary>
        private static DM_PTTT_PhuongPhapDB _instance = null;

        ///<summary>
        /// DM_PTTT_PhuongPhapDB.mInstance: Singleton class
        ///</summary>
        public static DM_PTTT_PhuongPhapDB mInstance
        {
            get
            {
                if(_instance == null)
                {
                    _instance = new DM_PTTT_PhuongPhapDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// DM_PTTT_PhuongPhapDB.GetDM_PTTT_PhuongPhaps: Get all records in tb_DM_PTTT_PhuongPhap to List<T>
        /// </summary>
        public IList<DM_PTTT_PhuongPhap> GetDM_PTTT_PhuongPhaps(IDbConnection connection, IDbTransaction trans)
        {
            // Runs on the caller's connection and transaction, so the read can see rows written
            // earlier in the same transaction. A null table becomes an empty list.
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_pttt_phuongphap ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sb.ToString());
            return MakeDM_PTTT_PhuongPhaps(dt);
        }

        /// <summary>
        /// Get Single record in tb_DM_PTTT_PhuongPhap
        /// </summary>
        public DM_PTTT_PhuongPhap GetDM_PTTT_PhuongPhap()
        {
            // There is no WHERE clause, so the row is whatever DoGetDataRow yields from the whole
            // table. A null row still produces a new, unpopulated DM_PTTT_PhuongPhap.
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_pttt_phuongphap ");
            DataRow row = baseDAO.DoGetDataRow(sb.ToString());
            return MakeDM_PTTT_PhuongPhap(row);  
        }

        /// <summary>
        /// Filters on DM_PTTT_PhuongPhapID, not on the DBID column that Update and Delete use. A
        /// missing row returns an empty object rather than null.
        /// </summary>
        public DM_PTTT_PhuongPhap GetDM_PTTT_PhuongPhap(Int32 DM_PTTT_PhuongPhapID)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_pttt_phuongphap ");
            sb.Append(" WHERE DM_PTTT_PhuongPhapID = " + DatabaseUtility2.Escape(DM_PTTT_PhuongPhapID));
            DataRow row = baseDAO.DoGetDataRow(sb.ToString());
            return MakeDM_PTTT_PhuongPhap(row);
        }

        /// <summary>
        /// DM_PTTT_PhuongPhapDB.UpdateDM_PTTT_PhuongPhap: Update record in tb_DM_PTTT_PhuongPhap
        /// </summary>
        /// <param name="data"> DM_PTTT_PhuongPhap data </param>
        public int UpdateDM_PTTT_PhuongPhap(IDbConnection connection, IDbTransaction trans, DM_PTTT_PhuongPhap data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    // -100 is the shared failure code; a null object returns it before any SQL is
                    // built.
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                sb.Append(" UPDATE tb_dm_pttt_phuongphap ");
                sb.Append("  SET  ");
				// DM_PTTT_PhuongPhapID is in the SET list, so an update can also change the ID
				// that GetDM_PTTT_PhuongPhap(Int32) searches by.
				sb.Append("      DM_PTTT_PhuongPhapID = " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapID)) .Append(", ");
				sb.Append("      DM_PTTT_PhuongPhapName = " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapName)) .Append(", ");
				sb.Append("      DM_PTTT_PhuongPhapHardcode = " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapHardcode)) .Append(", ");
				// The last SET item has no trailing ", ". If a column is added after it, the
				// separator must move, or the statement runs straight into WHERE.
				sb.Append("      DM_PTTT_PhuongPhapDisable = " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapDisable));
                // The row is chosen by DBID, appended with ToString. For example, DBID 7 gives
                // "WHERE DM_PTTT_PhuongPhapDBID = 7". DoUpdate's result is returned unchanged.
                sb.Append("  WHERE DM_PTTT_PhuongPhapDBID = " + data.DM_PTTT_PhuongPhapDBID.ToString());
                return baseDAO.DoUpdate(connection, trans, sb.ToString());
            }
        }

        /// <summary>
        /// DM_PTTT_PhuongPhapDB.InsertDM_PTTT_PhuongPhap: Insert record into table tb_DM_PTTT_PhuongPhap
        /// </summary>
        /// <param name="data">DM_PTTT_PhuongPhap data</param>
        public int InsertDM_PTTT_PhuongPhap(IDbConnection connection, IDbTransaction trans, DM_PTTT_PhuongPhap data)
        {
            lock (lockObject)
            {
                int id = -1;
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                // The four columns listed here and the four values below must stay in the same
                // order, since SQL pairs them by position. DM_PTTT_PhuongPhapDBID is absent and
                // comes from DoInsert's return.
                sb.Append(" INSERT INTO tb_dm_pttt_phuongphap (");
                sb.Append("            DM_PTTT_PhuongPhapID,");
                sb.Append("            DM_PTTT_PhuongPhapName,");
                sb.Append("            DM_PTTT_PhuongPhapHardcode,");
                sb.Append("            DM_PTTT_PhuongPhapDisable)");
                sb.Append("  VALUES( ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapID)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapName)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapHardcode)) .Append(", ");
				// Only the last value closes the list with ") ". Each earlier one adds ", ".
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapDisable)) .Append(") ");

                id = baseDAO.DoInsert(connection, trans, sb.ToString());
                // The id is stored on data before the check, so a failed insert still overwrites
                // DM_PTTT_PhuongPhapDBID. For example, a return of 0 stores 0 and the method
                // returns -100, while 31 stores 31 and returns 31.
                data.DM_PTTT_PhuongPhapDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }
        
        /// <summary>
        /// DM_PTTT_PhuongPhapDB.DeleteDM_PTTT_PhuongPhap: Delete record in tb_DM_PTTT_PhuongPhap
        /// </summary>
        public int DeleteDM_PTTT_PhuongPhap(DM_PTTT_PhuongPhap data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                // Delete has no connection or transaction parameters and uses the DoUpdate
                // overload that takes only the SQL, so it cannot be given the caller's
                // transaction.
                sb.Append(" DELETE FROM tb_dm_pttt_phuongphap  ");
                // Keys on DBID and formats it with DatabaseUtility.Escape rather than
                // DatabaseUtility2.Escape.
                sb.Append("  WHERE DM_PTTT_PhuongPhapDBID = " + DatabaseUtility.Escape(data.DM_PTTT_PhuongPhapDBID));
                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        /// <summary>
        /// DM_PTTT_PhuongPhapDB.MakeDM_PTTT_PhuongPhaps: Transform data: DataTable ---> List
        /// </summary>
        private IList<DM_PTTT_PhuongPhap> MakeDM_PTTT_PhuongPhaps(DataTable dt)
        {
            // A null DataTable yields an empty list; otherwise there is one object per row, in row
            // order.
            IList<DM_PTTT_PhuongPhap> results = new List<DM_PTTT_PhuongPhap>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    results.Add(MakeDM_PTTT_PhuongPhap(row));
                }
            }
            return results;
        }

        private DM_PTTT_PhuongPhap MakeDM_PTTT_PhuongPhap(DataRow row)
        {
            // Never returns null. A null row gives an object with default values; otherwise the
            // object and row go to BradaliaSystem.SetProperty.
            DM_PTTT_PhuongPhap data = new DM_PTTT_PhuongPhap();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

    }

}
