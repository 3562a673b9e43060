/*
 * Maps tb_dm_nhomatc rows to DM_NhomATC objects and back through a single lazily created instance.
 * Each statement is SQL text built in a StringBuilder, with values escaped by
 * DatabaseUtility.Escape, and run by the inherited baseDAO. Writes hold lockObject and identify
 * rows by DM_NhomATCDBID, while reads take no lock and always map their results into new objects.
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
	public class DM_NhomATCDB : BaseDB
	{
		private const string TAG = "DM_NhomATCDB";
		private static DM_NhomATCDB _instance;
		/// <summary>
		/// Created on the first read and returned unchanged after that.
		/// </summary>
		public static DM_NhomATCDB mInstance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new DM_NhomATCDB();
				}
				return DM_NhomATCDB._instance;
			}
		}

		/// <summary>
		/// Returns one object per row, in the order of the DataTable's rows, through
		/// MakeDM_NhomATC, using the caller's connection and transaction.
		/// </summary>
		public IList<DM_NhomATC> GetDM_NhomATCs(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append(" SELECT * ");
			cmdText.Append(" FROM tb_dm_nhomatc ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, cmdText.ToString());
			return MakeDM_NhomATCs(dt);

		}


		/// <summary>
		/// Takes whatever single row DoGetDataRow yields from the unfiltered select; with no row it
		/// returns a default DM_NhomATC instead of null.
		/// </summary>
		public DM_NhomATC GetDM_NhomATC()
		{
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append(" SELECT * ");
			cmdText.Append(" FROM tb_dm_nhomatc ");
			DataRow row = baseDAO.DoGetDataRow(cmdText.ToString());
			return MakeDM_NhomATC(row);
		}
		/// <summary>
		/// Rewrites all five data columns, DM_NhomATCID included, on the row whose DM_NhomATCDBID
		/// matches; a null object returns -100 before any SQL is built.
		/// </summary>
		public int UpdateDM_NhomATC(IDbConnection connection, IDbTransaction trans, DM_NhomATC data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdText = new StringBuilder();
				cmdText.Append(" UPDATE tb_dm_nhomatc ");
				cmdText.Append("  SET  ");
				cmdText.Append("      DM_NhomATCID = " + DatabaseUtility.Escape(data.DM_NhomATCID) + ", ");
				cmdText.Append("      MaNhomATC = " + DatabaseUtility.Escape(data.MaNhomATC) + ", ");
				cmdText.Append("      TenNhomATC = " + DatabaseUtility.Escape(data.TenNhomATC) + ", ");
				cmdText.Append("      CanhBao = " + DatabaseUtility.Escape(data.CanhBao) + ", ");
				// Disable is the last assignment, so it ends with a space instead of a comma
				// before WHERE.
				cmdText.Append("      Disable = " + DatabaseUtility.Escape(data.Disable) + " ");
				cmdText.Append("  WHERE DM_NhomATCDBID = " + data.DM_NhomATCDBID.ToString());
				return baseDAO.DoUpdate(connection, trans, cmdText.ToString());
			}

		}

		/// <summary>
		/// The column list and the VALUES list pair up by position. DoInsert's result is stored in
		/// DM_NhomATCDBID, so a result of -1 leaves DM_NhomATCDBID at -1 and the method returns
		/// -100, while a result of 15 is stored and returned.
		/// </summary>
		public int InsertDM_NhomATC(IDbConnection connection, IDbTransaction trans, DM_NhomATC data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdText = new StringBuilder();
				cmdText.Append(" INSERT INTO tb_dm_nhomatc (");
				cmdText.Append("            DM_NhomATCID,");
				cmdText.Append("            MaNhomATC,");
				cmdText.Append("            TenNhomATC,");
				cmdText.Append("            CanhBao,");
				cmdText.Append("            Disable)");
				cmdText.Append("  VALUES( ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.DM_NhomATCID) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.MaNhomATC) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.TenNhomATC) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.CanhBao) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.Disable) + ") ");
				int KQ = baseDAO.DoInsert(connection, trans, cmdText.ToString());
				data.DM_NhomATCDBID = KQ;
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
		/// Removes the row keyed by the object's DM_NhomATCDBID with the DoUpdate overload that
		/// takes no connection or transaction.
		/// </summary>
		public int DeleteDM_NhomATC(DM_NhomATC data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdDel = new StringBuilder();
				cmdDel.Append(" DELETE FROM tb_dm_nhomatc  ");
				cmdDel.Append("  WHERE DM_NhomATCDBID = " + DatabaseUtility.Escape(data.DM_NhomATCDBID));
				return baseDAO.DoUpdate(cmdDel.ToString());
			}

		}
		/// <summary>
		/// A null table gives an empty list rather than null.
		/// </summary>
		private IList<DM_NhomATC> MakeDM_NhomATCs(DataTable dt)
		{
			IList<DM_NhomATC> res = new List<DM_NhomATC>();
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					res.Add(MakeDM_NhomATC(row));
				}
			}
			return res;
		}
		/// <summary>
		/// Never returns null, because a missing row gives an object with default field values.
		/// </summary>
		private DM_NhomATC MakeDM_NhomATC(DataRow row)
		{
			DM_NhomATC data = new DM_NhomATC();
			if (row != null)
			{
				data.SetProperty(row);
			}
			return data;
		}
	}
}
