/*
 * Reads and writes rows of tb_dm_theodoichamsoc as DM_TheoDoiChamSoc objects through one shared
 * instance reached by mInstance. Each method builds its SQL text in a StringBuilder and passes it
 * to baseDAO, which comes from BaseDB. Reads turn the returned DataTable or DataRow into objects
 * through the two helpers at the end, which copy columns with BradaliaSystem.SetProperty. Update
 * and Insert run on the caller's connection and transaction, but Delete calls baseDAO without
 * them. All three writers hold lockObject for their whole body and return -100 for null data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;


namespace Norralia.Database {
	public class DM_TheoDoiChamSocDB : BaseDB {
		private const string TAG = "DM_TheoDoiChamSocDB";

		private static DM_TheoDoiChamSocDB _instance;
		/// <summary>
		/// The instance is created on the first read of mInstance, and every later read reuses it.
		/// </summary>
		public static DM_TheoDoiChamSocDB mInstance {
			get {
				if (_instance == null) {
					_instance = new DM_TheoDoiChamSocDB();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Selects every row with no filter. Unlike the list readers in the sibling classes, it
		/// uses the baseDAO overload that takes no connection or transaction. A null table still
		/// yields an empty list.
		/// </summary>
		public IList<DM_TheoDoiChamSoc> GetDM_TheoDoiChamSocs() {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_theodoichamsoc ");

			DataTable dt = baseDAO.DoGetDataTable(builder.ToString());
			return MakeDM_TheoDoiChamSocs(dt);
		}

		public DM_TheoDoiChamSoc GetDM_TheoDoiChamSoc() {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_theodoichamsoc ");

			// The query has no WHERE clause, so the object is built from whichever single row
			// DoGetDataRow returns. If no row comes back, the result is a blank DM_TheoDoiChamSoc,
			// not null.
			DataRow row = baseDAO.DoGetDataRow(builder.ToString());
			return MakeDM_TheoDoiChamSoc(row);
		}

		public int UpdateDM_TheoDoiChamSoc(IDbConnection connection, IDbTransaction trans, DM_TheoDoiChamSoc data) { lock (lockObject) {
			// -100 is the same failure code that Insert returns for an unsuccessful insert.
			if (data == null) return -100;

			// STEP 3: ADDING DATA //
			StringBuilder builder = new StringBuilder();

			builder.Append(" UPDATE tb_dm_theodoichamsoc ");
			builder.Append("  SET  ");
			builder.Append("      DM_TheoDoiChamSocTypeID = " + DatabaseUtility.Escape(data.DM_TheoDoiChamSocTypeID) + ", ");
			builder.Append("      DM_TheoDoiChamSocCode = " + DatabaseUtility.Escape(data.DM_TheoDoiChamSocCode) + ", ");
			builder.Append("      DM_TheoDoiChamSocName = " + DatabaseUtility.Escape(data.DM_TheoDoiChamSocName) + ", ");
			// The last SET item has no trailing comma, so the WHERE text follows straight after
			// it.
			builder.Append("      DM_TheoDoiChamSocDisable = " + DatabaseUtility.Escape(data.DM_TheoDoiChamSocDisable) + " ");
			// Matches on DM_TheoDoiChamSocID, the property that Insert fills from DoInsert's
			// result. The object must carry the key of an existing row for anything to change.
			builder.Append("  WHERE DM_TheoDoiChamSocID = " + data.DM_TheoDoiChamSocID);

			// STEP 4: UPDATE ROW //
			int result = baseDAO.DoUpdate(connection, trans, builder.ToString());

			// STEP 5: RETURN RESULT //
			return result;
		} }

		public int InsertDM_TheoDoiChamSoc(IDbConnection connection, IDbTransaction trans, DM_TheoDoiChamSoc data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 3: ADDING DATA //

			StringBuilder builder = new StringBuilder();
			// The column list and the VALUES list must stay in the same order. DM_TheoDoiChamSocID
			// is not inserted; its value comes back from DoInsert.
			builder.Append(" INSERT INTO tb_dm_theodoichamsoc (");
			builder.Append("            DM_TheoDoiChamSocTypeID,");
			builder.Append("            DM_TheoDoiChamSocCode,");
			builder.Append("            DM_TheoDoiChamSocName,");
			builder.Append("            DM_TheoDoiChamSocDisable)");
			builder.Append("  VALUES( ");
			builder.Append("          " + DatabaseUtility.Escape(data.DM_TheoDoiChamSocTypeID) + ", ");
			builder.Append("          " + DatabaseUtility.Escape(data.DM_TheoDoiChamSocCode) + ", ");
			builder.Append("          " + DatabaseUtility.Escape(data.DM_TheoDoiChamSocName) + ", ");
			builder.Append("          " + DatabaseUtility.Escape(data.DM_TheoDoiChamSocDisable) + ") ");

			// STEP 4: INSERT ROW //
			int result = baseDAO.DoInsert(connection, trans, builder.ToString());
			// The ID is assigned before the success check. If DoInsert returns 42, the ID becomes
			// 42 and 42 is returned; if it returns 0, the ID becomes 0 and the method returns
			// -100.
			data.DM_TheoDoiChamSocID = result;

			// STEP 6: RETURN RESULT //
			if (result > 0) return result;
			return -100;
		} }

		public int DeleteDM_TheoDoiChamSoc(DM_TheoDoiChamSoc data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 2: CREATE A COMMAND //
			StringBuilder builder = new StringBuilder();
			builder.Append(" DELETE FROM tb_dm_theodoichamsoc  ");
			// Deletes by DM_TheoDoiChamSocID. The DoUpdate overload used takes no connection or
			// transaction from the caller, and its count is returned unchanged.
			builder.Append("  WHERE DM_TheoDoiChamSocID = " + DatabaseUtility.Escape(data.DM_TheoDoiChamSocID));

			// STEP 3: DELETE ROW //
			int result = baseDAO.DoUpdate(builder.ToString());

			// STEP 4: RETURN RESULT //
			return result;
		} }

		#region	Helper Function
		/// <summary>
		/// Builds one object per row, in table order. A null table gives an empty list rather than
		/// null.
		/// </summary>
		private IList<DM_TheoDoiChamSoc> MakeDM_TheoDoiChamSocs(DataTable dt) {
			IList<DM_TheoDoiChamSoc> list = new List<DM_TheoDoiChamSoc>();

			if (dt != null) {
				foreach (DataRow row in dt.Rows) {
					list.Add(MakeDM_TheoDoiChamSoc(row));
				}
			}

			return list;
		}

		/// <summary>
		/// Always returns a new object. A null row leaves every property at the default set by the
		/// DM_TheoDoiChamSoc constructor.
		/// </summary>
		private DM_TheoDoiChamSoc MakeDM_TheoDoiChamSoc(DataRow row) {
			DM_TheoDoiChamSoc data = new DM_TheoDoiChamSoc();

			if (row != null) {
				BradaliaSystem.SetProperty(data, row);
			}

			return data;
		}
		#endregion
	}
}
