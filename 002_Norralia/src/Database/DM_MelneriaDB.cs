/*
 * Handles the rows of tb_dm_melneria as DM_Melneria objects. It covers listing, single-row lookup
 * by the string DM_MelneriaID, insert, update, delete by DM_MelneriaDBID, and a bulk delete of
 * every row not flagged fixed. Each method builds SQL in a StringBuilder and hands it to the
 * inherited baseDAO. Rows become objects through MakeDM_Melneria and BradaliaSystem.SetProperty.
 * Writes lock the inherited lockObject and report -100 for null data or a failed insert, and each
 * row's DM_TinhID is written alongside its own columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Windows.Forms;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;
using Bradalia.Utility;

namespace Norralia.Database
{

	/// <summary>
	/// Data access for tb_dm_melneria, with the same single shared instance and the same locking of
	/// writes on lockObject.
	/// </summary>
	public class DM_MelneriaDB : BaseDB
	{
		private const string TAG = "DM_MelneriaDB";
		
		private static DM_MelneriaDB _instance;
		public static DM_MelneriaDB mInstance
		{
			get
			{
				// Created on the first read of mInstance and reused after that.
				if (_instance == null)
				{
					_instance = new DM_MelneriaDB();
				}
				return _instance;
			}
		}

		

		/// <summary>
		/// Lay danh sach DM_Melneria
		/// </summary>
		public IList<DM_Melneria> GetDM_Huyens(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_dm_melneria ");

			// Runs within the caller's transaction; a null table from baseDAO becomes an empty
			// list in MakeDM_Huyens.
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
			return MakeDM_Huyens(dt);
		}
		public DM_Melneria GetDM_Melneria()
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_dm_melneria ");
			
			// With no WHERE clause, the row returned depends on DoGetDataRow and the table's
			// order.
			DataRow row = baseDAO.DoGetDataRow(sql.ToString());
			return MakeDM_Melneria(row);
		}
		public DM_Melneria GetDM_Melneria(string DM_MelneriaID)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_dm_melneria ");
			// The ID here is a string passed through DatabaseUtility.Escape, unlike the integer
			// IDs of the other catalog classes.
			sql.Append("  WHERE DM_MelneriaID = " + DatabaseUtility.Escape(DM_MelneriaID));
			
			DataRow row = baseDAO.DoGetDataRow(sql.ToString());
			return MakeDM_Melneria(row);
		}
		/// <summary>
		/// Returns -100 for null data, otherwise the DoUpdate result. DM_MelneriaID and DM_MelneriaFixed
		/// are both rewritten, so a stale object can clear the Fixed flag that protects the row
		/// from DeleteDM_Melneria().
		/// </summary>
		public Int32 UpdateDM_Melneria(IDbConnection connection, IDbTransaction trans, DM_Melneria data)
		{
			lock (lockObject)
			{
				#region update
				if (data == null)
				{
					return -100;
				}

				StringBuilder sql = new StringBuilder();
				sql.Append(" UPDATE tb_dm_melneria ");
				sql.Append("  SET  ");
				sql.Append("      DM_MelneriaID = " + DatabaseUtility.Escape(data.DM_MelneriaID) + ", ");
				sql.Append("      DM_MelneriaCode = " + DatabaseUtility.Escape(data.DM_MelneriaCode) + ", ");
				sql.Append("      DM_MelneriaName = " + DatabaseUtility.Escape(data.DM_MelneriaName) + ", ");
				// DM_TinhID is rewritten too, so changing it on the object moves the row under the
				// new value.
				sql.Append("      DM_TinhID = " + DatabaseUtility.Escape(data.DM_TinhID) + ", ");
				sql.Append("      DM_MelneriaHardcode = " + DatabaseUtility.Escape(data.DM_MelneriaHardcode) + ", ");
				sql.Append("      DM_MelneriaFixed = " + DatabaseUtility.Escape(data.DM_MelneriaFixed) + ", ");
				sql.Append("      DM_MelneriaDisable = " + DatabaseUtility.Escape(data.DM_MelneriaDisable) + " ");
				sql.Append("  WHERE DM_MelneriaDBID = " + data.DM_MelneriaDBID);
				return baseDAO.DoUpdate(connection, trans, sql.ToString());
				#endregion
			}
		}
		public Int32 InsertDM_Melneria(IDbConnection connection, IDbTransaction trans, DM_Melneria data)
		{
			lock (lockObject)
			{
				#region insert
				if (data == null)
				{
					return -100;
				}

				StringBuilder sql = new StringBuilder();
				sql.Append(" INSERT INTO tb_dm_melneria (");
				sql.Append("            DM_MelneriaID,");
				sql.Append("            DM_MelneriaCode,");
				sql.Append("            DM_MelneriaName,");
				sql.Append("            DM_TinhID,");
				sql.Append("            DM_MelneriaHardcode,");
				// A row inserted with DM_MelneriaFixed not set to a fixed value is one that the
				// parameterless DeleteDM_Melneria will later remove.
				sql.Append("            DM_MelneriaFixed,");
				sql.Append("            DM_MelneriaDisable)");
				sql.Append("  VALUES( ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaID) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaCode) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaName) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_TinhID) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaHardcode) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaFixed) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaDisable) + ") ");

				Int32 ret = baseDAO.DoInsert(connection, trans, sql.ToString());
				// Stored on the object before the check. Example: 120 is kept and returned, while
				// 0 is kept and -100 is returned.
				data.DM_MelneriaDBID = ret;
				if (ret > 0)
				{
					return ret;
				}
				else
				{
					return -100;
				}
				#endregion
			}
		}
		public Int32 DeleteDM_Melneria(DM_Melneria data)
		{
			lock (lockObject)
			{
				#region delete
				if (data == null)
				{
					return -100;
				}
				StringBuilder sql = new StringBuilder();
				sql.Append(" DELETE FROM tb_dm_melneria  ");
				sql.Append("  WHERE DM_MelneriaDBID = " + DatabaseUtility.Escape(data.DM_MelneriaDBID));
				// Takes no connection or transaction, so it is not part of any caller transaction.
				// It removes the row whatever its Fixed flag holds.
				return baseDAO.DoUpdate(sql.ToString());
				#endregion
			}
		}
		/// <summary>
		/// Removes every district not marked fixed. Rows whose DM_MelneriaFixed is NULL count as not
		/// fixed and are deleted too. Returns the DoUpdate result.
		/// </summary>
		public Int32 DeleteDM_Melneria()
		{
			lock (lockObject)
			{
				#region delete
				StringBuilder sql = new StringBuilder();
				sql.Append(" DELETE FROM tb_dm_melneria  ");
				sql.Append(" WHERE DM_MelneriaFixed = 0 OR DM_MelneriaFixed IS NULL");
				// This also runs without a caller transaction, so it cannot be rolled back
				// together with other work.
				return baseDAO.DoUpdate(sql.ToString());
				#endregion
			}
		}
		
		private IList<DM_Melneria> MakeDM_Huyens(DataTable dt)
		{
			IList<DM_Melneria> list = new List<DM_Melneria>();
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					list.Add(MakeDM_Melneria(row));
				}
			}
			return list;
		}
		private DM_Melneria MakeDM_Melneria(DataRow row)
		{
			DM_Melneria data = new DM_Melneria();
			// A null row yields a default DM_Melneria, not null.
			if (row != null)
			{
                BradaliaSystem.SetProperty(data, row);
			}
			return data;
		}
	}
}
