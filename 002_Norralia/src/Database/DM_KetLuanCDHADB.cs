/*
 * Loads and stores the rows of tb_dm_ketluancdha as DM_KetLuanCDHA objects through one shared
 * instance created on first use. SQL text is put together in a StringBuilder and run by the
 * inherited baseDAO. Result rows become objects through MakeDM_KetLuanCDHA, which fills properties
 * with BradaliaSystem.SetProperty. Insert, update and delete lock the inherited lockObject, reject
 * null data with -100 and find rows by DM_KetLuanCDHADBID, the value the insert writes back onto
 * the object.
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

	public class DM_KetLuanCDHADB : BaseDB
	{
		private const string TAG = "DM_KetLuanCDHADB";
		
		private static DM_KetLuanCDHADB _instance;
		public static DM_KetLuanCDHADB mInstance
		{
			get
			{
				// The first access creates the instance and every later access reuses it.
				if (_instance == null)
				{
					_instance = new DM_KetLuanCDHADB();
				}
				return _instance;
			}
		}

		

		/// <summary>
		/// Lay danh sach DM_KetLuanCDHA
		/// </summary>
		public IList<DM_KetLuanCDHA> GetDM_KetLuanCDHAs(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_dm_ketluancdha ");

			// Runs on the caller's connection and transaction; a null table from baseDAO yields an
			// empty list.
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
			return MakeDM_KetLuanCDHAs(dt);
		}
		public DM_KetLuanCDHA GetDM_KetLuanCDHA()
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_dm_ketluancdha ");
			
			// Without a WHERE clause, the row returned depends on DoGetDataRow and the table's
			// order. No caller transaction is involved.
			DataRow row = baseDAO.DoGetDataRow(sql.ToString());
			return MakeDM_KetLuanCDHA(row);
		}
		public DM_KetLuanCDHA GetDM_KetLuanCDHA(int DM_KetLuanCDHAID)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_dm_ketluancdha ");
			// Filters on the ID column, which is not the DBID key the write methods use.
			sql.Append(" WHERE DM_KetLuanCDHAID = " + DatabaseUtility2.Escape(DM_KetLuanCDHAID));
			
			DataRow row = baseDAO.DoGetDataRow(sql.ToString());
			return MakeDM_KetLuanCDHA(row);
		}
		public Int32 UpdateDM_KetLuanCDHA(IDbConnection connection, IDbTransaction trans, DM_KetLuanCDHA data)
		{
			lock (lockObject)
			{
				#region update
				if (data == null)
				{
					return -100;
				}

				StringBuilder sql = new StringBuilder();
				sql.Append(" UPDATE tb_dm_ketluancdha ");
				sql.Append("  SET  ");
                // DM_KetLuanCDHAID is overwritten along with the names and flags. Only the DBID in
                // the WHERE clause selects the row.
                sql.Append("      DM_KetLuanCDHAID = " + DatabaseUtility2.Escape(data.DM_KetLuanCDHAID)).Append(", ");
                sql.Append("      DM_KetLuanCDHAName = " + DatabaseUtility2.Escape(data.DM_KetLuanCDHAName)).Append(", ");
                sql.Append("      DM_KetLuanCDHAName2 = " + DatabaseUtility2.Escape(data.DM_KetLuanCDHAName2)).Append(", ");
                sql.Append("      DM_KetLuanCDHAHardcode = " + DatabaseUtility2.Escape(data.DM_KetLuanCDHAHardcode)).Append(", ");
                sql.Append("      DM_KetLuanCDHADisable = " + DatabaseUtility2.Escape(data.DM_KetLuanCDHADisable));
                
				sql.Append("  WHERE DM_KetLuanCDHADBID = " + data.DM_KetLuanCDHADBID);
				
				return baseDAO.DoUpdate(connection, trans, sql.ToString());
				#endregion
			}
		}
		public Int32 InsertDM_KetLuanCDHA(IDbConnection connection, IDbTransaction trans, DM_KetLuanCDHA data)
		{
			lock (lockObject)
			{
				#region insert
				if (data == null)
				{
					return -100;
				}

				StringBuilder sql = new StringBuilder();
				sql.Append(" INSERT INTO tb_dm_ketluancdha (");
                sql.Append("            DM_KetLuanCDHAID,");
                sql.Append("            DM_KetLuanCDHAName,");
                sql.Append("            DM_KetLuanCDHAName2,");
                sql.Append("            DM_KetLuanCDHAHardcode,");
                sql.Append("            DM_KetLuanCDHADisable)");
				sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_KetLuanCDHAID)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_KetLuanCDHAName)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_KetLuanCDHAName2)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_KetLuanCDHAHardcode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_KetLuanCDHADisable)).Append(") ");

				Int32 ret = baseDAO.DoInsert(connection, trans, sql.ToString());
				// The insert result becomes the object's DBID even when it is not positive.
				// Example: 8 is stored and returned, while 0 is stored and -100 is returned.
				data.DM_KetLuanCDHADBID = ret;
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
		public Int32 DeleteDM_KetLuanCDHA(DM_KetLuanCDHA data)
		{
			lock (lockObject)
			{
				#region delete
				if (data == null)
				{
					return -100;
				}
				StringBuilder sql = new StringBuilder();
				sql.Append(" DELETE FROM tb_dm_ketluancdha  ");
				sql.Append("  WHERE DM_KetLuanCDHADBID = " + DatabaseUtility.Escape(data.DM_KetLuanCDHADBID));
				// No connection or transaction is passed here, so this delete is not part of any
				// caller transaction.
				return baseDAO.DoUpdate(sql.ToString());
				#endregion
			}
		}
		
		private IList<DM_KetLuanCDHA> MakeDM_KetLuanCDHAs(DataTable dt)
		{
			IList<DM_KetLuanCDHA> list = new List<DM_KetLuanCDHA>();
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					list.Add(MakeDM_KetLuanCDHA(row));
				}
			}
			return list;
		}
		private DM_KetLuanCDHA MakeDM_KetLuanCDHA(DataRow row)
		{
			DM_KetLuanCDHA data = new DM_KetLuanCDHA();
			// For a null row the new object keeps its default values, so a lookup with no match
			// yields an object, not null.
			if (row != null)
			{
                BradaliaSystem.SetProperty(data, row);
			}
			return data;
		}
	}
}
