/*
 * Reads and writes rows of tb_dm_loaidangchebien and turns each returned DataRow into a
 * DM_LoaiDangCheBien object. Selects build SQL text, run it through baseDAO with the caller's
 * connection and transaction, and pass the DataTable or DataRow to the Make converters, which
 * always return an object or list. Update and insert share the caller's connection and transaction
 * and hold a lock on lockObject. Delete sends its SQL through the DoUpdate overload that takes
 * only the query text. A null data object makes any write method return -100 before any SQL is
 * built.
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
    #region DM_LoaiDangCheBien GRID
    public class DM_LoaiDangCheBienDB : BaseDB
    {
        #region Const
        private const string TAG = "DM_LoaiDangCheBienDB";
        #endregion
        #region Singleton Pattern
        /// <summary>
        /// Null until mInstance is read for the first time.
        /// </summary>
        private static DM_LoaiDangCheBienDB _instance;
        public static DM_LoaiDangCheBienDB mInstance
        {
            get
            {
                // Built on first read; every later read returns this same object.
                if (_instance == null)
                {
                    _instance = new DM_LoaiDangCheBienDB();
                }
                return _instance;
            }
        }
        #endregion
        #region SELECT
        /// <summary>
        /// Selects the whole table with no WHERE or ORDER BY. A null DataTable turns into an empty
        /// list.
        /// </summary>
        public IList<DM_LoaiDangCheBien> GetDM_LoaiDangCheBiens(IDbConnection connection,
                                                                                        IDbTransaction trans)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_loaidangchebien ");


            DataTable tbl = baseDAO.DoGetDataTable(connection, trans, sqlBuilder.ToString());

            return MakeDM_LoaiDangCheBiens(tbl);
        }

        /// <summary>
        /// Same unfiltered query, but only one DataRow is requested. DoGetDataRow decides which row
        /// that is when several exist, and a null row still gives an empty DM_LoaiDangCheBien.
        /// </summary>
        public DM_LoaiDangCheBien GetDM_LoaiDangCheBien(IDbConnection connection,
                                                                              IDbTransaction trans)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_loaidangchebien ");


            DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());

            return MakeDM_LoaiDangCheBien(row);
        }


        public DM_LoaiDangCheBien GetDM_LoaiDangCheBien(IDbConnection connection,
                                                                              IDbTransaction trans,
                                                                              int DM_LoaiDangCheBienID)
        {
            StringBuilder sqlBuilder = new StringBuilder();

            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_loaidangchebien ");
            // The id is escaped with DatabaseUtility2.Escape and added to the SQL text. When
            // nothing matches, the result is a new object with default values rather than null.
            sqlBuilder.Append(" WHERE DM_LoaiDangCheBienID = " + DatabaseUtility2.Escape(DM_LoaiDangCheBienID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());

            return MakeDM_LoaiDangCheBien(row);
        }
        #endregion

        #region Update & Insert & Delete
        public int UpdateDM_LoaiDangCheBien(IDbConnection connection,
                                                             IDbTransaction trans,
                                                             DM_LoaiDangCheBien data)
        {
            // Writes locking lockObject are serialized. The null check runs after the lock is
            // taken.
            lock (lockObject)
            {
                // -100 signals failure in every write method of this class.
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" UPDATE tb_dm_loaidangchebien ");
                sqlBuilder.Append("  SET  ");
                // Code, Name and Disable are all rewritten from the object on every update; none
                // is skipped when left at its default.
                sqlBuilder.Append("      DM_LoaiDangCheBienCode = " + DatabaseUtility2.Escape(data.DM_LoaiDangCheBienCode)).Append(", ");
                sqlBuilder.Append("      DM_LoaiDangCheBienName = " + DatabaseUtility2.Escape(data.DM_LoaiDangCheBienName)).Append(", ");
                sqlBuilder.Append("      DM_LoaiDangCheBienDisable = " + DatabaseUtility2.Escape(data.DM_LoaiDangCheBienDisable));

                // The row is matched by the object's DM_LoaiDangCheBienID, and DoUpdate's result
                // is returned as is.
                sqlBuilder.Append("  WHERE DM_LoaiDangCheBienID = " + data.DM_LoaiDangCheBienID);
                return baseDAO.DoUpdate(connection, trans, sqlBuilder.ToString());
            }
        }
        public int InsertDM_LoaiDangCheBien(IDbConnection connection, IDbTransaction trans, DM_LoaiDangCheBien data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();
                // The id column is left out, so the database assigns it. DoInsert's return value
                // is read as that new id.
                sqlBuilder.Append(" INSERT INTO tb_dm_loaidangchebien (");
                sqlBuilder.Append("            DM_LoaiDangCheBienCode,");
                sqlBuilder.Append("            DM_LoaiDangCheBienName,");
                sqlBuilder.Append("            DM_LoaiDangCheBienDisable)");
                sqlBuilder.Append("  VALUES( ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiDangCheBienCode)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiDangCheBienName)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiDangCheBienDisable)).Append(") ");
                int rowid = baseDAO.DoInsert(connection, trans, sqlBuilder.ToString());
                // The object's id is set before the check, so even a failed insert overwrites it.
                // A return of 0 stores 0 and yields -100, while 17 stores 17 and yields 17.
                data.DM_LoaiDangCheBienID = rowid;

                if (rowid > 0)
                {
                    return rowid;
                }

                return -100;
            }

        }
        /// <summary>
        /// With no connection or transaction arguments, the SQL is passed to the baseDAO.DoUpdate
        /// overload that takes the text alone.
        /// </summary>
        public int DeleteDM_LoaiDangCheBien(DM_LoaiDangCheBien data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();

                sqlBuilder.Append(" DELETE FROM tb_dm_loaidangchebien  ");
                // Escaped through DatabaseUtility.Escape, unlike the DatabaseUtility2.Escape calls
                // elsewhere in the class.
                sqlBuilder.Append("  WHERE DM_LoaiDangCheBienID = " + DatabaseUtility.Escape(data.DM_LoaiDangCheBienID));

                return baseDAO.DoUpdate(sqlBuilder.ToString());
            }
        }
        #endregion
        #region Convert
        /// <summary>
        /// Keeps table row order. A null table returns an empty list.
        /// </summary>
        private IList<DM_LoaiDangCheBien> MakeDM_LoaiDangCheBiens(DataTable dt)
        {
            IList<DM_LoaiDangCheBien> list = new List<DM_LoaiDangCheBien>();

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_LoaiDangCheBien(row));
                }
            }

            return list;
        }
        /// <summary>
        /// A new object is returned in every case. Without a row its properties keep their
        /// defaults; with one, System.BradaliaSystem.SetProperty copies the row into it.
        /// </summary>
        private DM_LoaiDangCheBien MakeDM_LoaiDangCheBien(DataRow row)
        {
            DM_LoaiDangCheBien data = new DM_LoaiDangCheBien();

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
