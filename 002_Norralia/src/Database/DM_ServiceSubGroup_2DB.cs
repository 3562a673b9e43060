/*
 * Reads and writes rows of table tb_dm_servicesubgroup_2 as DM_ServiceSubGroup_2 models, each
 * carrying a DM_ServiceSubGroup_1ID value besides its own code, name and Oder value. The methods
 * build SQL text and pass it to the baseDAO from BaseDB. MakeDM_ServiceSubGroup_2s and
 * MakeDM_ServiceSubGroup_2 turn the returned rows into models. A narrow update changes only
 * DM_ServiceSubGroup_2Oder, and a full update rewrites all listed columns. Both updates locate the
 * row by DM_ServiceSubGroup_2DBID. Every write method holds lockObject and answers -100 for a null
 * model, and insert stores the new ID back on the model.
 */
using System;
///	Description:		Class thao tác đến CSDL bảng DM_ServiceSubGroup_2.
/////////////////////////////////////////////////////////////////////

using System.Collections.Generic;
using System.Text;
using Norralia.Model;
using System.Data;

namespace Norralia.Database
{
	/// <summary>
	/// The DM_ServiceSubGroup_2DB class.
	/// </summary>
	public class DM_ServiceSubGroup_2DB : BaseDB
	{
		#region Definition
		/// <summary>
		/// Tag constant string for LOG.
		/// </summary>
		private const string TAG = "DM_ServiceSubGroup_2DB";
		#endregion

		#region Properties

		//======================================================================
		private static DM_ServiceSubGroup_2DB _instance = null;

		/// <summary>
		/// The instance is created on the first read of this property and reused for every later
		/// read.
		/// </summary>
		public static DM_ServiceSubGroup_2DB mInstance
		{
			get
			{
				if (_instance == null)
					_instance = new DM_ServiceSubGroup_2DB();
				return _instance;
			}
		}
		#endregion
        #region Methods
        /// <summary>
        /// Fetches every row using the caller's connection and transaction, with no filter or
        /// ordering, and returns one model per row.
        /// </summary>
        public IList<DM_ServiceSubGroup_2> GetDM_ServiceSubGroup_2s(
			IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append(" SELECT * ");
			sbSql.Append(" FROM tb_dm_servicesubgroup_2 ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans,
				sbSql.ToString());

			return this.MakeDM_ServiceSubGroup_2s(dt);
		}

        /// <summary>
        /// Runs the unfiltered query through DoGetDataRow without a connection or transaction; a
        /// null row still returns a new, unfilled model.
        /// </summary>
        public DM_ServiceSubGroup_2 GetDM_ServiceSubGroup_2()
		{
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append(" SELECT * ");
			sbSql.Append(" FROM tb_dm_servicesubgroup_2 ");
			DataRow row = this.baseDAO.DoGetDataRow(sbSql.ToString());

			return this.MakeDM_ServiceSubGroup_2(row);
		}
        /// <summary>
        /// Rewrites only the Oder column of one row, so an entry can be reordered without touching
        /// its code, name or parent ID.
        /// </summary>
        public int UpdateDM_ServiceSubGroup_2_Oder(
            IDbConnection connection, IDbTransaction trans,
			DM_ServiceSubGroup_2 data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" UPDATE tb_dm_servicesubgroup_2 ");
				sbSql.Append("  SET  ");
				// The Oder value is escaped into the SQL, and the DBID in the WHERE clause is
				// concatenated directly.
				sbSql.Append("      DM_ServiceSubGroup_2Oder = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2Oder) + " ");
				sbSql.Append("  WHERE DM_ServiceSubGroup_2DBID = " + data.DM_ServiceSubGroup_2DBID);
				return this.baseDAO.DoUpdate(connection,trans,sbSql.ToString());
			}
		}
		/// <summary>
		/// The full update sets DM_ServiceSubGroup_2ID, DM_ServiceSubGroup_1ID, code, name and Oder
		/// in one statement.
		/// </summary>
		public int UpdateDM_ServiceSubGroup_2(
			IDbConnection connection, IDbTransaction trans,
			DM_ServiceSubGroup_2 data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" UPDATE tb_dm_servicesubgroup_2 ");
				sbSql.Append("  SET  ");
				// Each SET value goes through DatabaseUtility.Escape before it is concatenated
				// into the statement.
				sbSql.Append("      DM_ServiceSubGroup_2ID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2ID) + ", ");
				sbSql.Append("      DM_ServiceSubGroup_1ID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1ID) + ", ");
				sbSql.Append("      DM_ServiceSubGroup_2Code = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2Code) + ", ");
				sbSql.Append("      DM_ServiceSubGroup_2Name = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2Name) + ", ");
				sbSql.Append("      DM_ServiceSubGroup_2Oder = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2Oder) + " ");
				sbSql.Append("  WHERE DM_ServiceSubGroup_2DBID = " + data.DM_ServiceSubGroup_2DBID);
				// Returns whatever DoUpdate reports, running within the caller's transaction.
				return this.baseDAO.DoUpdate(connection,trans,sbSql.ToString());
			}
		}

		public int InsertDM_ServiceSubGroup_2(
			IDbConnection connection, IDbTransaction trans,
			DM_ServiceSubGroup_2 data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" INSERT INTO tb_dm_servicesubgroup_2 (");
				// Both DM_ServiceSubGroup_2ID and DM_ServiceSubGroup_1ID come from the model,
				// while DM_ServiceSubGroup_2DBID is not listed and is returned by DoInsert.
				sbSql.Append("            DM_ServiceSubGroup_2ID,");
				sbSql.Append("            DM_ServiceSubGroup_1ID,");
				sbSql.Append("            DM_ServiceSubGroup_2Code,");
				sbSql.Append("            DM_ServiceSubGroup_2Name,");
				sbSql.Append("            DM_ServiceSubGroup_2Oder)");
				sbSql.Append("  VALUES( ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2ID) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1ID) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2Code) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2Name) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2Oder) + ") ");
				int newID = this.baseDAO.DoInsert(connection,trans,sbSql.ToString());
				// The model's DBID is overwritten with DoInsert's result before the test,
				// including when that result is 0 or negative.
				data.DM_ServiceSubGroup_2DBID = newID;
				// For example, a new ID of 15 is returned as 15, whereas 0 or a negative value
				// makes the method return -100.
				if (newID > 0)
				{
					return newID;
				}
				return -100;
			}
		}

		public int DeleteDM_ServiceSubGroup_2(DM_ServiceSubGroup_2 data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" DELETE FROM tb_dm_servicesubgroup_2  ");
				// Deletes the row matching the escaped DBID through a DoUpdate overload that is
				// given no connection or transaction.
				sbSql.Append("  WHERE DM_ServiceSubGroup_2DBID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_2DBID));
				return baseDAO.DoUpdate(sbSql.ToString());
			}
		}
        private IList<DM_ServiceSubGroup_2> MakeDM_ServiceSubGroup_2s(DataTable dt)
		{
			IList<DM_ServiceSubGroup_2> listData = new List<DM_ServiceSubGroup_2>();
			// A null table is treated as empty, so the caller always gets a list.
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					listData.Add(MakeDM_ServiceSubGroup_2(row));
				}
			}
			return listData;
		}

		private DM_ServiceSubGroup_2 MakeDM_ServiceSubGroup_2(DataRow row)
		{
			DM_ServiceSubGroup_2 item = new DM_ServiceSubGroup_2();
			// A null row leaves the model at its defaults; otherwise
			// System.BradaliaSystem.SetProperty is called with the model and the row.
			if (row != null)
			{
				System.BradaliaSystem.SetProperty(item, row);
			}
			return item;
		}
		#endregion
    }
}
