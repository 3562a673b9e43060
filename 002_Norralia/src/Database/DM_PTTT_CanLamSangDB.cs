/*
 * Reads and writes rows of table tb_dm_pttt_canlamsang through one shared instance obtained from
 * mInstance. Each query is built as SQL text in a StringBuilder, with values formatted by
 * DatabaseUtility2.Escape (DatabaseUtility.Escape in Delete), and run through baseDAO inherited
 * from BaseDB. Rows come back as a DataRow or DataTable, and MakeDM_PTTT_CanLamSang turns each one
 * into a DM_PTTT_CanLamSang; the list builder calls it once per row. Insert, Update and Delete run
 * inside lock(lockObject) and return -100 for a null object, while the reads take no lock.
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
    /// Database manipulation for DM_PTTT_CanLamSang
    /// </summary>
	public class DM_PTTT_CanLamSangDB : BaseDB
    {
        private const string TAG = "DM_PTTT_CanLamSangDB";
        /// <summary>
        /// Stays null until the first read of mInstance, which creates it; every later read returns
        /// that same object.
        /// </summary>
        private static DM_PTTT_CanLamSangDB _instance = null;

        ///<summary>
        /// DM_PTTT_CanLamSangDB.mInstance: Singleton class
        ///</summary>
        public static DM_PTTT_CanLamSangDB mInstance
        {
            get
            {
                if(_instance == null)
                {
                    _instance = new DM_PTTT_CanLamSangDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// DM_PTTT_CanLamSangDB.GetDM_PTTT_CanLamSangs: Get all records in tb_DM_PTTT_CanLamSang to List<T>
        /// </summary>
        public IList<DM_PTTT_CanLamSang> GetDM_PTTT_CanLamSangs()
        {
            // Unlike the list methods of the sibling DB classes, this takes no connection or
            // transaction, so it uses the DoGetDataTable overload that receives only the SQL text.
            // A null table becomes an empty list in MakeDM_PTTT_CanLamSangs.
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_pttt_canlamsang ");
            DataTable dt = baseDAO.DoGetDataTable(sb.ToString());
            return MakeDM_PTTT_CanLamSangs(dt);
        }

        /// <summary>
        /// Get Single record in tb_DM_PTTT_CanLamSang
        /// </summary>
        public DM_PTTT_CanLamSang GetDM_PTTT_CanLamSang()
        {
            // The query has no WHERE clause, so the single row is whatever DoGetDataRow yields
            // from the whole table. If that is null, the caller still gets a new, unpopulated
            // DM_PTTT_CanLamSang and not null.
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_pttt_canlamsang ");
            DataRow row = baseDAO.DoGetDataRow(sb.ToString());
            return MakeDM_PTTT_CanLamSang(row);  
        }

        /// <summary>
        /// Looks up one row by DM_PTTT_CanLamSangID, passing the integer through
        /// DatabaseUtility2.Escape before appending it. A missing row still yields an empty object,
        /// so callers cannot detect absence by testing for null.
        /// </summary>
        public DM_PTTT_CanLamSang GetDM_PTTT_CanLamSang(Int32 DM_PTTT_CanLamSangID)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_pttt_canlamsang ");
            sb.Append(" WHERE DM_PTTT_CanLamSangID = " + DatabaseUtility2.Escape(DM_PTTT_CanLamSangID));
            DataRow row = baseDAO.DoGetDataRow(sb.ToString());
            return MakeDM_PTTT_CanLamSang(row);
        }

        /// <summary>
        /// DM_PTTT_CanLamSangDB.UpdateDM_PTTT_CanLamSang: Update record in tb_DM_PTTT_CanLamSang
        /// </summary>
        /// <param name="data"> DM_PTTT_CanLamSang data </param>
        public int UpdateDM_PTTT_CanLamSang(IDbConnection connection, IDbTransaction trans, DM_PTTT_CanLamSang data)
        {
            lock (lockObject)
            {
                // -100 is the failure code used by every write method here; a null object returns
                // it without touching the database.
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                sb.Append(" UPDATE tb_dm_pttt_canlamsang ");
                sb.Append("  SET  ");
				// Only the data column is written, and the key is left out of the SET list.
				sb.Append("      DM_PTTT_CanLamSangData = " + DatabaseUtility2.Escape(data.DM_PTTT_CanLamSangData));
                // The key is appended with ToString rather than Escape. For example, an ID of 12
                // gives "WHERE DM_PTTT_CanLamSangID = 12". Whatever DoUpdate returns is passed
                // back unchanged.
                sb.Append("  WHERE DM_PTTT_CanLamSangID = " + data.DM_PTTT_CanLamSangID.ToString());
                return baseDAO.DoUpdate(connection, trans, sb.ToString());
            }
        }

        /// <summary>
        /// DM_PTTT_CanLamSangDB.InsertDM_PTTT_CanLamSang: Insert record into table tb_DM_PTTT_CanLamSang
        /// </summary>
        /// <param name="data">DM_PTTT_CanLamSang data</param>
        public int InsertDM_PTTT_CanLamSang(IDbConnection connection, IDbTransaction trans, DM_PTTT_CanLamSang data)
        {
            lock (lockObject)
            {
                int id = -1;
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                sb.Append(" INSERT INTO tb_dm_pttt_canlamsang (");
                sb.Append("            DM_PTTT_CanLamSangData)");
                sb.Append("  VALUES( ");
				// The key column is not in the insert list; its value is taken from what DoInsert
				// returns.
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_CanLamSangData)) .Append(") ");

                id = baseDAO.DoInsert(connection, trans, sb.ToString());
                // The id is written back onto data before the success check, so the object keeps
                // it even on failure. If DoInsert returns 0, DM_PTTT_CanLamSangID becomes 0 and
                // the method returns -100; if it returns 25, both the field and the result are 25.
                data.DM_PTTT_CanLamSangID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }
        
        /// <summary>
        /// DM_PTTT_CanLamSangDB.DeleteDM_PTTT_CanLamSang: Delete record in tb_DM_PTTT_CanLamSang
        /// </summary>
        public int DeleteDM_PTTT_CanLamSang(DM_PTTT_CanLamSang data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                // Delete takes no connection or transaction and calls the DoUpdate overload that
                // has only the SQL text. The caller's transaction cannot be handed to it the way
                // Insert and Update receive theirs.
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_dm_pttt_canlamsang  ");
                // This is the only place in this class that uses DatabaseUtility.Escape instead of
                // DatabaseUtility2.Escape.
                sb.Append("  WHERE DM_PTTT_CanLamSangID = " + DatabaseUtility.Escape(data.DM_PTTT_CanLamSangID));
                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        /// <summary>
        /// DM_PTTT_CanLamSangDB.MakeDM_PTTT_CanLamSangs: Transform data: DataTable ---> List
        /// </summary>
        private IList<DM_PTTT_CanLamSang> MakeDM_PTTT_CanLamSangs(DataTable dt)
        {
            // A null DataTable yields an empty list rather than null. Otherwise the list holds one
            // object per row, in row order.
            IList<DM_PTTT_CanLamSang> results = new List<DM_PTTT_CanLamSang>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    results.Add(MakeDM_PTTT_CanLamSang(row));
                }
            }
            return results;
        }

        private DM_PTTT_CanLamSang MakeDM_PTTT_CanLamSang(DataRow row)
        {
            // Always returns a new object. With a null row it keeps its default property values;
            // otherwise it is passed with the row to BradaliaSystem.SetProperty.
            DM_PTTT_CanLamSang data = new DM_PTTT_CanLamSang();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

    }

}
