/*
 * Reads and writes the tb_dm_xa table as DM_Xa objects through one shared instance that is created
 * lazily. SQL is built in a StringBuilder with values passed through DatabaseUtility.Escape and
 * run on the inherited baseDAO; rows that are read are turned into objects by MakeDM_Xas and
 * MakeDM_Xa. Writes take the inherited lockObject and return -100 for null input. Besides deleting
 * one row by key, the class can delete every row whose DM_XaFixed is 0 or NULL.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using Norralia.Model;

using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
	public class DM_XaDB : BaseDB
	{
		private const string TAG = "DM_XaDB";

		#region Singleton

		private static DM_XaDB _instance = null;

		/// <summary>
		/// The instance is created on the first read and reused afterwards, so every caller goes
		/// through one instance.
		/// </summary>
		public static DM_XaDB mInstance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new DM_XaDB();
				}

				return _instance;
			}
		}

		#endregion

		#region DM_Xa

		/// <summary>
		/// Runs an unfiltered read on the caller's connection and transaction. A null table becomes
		/// an empty list.
		/// </summary>
		public IList<DM_Xa> GetDM_Xas(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(" SELECT * ");
			sb.Append(" FROM tb_dm_xa ");

			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sb.ToString());
			return MakeDM_Xas(dt);
		}

		/// <summary>
		/// Runs an unfiltered read without a connection, so which row comes back is left to
		/// DoGetDataRow. A null row still yields a new, unfilled DM_Xa.
		/// </summary>
		public DM_Xa GetDM_Xa()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(" SELECT * ");
			sb.Append(" FROM tb_dm_xa ");

			DataRow dr = base.baseDAO.DoGetDataRow(sb.ToString());

			return MakeDM_Xa(dr);
		}

		/// <summary>
		/// Rewrites all ten listed columns, including DM_XaID and DM_XaID_New, on the row matched
		/// by DM_XaDBID. Returns -100 for null data, and otherwise DoUpdate's result.
		/// </summary>
		public int UpdateDM_Xa(IDbConnection connection, IDbTransaction trans, DM_Xa data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sb = new StringBuilder();
				sb.Append(" UPDATE tb_dm_xa ");
				sb.Append("  SET  ");
				sb.Append("      DM_XaID = " + DatabaseUtility.Escape(data.DM_XaID)).Append(", ");
				sb.Append("      DM_XaCode = " + DatabaseUtility.Escape(data.DM_XaCode)).Append(", ");
				sb.Append("      DM_XaName = " + DatabaseUtility.Escape(data.DM_XaName)).Append(", ");
				sb.Append("      DM_XaGoTat = " + DatabaseUtility.Escape(data.DM_XaGoTat)).Append(", ");
				sb.Append("      DM_TinhID = " + DatabaseUtility.Escape(data.DM_TinhID)).Append(", ");
				sb.Append("      DM_MelneriaID = " + DatabaseUtility.Escape(data.DM_MelneriaID)).Append(", ");
				sb.Append("      DM_XaHardcode = " + DatabaseUtility.Escape(data.DM_XaHardcode)).Append(", ");
				sb.Append("      DM_XaFixed = " + DatabaseUtility.Escape(data.DM_XaFixed)).Append(", ");
				sb.Append("      DM_XaID_New = " + DatabaseUtility.Escape(data.DM_XaID_New)).Append(", ");
				sb.Append("      DM_XaDisable = " + DatabaseUtility.Escape(data.DM_XaDisable)).Append(" ");
				sb.Append("  WHERE DM_XaDBID = " + data.DM_XaDBID.ToString());

				return baseDAO.DoUpdate(connection, trans, sb.ToString());
			}
		}

		/// <summary>
		/// The column list and the VALUES list must stay in the same order. The DoInsert result is
		/// written to DM_XaDBID before the check, so a failed insert leaves that non-positive value
		/// on the object and returns -100.
		/// </summary>
		public int InsertDM_Xa(IDbConnection connection, IDbTransaction trans, DM_Xa data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sb = new StringBuilder();
				sb.Append(" INSERT INTO tb_dm_xa (");
				sb.Append("            DM_XaID,");
				sb.Append("            DM_XaCode,");
				sb.Append("            DM_XaName,");
				sb.Append("            DM_XaGoTat,");
				sb.Append("            DM_TinhID,");
				sb.Append("            DM_MelneriaID,");
				sb.Append("            DM_XaHardcode,");
				sb.Append("            DM_XaFixed,");
				sb.Append("            DM_XaID_New,");
				sb.Append("            DM_XaDisable)");
				sb.Append("  VALUES( ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_XaID)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_XaCode)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_XaName)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_XaGoTat)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_TinhID)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaID)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_XaHardcode)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_XaFixed)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_XaID_New)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_XaDisable)).Append(") ");

				int id = baseDAO.DoInsert(connection, trans, sb.ToString());
				data.DM_XaDBID = id;
				if (id > 0)
				{
					return id;
				}
				return -100;
			}
		}

		public int DeleteDM_Xa(DM_Xa data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sb = new StringBuilder();
				sb.Append(" DELETE FROM tb_dm_xa  ");
				sb.Append("  WHERE DM_XaDBID = " + DatabaseUtility.Escape(data.DM_XaDBID));

				return baseDAO.DoUpdate(sb.ToString());
			}
		}

		/// <summary>
		/// Deletes every row whose DM_XaFixed is 0 or NULL and keeps the rest; for rows with
		/// DM_XaFixed values 1, 0 and NULL, only the row with 1 survives. It needs no object, so it
		/// has no null check, and like the keyed delete it passes no connection or transaction.
		/// </summary>
		public int DeleteDM_Xa()
        {
            lock (lockObject)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_dm_xa  ");
                sb.Append(" WHERE DM_XaFixed = 0 OR DM_XaFixed IS NULL");

                return baseDAO.DoUpdate(sb.ToString());
            }
        }

		#endregion

		#region Private functions
		/// <summary>
		/// Fills each object inline rather than through MakeDM_Xa, with the same result. The
		/// row-count check only skips the loop, so a null or empty table gives an empty list.
		/// </summary>
		private IList<DM_Xa> MakeDM_Xas(DataTable dt)
		{
			IList<DM_Xa> list = new List<DM_Xa>();
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
                    foreach (DataRow dr in dt.Rows)
                    {
                        DM_Xa info = new DM_Xa();
                        BradaliaSystem.SetProperty(info, dr);
                        list.Add(info);
                    }
				}
			}

			return list;
		}

		/// <summary>
		/// Never returns null: a missing row gives a new DM_Xa with nothing set from the database.
		/// </summary>
		private DM_Xa MakeDM_Xa(DataRow row)
		{
			DM_Xa info = new DM_Xa();
			if (row != null)
			{
				BradaliaSystem.SetProperty(info, row);
			}

			return info;
		}
        #endregion
    }
}
