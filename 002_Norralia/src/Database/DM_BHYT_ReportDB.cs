/*
 * Loads and saves tb_dm_bhyt_report rows as DM_BHYT_Report objects through one lazily created
 * shared instance. The list reads and the insert and update take the caller's connection and
 * transaction. The single-row reads and delete call the baseDAO overloads that take only SQL.
 * Writes hold the inherited lockObject. DM_BHYT_ReportID is a caller-set column that the reads
 * filter on. DM_BHYT_ReportDBID is the key that insert fills from DoInsert and that update and
 * delete match.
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
	public class DM_BHYT_ReportDB : BaseDB
	{
		private const string TAG = "DM_BHYT_ReportDB";
		
		private static DM_BHYT_ReportDB _instance;
		/// <summary>
		/// Created on first access and the same instance returned every later time.
		/// </summary>
		public static DM_BHYT_ReportDB mInstance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new DM_BHYT_ReportDB();
				}
				return _instance;
			}
		}
		
		/// <summary>
		/// All rows of the table as objects; an empty list if no table comes back.
		/// </summary>
		public IList<DM_BHYT_Report> GetDM_BHYT_Reports(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_bhyt_report ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sbQuery.ToString());
			return MakeDM_BHYT_Reports(dt);
		}
	
		/// <summary>
		/// Returns every row whose DM_BHYT_ReportID matches, so rows sharing an ID all appear.
		/// GetDM_BHYT_Report(int) instead returns only the single row DoGetDataRow picks.
		/// </summary>
		public IList<DM_BHYT_Report> GetDM_BHYT_Reports(IDbConnection connection, IDbTransaction trans, int DM_BHYT_ReportID)
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_bhyt_report ");
			sbQuery.Append(" WHERE DM_BHYT_ReportID = " + DatabaseUtility2.Escape(DM_BHYT_ReportID));
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sbQuery.ToString());
			return MakeDM_BHYT_Reports(dt);
		}
	
		/// <summary>
		/// Unfiltered, so the object comes from whichever row DoGetDataRow takes from the full
		/// table.
		/// </summary>
		public DM_BHYT_Report GetDM_BHYT_Report()
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_bhyt_report ");
			DataRow dr = baseDAO.DoGetDataRow(sbQuery.ToString());
			return MakeDM_BHYT_Report(dr);
		}
		
		/// <summary>
		/// Filters on DM_BHYT_ReportID and returns a default object rather than null when nothing
		/// matches.
		/// </summary>
		public DM_BHYT_Report GetDM_BHYT_Report(int DM_BHYT_ReportID)
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_bhyt_report ");
			sbQuery.Append(" WHERE DM_BHYT_ReportID = " + DatabaseUtility2.Escape(DM_BHYT_ReportID));
			DataRow dr = baseDAO.DoGetDataRow(sbQuery.ToString());
			return MakeDM_BHYT_Report(dr);
		}
		
		/// <summary>
		/// Writes every column, DM_BHYT_ReportID included, to the row whose DM_BHYT_ReportDBID
		/// matches. For DBID 3 the statement ends in "WHERE DM_BHYT_ReportDBID = 3". Null data
		/// returns -100 without touching the database.
		/// </summary>
		public int UpdateDM_BHYT_Report(IDbConnection connection, IDbTransaction trans, DM_BHYT_Report data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
	            sbQuery.Append(" UPDATE tb_dm_bhyt_report ");
	            sbQuery.Append("  SET  ");
				sbQuery.Append("      DM_BHYT_ReportID = " + DatabaseUtility2.Escape(data.DM_BHYT_ReportID)).Append(", ");
				sbQuery.Append("      MaDoiTuong = " + DatabaseUtility2.Escape(data.MaDoiTuong)).Append(", ");
				sbQuery.Append("      DM_BHYT_ReportName = " + DatabaseUtility2.Escape(data.DM_BHYT_ReportName)).Append(", ");
				sbQuery.Append("      ListMaThe = " + DatabaseUtility2.Escape(data.ListMaThe)).Append(", ");
				sbQuery.Append("      LoaiDuLieu = " + DatabaseUtility2.Escape(data.LoaiDuLieu)).Append(", ");
				sbQuery.Append("      DM_BHYT_ReportHardcode = " + DatabaseUtility2.Escape(data.DM_BHYT_ReportHardcode)).Append(", ");
				// Last SET column, so no trailing comma.
				sbQuery.Append("      DM_BHYT_ReportDisable = " + DatabaseUtility2.Escape(data.DM_BHYT_ReportDisable));
				sbQuery.Append("  WHERE DM_BHYT_ReportDBID = " + data.DM_BHYT_ReportDBID);
	
				return baseDAO.DoUpdate(connection, trans, sbQuery.ToString());
			}
		}
		
		/// <summary>
		/// The seven inserted columns line up one-to-one with the seven escaped values below.
		/// </summary>
		public int InsertDM_BHYT_Report(IDbConnection connection, IDbTransaction trans, DM_BHYT_Report data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
	            sbQuery.Append(" INSERT INTO tb_dm_bhyt_report (");
				sbQuery.Append("            DM_BHYT_ReportID,");
				sbQuery.Append("            MaDoiTuong,");
				sbQuery.Append("            DM_BHYT_ReportName,");
				sbQuery.Append("            ListMaThe,");
				sbQuery.Append("            LoaiDuLieu,");
				sbQuery.Append("            DM_BHYT_ReportHardcode,");
				sbQuery.Append("            DM_BHYT_ReportDisable)");
	            sbQuery.Append("  VALUES( ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_ReportID)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.MaDoiTuong)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_ReportName)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.ListMaThe)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.LoaiDuLieu)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_ReportHardcode)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_ReportDisable)).Append(") ");
	
				// DoInsert's result is copied to DM_BHYT_ReportDBID before the test. A result of
				// 15 returns 15. Any result of 0 or less is stored as-is, and the method returns
				// -100.
				int res = baseDAO.DoInsert(connection, trans, sbQuery.ToString());
				data.DM_BHYT_ReportDBID = res;
				if(res > 0) {
					return res;
				}
				return -100;
			}
		}
		
		/// <summary>
		/// Deletes by DM_BHYT_ReportDBID through the DoUpdate overload without connection or
		/// transaction; -100 for null data.
		/// </summary>
		public int DeleteDM_BHYT_Report(DM_BHYT_Report data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
				sbQuery.Append(" DELETE FROM tb_dm_bhyt_report  ");
				sbQuery.Append("  WHERE DM_BHYT_ReportDBID = " + DatabaseUtility.Escape(data.DM_BHYT_ReportDBID));
	
				return baseDAO.DoUpdate(sbQuery.ToString());
			}
		}
		
		/// <summary>
		/// Shared by both list reads; a null table yields an empty list.
		/// </summary>
		private IList<DM_BHYT_Report> MakeDM_BHYT_Reports(DataTable dt)
		{
			IList<DM_BHYT_Report> results = new List<DM_BHYT_Report>();
			if(dt != null)
			{
				foreach(DataRow dr in dt.Rows)
				{
					results.Add(MakeDM_BHYT_Report(dr));
				}
			}
			return results;
		}
		
		/// <summary>
		/// Without a row, the caller receives a new default object instead of null.
		/// </summary>
		private DM_BHYT_Report MakeDM_BHYT_Report(DataRow row)
		{
			DM_BHYT_Report data = new DM_BHYT_Report();
			if (row != null)
			{
				BradaliaSystem.SetProperty(data, row);
			}
			return data;
		}
	}
}
