/*
 * Reads and writes rows of tb_dm_equipment_nguonvon and turns each returned DataRow into a
 * DM_Equipment_NguonVon object. The select methods build SQL text, pass it to baseDAO with the
 * caller's connection and transaction, and hand the resulting DataTable or DataRow to the Make
 * converters, which never return null. Update and insert use the caller's connection and
 * transaction and run inside a lock on lockObject. Delete takes only the data object and sends its
 * SQL through the DoUpdate overload that gets no connection or transaction. Each write method
 * returns -100 for a null data object without building any SQL.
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
    #region DM_Equipment_NguonVon GRID
    public class DM_Equipment_NguonVonDB : BaseDB
    {
        #region Const
        private const string TAG = "DM_Equipment_NguonVonDB";
        #endregion
        #region Singleton Pattern
        /// <summary>
        /// Stays null until mInstance is first read.
        /// </summary>
        private static DM_Equipment_NguonVonDB _instance;
        public static DM_Equipment_NguonVonDB mInstance
        {
            get
            {
                // The instance is created on first read, and later reads return that same object.
                if (_instance == null)
                {
                    _instance = new DM_Equipment_NguonVonDB();
                }
                return _instance;
            }
        }
        #endregion
        #region SELECT
        /// <summary>
        /// Returns every row of the table, with no filter or ordering clause. A null DataTable from
        /// baseDAO gives an empty list, not null.
        /// </summary>
        public IList<DM_Equipment_NguonVon> GetDM_Equipment_NguonVons(IDbConnection connection,
                                                                                          IDbTransaction trans)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_equipment_nguonvon ");


            DataTable tbl = baseDAO.DoGetDataTable(connection, trans, sqlBuilder.ToString());

            return MakeDM_Equipment_NguonVons(tbl);
        }

        /// <summary>
        /// Runs the same unfiltered query as the list method but asks baseDAO for a single DataRow.
        /// When the table holds several rows, DoGetDataRow decides which one comes back.
        /// </summary>
        public DM_Equipment_NguonVon GetDM_Equipment_NguonVon(IDbConnection connection,
                                                                                    IDbTransaction trans)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_equipment_nguonvon ");


            DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());

            return MakeDM_Equipment_NguonVon(row);
        }


        public DM_Equipment_NguonVon GetDM_Equipment_NguonVon(IDbConnection connection,
                                                                                    IDbTransaction trans,
                                                                                    int DM_Equipment_NguonVonID)
        {
            StringBuilder sqlBuilder = new StringBuilder();

            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_equipment_nguonvon ");
            // The id goes through DatabaseUtility2.Escape before it is joined into the WHERE
            // clause. If no row matches and DoGetDataRow yields null, the caller still gets a new,
            // empty object.
            sqlBuilder.Append(" WHERE DM_Equipment_NguonVonID = " + DatabaseUtility2.Escape(DM_Equipment_NguonVonID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());

            return MakeDM_Equipment_NguonVon(row);
        }
        #endregion

        #region Update & Insert & Delete
        public int UpdateDM_Equipment_NguonVon(IDbConnection connection,
                                                                   IDbTransaction trans,
                                                                   DM_Equipment_NguonVon data)
        {
            // Writes that lock lockObject run one at a time. The null check sits inside the lock,
            // so a rejected call also takes it briefly.
            lock (lockObject)
            {
                // -100 is the failure code shared by all three write methods here.
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" UPDATE tb_dm_equipment_nguonvon ");
                sqlBuilder.Append("  SET  ");
                // All four data columns are overwritten from the object, so a property left at its
                // default is stored as that default rather than skipped.
                sqlBuilder.Append("      DM_Equipment_NguonVonCode = " + DatabaseUtility2.Escape(data.DM_Equipment_NguonVonCode)).Append(", ");
                sqlBuilder.Append("      DM_Equipment_NguonVonName = " + DatabaseUtility2.Escape(data.DM_Equipment_NguonVonName)).Append(", ");
                sqlBuilder.Append("      DM_Equipment_NguonVonHardcode = " + DatabaseUtility2.Escape(data.DM_Equipment_NguonVonHardcode)).Append(", ");
                sqlBuilder.Append("      DM_Equipment_NguonVonDisable = " + DatabaseUtility2.Escape(data.DM_Equipment_NguonVonDisable));

                // The row is matched by the object's DM_Equipment_NguonVonID. Whatever DoUpdate
                // returns is passed back unchanged.
                sqlBuilder.Append("  WHERE DM_Equipment_NguonVonID = " + data.DM_Equipment_NguonVonID);
                return baseDAO.DoUpdate(connection, trans, sqlBuilder.ToString());
            }
        }
        public int InsertDM_Equipment_NguonVon(IDbConnection connection, IDbTransaction trans, DM_Equipment_NguonVon data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();
                // The id column is not listed, so the database supplies it. DoInsert's return
                // value is then treated as the new row id.
                sqlBuilder.Append(" INSERT INTO tb_dm_equipment_nguonvon (");
                sqlBuilder.Append("            DM_Equipment_NguonVonCode,");
                sqlBuilder.Append("            DM_Equipment_NguonVonName,");
                sqlBuilder.Append("            DM_Equipment_NguonVonHardcode,");
                sqlBuilder.Append("            DM_Equipment_NguonVonDisable)");
                sqlBuilder.Append("  VALUES( ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Equipment_NguonVonCode)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Equipment_NguonVonName)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Equipment_NguonVonHardcode)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Equipment_NguonVonDisable)).Append(") ");
                int rowid = baseDAO.DoInsert(connection, trans, sqlBuilder.ToString());
                // The id is written back before the check, so a failed insert leaves the object
                // holding whatever DoInsert returned. For example, a return of 0 sets
                // DM_Equipment_NguonVonID to 0 and the method returns -100, while 42 sets it to 42
                // and returns 42.
                data.DM_Equipment_NguonVonID = rowid;

                if (rowid > 0)
                {
                    return rowid;
                }

                return -100;
            }

        }
        /// <summary>
        /// Has no connection or transaction parameters, so the SQL goes to the baseDAO.DoUpdate
        /// overload that receives only the query text.
        /// </summary>
        public int DeleteDM_Equipment_NguonVon(DM_Equipment_NguonVon data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();

                sqlBuilder.Append(" DELETE FROM tb_dm_equipment_nguonvon  ");
                // This id is escaped with DatabaseUtility.Escape, not with the
                // DatabaseUtility2.Escape used by the other methods.
                sqlBuilder.Append("  WHERE DM_Equipment_NguonVonID = " + DatabaseUtility.Escape(data.DM_Equipment_NguonVonID));

                return baseDAO.DoUpdate(sqlBuilder.ToString());
            }
        }
        #endregion
        #region Convert
        /// <summary>
        /// Converts rows in table order. A null table gives an empty list, so callers can loop over
        /// the result without a null check.
        /// </summary>
        private IList<DM_Equipment_NguonVon> MakeDM_Equipment_NguonVons(DataTable dt)
        {
            IList<DM_Equipment_NguonVon> list = new List<DM_Equipment_NguonVon>();

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_Equipment_NguonVon(row));
                }
            }

            return list;
        }
        /// <summary>
        /// Always returns a new object. A null row leaves its properties at their defaults;
        /// otherwise System.BradaliaSystem.SetProperty fills it from the row.
        /// </summary>
        private DM_Equipment_NguonVon MakeDM_Equipment_NguonVon(DataRow row)
        {
            DM_Equipment_NguonVon data = new DM_Equipment_NguonVon();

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
