/*
 * Reads and writes rows of table tb_dm_phuongphapchebienyhct as DM_PhuongPhapCheBienYHCT models
 * through the baseDAO inherited from BaseDB. SQL is assembled as text in a StringBuilder. Results
 * are turned into models by MakeDM_PhuongPhapCheBienYHCTs, which calls
 * MakeDM_PhuongPhapCheBienYHCT for each row. The list read, insert and update run on a connection
 * and transaction supplied by the caller. The single-row read and delete use baseDAO overloads
 * without them. Write methods hold lockObject and return -100 for a null model. Rows are matched
 * on DM_PhuongPhapCheBienYHCTDBID, and an insert writes its new ID back into that property.
 */
using System;
///	Description:		Class thao tác đến CSDL bảng DM_PhuongPhapCheBienYHCT.
/////////////////////////////////////////////////////////////////////

using System.Collections.Generic;
using System.Text;
using Norralia.Model;
using System.Data;

namespace Norralia.Database
{
	/// <summary>
	/// The DM_PhuongPhapCheBienYHCTDB class.
	/// </summary>
	public class DM_PhuongPhapCheBienYHCTDB : BaseDB
	{
		#region Definition
		/// <summary>
		/// Tag constant string for LOG.
		/// </summary>
		private const string TAG = "DM_PhuongPhapCheBienYHCTDB";
		#endregion

		#region Properties

		//======================================================================
		private static DM_PhuongPhapCheBienYHCTDB _instance = null;

		/// <summary>
		/// Creates the single instance lazily on first access and returns that same object
		/// afterwards.
		/// </summary>
		public static DM_PhuongPhapCheBienYHCTDB mInstance
		{
			get
			{
				if (_instance == null)
					_instance = new DM_PhuongPhapCheBienYHCTDB();
				return _instance;
			}
		}
		#endregion
        #region Methods
        /// <summary>
        /// Runs an unfiltered SELECT on the caller's connection and transaction and returns one
        /// model per row, or an empty list when there are no rows or the table is null.
        /// </summary>
        public IList<DM_PhuongPhapCheBienYHCT> GetDM_PhuongPhapCheBienYHCTs(
			IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append(" SELECT * ");
			sbSql.Append(" FROM tb_dm_phuongphapchebienyhct ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans,
				sbSql.ToString());

			return this.MakeDM_PhuongPhapCheBienYHCTs(dt);
		}

        /// <summary>
        /// Uses the same unfiltered query but takes a single DataRow from baseDAO without a
        /// connection or transaction; a null row yields a model with default values.
        /// </summary>
        public DM_PhuongPhapCheBienYHCT GetDM_PhuongPhapCheBienYHCT()
		{
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append(" SELECT * ");
			sbSql.Append(" FROM tb_dm_phuongphapchebienyhct ");
			DataRow row = this.baseDAO.DoGetDataRow(sbSql.ToString());

			return this.MakeDM_PhuongPhapCheBienYHCT(row);
		}
		public int UpdateDM_PhuongPhapCheBienYHCT(
			IDbConnection connection, IDbTransaction trans,
			DM_PhuongPhapCheBienYHCT data)
		{
			// The statement is built and executed while lockObject is held, and a null model
			// returns -100 before any SQL is produced.
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" UPDATE tb_dm_phuongphapchebienyhct ");
				sbSql.Append("  SET  ");
				// The SET list includes DM_PhuongPhapCheBienYHCTID as an ordinary escaped column
				// next to code, name, hardcode and disable.
				sbSql.Append("      DM_PhuongPhapCheBienYHCTID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTID) + ", ");
				sbSql.Append("      DM_PhuongPhapCheBienYHCTCode = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTCode) + ", ");
				sbSql.Append("      DM_PhuongPhapCheBienYHCTName = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTName) + ", ");
				sbSql.Append("      DM_PhuongPhapCheBienYHCTHardcode = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTHardcode) + ", ");
				sbSql.Append("      DM_PhuongPhapCheBienYHCTDisable = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTDisable) + " ");
				// Rows are selected by DM_PhuongPhapCheBienYHCTDBID, appended to the SQL without
				// Escape.
				sbSql.Append("  WHERE DM_PhuongPhapCheBienYHCTDBID = " + data.DM_PhuongPhapCheBienYHCTDBID);
				// The result is whatever DoUpdate returns for this statement within the caller's
				// transaction.
				return this.baseDAO.DoUpdate(connection,trans,sbSql.ToString());
			}
		}

		public int InsertDM_PhuongPhapCheBienYHCT(
			IDbConnection connection, IDbTransaction trans,
			DM_PhuongPhapCheBienYHCT data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" INSERT INTO tb_dm_phuongphapchebienyhct (");
				// DM_PhuongPhapCheBienYHCTID is written explicitly from the model, while
				// DM_PhuongPhapCheBienYHCTDBID is left out of the column list and comes back from
				// DoInsert.
				sbSql.Append("            DM_PhuongPhapCheBienYHCTID,");
				sbSql.Append("            DM_PhuongPhapCheBienYHCTCode,");
				sbSql.Append("            DM_PhuongPhapCheBienYHCTName,");
				sbSql.Append("            DM_PhuongPhapCheBienYHCTHardcode,");
				sbSql.Append("            DM_PhuongPhapCheBienYHCTDisable)");
				sbSql.Append("  VALUES( ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTID) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTCode) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTName) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTHardcode) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTDisable) + ") ");
				// DoInsert runs the statement on the caller's connection and transaction and
				// returns the new row ID.
				int newID = this.baseDAO.DoInsert(connection,trans,sbSql.ToString());
				// The returned value is stored on the model before it is checked, so a failed
				// insert still overwrites DM_PhuongPhapCheBienYHCTDBID.
				data.DM_PhuongPhapCheBienYHCTDBID = newID;
				// Only a positive ID counts as success; a result of 0 or -1 makes the method
				// return -100.
				if (newID > 0)
				{
					return newID;
				}
				return -100;
			}
		}

		public int DeleteDM_PhuongPhapCheBienYHCT(DM_PhuongPhapCheBienYHCT data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" DELETE FROM tb_dm_phuongphapchebienyhct  ");
				// Deletes by DM_PhuongPhapCheBienYHCTDBID, escaped, through the DoUpdate overload
				// that takes no connection or transaction.
				sbSql.Append("  WHERE DM_PhuongPhapCheBienYHCTDBID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PhuongPhapCheBienYHCTDBID));
				return baseDAO.DoUpdate(sbSql.ToString());
			}
		}
        private IList<DM_PhuongPhapCheBienYHCT> MakeDM_PhuongPhapCheBienYHCTs(DataTable dt)
		{
			IList<DM_PhuongPhapCheBienYHCT> listData = new List<DM_PhuongPhapCheBienYHCT>();
			// A null table is treated as empty, so callers always receive a list.
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					listData.Add(MakeDM_PhuongPhapCheBienYHCT(row));
				}
			}
			return listData;
		}

		private DM_PhuongPhapCheBienYHCT MakeDM_PhuongPhapCheBienYHCT(DataRow row)
		{
			DM_PhuongPhapCheBienYHCT item = new DM_PhuongPhapCheBienYHCT();
			// A null row returns the model with its constructor defaults; otherwise
			// System.BradaliaSystem.SetProperty is given the model and the row.
			if (row != null)
			{
				System.BradaliaSystem.SetProperty(item, row);
			}
			return item;
		}
		#endregion
    }
}
