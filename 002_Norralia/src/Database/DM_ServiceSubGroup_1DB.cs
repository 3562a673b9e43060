/*
 * Reads and writes rows of table tb_dm_servicesubgroup_1 as DM_ServiceSubGroup_1 models, each
 * carrying a DM_ServiceSubGroupID value alongside its own code, name and Oder value. SQL is built
 * as text and run through the baseDAO inherited from BaseDB. Rows come back through
 * MakeDM_ServiceSubGroup_1s and MakeDM_ServiceSubGroup_1. Two update methods exist: one rewrites
 * every listed column, and the other rewrites only DM_ServiceSubGroup_1Oder. Both updates target
 * the row whose DM_ServiceSubGroup_1DBID matches the model. Write methods hold lockObject and
 * return -100 for a null model, and insert writes the new ID back into the model.
 */
using System;
///	Description:		Class thao tác đến CSDL bảng DM_ServiceSubGroup_1.
/////////////////////////////////////////////////////////////////////

using System.Collections.Generic;
using System.Text;
using Norralia.Model;
using System.Data;

namespace Norralia.Database
{
	/// <summary>
	/// The DM_ServiceSubGroup_1DB class.
	/// </summary>
	public class DM_ServiceSubGroup_1DB : BaseDB
	{
		#region Definition
		/// <summary>
		/// Tag constant string for LOG.
		/// </summary>
		private const string TAG = "DM_ServiceSubGroup_1DB";
		#endregion

		#region Properties

		//======================================================================
		private static DM_ServiceSubGroup_1DB _instance = null;

		/// <summary>
		/// Builds the instance the first time it is requested and hands back the same object on
		/// every later access.
		/// </summary>
		public static DM_ServiceSubGroup_1DB mInstance
		{
			get
			{
				if (_instance == null)
					_instance = new DM_ServiceSubGroup_1DB();
				return _instance;
			}
		}
		#endregion
        #region Methods
        /// <summary>
        /// Selects all rows on the caller's connection and transaction with no WHERE or ORDER BY,
        /// so callers get rows in whatever order the database returns them.
        /// </summary>
        public IList<DM_ServiceSubGroup_1> GetDM_ServiceSubGroup_1s(
			IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append(" SELECT * ");
			sbSql.Append(" FROM tb_dm_servicesubgroup_1 ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans,
				sbSql.ToString());

			return this.MakeDM_ServiceSubGroup_1s(dt);
		}

        /// <summary>
        /// Same unfiltered query, but baseDAO supplies one DataRow without a connection or
        /// transaction; a null row gives a default model.
        /// </summary>
        public DM_ServiceSubGroup_1 GetDM_ServiceSubGroup_1()
		{
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append(" SELECT * ");
			sbSql.Append(" FROM tb_dm_servicesubgroup_1 ");
			DataRow row = this.baseDAO.DoGetDataRow(sbSql.ToString());

			return this.MakeDM_ServiceSubGroup_1(row);
		}
        /// <summary>
        /// Changes only the Oder column, leaving code, name and both IDs untouched, which lets
        /// callers reposition an entry without rewriting it.
        /// </summary>
        public int UpdateDM_ServiceSubGroup_1_Oder(
            IDbConnection connection, IDbTransaction trans,
			DM_ServiceSubGroup_1 data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" UPDATE tb_dm_servicesubgroup_1 ");
				sbSql.Append("  SET  ");
				// The Oder value is escaped into the SQL text, while the DBID in the WHERE clause
				// is appended directly.
				sbSql.Append("      DM_ServiceSubGroup_1Oder = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1Oder) + " ");
				sbSql.Append("  WHERE DM_ServiceSubGroup_1DBID = " + data.DM_ServiceSubGroup_1DBID);
				return this.baseDAO.DoUpdate(connection,trans,sbSql.ToString());
			}
		}
		/// <summary>
		/// The full update sets DM_ServiceSubGroup_1ID, DM_ServiceSubGroupID, code, name and Oder
		/// together, matching the row by DM_ServiceSubGroup_1DBID.
		/// </summary>
		public int UpdateDM_ServiceSubGroup_1(
			IDbConnection connection, IDbTransaction trans,
			DM_ServiceSubGroup_1 data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" UPDATE tb_dm_servicesubgroup_1 ");
				sbSql.Append("  SET  ");
				// Every SET value is passed through DatabaseUtility.Escape and concatenated into
				// the statement text.
				sbSql.Append("      DM_ServiceSubGroup_1ID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1ID) + ", ");
				sbSql.Append("      DM_ServiceSubGroupID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroupID) + ", ");
				sbSql.Append("      DM_ServiceSubGroup_1Code = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1Code) + ", ");
				sbSql.Append("      DM_ServiceSubGroup_1Name = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1Name) + ", ");
				sbSql.Append("      DM_ServiceSubGroup_1Oder = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1Oder) + " ");
				sbSql.Append("  WHERE DM_ServiceSubGroup_1DBID = " + data.DM_ServiceSubGroup_1DBID);
				// Returns DoUpdate's result for the statement, using the caller's transaction.
				return this.baseDAO.DoUpdate(connection,trans,sbSql.ToString());
			}
		}

		public int InsertDM_ServiceSubGroup_1(
			IDbConnection connection, IDbTransaction trans,
			DM_ServiceSubGroup_1 data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" INSERT INTO tb_dm_servicesubgroup_1 (");
				// DM_ServiceSubGroup_1ID and DM_ServiceSubGroupID are inserted from the model, and
				// DM_ServiceSubGroup_1DBID is omitted so DoInsert can report it.
				sbSql.Append("            DM_ServiceSubGroup_1ID,");
				sbSql.Append("            DM_ServiceSubGroupID,");
				sbSql.Append("            DM_ServiceSubGroup_1Code,");
				sbSql.Append("            DM_ServiceSubGroup_1Name,");
				sbSql.Append("            DM_ServiceSubGroup_1Oder)");
				sbSql.Append("  VALUES( ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1ID) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroupID) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1Code) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1Name) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1Oder) + ") ");
				int newID = this.baseDAO.DoInsert(connection,trans,sbSql.ToString());
				// The new ID is copied to the model before the success test, so even a
				// non-positive result is kept on DM_ServiceSubGroup_1DBID.
				data.DM_ServiceSubGroup_1DBID = newID;
				// Positive IDs are returned as they are; any other value, such as 0, becomes -100.
				if (newID > 0)
				{
					return newID;
				}
				return -100;
			}
		}

		public int DeleteDM_ServiceSubGroup_1(DM_ServiceSubGroup_1 data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" DELETE FROM tb_dm_servicesubgroup_1  ");
				// Deletes by the escaped DBID through the DoUpdate overload that is given no
				// connection or transaction.
				sbSql.Append("  WHERE DM_ServiceSubGroup_1DBID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_ServiceSubGroup_1DBID));
				return baseDAO.DoUpdate(sbSql.ToString());
			}
		}
        private IList<DM_ServiceSubGroup_1> MakeDM_ServiceSubGroup_1s(DataTable dt)
		{
			IList<DM_ServiceSubGroup_1> listData = new List<DM_ServiceSubGroup_1>();
			// A null table yields an empty list rather than null.
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					listData.Add(MakeDM_ServiceSubGroup_1(row));
				}
			}
			return listData;
		}

		private DM_ServiceSubGroup_1 MakeDM_ServiceSubGroup_1(DataRow row)
		{
			DM_ServiceSubGroup_1 item = new DM_ServiceSubGroup_1();
			// Without a row the model keeps its defaults; with one,
			// System.BradaliaSystem.SetProperty receives the model and the row.
			if (row != null)
			{
				System.BradaliaSystem.SetProperty(item, row);
			}
			return item;
		}
		#endregion
    }
}
