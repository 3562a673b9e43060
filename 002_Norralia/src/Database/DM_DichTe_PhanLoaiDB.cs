/*
 * Reads and writes rows of table tb_dm_dichte_phanloai, mapping each result row onto a
 * DM_DichTe_PhanLoai. Each method assembles its SQL as a string and runs it through baseDAO, which
 * is inherited from BaseDB together with lockObject. Results are turned into objects by
 * MakeDM_DichTe_PhanLoais and MakeDM_DichTe_PhanLoai, which use BradaliaSystem.SetProperty.
 * Update, insert and delete hold lockObject while they run, and each returns -100 for a null
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_DichTe_PhanLoaiDB : BaseDB
    {
        private const string TAG = "DM_DichTe_PhanLoaiDB";

        private static DM_DichTe_PhanLoaiDB _instance;
        /// <summary>
        /// Created lazily on first access and then reused, so every caller shares one instance.
        /// </summary>
        public static DM_DichTe_PhanLoaiDB mInstance
        {
            get
            {
                if (_instance == null)
                { 
                    _instance = new DM_DichTe_PhanLoaiDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Đọc thông tin
        /// </summary>
        /// <returns></returns>
        public IList<DM_DichTe_PhanLoai> GetDM_DichTe_PhanLoais(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_dichte_phanloai ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, query.ToString());

            return MakeDM_DichTe_PhanLoais(dt);
        }

        /// <summary>
        /// Without a WHERE clause this selects the entire table, so which row DoGetDataRow hands
        /// back is up to that helper. An empty result still yields a default-filled object, not
        /// null.
        /// </summary>
        public DM_DichTe_PhanLoai GetDM_DichTe_PhanLoai(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_dichte_phanloai ");

            DataRow row = baseDAO.DoGetDataRow(connection, trans, query.ToString());

            return MakeDM_DichTe_PhanLoai(row);
        }

        public DM_DichTe_PhanLoai GetDM_DichTe_PhanLoai(IDbConnection connection, IDbTransaction trans, int DM_DichTe_PhanLoaiID)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_dichte_phanloai ");
            // Matches on DM_DichTe_PhanLoaiID, which is a different column from
            // DM_DichTe_PhanLoaiDBID used as the key by the update and delete.
            query.Append(" WHERE DM_DichTe_PhanLoaiID = " + DatabaseUtility2.Escape(DM_DichTe_PhanLoaiID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, query.ToString());

            return MakeDM_DichTe_PhanLoai(row);
        }

        /// <summary>
        /// Overwrites the four data columns of the row found by data.DM_DichTe_PhanLoaiDBID. The
        /// result is DoUpdate's return value, or -100 when data is null.
        /// </summary>
        public int UpdateDM_DichTe_PhanLoai(IDbConnection connection, IDbTransaction trans, DM_DichTe_PhanLoai data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" UPDATE tb_dm_dichte_phanloai ");
                query.Append("  SET  ");
                query.Append("      DM_DichTe_PhanLoaiID = " + DatabaseUtility2.Escape(data.DM_DichTe_PhanLoaiID)).Append(", ");
                query.Append("      DM_DichTe_PhanLoaiName = " + DatabaseUtility2.Escape(data.DM_DichTe_PhanLoaiName)).Append(", ");
                query.Append("      DM_DichTe_PhanLoaiHardcode = " + DatabaseUtility2.Escape(data.DM_DichTe_PhanLoaiHardcode)).Append(", ");
                // This is the only SET item without a trailing comma, so a new column placed after
                // it needs the comma moved here.
                query.Append("      DM_DichTe_PhanLoaiDisable = " + DatabaseUtility2.Escape(data.DM_DichTe_PhanLoaiDisable));
                query.Append("  WHERE DM_DichTe_PhanLoaiDBID = " + data.DM_DichTe_PhanLoaiDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, query.ToString());
            }
        }

        /// <summary>
        /// The DBID column is not inserted. The four names in the column list line up with the four
        /// escaped values by position, so they must be kept in the same order.
        /// </summary>
        public int InsertDM_DichTe_PhanLoai(IDbConnection connection, IDbTransaction trans, DM_DichTe_PhanLoai data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" INSERT INTO tb_dm_dichte_phanloai (");
                query.Append("            DM_DichTe_PhanLoaiID,");
                query.Append("            DM_DichTe_PhanLoaiName,");
                query.Append("            DM_DichTe_PhanLoaiHardcode,");
                query.Append("            DM_DichTe_PhanLoaiDisable)");
                query.Append("  VALUES( ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_DichTe_PhanLoaiID)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_DichTe_PhanLoaiName)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_DichTe_PhanLoaiHardcode)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_DichTe_PhanLoaiDisable)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, query.ToString());

                // The returned id is stored before it is checked, so data's key is replaced even
                // on failure. For example, a return of -1 sets DM_DichTe_PhanLoaiDBID to -1 while
                // the method returns -100.
                data.DM_DichTe_PhanLoaiDBID = id;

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
        /// No connection or transaction is passed in, and the query goes to the single-argument
        /// DoUpdate, so this delete is separate from any transaction used with the other methods.
        /// </summary>
        public int DeleteDM_DichTe_PhanLoai(DM_DichTe_PhanLoai data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" DELETE FROM tb_dm_dichte_phanloai  ");
                query.Append("  WHERE DM_DichTe_PhanLoaiDBID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_DichTe_PhanLoaiDBID));

                return baseDAO.DoUpdate(query.ToString());
            }
        }

        /// <summary>
        /// Always returns a list: an empty one when dt is null, otherwise one object per row in row
        /// order.
        /// </summary>
        private IList<DM_DichTe_PhanLoai> MakeDM_DichTe_PhanLoais(DataTable dt)
        {
            IList<DM_DichTe_PhanLoai> data = new List<DM_DichTe_PhanLoai>();

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(MakeDM_DichTe_PhanLoai(row));
                }
            }

            return data;
        }

        /// <summary>
        /// Never returns null. A missing row gives an object with default values.
        /// </summary>
        private DM_DichTe_PhanLoai MakeDM_DichTe_PhanLoai(DataRow row)
        {
            DM_DichTe_PhanLoai data = new DM_DichTe_PhanLoai();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

    }
}
