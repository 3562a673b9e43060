/*
 * Reads and writes rows of table tb_dm_dichte_doituong and turns each result row into a
 * DM_DichTe_DoiTuong. Every method builds its SQL as text in a StringBuilder and passes it to
 * baseDAO, which comes from BaseDB along with lockObject. Read results go through
 * MakeDM_DichTe_DoiTuongs or MakeDM_DichTe_DoiTuong, which copy columns onto objects with
 * BradaliaSystem.SetProperty. Writes run while holding lockObject and return -100 when given a
 * null object. Inserts store the returned key back into the object they were given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_DichTe_DoiTuongDB : BaseDB
    {
        private const string TAG = "DM_DichTe_DoiTuongDB";

        private static DM_DichTe_DoiTuongDB _instance;
        /// <summary>
        /// Built on the first read and kept in _instance, so every later read returns that same
        /// object.
        /// </summary>
        public static DM_DichTe_DoiTuongDB mInstance
        {
            get
            {
                if (_instance == null)
                { 
                    _instance = new DM_DichTe_DoiTuongDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Đọc thông tin
        /// </summary>
        /// <returns></returns>
        public IList<DM_DichTe_DoiTuong> GetDM_DichTe_DoiTuongs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_dichte_doituong ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, query.ToString());

            return MakeDM_DichTe_DoiTuongs(dt);
        }

        /// <summary>
        /// The query has no WHERE clause, so it matches the whole table and DoGetDataRow decides
        /// which row, if any, comes back. When no row comes back, the caller still gets a new
        /// object holding default values.
        /// </summary>
        public DM_DichTe_DoiTuong GetDM_DichTe_DoiTuong(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_dichte_doituong ");

            DataRow row = baseDAO.DoGetDataRow(connection, trans, query.ToString());

            return MakeDM_DichTe_DoiTuong(row);
        }

        public DM_DichTe_DoiTuong GetDM_DichTe_DoiTuong(IDbConnection connection, IDbTransaction trans, int DM_DichTe_DoiTuongID)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_dichte_doituong ");
            // This filters on the DM_DichTe_DoiTuongID column, but the update and delete below key
            // on DM_DichTe_DoiTuongDBID, so the two numbers must not be mixed up.
            query.Append(" WHERE DM_DichTe_DoiTuongID = " + DatabaseUtility2.Escape(DM_DichTe_DoiTuongID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, query.ToString());

            return MakeDM_DichTe_DoiTuong(row);
        }

        /// <summary>
        /// Rewrites all four data columns of the row whose DM_DichTe_DoiTuongDBID matches data's.
        /// It returns whatever DoUpdate returns, or -100 for null data.
        /// </summary>
        public int UpdateDM_DichTe_DoiTuong(IDbConnection connection, IDbTransaction trans, DM_DichTe_DoiTuong data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" UPDATE tb_dm_dichte_doituong ");
                query.Append("  SET  ");
                query.Append("      DM_DichTe_DoiTuongID = " + DatabaseUtility2.Escape(data.DM_DichTe_DoiTuongID)).Append(", ");
                query.Append("      DM_DichTe_DoiTuongName = " + DatabaseUtility2.Escape(data.DM_DichTe_DoiTuongName)).Append(", ");
                query.Append("      DM_DichTe_DoiTuongHardcode = " + DatabaseUtility2.Escape(data.DM_DichTe_DoiTuongHardcode)).Append(", ");
                query.Append("      DM_DichTe_DoiTuongDisable = " + DatabaseUtility2.Escape(data.DM_DichTe_DoiTuongDisable));
                query.Append("  WHERE DM_DichTe_DoiTuongDBID = " + data.DM_DichTe_DoiTuongDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, query.ToString());
            }
        }

        /// <summary>
        /// Adds a row from data and leaves DM_DichTe_DoiTuongDBID out of the column list. The four
        /// column names are paired with the four values below by position.
        /// </summary>
        public int InsertDM_DichTe_DoiTuong(IDbConnection connection, IDbTransaction trans, DM_DichTe_DoiTuong data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" INSERT INTO tb_dm_dichte_doituong (");
                query.Append("            DM_DichTe_DoiTuongID,");
                query.Append("            DM_DichTe_DoiTuongName,");
                query.Append("            DM_DichTe_DoiTuongHardcode,");
                query.Append("            DM_DichTe_DoiTuongDisable)");
                query.Append("  VALUES( ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_DichTe_DoiTuongID)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_DichTe_DoiTuongName)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_DichTe_DoiTuongHardcode)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_DichTe_DoiTuongDisable)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, query.ToString());

                // The key is written back before the check, so a failed insert still overwrites
                // it. If DoInsert returns 0, data.DM_DichTe_DoiTuongDBID becomes 0 and the method
                // returns -100.
                data.DM_DichTe_DoiTuongDBID = id;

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
        /// Takes no connection or transaction and calls the DoUpdate overload that receives only
        /// the query, so it is not tied to a transaction the caller passes to the other methods.
        /// The key is escaped with DatabaseUtility, not DatabaseUtility2.
        /// </summary>
        public int DeleteDM_DichTe_DoiTuong(DM_DichTe_DoiTuong data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" DELETE FROM tb_dm_dichte_doituong  ");
                query.Append("  WHERE DM_DichTe_DoiTuongDBID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_DichTe_DoiTuongDBID));

                return baseDAO.DoUpdate(query.ToString());
            }
        }

        /// <summary>
        /// A null table gives an empty list, never null. Items keep the order of dt.Rows.
        /// </summary>
        private IList<DM_DichTe_DoiTuong> MakeDM_DichTe_DoiTuongs(DataTable dt)
        {
            IList<DM_DichTe_DoiTuong> data = new List<DM_DichTe_DoiTuong>();

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(MakeDM_DichTe_DoiTuong(row));
                }
            }

            return data;
        }

        /// <summary>
        /// A null row returns a fresh object at its defaults rather than null, so a null check
        /// cannot tell a missing row from an empty one.
        /// </summary>
        private DM_DichTe_DoiTuong MakeDM_DichTe_DoiTuong(DataRow row)
        {
            DM_DichTe_DoiTuong data = new DM_DichTe_DoiTuong();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

    }
}
