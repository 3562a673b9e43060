/*
 * Reads and writes rows of table tb_dm_nguonchitrasuatan as DM_NguonChiTraSuatAn objects. SQL is
 * built as text and executed through baseDAO from BaseDB. Row-to-object mapping is done by the two
 * Make methods through BradaliaSystem.SetProperty. Unlike the other catalogue classes, the ID here
 * is the key for lookups, updates and deletes alike. Writes take lockObject and answer -100 for
 * null input.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using Norralia.Model;
using Bradalia.Utility.Database.Utility;
namespace Norralia.Database
{
	public class DM_NguonChiTraSuatAnDB : BaseDB
    {
        private const string TAG = "DM_NguonChiTraSuatAnDB";

        private static DM_NguonChiTraSuatAnDB _instance;
        /// <summary>
        /// Lazily creates the shared instance on first use and returns it on every call after that.
        /// </summary>
        public static DM_NguonChiTraSuatAnDB mInstance
        {
            get
            {
                if (_instance == null)
                { 
                    _instance = new DM_NguonChiTraSuatAnDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Đọc thông tin
        /// </summary>
        /// <returns></returns>
        public IList<DM_NguonChiTraSuatAn> GetDM_NguonChiTraSuatAns(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_nguonchitrasuatan ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, query.ToString());

            return MakeDM_NguonChiTraSuatAns(dt);
        }

        /// <summary>
        /// The query has no filter, so it covers every row and DoGetDataRow chooses what to return.
        /// An empty table still produces a new object at its defaults.
        /// </summary>
        public DM_NguonChiTraSuatAn GetDM_NguonChiTraSuatAn(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_nguonchitrasuatan ");

            DataRow row = baseDAO.DoGetDataRow(connection, trans, query.ToString());

            return MakeDM_NguonChiTraSuatAn(row);
        }

        public DM_NguonChiTraSuatAn GetDM_NguonChiTraSuatAn(IDbConnection connection, IDbTransaction trans, int DM_NguonChiTraSuatAnID)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_nguonchitrasuatan ");
            // Uses the same DM_NguonChiTraSuatAnID column that the update and delete match on, so
            // an object read here can be passed straight back to them.
            query.Append(" WHERE DM_NguonChiTraSuatAnID = " + DatabaseUtility2.Escape(DM_NguonChiTraSuatAnID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, query.ToString());

            return MakeDM_NguonChiTraSuatAn(row);
        }

        /// <summary>
        /// Sets only code, name and disable. The ID is used in the WHERE clause and is never
        /// rewritten, so a changed ID on data targets a different row. Returns DoUpdate's result,
        /// or -100 if data is null.
        /// </summary>
        public int UpdateDM_NguonChiTraSuatAn(IDbConnection connection, IDbTransaction trans, DM_NguonChiTraSuatAn data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" UPDATE tb_dm_nguonchitrasuatan ");
                query.Append("  SET  ");
                query.Append("      DM_NguonChiTraSuatAnCode = " + DatabaseUtility2.Escape(data.DM_NguonChiTraSuatAnCode)).Append(", ");
                query.Append("      DM_NguonChiTraSuatAnName = " + DatabaseUtility2.Escape(data.DM_NguonChiTraSuatAnName)).Append(", ");
                query.Append("      DM_NguonChiTraSuatAnDisable = " + DatabaseUtility2.Escape(data.DM_NguonChiTraSuatAnDisable));
                query.Append("  WHERE DM_NguonChiTraSuatAnID = " + data.DM_NguonChiTraSuatAnID.ToString());

                return baseDAO.DoUpdate(connection, trans, query.ToString());
            }
        }

        /// <summary>
        /// The ID column is left out of the insert, and the three names match the three values by
        /// position. The key comes back from DoInsert instead.
        /// </summary>
        public int InsertDM_NguonChiTraSuatAn(IDbConnection connection, IDbTransaction trans, DM_NguonChiTraSuatAn data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" INSERT INTO tb_dm_nguonchitrasuatan (");
                query.Append("            DM_NguonChiTraSuatAnCode,");
                query.Append("            DM_NguonChiTraSuatAnName,");
                query.Append("            DM_NguonChiTraSuatAnDisable)");
                query.Append("  VALUES( ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_NguonChiTraSuatAnCode)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_NguonChiTraSuatAnName)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_NguonChiTraSuatAnDisable)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, query.ToString());

                // Written back whether or not the insert worked: a return of 0 leaves
                // data.DM_NguonChiTraSuatAnID at 0, and the caller sees -100.
                data.DM_NguonChiTraSuatAnID = id;

                if (id > 0)
                {
                    return id;
                }
                else
                {
                    return -100;
                }
            }
        }

        /// <summary>
        /// Runs through the DoUpdate overload that takes only a query, without the connection and
        /// transaction the other methods accept, so it does not share a transaction with them.
        /// </summary>
        public int DeleteDM_NguonChiTraSuatAn(DM_NguonChiTraSuatAn data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" DELETE FROM tb_dm_nguonchitrasuatan  ");
                query.Append("  WHERE DM_NguonChiTraSuatAnID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_NguonChiTraSuatAnID));

                return baseDAO.DoUpdate(query.ToString());
            }
        }

        /// <summary>
        /// Returns an empty list for a null table and one object per row otherwise, in table order.
        /// </summary>
        private IList<DM_NguonChiTraSuatAn> MakeDM_NguonChiTraSuatAns(DataTable dt)
        {
            IList<DM_NguonChiTraSuatAn> data = new List<DM_NguonChiTraSuatAn>();

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(MakeDM_NguonChiTraSuatAn(row));
                }
            }

            return data;
        }

        /// <summary>
        /// Returns a default object rather than null when the row is null.
        /// </summary>
        private DM_NguonChiTraSuatAn MakeDM_NguonChiTraSuatAn(DataRow row)
        {
            DM_NguonChiTraSuatAn data = new DM_NguonChiTraSuatAn();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

    }
}
