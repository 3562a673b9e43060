/*
 * Maps rows of tb_dm_anhxaform_cls to DM_AnhXaForm_CLS objects and back, through one shared
 * instance created on first use. Each method builds its SQL with a StringBuilder and passes it to
 * the inherited baseDAO. Read results go through the private Make helpers, which turn a DataTable
 * or DataRow into model objects. Insert, update and delete hold the inherited lockObject; reads do
 * not. DM_AnhXaForm_CLSID selects rows for lookup, update and delete, and insert fills it from
 * DoInsert's result.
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
	public class DM_AnhXaForm_CLSDB : BaseDB
	{
		private const string TAG = "DM_AnhXaForm_CLSDB";
		
		private static DM_AnhXaForm_CLSDB _instance;
		/// <summary>
		/// The instance is created on the first read of this property and reused on every later
		/// read.
		/// </summary>
		public static DM_AnhXaForm_CLSDB mInstance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new DM_AnhXaForm_CLSDB();
				}
				return _instance;
			}
		}
		
		/// <summary>
		/// Returns one object per row of the whole table, run on the caller's connection and
		/// transaction.
		/// </summary>
		public IList<DM_AnhXaForm_CLS> GetDM_AnhXaForm_CLSs(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_anhxaform_cls ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sbQuery.ToString());
			return MakeDM_AnhXaForm_CLSs(dt);
		}
	
		/// <summary>
		/// The query has no WHERE, so the result is whichever single row DoGetDataRow returns from
		/// the full table.
		/// </summary>
		public DM_AnhXaForm_CLS GetDM_AnhXaForm_CLS(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_anhxaform_cls ");
			DataRow dr = baseDAO.DoGetDataRow(connection, trans, sbQuery.ToString());
			return MakeDM_AnhXaForm_CLS(dr);
		}
		
		/// <summary>
		/// A missing ID still yields a new default object, not null, so callers must inspect its
		/// fields to detect "not found".
		/// </summary>
		public DM_AnhXaForm_CLS GetDM_AnhXaForm_CLS(IDbConnection connection, IDbTransaction trans, int DM_AnhXaForm_CLSID)
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_anhxaform_cls ");
			sbQuery.Append(" WHERE DM_AnhXaForm_CLSID = " + DatabaseUtility2.Escape(DM_AnhXaForm_CLSID));
			DataRow dr = baseDAO.DoGetDataRow(connection, trans, sbQuery.ToString());
			return MakeDM_AnhXaForm_CLS(dr);
		}
		
		/// <summary>
		/// Returns -100 for null data, otherwise DoUpdate's result; for data with ID 7 the
		/// statement ends in "WHERE DM_AnhXaForm_CLSID = 7".
		/// </summary>
		public int UpdateDM_AnhXaForm_CLS(IDbConnection connection, IDbTransaction trans, DM_AnhXaForm_CLS data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
	            sbQuery.Append(" UPDATE tb_dm_anhxaform_cls ");
	            sbQuery.Append("  SET  ");
				sbQuery.Append("      TenTruongNhap = " + DatabaseUtility2.Escape(data.TenTruongNhap)).Append(", ");
				sbQuery.Append("      MoTa = " + DatabaseUtility2.Escape(data.MoTa)).Append(", ");
				sbQuery.Append("      List_ServiceID = " + DatabaseUtility2.Escape(data.List_ServiceID)).Append(", ");
				sbQuery.Append("      List_ServiceSubGroupID = " + DatabaseUtility2.Escape(data.List_ServiceSubGroupID)).Append(", ");
				// This is the last SET column, so it takes no trailing comma before WHERE.
				sbQuery.Append("      List_ServiceGroupID = " + DatabaseUtility2.Escape(data.List_ServiceGroupID));
				sbQuery.Append("  WHERE DM_AnhXaForm_CLSID = " + data.DM_AnhXaForm_CLSID);
	
				return baseDAO.DoUpdate(connection, trans, sbQuery.ToString());
			}
		}
		
		/// <summary>
		/// The column list leaves out DM_AnhXaForm_CLSID; the value that ends up in it comes from
		/// DoInsert.
		/// </summary>
		public int InsertDM_AnhXaForm_CLS(IDbConnection connection, IDbTransaction trans, DM_AnhXaForm_CLS data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
	            sbQuery.Append(" INSERT INTO tb_dm_anhxaform_cls (");
				sbQuery.Append("            TenTruongNhap,");
				sbQuery.Append("            MoTa,");
				sbQuery.Append("            List_ServiceID,");
				sbQuery.Append("            List_ServiceSubGroupID,");
				sbQuery.Append("            List_ServiceGroupID)");
	            sbQuery.Append("  VALUES( ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.TenTruongNhap)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.MoTa)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.List_ServiceID)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.List_ServiceSubGroupID)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.List_ServiceGroupID)).Append(") ");
	
				// The result is stored on data before the check: a result of 42 sets the ID to 42
				// and returns 42, while a result of 0 sets the ID to 0 and returns -100.
				int res = baseDAO.DoInsert(connection, trans, sbQuery.ToString());
				data.DM_AnhXaForm_CLSID = res;
				if(res > 0) {
					return res;
				}
				return -100;
			}
		}
		
		/// <summary>
		/// Takes no connection or transaction and uses the SQL-only DoUpdate overload; null data
		/// returns -100.
		/// </summary>
		public int DeleteDM_AnhXaForm_CLS(DM_AnhXaForm_CLS data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
				sbQuery.Append(" DELETE FROM tb_dm_anhxaform_cls  ");
				sbQuery.Append("  WHERE DM_AnhXaForm_CLSID = " + DatabaseUtility.Escape(data.DM_AnhXaForm_CLSID));
	
				return baseDAO.DoUpdate(sbQuery.ToString());
			}
		}
		
		/// <summary>
		/// Never returns null: a null table gives an empty list.
		/// </summary>
		private IList<DM_AnhXaForm_CLS> MakeDM_AnhXaForm_CLSs(DataTable dt)
		{
			IList<DM_AnhXaForm_CLS> results = new List<DM_AnhXaForm_CLS>();
			if(dt != null)
			{
				foreach(DataRow dr in dt.Rows)
				{
					results.Add(MakeDM_AnhXaForm_CLS(dr));
				}
			}
			return results;
		}
		
		/// <summary>
		/// A null row skips SetProperty and returns the default-constructed object.
		/// </summary>
		private DM_AnhXaForm_CLS MakeDM_AnhXaForm_CLS(DataRow row)
		{
			DM_AnhXaForm_CLS data = new DM_AnhXaForm_CLS();
			if (row != null)
			{
				BradaliaSystem.SetProperty(data, row);
			}
			return data;
		}
	}
}
