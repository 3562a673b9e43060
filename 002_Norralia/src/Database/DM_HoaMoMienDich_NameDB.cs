/*
 * Reads and writes rows of tb_dm_hoamomiendich_name as DM_HoaMoMienDich_Name objects through one
 * shared instance that is created on first use. Each method builds its SQL text in a StringBuilder
 * and passes it to the inherited baseDAO. Rows that come back are turned into objects by
 * MakeDM_HoaMoMienDich_Name, which copies columns onto properties with BradaliaSystem.SetProperty.
 * Insert, update and delete run under a lock on the inherited lockObject and return -100 for null
 * data. They find rows by DM_HoaMoMienDich_NameDBID, which the insert writes back onto the object.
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

	public class DM_HoaMoMienDich_NameDB : BaseDB
	{
		private const string TAG = "DM_HoaMoMienDich_NameDB";
		
		private static DM_HoaMoMienDich_NameDB _instance;
		public static DM_HoaMoMienDich_NameDB mInstance
		{
			get
			{
				// The first read of mInstance creates the instance and every later read reuses it,
				// so all callers share one baseDAO and one lockObject.
				if (_instance == null)
				{
					_instance = new DM_HoaMoMienDich_NameDB();
				}
				return _instance;
			}
		}

		

		/// <summary>
		/// Lay danh sach DM_HoaMoMienDich_Name
		/// </summary>
		public IList<DM_HoaMoMienDich_Name> GetDM_HoaMoMienDich_Names(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_dm_hoamomiendich_name ");

			// Runs on the caller's connection and transaction, so the read takes part in that
			// transaction.
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
			return MakeDM_HoaMoMienDich_Names(dt);
		}
		public DM_HoaMoMienDich_Name GetDM_HoaMoMienDich_Name()
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_dm_hoamomiendich_name ");
			
			// With no WHERE clause, which single row comes back is left to DoGetDataRow and the
			// table's order. This overload takes no connection, so it is outside any caller
			// transaction.
			DataRow row = baseDAO.DoGetDataRow(sql.ToString());
			return MakeDM_HoaMoMienDich_Name(row);
		}
		public DM_HoaMoMienDich_Name GetDM_HoaMoMienDich_Name(int DM_HoaMoMienDich_NameID)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_dm_hoamomiendich_name ");
			// Matches on the ID column, not on the DBID key that the update and delete methods
			// use.
			sql.Append(" WHERE DM_HoaMoMienDich_NameID = " + DatabaseUtility2.Escape(DM_HoaMoMienDich_NameID));
			
			DataRow row = baseDAO.DoGetDataRow(sql.ToString());
			return MakeDM_HoaMoMienDich_Name(row);
		}
		public Int32 UpdateDM_HoaMoMienDich_Name(IDbConnection connection, IDbTransaction trans, DM_HoaMoMienDich_Name data)
		{
			lock (lockObject)
			{
				#region update
				if (data == null)
				{
					return -100;
				}

				StringBuilder sql = new StringBuilder();
				sql.Append(" UPDATE tb_dm_hoamomiendich_name ");
				sql.Append("  SET  ");
                // The ID column is overwritten from the object as well. Only the DBID in the WHERE
                // clause picks the row, so the object must carry the DBID it was read or inserted
                // with.
                sql.Append("      DM_HoaMoMienDich_NameID = " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameID)).Append(", ");
                sql.Append("      DM_HoaMoMienDich_NameCode = " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameCode)).Append(", ");
                sql.Append("      DM_HoaMoMienDich_NameName = " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameName)).Append(", ");
                sql.Append("      DM_HoaMoMienDich_NameHardcode = " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameHardcode)).Append(", ");
                sql.Append("      DM_HoaMoMienDich_NameDisable = " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameDisable));
                
				sql.Append("  WHERE DM_HoaMoMienDich_NameDBID = " + data.DM_HoaMoMienDich_NameDBID);
				
				return baseDAO.DoUpdate(connection, trans, sql.ToString());
				#endregion
			}
		}
		public Int32 InsertDM_HoaMoMienDich_Name(IDbConnection connection, IDbTransaction trans, DM_HoaMoMienDich_Name data)
		{
			lock (lockObject)
			{
				#region insert
				if (data == null)
				{
					return -100;
				}

				StringBuilder sql = new StringBuilder();
				sql.Append(" INSERT INTO tb_dm_hoamomiendich_name (");
                sql.Append("            DM_HoaMoMienDich_NameID,");
                sql.Append("            DM_HoaMoMienDich_NameCode,");
                sql.Append("            DM_HoaMoMienDich_NameName,");
                sql.Append("            DM_HoaMoMienDich_NameHardcode,");
                sql.Append("            DM_HoaMoMienDich_NameDisable)");
				sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameID)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameCode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameName)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameHardcode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_HoaMoMienDich_NameDisable)).Append(") ");

				Int32 ret = baseDAO.DoInsert(connection, trans, sql.ToString());
				// The DoInsert result is written back before it is checked, so after a failure the
				// object's DBID holds that non-positive value. Example: DoInsert returns 42, so
				// DBID becomes 42 and 42 is returned. If it returns 0, DBID becomes 0 and the
				// method returns -100.
				data.DM_HoaMoMienDich_NameDBID = ret;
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
		public Int32 DeleteDM_HoaMoMienDich_Name(DM_HoaMoMienDich_Name data)
		{
			lock (lockObject)
			{
				#region delete
				if (data == null)
				{
					return -100;
				}
				StringBuilder sql = new StringBuilder();
				sql.Append(" DELETE FROM tb_dm_hoamomiendich_name  ");
				sql.Append("  WHERE DM_HoaMoMienDich_NameDBID = " + DatabaseUtility.Escape(data.DM_HoaMoMienDich_NameDBID));
				// This overload takes no connection or transaction, so the delete is not part of
				// any caller transaction.
				return baseDAO.DoUpdate(sql.ToString());
				#endregion
			}
		}
		
		private IList<DM_HoaMoMienDich_Name> MakeDM_HoaMoMienDich_Names(DataTable dt)
		{
			IList<DM_HoaMoMienDich_Name> list = new List<DM_HoaMoMienDich_Name>();
			// A null table gives an empty list, never null.
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					list.Add(MakeDM_HoaMoMienDich_Name(row));
				}
			}
			return list;
		}
		private DM_HoaMoMienDich_Name MakeDM_HoaMoMienDich_Name(DataRow row)
		{
			DM_HoaMoMienDich_Name data = new DM_HoaMoMienDich_Name();
			// A null row still yields a new object with default property values, so a lookup with
			// no match returns an object rather than null.
			if (row != null)
			{
                BradaliaSystem.SetProperty(data, row);
			}
			return data;
		}
	}
}
