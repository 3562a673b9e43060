/*
 * Gives the program one shared access point to tb_dm_atc rows and maps them to and from DM_ATC
 * objects. Reads load the whole table, or one unfiltered row, through baseDAO and map each row
 * with MakeDM_ATC. Inserts, updates and deletes hold the inherited lockObject, return -100 for a
 * null object, and find their row by DM_ATCDBID.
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
	public class DM_ATCDB : BaseDB
	{
		private const string TAG = "DM_ATCDB";
		private static DM_ATCDB _instance;
		/// <summary>
		/// The instance is built on first access and reused for every later call.
		/// </summary>
		public static DM_ATCDB mInstance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new DM_ATCDB();
				}
				return DM_ATCDB._instance;
			}
		}

		/// <summary>
		/// Uses the caller's connection and transaction and returns one DM_ATC per row, or an empty
		/// list when baseDAO gives no table.
		/// </summary>
		public IList<DM_ATC> GetDM_ATCs(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append(" SELECT * ");
			cmdText.Append(" FROM tb_dm_atc ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, cmdText.ToString());
			return MakeDM_ATCs(dt);

		}


		public DM_ATC GetDM_ATC()
		{
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append(" SELECT * ");
			cmdText.Append(" FROM tb_dm_atc ");
			DataRow row = baseDAO.DoGetDataRow(cmdText.ToString());
			// No filter is applied, so the single row chosen is up to DoGetDataRow; a null row
			// still maps to an empty DM_ATC.
			return MakeDM_ATC(row);
		}
		/// <summary>
		/// Matches the row by DM_ATCDBID and writes DM_ATCID as an ordinary column, so an update
		/// can change that value while the row key stays fixed.
		/// </summary>
		public int UpdateDM_ATC(IDbConnection connection, IDbTransaction trans, DM_ATC data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdText = new StringBuilder();
				cmdText.Append(" UPDATE tb_dm_atc ");
				cmdText.Append("  SET  ");
				cmdText.Append("      DM_ATCID = " + DatabaseUtility.Escape(data.DM_ATCID) + ", ");
				cmdText.Append("      MaATC = " + DatabaseUtility.Escape(data.MaATC) + ", ");
				cmdText.Append("      TenATC = " + DatabaseUtility.Escape(data.TenATC) + ", ");
				cmdText.Append("      MaNhomATC = " + DatabaseUtility.Escape(data.MaNhomATC) + ", ");
				cmdText.Append("      Disable = " + DatabaseUtility.Escape(data.Disable) + " ");
				cmdText.Append("  WHERE DM_ATCDBID = " + data.DM_ATCDBID.ToString());
				return baseDAO.DoUpdate(connection, trans, cmdText.ToString());
			}

		}

		/// <summary>
		/// DM_ATCID comes from the caller and is inserted as data. DoInsert's result goes to
		/// DM_ATCDBID even when it is zero or negative, and in that case the method returns -100.
		/// </summary>
		public int InsertDM_ATC(IDbConnection connection, IDbTransaction trans, DM_ATC data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdText = new StringBuilder();
				cmdText.Append(" INSERT INTO tb_dm_atc (");
				cmdText.Append("            DM_ATCID,");
				cmdText.Append("            MaATC,");
				cmdText.Append("            TenATC,");
				cmdText.Append("            MaNhomATC,");
				cmdText.Append("            Disable)");
				cmdText.Append("  VALUES( ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.DM_ATCID) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.MaATC) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.TenATC) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.MaNhomATC) + ", ");
				cmdText.Append("          " + DatabaseUtility.Escape(data.Disable) + ") ");
				int KQ = baseDAO.DoInsert(connection, trans, cmdText.ToString());
				data.DM_ATCDBID = KQ;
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
		/// Runs without the caller's connection or transaction; null data returns -100 without
		/// touching the table.
		/// </summary>
		public int DeleteDM_ATC(DM_ATC data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdDel = new StringBuilder();
				cmdDel.Append(" DELETE FROM tb_dm_atc  ");
				cmdDel.Append("  WHERE DM_ATCDBID = " + DatabaseUtility.Escape(data.DM_ATCDBID));
				return baseDAO.DoUpdate(cmdDel.ToString());
			}

		}
		/// <summary>
		/// A null table yields an empty list; otherwise there is one object per row.
		/// </summary>
		private IList<DM_ATC> MakeDM_ATCs(DataTable dt)
		{
			IList<DM_ATC> res = new List<DM_ATC>();
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					res.Add(MakeDM_ATC(row));
				}
			}
			return res;
		}
		/// <summary>
		/// Never returns null, because a missing row gives a DM_ATC with default field values.
		/// </summary>
		private DM_ATC MakeDM_ATC(DataRow row)
		{
			DM_ATC data = new DM_ATC();
			if (row != null)
			{
				data.SetProperty(row);
			}
			return data;
		}
	}
}
