/*
 * Reads and writes tb_dm_autodata rows as DM_AutoData objects through one lazily created shared
 * instance. The reads build SQL without a connection or transaction. Insert and update run on the
 * caller's connection and transaction; delete does not. All three writes hold the inherited
 * lockObject. The table has two keys. DM_AutoDataID is a caller-supplied column used by the
 * lookup. DM_AutoDataDBID is the value that insert fills from DoInsert, and update and delete
 * match on it.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;
using Bradalia.Utility;

namespace Norralia.Database
{
	public class DM_AutoDataDB : BaseDB
	{
		private const string TAG = "DM_AutoDataDB";
		
		private static DM_AutoDataDB _instance;
		/// <summary>
		/// Created on the first read of the property and reused afterwards.
		/// </summary>
		public static DM_AutoDataDB mInstance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new DM_AutoDataDB();
				}
				return _instance;
			}
		}
		
		/// <summary>
		/// Empty list, not null, when baseDAO returns no table.
		/// </summary>
		public IList<DM_AutoData> GetDM_AutoDatas()
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_autodata ");
			DataTable dt = baseDAO.DoGetDataTable(sbQuery.ToString());
			return MakeDM_AutoDatas(dt);
		}
	
		/// <summary>
		/// No WHERE clause: the object comes from whatever single row DoGetDataRow yields from the
		/// whole table.
		/// </summary>
		public DM_AutoData GetDM_AutoData()
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_autodata ");
			DataRow dr = baseDAO.DoGetDataRow(sbQuery.ToString());
			return MakeDM_AutoData(dr);
		}
		
		/// <summary>
		/// Filters on DM_AutoDataID, not on the DM_AutoDataDBID key used by update and delete. A
		/// missing row gives a default object, not null.
		/// </summary>
		public DM_AutoData GetDM_AutoData(int DM_AutoDataID)
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_autodata ");
			sbQuery.Append(" WHERE DM_AutoDataID = " + DatabaseUtility2.Escape(DM_AutoDataID));
			DataRow dr = baseDAO.DoGetDataRow(sbQuery.ToString());
			return MakeDM_AutoData(dr);
		}
		
		/// <summary>
		/// DM_AutoDataID is written in SET like any other column, and the row is matched by
		/// DM_AutoDataDBID. With DBID 5 and ID 12, row 5's DM_AutoDataID becomes 12. Null data
		/// returns -100.
		/// </summary>
		public int UpdateDM_AutoData(IDbConnection connection, IDbTransaction trans, DM_AutoData data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
	            sbQuery.Append(" UPDATE tb_dm_autodata ");
	            sbQuery.Append("  SET  ");
				sbQuery.Append("      DM_AutoDataID = " + DatabaseUtility2.Escape(data.DM_AutoDataID)).Append(", ");
				sbQuery.Append("      DM_AutoDataCode = " + DatabaseUtility2.Escape(data.DM_AutoDataCode)).Append(", ");
				sbQuery.Append("      DM_AutoDataName = " + DatabaseUtility2.Escape(data.DM_AutoDataName)).Append(", ");
				sbQuery.Append("      DM_AutoDataHardcode = " + DatabaseUtility2.Escape(data.DM_AutoDataHardcode)).Append(", ");
				sbQuery.Append("      DM_AutoDataDisable = " + DatabaseUtility2.Escape(data.DM_AutoDataDisable));
				sbQuery.Append("  WHERE DM_AutoDataDBID = " + data.DM_AutoDataDBID);
	
				return baseDAO.DoUpdate(connection, trans, sbQuery.ToString());
			}
		}
		
		/// <summary>
		/// DM_AutoDataID is inserted as given; DM_AutoDataDBID is left for DoInsert to supply.
		/// </summary>
		public int InsertDM_AutoData(IDbConnection connection, IDbTransaction trans, DM_AutoData data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
	            sbQuery.Append(" INSERT INTO tb_dm_autodata (");
				sbQuery.Append("            DM_AutoDataID,");
				sbQuery.Append("            DM_AutoDataCode,");
				sbQuery.Append("            DM_AutoDataName,");
				sbQuery.Append("            DM_AutoDataHardcode,");
				sbQuery.Append("            DM_AutoDataDisable)");
	            sbQuery.Append("  VALUES( ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_AutoDataID)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_AutoDataCode)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_AutoDataName)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_AutoDataHardcode)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_AutoDataDisable)).Append(") ");
	
				// The DBID is assigned even on failure: a result of 0 leaves DBID 0 and returns
				// -100, and a result of 9 sets DBID 9 and returns 9.
				int res = baseDAO.DoInsert(connection, trans, sbQuery.ToString());
				data.DM_AutoDataDBID = res;
				if(res > 0) {
					return res;
				}
				return -100;
			}
		}
		
		/// <summary>
		/// Matches on DM_AutoDataDBID and uses the SQL-only DoUpdate overload, so it is outside any
		/// caller transaction.
		/// </summary>
		public int DeleteDM_AutoData(DM_AutoData data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
				sbQuery.Append(" DELETE FROM tb_dm_autodata  ");
				sbQuery.Append("  WHERE DM_AutoDataDBID = " + DatabaseUtility.Escape(data.DM_AutoDataDBID));
	
				return baseDAO.DoUpdate(sbQuery.ToString());
			}
		}
		
		/// <summary>
		/// Each row becomes one object in table order.
		/// </summary>
		private IList<DM_AutoData> MakeDM_AutoDatas(DataTable dt)
		{
			IList<DM_AutoData> results = new List<DM_AutoData>();
			if(dt != null)
			{
				foreach(DataRow dr in dt.Rows)
				{
					results.Add(MakeDM_AutoData(dr));
				}
			}
			return results;
		}
		
		/// <summary>
		/// BradaliaSystem.SetProperty is only called for a non-null row.
		/// </summary>
		private DM_AutoData MakeDM_AutoData(DataRow row)
		{
			DM_AutoData data = new DM_AutoData();
			if (row != null)
			{
				BradaliaSystem.SetProperty(data, row);
			}
			return data;
		}
	}
}
