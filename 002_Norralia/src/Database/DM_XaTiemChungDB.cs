/*
 * Stores the tb_dm_xatiemchung rows, each holding tinh_id, xa_id and ten_xa, as DM_XaTiemChung
 * objects through one shared instance. Reads load all rows, or one unfiltered row, through baseDAO
 * and map them with MakeDM_XaTiemChung. Inserts, updates and both deletes run inside the inherited
 * lockObject. Single-row writes return -100 for a null object and find rows by DM_XaTiemChungID,
 * while DeleteDM_XaTiemChungs removes rows in bulk with one statement.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
	public class DM_XaTiemChungDB : BaseDB
	{
		private const string TAG = "DM_XaTiemChungDB";
		private static DM_XaTiemChungDB _instance;
		/// <summary>
		/// Lazily created once and shared by every caller that uses mInstance.
		/// </summary>
		public static DM_XaTiemChungDB mInstance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new DM_XaTiemChungDB();
				}
				return DM_XaTiemChungDB._instance;
			}
		}

		/// <summary>
		/// Reads the full table on the caller's connection and transaction and maps each row to a
		/// DM_XaTiemChung.
		/// </summary>
		public IList<DM_XaTiemChung> GetDM_XaTiemChungs(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append(" SELECT * ");
			cmdText.Append(" FROM tb_dm_xatiemchung ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, cmdText.ToString());
			return MakeDM_XaTiemChungs(dt);

		}


		/// <summary>
		/// Unfiltered select, so the row returned is whichever one DoGetDataRow picks; a null
		/// result is mapped into a default object.
		/// </summary>
		public DM_XaTiemChung GetDM_XaTiemChung()
		{
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append(" SELECT * ");
			cmdText.Append(" FROM tb_dm_xatiemchung ");
			DataRow row = baseDAO.DoGetDataRow(cmdText.ToString());
			return MakeDM_XaTiemChung(row);
		}
		/// <summary>
		/// Rewrites the three data columns of the row matched by DM_XaTiemChungID; the key is not
		/// in the SET list, so it never changes.
		/// </summary>
		public int UpdateDM_XaTiemChung(IDbConnection connection, IDbTransaction trans, DM_XaTiemChung data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdText = new StringBuilder();
				cmdText.Append(" UPDATE tb_dm_xatiemchung ");
				cmdText.Append("  SET  ");
				cmdText.Append("      tinh_id = " + DatabaseUtility.Escape(data.tinh_id) + ", ");
				cmdText.Append("      xa_id = " + DatabaseUtility.Escape(data.xa_id) + ", ");
				cmdText.Append("      ten_xa = " + DatabaseUtility.Escape(data.ten_xa) + " ");
				cmdText.Append("  WHERE DM_XaTiemChungID = " + data.DM_XaTiemChungID.ToString());
				return baseDAO.DoUpdate(connection, trans, cmdText.ToString());
			}

		}

		/// <summary>
		/// The key column is not in the insert list. DoInsert's result is written to
		/// DM_XaTiemChungID, and a non-positive result is stored too but reported to the caller as
		/// -100.
		/// </summary>
		public int InsertDM_XaTiemChung(IDbConnection connection, IDbTransaction trans, DM_XaTiemChung data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdText = new StringBuilder();
				cmdText.Append(" INSERT INTO tb_dm_xatiemchung (");
				cmdText.Append("            tinh_id,");
				cmdText.Append("            xa_id,");
				cmdText.Append("            ten_xa)");
				cmdText.Append("  VALUES( ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.tinh_id) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.xa_id) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.ten_xa) + ") ");
				int KQ = baseDAO.DoInsert(connection, trans, cmdText.ToString());
				data.DM_XaTiemChungID = KQ;
				if (KQ > 0)
				{
					return KQ;
				}
				else
				{
					return -100;
				}
			}

		}

		/// <summary>
		/// Single-row delete by DM_XaTiemChungID, run without the caller's connection or
		/// transaction.
		/// </summary>
		public int DeleteDM_XaTiemChung(DM_XaTiemChung data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdDel = new StringBuilder();
				cmdDel.Append(" DELETE FROM tb_dm_xatiemchung  ");
				cmdDel.Append("  WHERE DM_XaTiemChungID = " + DatabaseUtility.Escape(data.DM_XaTiemChungID));
				return baseDAO.DoUpdate(cmdDel.ToString());
			}

		}

		/// <summary>
		/// Deletes in one statement every row whose DM_XaTiemChungID is above zero, and returns
		/// what DoUpdate reports; rows with a key of 0 or below would remain.
		/// </summary>
		public int DeleteDM_XaTiemChungs()
		{
			lock (lockObject)
			{
				StringBuilder cmdDel = new StringBuilder();
				cmdDel.Append(" DELETE FROM tb_dm_xatiemchung  ");
				cmdDel.Append("  WHERE DM_XaTiemChungID > 0 ");
				return baseDAO.DoUpdate(cmdDel.ToString());
			}

		}
		/// <summary>
		/// A null table gives an empty list; otherwise there is one object per row.
		/// </summary>
		private IList<DM_XaTiemChung> MakeDM_XaTiemChungs(DataTable dt)
		{
			IList<DM_XaTiemChung> res = new List<DM_XaTiemChung>();
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					res.Add(MakeDM_XaTiemChung(row));
				}
			}
			return res;
		}
		private DM_XaTiemChung MakeDM_XaTiemChung(DataRow row)
		{
			DM_XaTiemChung data = new DM_XaTiemChung();
			if (row != null)
			{
				data.SetProperty(row);
			}
			return data;
		}
	}
}
