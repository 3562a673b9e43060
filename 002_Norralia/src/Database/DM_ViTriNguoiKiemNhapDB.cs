/*
 * Maps rows of tb_dm_vitringuoikiemnhap to DM_ViTriNguoiKiemNhap objects through one instance
 * reached by mInstance. The table has no code column, so each insert and update covers four
 * fields. The caller-supplied DM_ViTriNguoiKiemNhapID is written and used for lookup by id.
 * DM_ViTriNguoiKiemNhapDBID is filled by Insert from DoInsert's result and used by Update and
 * Delete to find the row. SQL text is built in a StringBuilder and handed to baseDAO; returned
 * tables and rows are converted by the helpers at the end. The writing methods hold lockObject and
 * answer null data with -100.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;


namespace Norralia.Database {
	public class DM_ViTriNguoiKiemNhapDB : BaseDB {
		private const string TAG = "DM_ViTriNguoiKiemNhapDB";

		private static DM_ViTriNguoiKiemNhapDB _instance;
		/// <summary>
		/// Lazily built on the first read of mInstance; later reads return the stored instance.
		/// </summary>
		public static DM_ViTriNguoiKiemNhapDB mInstance {
			get {
				if (_instance == null) {
					_instance = new DM_ViTriNguoiKiemNhapDB();
				}
				return _instance;
			}
		}

		/// <summary>
		/// Reads the whole table on the caller's connection and transaction. A null DataTable gives
		/// back an empty list.
		/// </summary>
		public IList<DM_ViTriNguoiKiemNhap> GetDM_ViTriNguoiKiemNhaps(IDbConnection connection, IDbTransaction trans) {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_vitringuoikiemnhap ");

			DataTable dt = baseDAO.DoGetDataTable(connection, trans, builder.ToString());
			return MakeDM_ViTriNguoiKiemNhaps(dt);
		}

		/// <summary>
		/// The query applies no filter, so the object is made from the single row DoGetDataRow
		/// returns. When there is no row, the caller receives a blank DM_ViTriNguoiKiemNhap, not
		/// null.
		/// </summary>
		public DM_ViTriNguoiKiemNhap GetDM_ViTriNguoiKiemNhap() {
			StringBuilder builder = new StringBuilder();
			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_vitringuoikiemnhap ");

			DataRow row = baseDAO.DoGetDataRow(builder.ToString());
			return MakeDM_ViTriNguoiKiemNhap(row);
		}

		/// <summary>
		/// Looks up by DM_ViTriNguoiKiemNhapID, whose value is passed through
		/// DatabaseUtility2.Escape before joining the text.
		/// </summary>
		public DM_ViTriNguoiKiemNhap GetDM_ViTriNguoiKiemNhap(int DM_ViTriNguoiKiemNhapID) {
			StringBuilder builder = new StringBuilder();

			builder.Append(" SELECT * ");
			builder.Append(" FROM tb_dm_vitringuoikiemnhap ");
			builder.Append(" WHERE DM_ViTriNguoiKiemNhapID = " + DatabaseUtility2.Escape(DM_ViTriNguoiKiemNhapID));

			DataRow row = baseDAO.DoGetDataRow(builder.ToString());
			return MakeDM_ViTriNguoiKiemNhap(row);
		}

		/// <summary>
		/// Null data returns -100 before any SQL is built. Otherwise DoUpdate's result is the
		/// return value.
		/// </summary>
		public int UpdateDM_ViTriNguoiKiemNhap(IDbConnection connection, IDbTransaction trans, DM_ViTriNguoiKiemNhap data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 3: ADDING DATA //
			StringBuilder builder = new StringBuilder();

			builder.Append(" UPDATE tb_dm_vitringuoikiemnhap ");
			builder.Append("  SET  ");
			// DM_ViTriNguoiKiemNhapID is included in the SET list, so the stored id is replaced by
			// the object's value.
			builder.Append("      DM_ViTriNguoiKiemNhapID = " + DatabaseUtility2.Escape(data.DM_ViTriNguoiKiemNhapID)).Append(", ");
			builder.Append("      DM_ViTriNguoiKiemNhapName = " + DatabaseUtility2.Escape(data.DM_ViTriNguoiKiemNhapName)).Append(", ");
			builder.Append("      DM_ViTriNguoiKiemNhapHardcode = " + DatabaseUtility2.Escape(data.DM_ViTriNguoiKiemNhapHardcode)).Append(", ");
			// This last of the four assignments has no comma after it. The WHERE text that follows
			// starts with spaces, which keep the two apart.
			builder.Append("      DM_ViTriNguoiKiemNhapDisable = " + DatabaseUtility2.Escape(data.DM_ViTriNguoiKiemNhapDisable));
			// Selects the row by DM_ViTriNguoiKiemNhapDBID, so the object must hold the key that
			// Insert set or that a read filled in.
			builder.Append("  WHERE DM_ViTriNguoiKiemNhapDBID = " + data.DM_ViTriNguoiKiemNhapDBID);

			// STEP 4: UPDATE ROW //
			int result = baseDAO.DoUpdate(connection, trans, builder.ToString());

			// STEP 5: RETURN RESULT //
			return result;
		} }

		public int InsertDM_ViTriNguoiKiemNhap(IDbConnection connection, IDbTransaction trans, DM_ViTriNguoiKiemNhap data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 3: ADDING DATA //

			StringBuilder builder = new StringBuilder();
			// Four columns, matched in order with the four values below. DM_ViTriNguoiKiemNhapDBID
			// is not inserted and is taken from DoInsert's result.
			builder.Append(" INSERT INTO tb_dm_vitringuoikiemnhap (");
			builder.Append("            DM_ViTriNguoiKiemNhapID,");
			builder.Append("            DM_ViTriNguoiKiemNhapName,");
			builder.Append("            DM_ViTriNguoiKiemNhapHardcode,");
			builder.Append("            DM_ViTriNguoiKiemNhapDisable)");
			builder.Append("  VALUES( ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_ViTriNguoiKiemNhapID) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_ViTriNguoiKiemNhapName) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_ViTriNguoiKiemNhapHardcode) + ", ");
			builder.Append("          " + DatabaseUtility2.Escape(data.DM_ViTriNguoiKiemNhapDisable) + ") ");

			// STEP 4: INSERT ROW //
			int result = baseDAO.DoInsert(connection, trans, builder.ToString());
			// The key is assigned whether or not the insert succeeded. With a result of 9, the key
			// becomes 9 and 9 is returned; with 0, it becomes 0 and the method returns -100.
			data.DM_ViTriNguoiKiemNhapDBID = result;

			// STEP 6: RETURN RESULT //
			if (result > 0) return result;
			return -100;
		} }

		public int DeleteDM_ViTriNguoiKiemNhap(DM_ViTriNguoiKiemNhap data) { lock (lockObject) {
			if (data == null) return -100;

			// STEP 2: CREATE A COMMAND //
			StringBuilder builder = new StringBuilder();
			builder.Append(" DELETE FROM tb_dm_vitringuoikiemnhap  ");
			// Removes the row with this DM_ViTriNguoiKiemNhapDBID. The DoUpdate overload used
			// takes no connection or transaction from the caller, and its return value is passed
			// back unchanged.
			builder.Append("  WHERE DM_ViTriNguoiKiemNhapDBID = " + DatabaseUtility.Escape(data.DM_ViTriNguoiKiemNhapDBID));

			// STEP 3: DELETE ROW //
			int result = baseDAO.DoUpdate(builder.ToString());

			// STEP 4: RETURN RESULT //
			return result;
		} }

		#region	Helper Function
		/// <summary>
		/// Converts the rows one by one, in table order. A null DataTable results in an empty list
		/// rather than null.
		/// </summary>
		private IList<DM_ViTriNguoiKiemNhap> MakeDM_ViTriNguoiKiemNhaps(DataTable dt) {
			IList<DM_ViTriNguoiKiemNhap> list = new List<DM_ViTriNguoiKiemNhap>();

			if (dt != null) {
				foreach (DataRow row in dt.Rows) {
					list.Add(MakeDM_ViTriNguoiKiemNhap(row));
				}
			}

			return list;
		}

		/// <summary>
		/// Always hands back a new object. If the row is null, no properties are copied and the
		/// constructor defaults remain.
		/// </summary>
		private DM_ViTriNguoiKiemNhap MakeDM_ViTriNguoiKiemNhap(DataRow row) {
			DM_ViTriNguoiKiemNhap data = new DM_ViTriNguoiKiemNhap();

			if (row != null) {
				BradaliaSystem.SetProperty(data, row);
			}

			return data;
		}
		#endregion
	}
}
