/*
 * Maps rows of tb_dm_tongiao to DM_TonGiao objects through a single instance reached by mInstance.
 * Two keys are in play: the caller-supplied DM_TonGiaoID is inserted, updated and used by the
 * lookup-by-id reader, while DM_TonGiaoDBID is filled by Insert from DoInsert's result and used to
 * locate rows for Update and Delete. Every query is built as text in a StringBuilder and run
 * through baseDAO. Results are converted by the two helpers at the end. The writers serialize on
 * lockObject and return -100 for null data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;


namespace Norralia.Database {
	public class DM_TonGiaoDB : BaseDB {
		private const string TAG = "DM_TonGiaoDB";

		private static DM_TonGiaoDB _instance;
		/// <summary>
		/// Lazily creates the instance on first access and then keeps returning the same one.
		/// </summary>
		public static DM_TonGiaoDB mInstance {
			get {
				if (_instance == null) {
					_instance = new DM_TonGiaoDB();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Selects all rows on the caller's connection and transaction. A null DataTable gives an
		/// empty list.
		/// </summary>
		public IList<DM_TonGiao> GetDM_TonGiaos(IDbConnection connection, IDbTransaction trans) {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_tongiao ");

			DataTable dt = baseDAO.DoGetDataTable(connection, trans, builder.ToString());
			return MakeDM_TonGiaos(dt);
		}

		/// <summary>
		/// No filter is applied, so the object comes from whatever single row DoGetDataRow yields.
		/// A missing row gives a blank DM_TonGiao rather than null.
		/// </summary>
		public DM_TonGiao GetDM_TonGiao() {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_tongiao ");

			DataRow row = baseDAO.DoGetDataRow(builder.ToString());
			return MakeDM_TonGiao(row);
		}

		/// <summary>
		/// Looks up by DM_TonGiaoID, not by DM_TonGiaoDBID. The argument passes through
		/// DatabaseUtility2.Escape before being joined into the text.
		/// </summary>
		public DM_TonGiao GetDM_TonGiao(int DM_TonGiaoID) {
			StringBuilder builder = new StringBuilder();

			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_tongiao ");
			builder.Append(" WHERE DM_TonGiaoID = " + DatabaseUtility2.Escape(DM_TonGiaoID));

			DataRow row = baseDAO.DoGetDataRow(builder.ToString());
			return MakeDM_TonGiao(row);
		}

		/// <summary>
		/// Returns -100 for null data; otherwise it returns DoUpdate's result unchanged.
		/// </summary>
		public int UpdateDM_TonGiao(IDbConnection connection, IDbTransaction trans, DM_TonGiao data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 3: ADDING DATA //
			StringBuilder builder = new StringBuilder();

			builder.Append(" UPDATE tb_dm_tongiao ");
			builder.Append("  SET  ");
			// DM_TonGiaoID is part of the SET list, so the stored value is overwritten with
			// whatever the object holds.
			builder.Append("      DM_TonGiaoID = " + DatabaseUtility2.Escape(data.DM_TonGiaoID)).Append(", ");
			builder.Append("      DM_TonGiaoCode = " + DatabaseUtility2.Escape(data.DM_TonGiaoCode)).Append(", ");
			builder.Append("      DM_TonGiaoName = " + DatabaseUtility2.Escape(data.DM_TonGiaoName)).Append(", ");
			builder.Append("      DM_TonGiaoHardcode = " + DatabaseUtility2.Escape(data.DM_TonGiaoHardcode)).Append(", ");
			// No comma follows the last assignment. The WHERE text on the next line begins with
			// spaces, which keep it apart from this value.
			builder.Append("      DM_TonGiaoDisable = " + DatabaseUtility2.Escape(data.DM_TonGiaoDisable));
			// Locates the row by DM_TonGiaoDBID, so the object needs the value that Insert
			// assigned or that was loaded from the table.
			builder.Append("  WHERE DM_TonGiaoDBID = " + data.DM_TonGiaoDBID);

			// STEP 4: UPDATE ROW //
			int result = baseDAO.DoUpdate(connection, trans, builder.ToString());

			// STEP 5: RETURN RESULT //
			return result;
		} }

		public int InsertDM_TonGiao(IDbConnection connection, IDbTransaction trans, DM_TonGiao data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 3: ADDING DATA //

			StringBuilder builder = new StringBuilder();
			// DM_TonGiaoDBID is absent from the column list. The five columns here must line up
			// one-to-one with the five values below.
			builder.Append(" INSERT INTO tb_dm_tongiao (");
			builder.Append("            DM_TonGiaoID,");
			builder.Append("            DM_TonGiaoCode,");
			builder.Append("            DM_TonGiaoName,");
			builder.Append("            DM_TonGiaoHardcode,");
			builder.Append("            DM_TonGiaoDisable)");
			builder.Append("  VALUES( ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TonGiaoID) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TonGiaoCode) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TonGiaoName) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TonGiaoHardcode) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_TonGiaoDisable) + ") ");

			// STEP 4: INSERT ROW //
			int result = baseDAO.DoInsert(connection, trans, builder.ToString());
			// The key is written before the check. A result of 7 sets DM_TonGiaoDBID to 7 and
			// returns 7; a result of 0 sets it to 0 and returns -100.
			data.DM_TonGiaoDBID = result;

			// STEP 6: RETURN RESULT //
			if (result > 0) return result;
			return -100;
		} }

		public int DeleteDM_TonGiao(DM_TonGiao data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 2: CREATE A COMMAND //
			StringBuilder builder = new StringBuilder();
			builder.Append(" DELETE FROM tb_dm_tongiao  ");
			// Deletes by DM_TonGiaoDBID through a DoUpdate overload that gets no connection or
			// transaction from the caller. It returns the DAO's result as is.
			builder.Append("  WHERE DM_TonGiaoDBID = " + DatabaseUtility.Escape(data.DM_TonGiaoDBID));

			// STEP 3: DELETE ROW //
			int result = baseDAO.DoUpdate(builder.ToString());

			// STEP 4: RETURN RESULT //
			return result;
		} }

		#region	Helper Function
		/// <summary>
		/// Converts each row in order. A null table yields an empty list.
		/// </summary>
		private IList<DM_TonGiao> MakeDM_TonGiaos(DataTable dt) {
			IList<DM_TonGiao> list = new List<DM_TonGiao>();

			if (dt != null) {
				foreach (DataRow row in dt.Rows) {
					list.Add(MakeDM_TonGiao(row));
				}
			}

			return list;
		}

		/// <summary>
		/// Never returns null. When the row is null, the new DM_TonGiao keeps its constructor
		/// defaults.
		/// </summary>
		private DM_TonGiao MakeDM_TonGiao(DataRow row) {
			DM_TonGiao data = new DM_TonGiao();

			if (row != null) {
				BradaliaSystem.SetProperty(data, row);
			}

			return data;
		}
		#endregion
	}
}
