/*
 * Reads and writes tb_DM_TinhOld rows as DM_TinhOld objects, with the same fields as tb_dm_tinh:
 * ID, code, name, hardcode, fixed flag, ID_NEW and disable. SQL is built as text from
 * DatabaseUtility.Escape values and run through the inherited baseDAO. Writers take lockObject,
 * and those given an object return -100 when it is null. Single-row update and delete match
 * DM_TinhOldDBID, while DeleteDM_TinhOld() clears every row whose fixed flag is 0 or NULL. Reads
 * never return null, because MakeDM_TinhOld builds a default object for a missing row.
 */
using Bradalia.Utility.Database.Utility;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_TinhOldDB : BaseDB
    {
        private const String TAG = "DM_TinhOldDB";
        /// <summary>
        /// Backing field for mInstance; null until the property is first read.
        /// </summary>
        private static DM_TinhOldDB _instance = null;

        /// <summary>
        /// Creates the instance on first access and returns that same one afterwards.
        /// </summary>
        public static DM_TinhOldDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_TinhOldDB();
                }
                return _instance;
            }
        }

        #region Select

        /// <summary>
        /// Returns all rows on the caller's connection and transaction; a null table gives an empty
        /// list.
        /// </summary>
        public IList<DM_TinhOld> GetDM_TinhOlds(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_DM_TinhOld ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, str.ToString());
            return MakeDM_TinhOlds(dt);
        }

        /// <summary>
        /// No WHERE clause, so the row returned is whichever one DoGetDataRow yields for the table;
        /// no row gives a default object.
        /// </summary>
        public DM_TinhOld GetDM_TinhOld()
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_DM_TinhOld ");

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_TinhOld(row);

        }

        #endregion

        #region Insert, Update, Delete

        /// <summary>
        /// Overwrites every data column of the row whose DM_TinhOldDBID matches, DM_TinhOldID and
        /// DM_TinhOldID_NEW included. Null data returns -100; otherwise DoUpdate's result is passed
        /// back.
        /// </summary>
        public int UpdateDM_TinhOld(IDbConnection connection, IDbTransaction trans, DM_TinhOld data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();

                str.Append(" UPDATE tb_DM_TinhOld ");
                str.Append("  SET  ");
                str.Append("      DM_TinhOldID = " + DatabaseUtility.Escape(data.DM_TinhOldID)).Append(", ");
                str.Append("      DM_TinhOldCode = " + DatabaseUtility.Escape(data.DM_TinhOldCode)).Append(", ");
                str.Append("      DM_TinhOldName = " + DatabaseUtility.Escape(data.DM_TinhOldName)).Append(", ");
                str.Append("      DM_TinhOldHardcode = " + DatabaseUtility.Escape(data.DM_TinhOldHardcode)).Append(", ");
                str.Append("      DM_TinhOldFixed = " + DatabaseUtility.Escape(data.DM_TinhOldFixed)).Append(", ");
                str.Append("      DM_TinhOldID_NEW = " + DatabaseUtility.Escape(data.DM_TinhOldID_NEW)).Append(", ");
                str.Append("      DM_TinhOldDisable = " + DatabaseUtility.Escape(data.DM_TinhOldDisable)).Append(" ");
                str.Append("  WHERE DM_TinhOldDBID = " + data.DM_TinhOldDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, str.ToString());
            }
        }

        /// <summary>
        /// Inserts the seven data columns without a DBID, so the key comes from the database via
        /// DoInsert.
        /// </summary>
        public int InsertDM_TinhOld(IDbConnection connection, IDbTransaction trans, DM_TinhOld data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();

                str.Append(" INSERT INTO tb_DM_TinhOld (");
                str.Append("            DM_TinhOldID,");
                str.Append("            DM_TinhOldCode,");
                str.Append("            DM_TinhOldName,");
                str.Append("            DM_TinhOldHardcode,");
                str.Append("            DM_TinhOldFixed,");
                str.Append("            DM_TinhOldID_NEW,");
                str.Append("            DM_TinhOldDisable)");
                str.Append("  VALUES( ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhOldID)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhOldCode)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhOldName)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhOldHardcode)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhOldFixed)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhOldID_NEW)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhOldDisable)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, str.ToString());
                // The returned id is stored even when it is 0 or negative; in that case data's
                // DBID holds that value and the caller gets -100.
                data.DM_TinhOldDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Deletes by DBID alone; no connection or transaction is passed, so it is not tied to the
        /// caller's.
        /// </summary>
        public int DeleteDM_TinhOld(DM_TinhOld data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_DM_TinhOld  ");
                str.Append("  WHERE DM_TinhOldDBID = " + DatabaseUtility.Escape(data.DM_TinhOldDBID));

                return baseDAO.DoUpdate(str.ToString());
            }
        }

        /// <summary>
        /// Removes rows whose DM_TinhOldFixed is 0 or NULL; the IS NULL test is needed because "=
        /// 0" never matches NULL in SQL. A row with fixed value 1 survives, and rows with 0 or no
        /// value go.
        /// </summary>
        public int DeleteDM_TinhOld()
        {
            lock (lockObject)
            {
                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_DM_TinhOld  ");
                str.Append(" WHERE DM_TinhOldFixed = 0 OR DM_TinhOldFixed IS NULL");

                return baseDAO.DoUpdate(str.ToString());
            }
        }
        #endregion

        #region Make Object

        /// <summary>
        /// One object per row in table order; a null table gives an empty list.
        /// </summary>
        private IList<DM_TinhOld> MakeDM_TinhOlds(DataTable dt)
        {
            IList<DM_TinhOld> list = new List<DM_TinhOld>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    list.Add(MakeDM_TinhOld(dr));
                }
            }
            return list;
        }

        /// <summary>
        /// Creates the object before the null check, so a null row returns a default DM_TinhOld
        /// instead of null.
        /// </summary>
        private DM_TinhOld MakeDM_TinhOld(DataRow row)
        {
            DM_TinhOld data = new DM_TinhOld();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion

    }
}
