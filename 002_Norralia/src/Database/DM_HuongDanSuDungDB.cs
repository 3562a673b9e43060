/*
 * Stores and fetches DM_HuongDanSuDung records in tb_dm_huongdansudung through one shared instance
 * from mInstance. Every method concatenates a SQL statement, passes values through
 * DatabaseUtility2.Escape or DatabaseUtility.Escape, and runs it through baseDAO. Read results are
 * mapped by MakeDM_HuongDanSuDungs and MakeDM_HuongDanSuDung. Unlike the other tables,
 * DM_HuongDanSuDungID serves as the key for lookup, Update, Delete and the value Insert writes
 * back. This key is never in a SET or INSERT column list. A per-user query returns the caller's
 * own rows together with rows flagged IsDungChung.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Data;
using Norralia.Model;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;

namespace Norralia.Database
{
    /// <summary>
    /// DAO for table: DM_HuongDanSuDung
    /// </summary>
    public class DM_HuongDanSuDungDB : BaseDB
    {
        private const string TAG = "DM_HuongDanSuDungDB";

        private static DM_HuongDanSuDungDB _instance;
        /// <summary>
        /// Built lazily on first access and reused from _instance afterwards.
        /// </summary>
        public static DM_HuongDanSuDungDB mInstance
        {
            get {
                if (_instance == null)
                {
                    _instance = new DM_HuongDanSuDungDB();
                }
                return _instance;
            }
        }

        #region query database
        public IList<DM_HuongDanSuDung> GetDM_HuongDanSuDungs(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_huongdansudung ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, sqlBuilder.ToString());
			return MakeDM_HuongDanSuDungs(dt);
		}

        /// <summary>
        /// Returns the rows whose IsDungChung is '1' plus the rows owned by UserID. For example,
        /// UserID 7 receives every row with IsDungChung '1' and each row with UserID 7, even if
        /// that row's IsDungChung is something else. If nothing matches, the list is empty.
        /// </summary>
        public IList<DM_HuongDanSuDung> GetDM_HuongDanSuDungs_UserID(IDbConnection connection, IDbTransaction trans, int UserID)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_huongdansudung ");
            sqlBuilder.Append(" WHERE IsDungChung = '1' OR UserID = " + DatabaseUtility2.Escape(UserID));
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sqlBuilder.ToString());
            return MakeDM_HuongDanSuDungs(dt);
        }

        /// <summary>
        /// Has no WHERE clause; the row returned is whichever one DoGetDataRow yields from the full
        /// table. A missing row still produces a new, empty DM_HuongDanSuDung.
        /// </summary>
        public DM_HuongDanSuDung GetDM_HuongDanSuDung(IDbConnection connection, IDbTransaction trans)
        {
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_huongdansudung ");
			DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());
			return MakeDM_HuongDanSuDung(row);
        }
        /// <summary>
        /// When no row matches the id, the result is a default-valued object rather than null.
        /// </summary>
        public DM_HuongDanSuDung GetDM_HuongDanSuDung(IDbConnection connection, IDbTransaction trans, int DM_HuongDanSuDungID)
        {
			StringBuilder sqlBuilder = new StringBuilder();
			sqlBuilder.Append(" SELECT * ");
			sqlBuilder.Append(" FROM tb_dm_huongdansudung ");
			sqlBuilder.Append(" WHERE DM_HuongDanSuDungID = " + DatabaseUtility2.Escape(DM_HuongDanSuDungID));
			DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());
			return MakeDM_HuongDanSuDung(row);
        }

        /// <summary>
        /// Returns -100 for null data, otherwise DoUpdate's result. Four columns are set, and the
        /// row is chosen by DM_HuongDanSuDungID, which the statement leaves unchanged.
        /// </summary>
        public int UpdateDM_HuongDanSuDung(IDbConnection connection, IDbTransaction trans, DM_HuongDanSuDung data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sbuilder = new StringBuilder();
				sbuilder.Append(" UPDATE tb_dm_huongdansudung ");
				sbuilder.Append("  SET  ");
                sbuilder.Append("      DM_HuongDanSuDungCode = " + DatabaseUtility2.Escape(data.DM_HuongDanSuDungCode)).Append(", ");
                sbuilder.Append("      DM_HuongDanSuDungName = " + DatabaseUtility2.Escape(data.DM_HuongDanSuDungName)).Append(", ");
                sbuilder.Append("      UserID = " + DatabaseUtility2.Escape(data.UserID)).Append(", ");
                // This is the final SET entry, so it has no trailing comma; the WHERE clause
                // follows directly.
                sbuilder.Append("      IsDungChung = " + DatabaseUtility2.Escape(data.IsDungChung));
                sbuilder.Append("  WHERE DM_HuongDanSuDungID = " + data.DM_HuongDanSuDungID.ToString());
				return baseDAO.DoUpdate(connection, trans, sbuilder.ToString());
			}
        }

        /// <summary>
        /// Inserts the code, name, owner and shared flag. The key is omitted from the column list
        /// and comes back from DoInsert.
        /// </summary>
        public int InsertDM_HuongDanSuDung(IDbConnection connection, IDbTransaction trans, DM_HuongDanSuDung data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sqlBuilder = new StringBuilder();
				sqlBuilder.Append(" INSERT INTO tb_dm_huongdansudung (");
				sqlBuilder.Append("            DM_HuongDanSuDungCode,");
				sqlBuilder.Append("            DM_HuongDanSuDungName,");
				sqlBuilder.Append("            UserID,");
				sqlBuilder.Append("            IsDungChung)");
				sqlBuilder.Append("  VALUES( ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_HuongDanSuDungCode)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_HuongDanSuDungName)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.UserID)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.IsDungChung)).Append(") ");
				int id = baseDAO.DoInsert(connection, trans, sqlBuilder.ToString());
                // The returned id is stored on data before the check, so a failed insert leaves a
                // zero or negative DM_HuongDanSuDungID on the object.
                data.DM_HuongDanSuDungID = id;
				if (id > 0)
				{
					return id;
				}
				return -100;
			}
        }

        /// <summary>
        /// Deletes by DM_HuongDanSuDungID with no connection or transaction arguments. It uses the
        /// DoUpdate overload that takes only SQL text.
        /// </summary>
        public int DeleteDM_HuongDanSuDung(DM_HuongDanSuDung data)
        {
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder sqlBuilder = new StringBuilder();
				sqlBuilder.Append(" DELETE FROM tb_dm_huongdansudung  ");
				sqlBuilder.Append("  WHERE DM_HuongDanSuDungID = " + DatabaseUtility.Escape(data.DM_HuongDanSuDungID));
				return baseDAO.DoUpdate(sqlBuilder.ToString());
			}
        }
        #endregion

        #region internal
        /// <summary>
        /// Turns every row of the table into an object, in order. A null table gives an empty list.
        /// </summary>
        IList<DM_HuongDanSuDung> MakeDM_HuongDanSuDungs(DataTable dt)
        {
            IList<DM_HuongDanSuDung> list = new List<DM_HuongDanSuDung>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_HuongDanSuDung(row));
                }
            }
            return list;
        }
        /// <summary>
        /// Always allocates a new object and fills it only when the row exists.
        /// </summary>
        DM_HuongDanSuDung MakeDM_HuongDanSuDung(DataRow row)
        {
            DM_HuongDanSuDung data = new DM_HuongDanSuDung();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
