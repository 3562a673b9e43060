/*
 * Maps rows of tb_dm_vanbang to DM_VanBang objects through one instance reached by mInstance. The
 * caller-supplied DM_VanBangID is stored and used for lookup by id. DM_VanBangDBID is assigned by
 * Insert from DoInsert's result and keys Update and Delete. Each method builds SQL text with a
 * StringBuilder, runs it through baseDAO, and turns any result into objects with the two helpers
 * at the end. Writes happen under lockObject.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;


namespace Norralia.Database {
	public class DM_VanBangDB : BaseDB {
		private const string TAG = "DM_VanBangDB";

		private static DM_VanBangDB _instance;
		/// <summary>
		/// Creates the object on first use; every later read of mInstance returns that same object.
		/// </summary>
		public static DM_VanBangDB mInstance {
			get {
				if (_instance == null) {
					_instance = new DM_VanBangDB();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Loads all rows using the caller's connection and transaction. A null result table
		/// becomes an empty list.
		/// </summary>
		public IList<DM_VanBang> GetDM_VanBangs(IDbConnection connection, IDbTransaction trans) {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_vanbang ");

			DataTable dt = baseDAO.DoGetDataTable(connection, trans, builder.ToString());
			return MakeDM_VanBangs(dt);
		}

		/// <summary>
		/// Without a WHERE clause, the returned object comes from whichever row DoGetDataRow gives
		/// back. No row yields a blank DM_VanBang, not null.
		/// </summary>
		public DM_VanBang GetDM_VanBang() {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_vanbang ");

			DataRow row = baseDAO.DoGetDataRow(builder.ToString());
			return MakeDM_VanBang(row);
		}

		/// <summary>
		/// Matches on DM_VanBangID, not DM_VanBangDBID. The id passes through
		/// DatabaseUtility2.Escape before it is concatenated.
		/// </summary>
		public DM_VanBang GetDM_VanBang(int DM_VanBangID) {
			StringBuilder builder = new StringBuilder();

			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_vanbang ");
			builder.Append(" WHERE DM_VanBangID = " + DatabaseUtility2.Escape(DM_VanBangID));

			DataRow row = baseDAO.DoGetDataRow(builder.ToString());
			return MakeDM_VanBang(row);
		}

		/// <summary>
		/// Returns -100 for null data; otherwise it returns DoUpdate's result directly.
		/// </summary>
		public int UpdateDM_VanBang(IDbConnection connection, IDbTransaction trans, DM_VanBang data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 3: ADDING DATA //
			StringBuilder builder = new StringBuilder();

			builder.Append(" UPDATE tb_dm_vanbang ");
			builder.Append("  SET  ");
			// Because DM_VanBangID is in the SET list, the column takes whatever value the object
			// currently holds.
			builder.Append("      DM_VanBangID = " + DatabaseUtility2.Escape(data.DM_VanBangID)).Append(", ");
			builder.Append("      DM_VanBangCode = " + DatabaseUtility2.Escape(data.DM_VanBangCode)).Append(", ");
			builder.Append("      DM_VanBangName = " + DatabaseUtility2.Escape(data.DM_VanBangName)).Append(", ");
			builder.Append("      DM_VanBangHardcode = " + DatabaseUtility2.Escape(data.DM_VanBangHardcode)).Append(", ");
			// No comma after the last assignment. The leading spaces of the WHERE text keep it
			// separate from this value.
			builder.Append("      DM_VanBangDisable = " + DatabaseUtility2.Escape(data.DM_VanBangDisable));
			// Uses DM_VanBangDBID, so the object must carry the key that Insert set or that a read
			// filled in.
			builder.Append("  WHERE DM_VanBangDBID = " + data.DM_VanBangDBID);

			// STEP 4: UPDATE ROW //
			int result = baseDAO.DoUpdate(connection, trans, builder.ToString());

			// STEP 5: RETURN RESULT //
			return result;
		} }

		public int InsertDM_VanBang(IDbConnection connection, IDbTransaction trans, DM_VanBang data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 3: ADDING DATA //

			StringBuilder builder = new StringBuilder();
			// Five columns paired in order with the five values below. DM_VanBangDBID is omitted
			// and comes back from DoInsert instead.
			builder.Append(" INSERT INTO tb_dm_vanbang (");
			builder.Append("            DM_VanBangID,");
			builder.Append("            DM_VanBangCode,");
			builder.Append("            DM_VanBangName,");
			builder.Append("            DM_VanBangHardcode,");
			builder.Append("            DM_VanBangDisable)");
			builder.Append("  VALUES( ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_VanBangID) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_VanBangCode) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_VanBangName) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_VanBangHardcode) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_VanBangDisable) + ") ");

			// STEP 4: INSERT ROW //
			int result = baseDAO.DoInsert(connection, trans, builder.ToString());
			// The key is stored before success is tested. A result of 3 stores 3 and returns 3; a
			// result of 0 stores 0 and returns -100.
			data.DM_VanBangDBID = result;

			// STEP 6: RETURN RESULT //
			if (result > 0) return result;
			return -100;
		} }

		public int DeleteDM_VanBang(DM_VanBang data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 2: CREATE A COMMAND //
			StringBuilder builder = new StringBuilder();
			builder.Append(" DELETE FROM tb_dm_vanbang  ");
			// Deletes by DM_VanBangDBID through a DoUpdate overload with no caller connection or
			// transaction. The result is returned as given.
			builder.Append("  WHERE DM_VanBangDBID = " + DatabaseUtility.Escape(data.DM_VanBangDBID));

			// STEP 3: DELETE ROW //
			int result = baseDAO.DoUpdate(builder.ToString());

			// STEP 4: RETURN RESULT //
			return result;
		} }

		#region	Helper Function
		/// <summary>
		/// Each row becomes one object, in table order. A null table returns an empty list.
		/// </summary>
		private IList<DM_VanBang> MakeDM_VanBangs(DataTable dt) {
			IList<DM_VanBang> list = new List<DM_VanBang>();

			if (dt != null) {
				foreach (DataRow row in dt.Rows) {
					list.Add(MakeDM_VanBang(row));
				}
			}

			return list;
		}

		/// <summary>
		/// Does not return null: a null row yields a new DM_VanBang with constructor defaults.
		/// </summary>
		private DM_VanBang MakeDM_VanBang(DataRow row) {
			DM_VanBang data = new DM_VanBang();

			if (row != null) {
				BradaliaSystem.SetProperty(data, row);
			}

			return data;
		}
		#endregion
	}
}
