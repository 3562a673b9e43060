/*
 * Maps rows of tb_dm_trinhdo to DM_TrinhDo objects through one instance reached by mInstance.
 * DM_TrinhDoID is supplied by the caller and is used by the lookup-by-id reader. DM_TrinhDoDBID is
 * set by Insert from DoInsert's result and is what Update and Delete match on. SQL is assembled as
 * text in a StringBuilder and sent through baseDAO. Rows come back as objects via the helpers at
 * the end, and each writer holds lockObject while it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;


namespace Norralia.Database {
	public class DM_TrinhDoDB : BaseDB {
		private const string TAG = "DM_TrinhDoDB";

		private static DM_TrinhDoDB _instance;
		/// <summary>
		/// Built on the first request and shared by every later caller of mInstance.
		/// </summary>
		public static DM_TrinhDoDB mInstance {
			get {
				if (_instance == null) {
					_instance = new DM_TrinhDoDB();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Reads every row on the caller's connection and transaction. A null DataTable still
		/// produces an empty list.
		/// </summary>
		public IList<DM_TrinhDo> GetDM_TrinhDos(IDbConnection connection, IDbTransaction trans) {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_trinhdo ");

			DataTable dt = baseDAO.DoGetDataTable(connection, trans, builder.ToString());
			return MakeDM_TrinhDos(dt);
		}

		/// <summary>
		/// No WHERE clause is added, so the result is built from the one row DoGetDataRow returns.
		/// A missing row gives a blank DM_TrinhDo instead of null.
		/// </summary>
		public DM_TrinhDo GetDM_TrinhDo() {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_trinhdo ");

			DataRow row = baseDAO.DoGetDataRow(builder.ToString());
			return MakeDM_TrinhDo(row);
		}

		/// <summary>
		/// Filters on DM_TrinhDoID, the caller-supplied key, with the value passed through
		/// DatabaseUtility2.Escape.
		/// </summary>
		public DM_TrinhDo GetDM_TrinhDo(int DM_TrinhDoID) {
			StringBuilder builder = new StringBuilder();

			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_trinhdo ");
			builder.Append(" WHERE DM_TrinhDoID = " + DatabaseUtility2.Escape(DM_TrinhDoID));

			DataRow row = baseDAO.DoGetDataRow(builder.ToString());
			return MakeDM_TrinhDo(row);
		}

		/// <summary>
		/// Null data returns -100 without touching the database. Otherwise the method returns what
		/// DoUpdate returns.
		/// </summary>
		public int UpdateDM_TrinhDo(IDbConnection connection, IDbTransaction trans, DM_TrinhDo data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 3: ADDING DATA //
			StringBuilder builder = new StringBuilder();

			builder.Append(" UPDATE tb_dm_trinhdo ");
			builder.Append("  SET  ");
			// The SET list includes DM_TrinhDoID, so that column is rewritten from the object
			// along with the others.
			builder.Append("      DM_TrinhDoID = " + DatabaseUtility2.Escape(data.DM_TrinhDoID)).Append(", ");
			builder.Append("      DM_TrinhDoCode = " + DatabaseUtility2.Escape(data.DM_TrinhDoCode)).Append(", ");
			builder.Append("      DM_TrinhDoName = " + DatabaseUtility2.Escape(data.DM_TrinhDoName)).Append(", ");
			builder.Append("      DM_TrinhDoHardcode = " + DatabaseUtility2.Escape(data.DM_TrinhDoHardcode)).Append(", ");
			// The final assignment has no comma after it, and the WHERE text starts with spaces so
			// the two stay separate.
			builder.Append("      DM_TrinhDoDisable = " + DatabaseUtility2.Escape(data.DM_TrinhDoDisable));
			// Matches on DM_TrinhDoDBID, so the object needs the value that Insert assigned or
			// that was read back from the table.
			builder.Append("  WHERE DM_TrinhDoDBID = " + data.DM_TrinhDoDBID);

			// STEP 4: UPDATE ROW //
			int result = baseDAO.DoUpdate(connection, trans, builder.ToString());

			// STEP 5: RETURN RESULT //
			return result;
		} }

		public int InsertDM_TrinhDo(IDbConnection connection, IDbTransaction trans, DM_TrinhDo data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 3: ADDING DATA //

			StringBuilder builder = new StringBuilder();
			// The order of these five columns must match the order of the five escaped values.
			// DM_TrinhDoDBID is left for DoInsert to report.
			builder.Append(" INSERT INTO tb_dm_trinhdo (");
			builder.Append("            DM_TrinhDoID,");
			builder.Append("            DM_TrinhDoCode,");
			builder.Append("            DM_TrinhDoName,");
			builder.Append("            DM_TrinhDoHardcode,");
			builder.Append("            DM_TrinhDoDisable)");
			builder.Append("  VALUES( ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TrinhDoID) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TrinhDoCode) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TrinhDoName) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TrinhDoHardcode) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TrinhDoDisable) + ") ");

			// STEP 4: INSERT ROW //
			int result = baseDAO.DoInsert(connection, trans, builder.ToString());
			// Set before the check, so a failed insert still overwrites the key. For example, a
			// result of 0 stores 0 and returns -100, while a result of 15 stores 15 and returns
			// 15.
			data.DM_TrinhDoDBID = result;

			// STEP 6: RETURN RESULT //
			if (result > 0) return result;
			return -100;
		} }

		public int DeleteDM_TrinhDo(DM_TrinhDo data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 2: CREATE A COMMAND //
			StringBuilder builder = new StringBuilder();
			builder.Append(" DELETE FROM tb_dm_trinhdo  ");
			// Removes the row whose DM_TrinhDoDBID matches. The DoUpdate overload here receives no
			// connection or transaction from the caller.
			builder.Append("  WHERE DM_TrinhDoDBID = " + DatabaseUtility.Escape(data.DM_TrinhDoDBID));

			// STEP 3: DELETE ROW //
			int result = baseDAO.DoUpdate(builder.ToString());

			// STEP 4: RETURN RESULT //
			return result;
		} }

		#region	Helper Function
		/// <summary>
		/// Produces one object per row, in table order. A null table gives an empty list.
		/// </summary>
		private IList<DM_TrinhDo> MakeDM_TrinhDos(DataTable dt) {
			IList<DM_TrinhDo> list = new List<DM_TrinhDo>();

			if (dt != null) {
				foreach (DataRow row in dt.Rows) {
					list.Add(MakeDM_TrinhDo(row));
				}
			}

			return list;
		}

		/// <summary>
		/// A fresh DM_TrinhDo is returned in every case. With a null row, it keeps its constructor
		/// defaults.
		/// </summary>
		private DM_TrinhDo MakeDM_TrinhDo(DataRow row) {
			DM_TrinhDo data = new DM_TrinhDo();

			if (row != null) {
				BradaliaSystem.SetProperty(data, row);
			}

			return data;
		}
		#endregion
	}
}
