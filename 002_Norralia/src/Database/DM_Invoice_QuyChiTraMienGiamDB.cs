/*
 * Handles tb_dm_invoice_quychitramiengiam rows as DM_Invoice_QuyChiTraMienGiam objects through a
 * single instance exposed by mInstance. Reads build SELECT text, fetch a DataTable or DataRow from
 * baseDAO, and convert it through MakeDM_Invoice_QuyChiTraMienGiams or
 * MakeDM_Invoice_QuyChiTraMienGiam, which return empty results instead of null. Writes build
 * UPDATE, INSERT or DELETE text under lock (lockObject) and return -100 when given null. The key
 * DM_Invoice_QuyChiTraMienGiamDBID is set by Insert from DoInsert's result and is then used by
 * Update and Delete. Lookup by id uses the separate DM_Invoice_QuyChiTraMienGiamID column.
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
    /// DAO for table: DM_Invoice_QuyChiTraMienGiam
    /// </summary>
    public class DM_Invoice_QuyChiTraMienGiamDB : BaseDB
    {
        private const string TAG = "DM_Invoice_QuyChiTraMienGiamDB";

        private static DM_Invoice_QuyChiTraMienGiamDB _instance;
        /// <summary>
        /// The first access creates the instance and stores it in _instance; later accesses reuse
        /// it.
        /// </summary>
        public static DM_Invoice_QuyChiTraMienGiamDB mInstance
        {
            get {
                if (_instance == null)
                {
                    _instance = new DM_Invoice_QuyChiTraMienGiamDB();
                }
                return _instance;
            }
        }

        #region query database
        /// <summary>
        /// Reads the whole table. Each returned row becomes one object in the list, and a missing
        /// table gives an empty list.
        /// </summary>
        public IList<DM_Invoice_QuyChiTraMienGiam> GetDM_Invoice_QuyChiTraMienGiams(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_invoice_quychitramiengiam ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sqlBuilder.ToString());
			return MakeDM_Invoice_QuyChiTraMienGiams(dt);
		}

        /// <summary>
        /// The statement has no filter, so any row of the table may be the one DoGetDataRow
        /// returns. A null row still comes back as a new object with default values.
        /// </summary>
        public DM_Invoice_QuyChiTraMienGiam GetDM_Invoice_QuyChiTraMienGiam(IDbConnection connection, IDbTransaction trans)
        {
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_invoice_quychitramiengiam ");
			DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());
			return MakeDM_Invoice_QuyChiTraMienGiam(row);
        }
        /// <summary>
        /// Matches on DM_Invoice_QuyChiTraMienGiamID, a different column from the
        /// DM_Invoice_QuyChiTraMienGiamDBID key used by the writes.
        /// </summary>
        public DM_Invoice_QuyChiTraMienGiam GetDM_Invoice_QuyChiTraMienGiam(IDbConnection connection, IDbTransaction trans, int DM_Invoice_QuyChiTraMienGiamID)
        {
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_invoice_quychitramiengiam ");
			sqlBuilder.Append(" WHERE DM_Invoice_QuyChiTraMienGiamID = " + DatabaseUtility2.Escape(DM_Invoice_QuyChiTraMienGiamID));
			DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());
			return MakeDM_Invoice_QuyChiTraMienGiam(row);
        }

        public int UpdateDM_Invoice_QuyChiTraMienGiam(IDbConnection connection, IDbTransaction trans, DM_Invoice_QuyChiTraMienGiam data)
        {
			// The lock covers building and running the statement, so writes sharing lockObject do
			// not interleave; reads take no lock.
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sbuilder = new StringBuilder();
				sbuilder.Append(" UPDATE tb_dm_invoice_quychitramiengiam ");
				sbuilder.Append("  SET  ");
                // Overwrites DM_Invoice_QuyChiTraMienGiamID together with the name, hardcode and
                // disable columns, taking all of them from data.
                sbuilder.Append("      DM_Invoice_QuyChiTraMienGiamID = " + DatabaseUtility2.Escape(data.DM_Invoice_QuyChiTraMienGiamID)).Append(", ");
                sbuilder.Append("      DM_Invoice_QuyChiTraMienGiamName = " + DatabaseUtility2.Escape(data.DM_Invoice_QuyChiTraMienGiamName)).Append(", ");
                sbuilder.Append("      DM_Invoice_QuyChiTraMienGiamHardcode = " + DatabaseUtility2.Escape(data.DM_Invoice_QuyChiTraMienGiamHardcode)).Append(", ");
                sbuilder.Append("      DM_Invoice_QuyChiTraMienGiamDisable = " + DatabaseUtility2.Escape(data.DM_Invoice_QuyChiTraMienGiamDisable));
                // The WHERE key is appended with ToString directly; the SET values go through
                // DatabaseUtility2.Escape.
                sbuilder.Append("  WHERE DM_Invoice_QuyChiTraMienGiamDBID = " + data.DM_Invoice_QuyChiTraMienGiamDBID.ToString());
				return baseDAO.DoUpdate(connection, trans, sbuilder.ToString());
			}
        }

        /// <summary>
        /// Returns the new id when DoInsert gives a positive value and -100 otherwise. A null
        /// argument also returns -100, so both outcomes look the same to the caller.
        /// </summary>
        public int InsertDM_Invoice_QuyChiTraMienGiam(IDbConnection connection, IDbTransaction trans, DM_Invoice_QuyChiTraMienGiam data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sqlBuilder = new StringBuilder();
				sqlBuilder.Append(" INSERT INTO tb_dm_invoice_quychitramiengiam (");
				sqlBuilder.Append("            DM_Invoice_QuyChiTraMienGiamID,");
				sqlBuilder.Append("            DM_Invoice_QuyChiTraMienGiamName,");
				sqlBuilder.Append("            DM_Invoice_QuyChiTraMienGiamHardcode,");
				sqlBuilder.Append("            DM_Invoice_QuyChiTraMienGiamDisable)");
				sqlBuilder.Append("  VALUES( ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Invoice_QuyChiTraMienGiamID)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Invoice_QuyChiTraMienGiamName)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Invoice_QuyChiTraMienGiamHardcode)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Invoice_QuyChiTraMienGiamDisable)).Append(") ");
				int id = baseDAO.DoInsert(connection, trans, sqlBuilder.ToString());
                // Copied before the positivity check, so after a failed insert the object carries
                // DoInsert's zero or negative result as its key.
                data.DM_Invoice_QuyChiTraMienGiamDBID = id;
				if (id > 0)
				{
					return id;
				}
				return -100;
			}
        }

        /// <summary>
        /// Accepts only the object, with no connection or transaction. It uses
        /// DatabaseUtility.Escape and the single-argument DoUpdate overload, so it cannot take part
        /// in a transaction passed to the other methods.
        /// </summary>
        public int DeleteDM_Invoice_QuyChiTraMienGiam(DM_Invoice_QuyChiTraMienGiam data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sqlBuilder = new StringBuilder();
				sqlBuilder.Append(" DELETE FROM tb_dm_invoice_quychitramiengiam  ");
				sqlBuilder.Append("  WHERE DM_Invoice_QuyChiTraMienGiamDBID = " + DatabaseUtility.Escape(data.DM_Invoice_QuyChiTraMienGiamDBID));
				return baseDAO.DoUpdate(sqlBuilder.ToString());
			}
        }
        #endregion

        #region internal
        /// <summary>
        /// Walks dt.Rows in order and converts each row; when dt is null, the loop is skipped and
        /// an empty list is returned.
        /// </summary>
        IList<DM_Invoice_QuyChiTraMienGiam> MakeDM_Invoice_QuyChiTraMienGiams(DataTable dt)
        {
            IList<DM_Invoice_QuyChiTraMienGiam> list = new List<DM_Invoice_QuyChiTraMienGiam>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_Invoice_QuyChiTraMienGiam(row));
                }
            }
            return list;
        }
        /// <summary>
        /// Returns a default-valued object for a null row, so callers cannot detect a missing
        /// record by checking for null.
        /// </summary>
        DM_Invoice_QuyChiTraMienGiam MakeDM_Invoice_QuyChiTraMienGiam(DataRow row)
        {
            DM_Invoice_QuyChiTraMienGiam data = new DM_Invoice_QuyChiTraMienGiam();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
