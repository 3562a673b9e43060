/*
 * Reads and writes tb_dm_bhyt_xml_error rows as DM_BHYT_XML_Error objects through one instance
 * created on first use. The list read, insert and update run on the caller's connection and
 * transaction. The single-row reads and delete use baseDAO overloads that take only SQL. Only the
 * writes hold the inherited lockObject. DM_BHYT_XML_ErrorID is a caller-supplied column the lookup
 * filters on. DM_BHYT_XML_ErrorDBID is the key filled by insert and used by update and delete.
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
	public class DM_BHYT_XML_ErrorDB : BaseDB
	{
		private const string TAG = "DM_BHYT_XML_ErrorDB";
		
		private static DM_BHYT_XML_ErrorDB _instance;
		/// <summary>
		/// Created on the first read of this property; later reads return the same object.
		/// </summary>
		public static DM_BHYT_XML_ErrorDB mInstance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new DM_BHYT_XML_ErrorDB();
				}
				return _instance;
			}
		}
		
		/// <summary>
		/// Builds one object per row; an empty list, never null, if no table comes back.
		/// </summary>
		public IList<DM_BHYT_XML_Error> GetDM_BHYT_XML_Errors(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_bhyt_xml_error ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sbQuery.ToString());
			return MakeDM_BHYT_XML_Errors(dt);
		}
	
		/// <summary>
		/// No WHERE, so the object reflects whichever single row DoGetDataRow returns.
		/// </summary>
		public DM_BHYT_XML_Error GetDM_BHYT_XML_Error()
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_bhyt_xml_error ");
			DataRow dr = baseDAO.DoGetDataRow(sbQuery.ToString());
			return MakeDM_BHYT_XML_Error(dr);
		}
		
		/// <summary>
		/// Matches on DM_BHYT_XML_ErrorID, not the DBID key. An unmatched ID returns a default
		/// object instead of null.
		/// </summary>
		public DM_BHYT_XML_Error GetDM_BHYT_XML_Error(int DM_BHYT_XML_ErrorID)
		{
			StringBuilder sbQuery = new StringBuilder();
            sbQuery.Append(" SELECT * ");
            sbQuery.Append(" FROM tb_dm_bhyt_xml_error ");
			sbQuery.Append(" WHERE DM_BHYT_XML_ErrorID = " + DatabaseUtility2.Escape(DM_BHYT_XML_ErrorID));
			DataRow dr = baseDAO.DoGetDataRow(sbQuery.ToString());
			return MakeDM_BHYT_XML_Error(dr);
		}
		
		/// <summary>
		/// Returns -100 for null data, otherwise DoUpdate's result. All seven columns,
		/// DM_BHYT_XML_ErrorID among them, are written to the row found by DM_BHYT_XML_ErrorDBID.
		/// For DBID 4 and ErrorID 20, row 4 gets ErrorID 20.
		/// </summary>
		public int UpdateDM_BHYT_XML_Error(IDbConnection connection, IDbTransaction trans, DM_BHYT_XML_Error data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
	            sbQuery.Append(" UPDATE tb_dm_bhyt_xml_error ");
	            sbQuery.Append("  SET  ");
				sbQuery.Append("      DM_BHYT_XML_ErrorID = " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorID)).Append(", ");
				sbQuery.Append("      DM_BHYT_XML_ErrorTypeID = " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorTypeID)).Append(", ");
				sbQuery.Append("      XML_TypeID = " + DatabaseUtility2.Escape(data.XML_TypeID)).Append(", ");
				sbQuery.Append("      XML_TagID = " + DatabaseUtility2.Escape(data.XML_TagID)).Append(", ");
				sbQuery.Append("      DM_BHYT_XML_ErrorName = " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorName)).Append(", ");
				sbQuery.Append("      DM_BHYT_XML_ErrorRemark = " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorRemark)).Append(", ");
				// Final SET column, so no comma precedes the WHERE appended next.
				sbQuery.Append("      DM_BHYT_XML_ErrorDisable = " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorDisable));
				sbQuery.Append("  WHERE DM_BHYT_XML_ErrorDBID = " + data.DM_BHYT_XML_ErrorDBID);
	
				return baseDAO.DoUpdate(connection, trans, sbQuery.ToString());
			}
		}
		
		/// <summary>
		/// The error ID, type, XML type and tag IDs, name, remark and disable flag are inserted as
		/// given; the DBID comes from DoInsert.
		/// </summary>
		public int InsertDM_BHYT_XML_Error(IDbConnection connection, IDbTransaction trans, DM_BHYT_XML_Error data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
	            sbQuery.Append(" INSERT INTO tb_dm_bhyt_xml_error (");
				sbQuery.Append("            DM_BHYT_XML_ErrorID,");
				sbQuery.Append("            DM_BHYT_XML_ErrorTypeID,");
				sbQuery.Append("            XML_TypeID,");
				sbQuery.Append("            XML_TagID,");
				sbQuery.Append("            DM_BHYT_XML_ErrorName,");
				sbQuery.Append("            DM_BHYT_XML_ErrorRemark,");
				sbQuery.Append("            DM_BHYT_XML_ErrorDisable)");
	            sbQuery.Append("  VALUES( ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorID)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorTypeID)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.XML_TypeID)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.XML_TagID)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorName)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorRemark)).Append(", ");
				sbQuery.Append("          " + DatabaseUtility2.Escape(data.DM_BHYT_XML_ErrorDisable)).Append(") ");
	
				// The result is stored in DM_BHYT_XML_ErrorDBID whatever its value. A result of 8
				// returns 8, and a result of 0 stores 0 and returns -100.
				int res = baseDAO.DoInsert(connection, trans, sbQuery.ToString());
				data.DM_BHYT_XML_ErrorDBID = res;
				if(res > 0) {
					return res;
				}
				return -100;
			}
		}
		
		/// <summary>
		/// Deletes the row matching DM_BHYT_XML_ErrorDBID with the SQL-only DoUpdate overload,
		/// outside any caller transaction.
		/// </summary>
		public int DeleteDM_BHYT_XML_Error(DM_BHYT_XML_Error data)
		{
			lock(lockObject)
			{
				if(data == null) {
					return -100;
				}
				StringBuilder sbQuery = new StringBuilder();
				
				sbQuery.Append(" DELETE FROM tb_dm_bhyt_xml_error  ");
				sbQuery.Append("  WHERE DM_BHYT_XML_ErrorDBID = " + DatabaseUtility.Escape(data.DM_BHYT_XML_ErrorDBID));
	
				return baseDAO.DoUpdate(sbQuery.ToString());
			}
		}
		
		/// <summary>
		/// Converts rows in table order with MakeDM_BHYT_XML_Error.
		/// </summary>
		private IList<DM_BHYT_XML_Error> MakeDM_BHYT_XML_Errors(DataTable dt)
		{
			IList<DM_BHYT_XML_Error> results = new List<DM_BHYT_XML_Error>();
			if(dt != null)
			{
				foreach(DataRow dr in dt.Rows)
				{
					results.Add(MakeDM_BHYT_XML_Error(dr));
				}
			}
			return results;
		}
		
		/// <summary>
		/// A null row returns the new object untouched; otherwise BradaliaSystem.SetProperty
		/// receives it together with the row.
		/// </summary>
		private DM_BHYT_XML_Error MakeDM_BHYT_XML_Error(DataRow row)
		{
			DM_BHYT_XML_Error data = new DM_BHYT_XML_Error();
			if (row != null)
			{
				BradaliaSystem.SetProperty(data, row);
			}
			return data;
		}
	}
}
