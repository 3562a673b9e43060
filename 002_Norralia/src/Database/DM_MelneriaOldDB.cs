/*
 * Reads and writes tb_DM_MelneriaOld rows as DM_MelneriaOld objects. Queries are built as SQL
 * strings, executed by the inherited baseDAO, and mapped back by the private Make helpers, which
 * never return null. Single-row writes locate rows by the database key DM_MelneriaOldDBID, while
 * one read looks rows up by DM_MelneriaOldID instead. Update and insert write the
 * DM_MelneriaOldFixed flag that the parameterless delete checks, so setting it to true before that
 * delete keeps a row. All four write methods serialize on the inherited lockObject; reads take no
 * lock.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    /// <summary>
    /// Data access for tb_DM_MelneriaOld, keyed by DM_MelneriaOldDBID; adds a lookup by DM_MelneriaOldID and
    /// a bulk delete of rows not marked fixed.
    /// </summary>
    public class DM_MelneriaOldDB : BaseDB
    {
        #region "Singleton"

        private const String TAG = "DM_MelneriaOldDB";

        private static DM_MelneriaOldDB _instance;
        /// <summary>
        /// Created on first read and reused afterwards.
        /// </summary>
        public static DM_MelneriaOldDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_MelneriaOldDB();
                }
                return _instance;
            }
        }

        #endregion

        #region GET, SELECT


        /// <summary>
        /// Returns every row on the caller's connection and transaction, unfiltered, including
        /// fixed and disabled ones; a null table yields an empty list.
        /// </summary>
        public IList<DM_MelneriaOld> GetDM_MelneriaOlds(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(" SELECT * ");
            builder.Append(" FROM tb_DM_MelneriaOld ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, builder.ToString());

            return MakeDM_MelneriaOlds(dt);

        }

        /// <summary>
        /// Uses no filter, connection or transaction. It maps the single row DoGetDataRow returns,
        /// or gives a default object with DBID 0 when that row is null.
        /// </summary>
        public DM_MelneriaOld GetDM_MelneriaOld()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(" SELECT * ");
            builder.Append(" FROM tb_DM_MelneriaOld ");

            DataRow row = baseDAO.DoGetDataRow(builder.ToString());

            return MakeDM_MelneriaOld(row);

        }

        /// <summary>
        /// Finds a row by DM_MelneriaOldID rather than by the DBID key; the string argument goes
        /// through Escape before it enters the WHERE clause. When several rows share that ID, the
        /// one returned depends on DoGetDataRow. When none match, the result is a default object,
        /// not null.
        /// </summary>
        public DM_MelneriaOld GetDM_MelneriaOld(String DM_MelneriaOldID)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(" SELECT * ");
            builder.Append(" FROM tb_DM_MelneriaOld ");

            builder.Append("  WHERE DM_MelneriaOldID = " + DatabaseUtility.Escape(DM_MelneriaOldID));

            DataRow row = baseDAO.DoGetDataRow(builder.ToString());

            return MakeDM_MelneriaOld(row);
        }

        #endregion

        #region UPDATE, INSERT, DELETE

        /// <summary>
        /// Null data gives -100; DM_MelneriaOldFixed is rewritten as well, which decides whether the
        /// bulk delete removes the row.
        /// </summary>
        public int UpdateDM_MelneriaOld(IDbConnection connection, IDbTransaction trans, DM_MelneriaOld data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" UPDATE tb_DM_MelneriaOld ");
                builder.Append("  SET  ");

                builder.Append("      DM_MelneriaOldID = " + DatabaseUtility.Escape(data.DM_MelneriaOldID) + ", ");
                builder.Append("      DM_MelneriaOldCode = " + DatabaseUtility.Escape(data.DM_MelneriaOldCode) + ", ");
                builder.Append("      DM_MelneriaOldName = " + DatabaseUtility.Escape(data.DM_MelneriaOldName) + ", ");
                builder.Append("      DM_TinhOldID = " + DatabaseUtility.Escape(data.DM_TinhOldID) + ", ");

                builder.Append("      DM_MelneriaOldHardcode = " + DatabaseUtility.Escape(data.DM_MelneriaOldHardcode) + ", ");
                builder.Append("      DM_MelneriaOldFixed = " + DatabaseUtility.Escape(data.DM_MelneriaOldFixed) + ", ");
                builder.Append("      DM_MelneriaOldDisable = " + DatabaseUtility.Escape(data.DM_MelneriaOldDisable) + " ");

                // The key is added with ToString. DM_MelneriaOldID, by contrast, is in the SET
                // list, so this call can change it.
                builder.Append("  WHERE DM_MelneriaOldDBID = " + data.DM_MelneriaOldDBID.ToString());
                return baseDAO.DoUpdate(connection, trans, builder.ToString());
            }
        }

        /// <summary>
        /// Writes all seven columns, including DM_MelneriaOldFixed, so a row inserted with that
        /// flag null or false is removed by the next bulk delete. Null data returns -100.
        /// </summary>
        public int InsertDM_MelneriaOld(IDbConnection connection, IDbTransaction trans, DM_MelneriaOld data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" INSERT INTO tb_DM_MelneriaOld (");
                builder.Append("            DM_MelneriaOldID,");
                builder.Append("            DM_MelneriaOldCode,");
                builder.Append("            DM_MelneriaOldName,");
                builder.Append("            DM_TinhOldID,");
                builder.Append("            DM_MelneriaOldHardcode,");
                builder.Append("            DM_MelneriaOldFixed,");
                builder.Append("            DM_MelneriaOldDisable)");
                builder.Append("  VALUES( ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaOldID) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaOldCode) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaOldName) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_TinhOldID) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaOldHardcode) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaOldFixed) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_MelneriaOldDisable) + ") ");

                int newID = baseDAO.DoInsert(connection, trans, builder.ToString());
                // Assigned before the check, so a non-positive DoInsert result still replaces
                // DM_MelneriaOldDBID and the caller gets -100. A positive result such as 7 is both
                // stored and returned.
                data.DM_MelneriaOldDBID = newID;
                if (newID > 0)
                    return newID;
                else
                    return -100;
            }
        }

        /// <summary>
        /// Removes one row by its DBID whatever its Fixed flag. It takes no connection or
        /// transaction, so it cannot join a caller's transaction. Null data returns -100.
        /// </summary>
        public int DeleteDM_MelneriaOld(DM_MelneriaOld data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" DELETE FROM tb_DM_MelneriaOld  ");
                builder.Append("  WHERE DM_MelneriaOldDBID = " + DatabaseUtility.Escape(data.DM_MelneriaOldDBID));
                return baseDAO.DoUpdate(builder.ToString());

            }
        }

        /// <summary>
        /// Removes every row whose DM_MelneriaOldFixed is 0 or NULL; only rows with it set to true
        /// survive, and the result is the DAO's update result.
        /// </summary>
        public int DeleteDM_MelneriaOld()
        {
            lock (lockObject)
            {
                StringBuilder builder = new StringBuilder();
                builder.Append(" DELETE FROM tb_DM_MelneriaOld  ");
                // Both tests are needed: in SQL, "= 0" never matches NULL, so without the IS NULL
                // branch rows with no flag set would survive.
                builder.Append(" WHERE DM_MelneriaOldFixed = 0 OR DM_MelneriaOldFixed IS NULL");
                return baseDAO.DoUpdate(builder.ToString());

            }
        }

        #endregion

        #region FETCH DATA

        /// <summary>
        /// Maps each row in table order; a null table gives an empty list.
        /// </summary>
        private IList<DM_MelneriaOld> MakeDM_MelneriaOlds(DataTable dt)
        {
            IList<DM_MelneriaOld> data = new List<DM_MelneriaOld>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(MakeDM_MelneriaOld(row));
                }
            }
            return data;
        }

        /// <summary>
        /// Creates the object before checking the row, so the result is never null; SetProperty
        /// fills it only when a row is present.
        /// </summary>
        private DM_MelneriaOld MakeDM_MelneriaOld(DataRow row)
        {
            DM_MelneriaOld data = new DM_MelneriaOld();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion
    }

}
