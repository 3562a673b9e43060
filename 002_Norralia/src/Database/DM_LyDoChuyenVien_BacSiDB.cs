/*
 * Reads and writes rows of tb_dm_lydochuyenvien_bacsi and turns each DataRow into a
 * DM_LyDoChuyenVien_BacSi object. Selects run through baseDAO with the caller's connection and
 * transaction, and their results go through the Make converters, which always return an object or
 * list. Two id-like properties are in play. Get by id and the written columns use
 * DM_LyDoChuyenVien_BacSiID, while update, delete and the id returned by insert use
 * DM_LyDoChuyenVien_BacSiDBID. Update and insert lock lockObject and use the caller's transaction.
 * Delete passes only SQL text to baseDAO. Null data makes each write method return -100.
 */
using Bradalia.Utility.Database;
using Bradalia.Utility.Database.Utility;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Norralia.Model;


namespace Norralia.Database
{
    #region DM_LyDoChuyenVien_BacSi GRID
    public class DM_LyDoChuyenVien_BacSiDB : BaseDB
    {
        #region Const
        private const string TAG = "DM_LyDoChuyenVien_BacSiDB";
        #endregion
        #region Singleton Pattern
        /// <summary>
        /// Null until the first read of mInstance.
        /// </summary>
        private static DM_LyDoChuyenVien_BacSiDB _instance;
        public static DM_LyDoChuyenVien_BacSiDB mInstance
        {
            get
            {
                // Created on first read; later reads get the same object back.
                if (_instance == null)
                {
                    _instance = new DM_LyDoChuyenVien_BacSiDB();
                }
                return _instance;
            }
        }
        #endregion
        #region SELECT
        /// <summary>
        /// Returns all rows with no filter or ordering. A null DataTable becomes an empty list.
        /// </summary>
        public IList<DM_LyDoChuyenVien_BacSi> GetDM_LyDoChuyenVien_BacSis(IDbConnection connection,
                                                                                          IDbTransaction trans)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_lydochuyenvien_bacsi ");


            DataTable tbl = baseDAO.DoGetDataTable(connection, trans, sqlBuilder.ToString());

            return MakeDM_LyDoChuyenVien_BacSis(tbl);
        }

        /// <summary>
        /// Unfiltered like the list method, but reads a single DataRow. With several rows present,
        /// DoGetDataRow picks which one is returned, and a null row gives an empty object.
        /// </summary>
        public DM_LyDoChuyenVien_BacSi GetDM_LyDoChuyenVien_BacSi(IDbConnection connection,
                                                                                    IDbTransaction trans)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_lydochuyenvien_bacsi ");


            DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());

            return MakeDM_LyDoChuyenVien_BacSi(row);
        }


        public DM_LyDoChuyenVien_BacSi GetDM_LyDoChuyenVien_BacSi(IDbConnection connection,
                                                                                    IDbTransaction trans,
                                                                                    int DM_LyDoChuyenVien_BacSiID)
        {
            StringBuilder sqlBuilder = new StringBuilder();

            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_lydochuyenvien_bacsi ");
            // Filters on the DM_LyDoChuyenVien_BacSiID column with the escaped argument. A missing
            // row still gives a new object with default values, never null.
            sqlBuilder.Append(" WHERE DM_LyDoChuyenVien_BacSiID = " + DatabaseUtility2.Escape(DM_LyDoChuyenVien_BacSiID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());

            return MakeDM_LyDoChuyenVien_BacSi(row);
        }
        #endregion

        #region Update & Insert & Delete
        public int UpdateDM_LyDoChuyenVien_BacSi(IDbConnection connection,
                                                                   IDbTransaction trans,
                                                                   DM_LyDoChuyenVien_BacSi data)
        {
            // Writes that lock lockObject run one at a time. The null check is done inside the
            // lock.
            lock (lockObject)
            {
                // -100 is this class's failure code for writes.
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" UPDATE tb_dm_lydochuyenvien_bacsi ");
                sqlBuilder.Append("  SET  ");
                // DM_LyDoChuyenVien_BacSiID is among the columns written, so changing that
                // property on the object changes the stored value. All four columns are
                // overwritten, defaults included.
                sqlBuilder.Append("      DM_LyDoChuyenVien_BacSiID = " + DatabaseUtility2.Escape(data.DM_LyDoChuyenVien_BacSiID)).Append(", ");
                sqlBuilder.Append("      DM_LyDoChuyenVien_BacSiName = " + DatabaseUtility2.Escape(data.DM_LyDoChuyenVien_BacSiName)).Append(", ");
                sqlBuilder.Append("      DM_LyDoChuyenVien_BacSiHardcode = " + DatabaseUtility2.Escape(data.DM_LyDoChuyenVien_BacSiHardcode)).Append(", ");
                sqlBuilder.Append("      DM_LyDoChuyenVien_BacSiDisable = " + DatabaseUtility2.Escape(data.DM_LyDoChuyenVien_BacSiDisable));

                // The row to update is found by DM_LyDoChuyenVien_BacSiDBID, which is concatenated
                // as is. DoUpdate's result is returned unchanged.
                sqlBuilder.Append("  WHERE DM_LyDoChuyenVien_BacSiDBID = " + data.DM_LyDoChuyenVien_BacSiDBID);
                return baseDAO.DoUpdate(connection, trans, sqlBuilder.ToString());
            }
        }
        public int InsertDM_LyDoChuyenVien_BacSi(IDbConnection connection, IDbTransaction trans, DM_LyDoChuyenVien_BacSi data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" INSERT INTO tb_dm_lydochuyenvien_bacsi (");
                // DM_LyDoChuyenVien_BacSiID is inserted from the object, so the caller must set it
                // before calling.
                sqlBuilder.Append("            DM_LyDoChuyenVien_BacSiID,");
                sqlBuilder.Append("            DM_LyDoChuyenVien_BacSiName,");
                sqlBuilder.Append("            DM_LyDoChuyenVien_BacSiHardcode,");
                sqlBuilder.Append("            DM_LyDoChuyenVien_BacSiDisable)");
                sqlBuilder.Append("  VALUES( ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LyDoChuyenVien_BacSiID)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LyDoChuyenVien_BacSiName)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LyDoChuyenVien_BacSiHardcode)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LyDoChuyenVien_BacSiDisable)).Append(") ");
                            
                int rowid = baseDAO.DoInsert(connection, trans, sqlBuilder.ToString());
                // The DoInsert result goes into DM_LyDoChuyenVien_BacSiDBID, not into
                // DM_LyDoChuyenVien_BacSiID, and it is stored before the check. A return of 0
                // stores 0 and the method gives -100, while 9 stores 9 and the method gives 9.
                data.DM_LyDoChuyenVien_BacSiDBID = rowid;

                if (rowid > 0)
                {
                    return rowid;
                }

                return -100;
            }

        }
        /// <summary>
        /// Takes no connection or transaction; the SQL goes to the baseDAO.DoUpdate overload that
        /// receives only text.
        /// </summary>
        public int DeleteDM_LyDoChuyenVien_BacSi(DM_LyDoChuyenVien_BacSi data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();

                sqlBuilder.Append(" DELETE FROM tb_dm_lydochuyenvien_bacsi  ");
                // Matches on DM_LyDoChuyenVien_BacSiDBID, escaped with DatabaseUtility.Escape
                // rather than DatabaseUtility2.Escape.
                sqlBuilder.Append("  WHERE DM_LyDoChuyenVien_BacSiDBID = " + DatabaseUtility.Escape(data.DM_LyDoChuyenVien_BacSiDBID));

                return baseDAO.DoUpdate(sqlBuilder.ToString());
            }
        }
        #endregion
        #region Convert
        /// <summary>
        /// Preserves row order. A null table yields an empty list.
        /// </summary>
        private IList<DM_LyDoChuyenVien_BacSi> MakeDM_LyDoChuyenVien_BacSis(DataTable dt)
        {
            IList<DM_LyDoChuyenVien_BacSi> list = new List<DM_LyDoChuyenVien_BacSi>();

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_LyDoChuyenVien_BacSi(row));
                }
            }

            return list;
        }
        /// <summary>
        /// Always returns a fresh object. With a row, System.BradaliaSystem.SetProperty fills it;
        /// with null, its properties stay at their defaults.
        /// </summary>
        private DM_LyDoChuyenVien_BacSi MakeDM_LyDoChuyenVien_BacSi(DataRow row)
        {
            DM_LyDoChuyenVien_BacSi data = new DM_LyDoChuyenVien_BacSi();

            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }

            return data;
        }
        #endregion
    }
    #endregion
}
