/*
 * Reads and writes tb_dm_tablecache rows, each holding a DM_TableCacheID with a version and a
 * last-update value, as DM_TableCache objects. SQL is built as text from escaped values and run
 * through the inherited baseDAO, and MakeDM_TableCache turns each result row into an object,
 * giving a default object when the row is null. Insert and update take lockObject and run on the
 * caller's connection and transaction; the two single-row reads and the delete take neither.
 */
using Bradalia.Utility.Database.Utility;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Norralia.Model;


namespace Norralia.Database
{
    public class DM_TableCacheDB : BaseDB
    {
        private const String TAG = "DM_TableCacheDB";
        /// <summary>
        /// Backing field for mInstance; null until the property is first read.
        /// </summary>
        private static DM_TableCacheDB _instance = null;

        /// <summary>
        /// Builds the instance on first read and returns that same object afterwards.
        /// </summary>
        public static DM_TableCacheDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_TableCacheDB();
                }
                return _instance;
            }
        }

        #region Select

        /// <summary>
        /// Lists every cache row on the caller's connection and transaction; a null table gives an
        /// empty list.
        /// </summary>
        public IList<DM_TableCache> GetDM_TableCaches(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_tablecache ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, str.ToString());
            return MakeDM_TableCaches(dt);
        }

        /// <summary>
        /// Has no WHERE clause, so the row returned is whatever baseDAO.DoGetDataRow picks from the
        /// whole table.
        /// </summary>
        public DM_TableCache GetDM_TableCache()
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_tablecache ");

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_TableCache(row);

        }

        /// <summary>
        /// Looks up by DM_TableCacheID rather than DM_TableCacheDBID; a miss gives a default
        /// DM_TableCache, not null.
        /// </summary>
        public DM_TableCache GetDM_TableCache(int DM_TableCacheID)
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_tablecache ");
            str.Append(" WHERE DM_TableCacheID = " + DatabaseUtility2.Escape(DM_TableCacheID));

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_TableCache(row);

        }

        #endregion

        #region Insert, Update, Delete

        /// <summary>
        /// Sets ID, version and last-update on the row matching DM_TableCacheDBID. IsBusy is not in
        /// the SET list, so an update leaves that column as it was. Null data returns -100.
        /// </summary>
        public int UpdateDM_TableCache(IDbConnection connection, IDbTransaction trans, DM_TableCache data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();

                str.Append(" UPDATE tb_dm_tablecache ");
                str.Append("  SET  ");
                str.Append("      DM_TableCacheID = " + DatabaseUtility2.Escape(data.DM_TableCacheID)).Append(", ");
                str.Append("      DM_TableCacheVersion = " + DatabaseUtility2.Escape(data.DM_TableCacheVersion)).Append(", ");
                str.Append("      DM_TableCacheLastUpdate = " + DatabaseUtility2.Escape(data.DM_TableCacheLastUpdate)).Append(" ");
                str.Append("  WHERE DM_TableCacheDBID = " + data.DM_TableCacheDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, str.ToString());
            }
        }

        /// <summary>
        /// Unlike the update, the insert also writes IsBusy, so this is the only method here that
        /// sets the flag.
        /// </summary>
        public int InsertDM_TableCache(IDbConnection connection, IDbTransaction trans, DM_TableCache data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();

                str.Append(" INSERT INTO tb_dm_tablecache (");
                str.Append("            DM_TableCacheID,");
                str.Append("            DM_TableCacheVersion,");
                str.Append("            DM_TableCacheLastUpdate,");
                str.Append("            IsBusy)");
                str.Append("  VALUES( ");
                str.Append("          " + DatabaseUtility2.Escape(data.DM_TableCacheID)).Append(", ");
                str.Append("          " + DatabaseUtility2.Escape(data.DM_TableCacheVersion)).Append(", ");
                str.Append("          " + DatabaseUtility2.Escape(data.DM_TableCacheLastUpdate)).Append(", ");
                str.Append("          " + DatabaseUtility2.Escape(data.IsBusy)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, str.ToString());
                // The key is written back before the check, so when DoInsert returns 0 or less,
                // data's DBID holds that value and the method returns -100.
                data.DM_TableCacheDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Removes one row by DBID; no connection or transaction is passed in.
        /// </summary>
        public int DeleteDM_TableCache(DM_TableCache data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_dm_tablecache  ");
                str.Append("  WHERE DM_TableCacheDBID = " + DatabaseUtility.Escape(data.DM_TableCacheDBID));

                return baseDAO.DoUpdate(str.ToString());
            }
        }

        #endregion

        #region Make Object

        /// <summary>
        /// One object per row in table order; a null table yields an empty list.
        /// </summary>
        private IList<DM_TableCache> MakeDM_TableCaches(DataTable dt)
        {
            IList<DM_TableCache> list = new List<DM_TableCache>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    list.Add(MakeDM_TableCache(dr));
                }
            }
            return list;
        }

        /// <summary>
        /// A null row still yields a new, default-valued object, because the object is created
        /// before the check.
        /// </summary>
        private DM_TableCache MakeDM_TableCache(DataRow row)
        {
            DM_TableCache data = new DM_TableCache();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion

    }
}
