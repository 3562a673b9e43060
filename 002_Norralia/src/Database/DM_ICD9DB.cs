/*
 * Maps tb_DM_ICD9 rows to DM_ICD9 objects and writes them back, through one shared instance
 * created on first access. Reads build SELECT text, run it on the inherited baseDAO and fill
 * objects with BradaliaSystem.SetProperty; GetDM_ICD9s_Simple fetches only the code, name and
 * disable columns. Writes lock the inherited lockObject, return -100 for null data and find rows
 * by DM_ICD9DBID, which InsertDM_ICD9 sets on the object from the DoInsert result. Besides the
 * full update, two narrow updates change only the disable flag or only the UuTien column and leave
 * every other column as stored.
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

	public class DM_ICD9DB : BaseDB
	{
		private const string TAG = "DM_ICD9DB";
		
		private static DM_ICD9DB _instance;
		public static DM_ICD9DB mInstance
		{
			get
			{
				// The first read creates the instance and later reads return the same one, so
				// baseDAO and lockObject are shared by all callers.
				if (_instance == null)
				{
					_instance = new DM_ICD9DB();
				}
				return _instance;
			}
		}

		

		/// <summary>
		/// Lay danh sach DM_ICD9
		/// </summary>
		public IList<DM_ICD9> GetDM_ICD9s(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT  * ");
			sql.Append(" FROM tb_DM_ICD9 ");

			// Uses the caller's connection and transaction, so the read belongs to that
			// transaction.
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
			return MakeDM_ICD9s(dt);
		}
        /// <summary>
        /// Lay danh sach DM_ICD9
        /// </summary>
        public IList<DM_ICD9> GetDM_ICD9s_Simple()
        {
            StringBuilder sql = new StringBuilder();
            // Only three columns are selected, so DM_ICD9DBID and the other properties are not
            // filled from the row. Objects from this list therefore lack the key that the update
            // and delete methods put in their WHERE clause.
            sql.Append(" SELECT ");
            sql.Append("    DM_ICD9Code,  ");
            sql.Append("    DM_ICD9Name,  ");
            sql.Append("    DM_ICD9Disable  ");
            sql.Append(" FROM tb_DM_ICD9 ");

            // This overload takes no connection, so it runs outside any caller transaction.
            DataTable dt = baseDAO.DoGetDataTable(sql.ToString());
            return MakeDM_ICD9s(dt);
        }
		public DM_ICD9 GetDM_ICD9()
		{
			StringBuilder sql = new StringBuilder();
			sql.Append(" SELECT * ");
			sql.Append(" FROM tb_DM_ICD9 ");
			
			// There is no WHERE clause, so the single row returned depends on DoGetDataRow and the
			// table's order.
			DataRow row = baseDAO.DoGetDataRow(sql.ToString());
			return MakeDM_ICD9(row);
		}
		public Int32 UpdateDM_ICD9(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
		{
			lock (lockObject)
			{
				#region update
				if (data == null)
				{
					return -100;
				}

				StringBuilder sql = new StringBuilder();
				sql.Append(" UPDATE tb_DM_ICD9 ");
				sql.Append("  SET  ");
				// Every column except DM_ICD9DBID is overwritten from the object, so any property
				// the caller left unset replaces the stored value.
				sql.Append("      DM_ICD9Code = " + DatabaseUtility.Escape(data.DM_ICD9Code) + ", ");
				sql.Append("      DM_ICD9Name = " + DatabaseUtility.Escape(data.DM_ICD9Name) + ", ");
				sql.Append("      DM_ICD9Name_EN = " + DatabaseUtility.Escape(data.DM_ICD9Name_EN) + ", ");
				sql.Append("      DM_ICD9Name_ThuongGoi = " + DatabaseUtility.Escape(data.DM_ICD9Name_ThuongGoi) + ", ");
				sql.Append("      DM_ICD9Chapter = " + DatabaseUtility.Escape(data.DM_ICD9Chapter) + ", ");
				sql.Append("      DM_ICD9Group = " + DatabaseUtility.Escape(data.DM_ICD9Group) + ", ");
				sql.Append("      DM_ICD9Type = " + DatabaseUtility.Escape(data.DM_ICD9Type) + ", ");
				sql.Append("      DM_ICD9TypeID = " + DatabaseUtility.Escape(data.DM_ICD9TypeID) + ", ");
				sql.Append("      DM_ICD9Hardcode = " + DatabaseUtility.Escape(data.DM_ICD9Hardcode) + ", ");
				sql.Append("      DM_ICD9UuTien = " + DatabaseUtility.Escape(data.DM_ICD9UuTien) + ", ");
				sql.Append("      DM_ICD9Disable = " + DatabaseUtility.Escape(data.DM_ICD9Disable) + " ");
				sql.Append("  WHERE DM_ICD9DBID = " + data.DM_ICD9DBID);
				
				return baseDAO.DoUpdate(connection, trans, sql.ToString());
				#endregion
			}
		}
        public Int32 UpdateDM_ICD9_Lock(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
        {
            lock (lockObject)
            {
                #region update
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_DM_ICD9 ");
                sql.Append("  SET  ");                
                // Only the disable flag changes, so the flag can be switched without loading or
                // rewriting the other fields.
                sql.Append("      DM_ICD9Disable = " + DatabaseUtility.Escape(data.DM_ICD9Disable) + " ");
                sql.Append("  WHERE DM_ICD9DBID = " + data.DM_ICD9DBID);

                return baseDAO.DoUpdate(connection, trans, sql.ToString());
                #endregion
            }
        }
        public Int32 UpdateDM_ICD9_UuTien(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
        {
            lock (lockObject)
            {
                #region update
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_DM_ICD9 ");
                sql.Append("  SET  ");
                // Only the UuTien column changes; the rest of the row keeps its stored values.
                sql.Append("      DM_ICD9UuTien = " + DatabaseUtility.Escape(data.DM_ICD9UuTien) + " ");
                sql.Append("  WHERE DM_ICD9DBID = " + data.DM_ICD9DBID);

                return baseDAO.DoUpdate(connection, trans, sql.ToString());
                #endregion
            }
        }
		public Int32 InsertDM_ICD9(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
		{
			lock (lockObject)
			{
				#region insert
				if (data == null)
				{
					return -100;
				}

				StringBuilder sql = new StringBuilder();
				sql.Append(" INSERT INTO tb_DM_ICD9 (");
				sql.Append("            DM_ICD9Code,");
				sql.Append("            DM_ICD9Name,");
				sql.Append("            DM_ICD9Name_EN,");
				sql.Append("            DM_ICD9Name_ThuongGoi,");
				sql.Append("            DM_ICD9Chapter,");
				sql.Append("            DM_ICD9Group,");
				sql.Append("            DM_ICD9Type,");
				sql.Append("            DM_ICD9TypeID,");
				sql.Append("            DM_ICD9Hardcode,");
				sql.Append("            DM_ICD9UuTien,");
				sql.Append("            DM_ICD9Disable)");
				sql.Append("  VALUES( ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9Code) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9Name) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9Name_EN) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9Name_ThuongGoi) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9Chapter) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9Group) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9Type) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9TypeID) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9Hardcode) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9UuTien) + ", ");
				sql.Append("          " + DatabaseUtility.Escape(data.DM_ICD9Disable) + ") ");

				Int32 ret = baseDAO.DoInsert(connection, trans, sql.ToString());
				// The DoInsert result is stored on the object before the check. Example: 15 sets
				// DBID to 15 and returns 15. A result of 0 or less is also stored, and the method
				// returns -100.
				data.DM_ICD9DBID = ret;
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
		public Int32 DeleteDM_ICD9(IDbConnection connection, IDbTransaction trans, DM_ICD9 data)
		{
			lock (lockObject)
			{
				#region delete
				if (data == null)
				{
					return -100;
				}
				StringBuilder sql = new StringBuilder();
				sql.Append(" DELETE FROM tb_DM_ICD9  ");
				// Unlike the delete methods of the other catalog classes here, this one runs on
				// the caller's connection and transaction, so it commits or rolls back with them.
				sql.Append("  WHERE DM_ICD9DBID = " + DatabaseUtility.Escape(data.DM_ICD9DBID));
				return baseDAO.DoUpdate(connection, trans, sql.ToString());
				#endregion
			}
		}
		
		private IList<DM_ICD9> MakeDM_ICD9s(DataTable dt)
		{
			IList<DM_ICD9> list = new List<DM_ICD9>();
            if (dt != null)
            {
                // Each row becomes a new DM_ICD9 filled by SetProperty. A null table or one with
                // no rows returns an empty list.
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        DM_ICD9 data1 = new DM_ICD9();
                        BradaliaSystem.SetProperty(data1, row);

                        list.Add(data1);
                    }
                }
                else
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        list.Add(MakeDM_ICD9(row));
                    }
                }
            }
			return list;
		}
		private DM_ICD9 MakeDM_ICD9(DataRow row)
		{
			DM_ICD9 data = new DM_ICD9();
			// A null row gives a default-valued object rather than null.
			if (row != null)
			{
                BradaliaSystem.SetProperty(data, row);
			}
			return data;
		}
	}
}
