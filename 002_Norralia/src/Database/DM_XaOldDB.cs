/*
 * Reads and writes the tb_DM_XaOld table as DM_XaOld objects through one shared instance that is
 * created lazily. Each row carries its own Old columns plus four columns DM_XaID to DM_XaID_4 and
 * a DM_TinhID. Two bulk updates clear those four columns, either for one DM_TinhID or for all
 * rows, and the full update or insert writes them back from an object. SQL is assembled in a
 * StringBuilder with escaped values and run on the inherited baseDAO; writes are serialized on
 * lockObject, and null objects give -100. Reads map rows to objects through MakeDM_XaOlds and
 * MakeDM_XaOld.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using Norralia.Model;

using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
	public class DM_XaOldDB : BaseDB
	{
		private const string TAG = "DM_XaOldDB";

		#region Singleton

		private static DM_XaOldDB _instance = null;

		/// <summary>
		/// The instance is created on the first read and reused afterwards, so every caller goes
		/// through one instance.
		/// </summary>
		public static DM_XaOldDB mInstance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new DM_XaOldDB();
				}

				return _instance;
			}
		}

		#endregion

		#region DM_XaOld

		/// <summary>
		/// Runs an unfiltered read on the caller's connection and transaction. A null table becomes
		/// an empty list.
		/// </summary>
		public IList<DM_XaOld> GetDM_XaOlds(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(" SELECT * ");
			sb.Append(" FROM tb_DM_XaOld ");

			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sb.ToString());
			return MakeDM_XaOlds(dt);
		}

		/// <summary>
		/// Runs an unfiltered read without a connection, so which row comes back is left to
		/// DoGetDataRow. A null row still yields a new, unfilled DM_XaOld.
		/// </summary>
		public DM_XaOld GetDM_XaOld()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append(" SELECT * ");
			sb.Append(" FROM tb_DM_XaOld ");

			DataRow dr = base.baseDAO.DoGetDataRow(sb.ToString());

			return MakeDM_XaOld(dr);
		}

		/// <summary>
		/// Sets DM_XaID, DM_XaID_2, DM_XaID_3 and DM_XaID_4 to the escaped empty string on every
		/// row whose DM_TinhID matches, inside the caller's transaction. Other columns are left
		/// untouched, and the count from DoUpdate is returned as is.
		/// </summary>
		public int UpdateDM_XaOld_RemoveID_TinhID(IDbConnection connection, IDbTransaction trans,
			string DM_TinhID)
		{
			lock (lockObject)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append(" UPDATE tb_DM_XaOld ");
				sb.Append("  SET  ");
				sb.Append("      DM_XaID = " + DatabaseUtility.Escape("")).Append(", ");
				sb.Append("      DM_XaID_2 = " + DatabaseUtility.Escape("")).Append(", ");
				sb.Append("      DM_XaID_3 = " + DatabaseUtility.Escape("")).Append(", ");
				sb.Append("      DM_XaID_4 = " + DatabaseUtility.Escape("")).Append(" ");
				sb.Append("  WHERE DM_TinhID = " + DatabaseUtility2.Escape(DM_TinhID));

				return base.baseDAO.DoUpdate(connection, trans, sb.ToString());
			}
		}

		/// <summary>
		/// Clears the same four DM_XaID columns on all rows whose DM_XaOldDBID compares greater
		/// than '0', with no DM_TinhID filter. Running it after UpdateDM_XaOld or InsertDM_XaOld
		/// wipes the values those calls wrote, so the order of calls within a transaction matters.
		/// </summary>
		public int UpdateDM_XaOld_RemoveID(IDbConnection connection, IDbTransaction trans)
		{
			lock (lockObject)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append(" UPDATE tb_DM_XaOld ");
				sb.Append("  SET  ");
				sb.Append("      DM_XaID = " + DatabaseUtility.Escape("")).Append(", ");
				sb.Append("      DM_XaID_2 = " + DatabaseUtility.Escape("")).Append(", ");
				sb.Append("      DM_XaID_3 = " + DatabaseUtility.Escape("")).Append(", ");
				sb.Append("      DM_XaID_4 = " + DatabaseUtility.Escape("")).Append(" ");
				sb.Append("  WHERE DM_XaOldDBID > '0' ");

				return base.baseDAO.DoUpdate(connection, trans, sb.ToString());
			}
		}

		/// <summary>
		/// Overwrites all fourteen listed columns on the row matched by DM_XaOldDBID, including the
		/// four DM_XaID columns and DM_TinhID. As a result, values cleared by the RemoveID methods
		/// come back from whatever the object holds.
		/// </summary>
		public int UpdateDM_XaOld(IDbConnection connection, IDbTransaction trans, DM_XaOld data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sb = new StringBuilder();
				sb.Append(" UPDATE tb_DM_XaOld ");
				sb.Append("  SET  ");
                sb.Append("      DM_XaOldID = " + DatabaseUtility.Escape(data.DM_XaOldID)).Append(", ");
                sb.Append("      DM_XaOldCode = " + DatabaseUtility.Escape(data.DM_XaOldCode)).Append(", ");
                sb.Append("      DM_XaOldName = " + DatabaseUtility.Escape(data.DM_XaOldName)).Append(", ");
                sb.Append("      DM_XaOldGoTat = " + DatabaseUtility.Escape(data.DM_XaOldGoTat)).Append(", ");
                sb.Append("      DM_TinhOldID = " + DatabaseUtility.Escape(data.DM_TinhOldID)).Append(", ");
                sb.Append("      DM_MelneriaOldID = " + DatabaseUtility.Escape(data.DM_MelneriaOldID)).Append(", ");
                sb.Append("      DM_XaOldHardcode = " + DatabaseUtility.Escape(data.DM_XaOldHardcode)).Append(", ");
                sb.Append("      DM_XaOldFixed = " + DatabaseUtility.Escape(data.DM_XaOldFixed)).Append(", ");
                sb.Append("      DM_XaID = " + DatabaseUtility.Escape(data.DM_XaID)).Append(", ");
                sb.Append("      DM_XaID_2 = " + DatabaseUtility.Escape(data.DM_XaID_2)).Append(", ");
                sb.Append("      DM_XaID_3 = " + DatabaseUtility.Escape(data.DM_XaID_3)).Append(", ");
                sb.Append("      DM_XaID_4 = " + DatabaseUtility.Escape(data.DM_XaID_4)).Append(", ");
                sb.Append("      DM_TinhID = " + DatabaseUtility.Escape(data.DM_TinhID)).Append(", ");
                sb.Append("      DM_XaOldDisable = " + DatabaseUtility.Escape(data.DM_XaOldDisable)).Append(" ");
				sb.Append("  WHERE DM_XaOldDBID = " + data.DM_XaOldDBID.ToString());

				return baseDAO.DoUpdate(connection, trans, sb.ToString());
			}
		}

		/// <summary>
		/// Inserts the fourteen columns in the same order as the VALUES list. DM_XaOldDBID is set
		/// from DoInsert before the positive check, so it holds a failed result too. The method
		/// returns -100 for null data or for any id of 0 or less.
		/// </summary>
		public int InsertDM_XaOld(IDbConnection connection, IDbTransaction trans, DM_XaOld data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sb = new StringBuilder();
				sb.Append(" INSERT INTO tb_DM_XaOld (");
				sb.Append("            DM_XaOldID,");
				sb.Append("            DM_XaOldCode,");
				sb.Append("            DM_XaOldName,");
				sb.Append("            DM_XaOldGoTat,");
				sb.Append("            DM_TinhOldID,");
				sb.Append("            DM_MelneriaOldID,");
				sb.Append("            DM_XaOldHardcode,");
				sb.Append("            DM_XaOldFixed,");
				sb.Append("            DM_XaID,");
				sb.Append("            DM_XaID_2,");
				sb.Append("            DM_XaID_3,");
				sb.Append("            DM_XaID_4,");
				sb.Append("            DM_TinhID,");
				sb.Append("            DM_XaOldDisable)");
				sb.Append("  VALUES( ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaOldID)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaOldCode)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaOldName)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaOldGoTat)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_TinhOldID)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaOldID)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaOldHardcode)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaOldFixed)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaID)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaID_2)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaID_3)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_XaID_4)).Append(", ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_TinhID)).Append(", ");
				sb.Append("          " + DatabaseUtility.Escape(data.DM_XaOldDisable)).Append(") ");

				int id = baseDAO.DoInsert(connection, trans, sb.ToString());
				data.DM_XaOldDBID = id;
				if (id > 0)
				{
					return id;
				}
				return -100;
			}
		}

		/// <summary>
		/// Deletes by DM_XaOldDBID only, so the object must carry the key from Insert or a read. It
		/// runs through the one-argument DoUpdate, with no connection or transaction from the
		/// caller.
		/// </summary>
		public int DeleteDM_XaOld(DM_XaOld data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sb = new StringBuilder();
				sb.Append(" DELETE FROM tb_DM_XaOld  ");
				sb.Append("  WHERE DM_XaOldDBID = " + DatabaseUtility.Escape(data.DM_XaOldDBID));

				return baseDAO.DoUpdate(sb.ToString());
			}
		}

		/// <summary>
		/// Removes rows whose DM_XaOldFixed is 0 or NULL and keeps any other value; with Fixed
		/// values 1, 0 and NULL, only the row with 1 remains. It needs no object and passes no
		/// connection or transaction.
		/// </summary>
		public int DeleteDM_XaOld()
        {
            lock (lockObject)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_DM_XaOld  ");
                sb.Append(" WHERE DM_XaOldFixed = 0 OR DM_XaOldFixed IS NULL");

                return baseDAO.DoUpdate(sb.ToString());
            }
        }

		#endregion

		#region Private functions
		/// <summary>
		/// Creates and fills each object inline through BradaliaSystem.SetProperty. A null or empty
		/// table returns an empty list.
		/// </summary>
		private IList<DM_XaOld> MakeDM_XaOlds(DataTable dt)
		{
			IList<DM_XaOld> list = new List<DM_XaOld>();
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
                    foreach (DataRow dr in dt.Rows)
                    {
                        DM_XaOld info = new DM_XaOld();
                        BradaliaSystem.SetProperty(info, dr);
                        list.Add(info);
                    }
				}
			}

			return list;
		}

		/// <summary>
		/// A null row gives a new, unfilled DM_XaOld instead of null, so callers of GetDM_XaOld
		/// cannot detect a missing row with a null test.
		/// </summary>
		private DM_XaOld MakeDM_XaOld(DataRow row)
		{
			DM_XaOld info = new DM_XaOld();
			if (row != null)
			{
				BradaliaSystem.SetProperty(info, row);
			}

			return info;
		}
        #endregion
    }
}
