/*
 * Data access for tb_dm_hoatchatgroup, whose rows are keyed by DM_HoatChatGroupDBID while
 * DM_HoatChatGroupID is stored as an ordinary, writable column. Queries are built as strings and
 * run through the inherited baseDAO, and the private Make helpers map rows into DM_HoatChatGroup
 * objects. Update, insert and delete serialize on the inherited lockObject; the reads take no
 * lock. Null input and failed inserts are reported as -100.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_HoatChatGroupDB : BaseDB
    {
        #region "Singleton"

        private const String TAG = "DM_HoatChatGroupDB";

        private static DM_HoatChatGroupDB _instance;
        /// <summary>
        /// Built on first read and cached, so every caller shares one instance.
        /// </summary>
        public static DM_HoatChatGroupDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_HoatChatGroupDB();
                }
                return _instance;
            }
        }

        #endregion

        #region GET, SELECT


        /// <summary>
        /// Returns every group row, unfiltered, on the caller's connection and transaction; a null
        /// table gives an empty list.
        /// </summary>
        public IList<DM_HoatChatGroup> GetDM_HoatChatGroups(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(" SELECT * ");
            builder.Append(" FROM tb_dm_hoatchatgroup ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, builder.ToString());

            return MakeDM_HoatChatGroups(dt);

        }

        /// <summary>
        /// Has no WHERE clause and uses no connection or transaction. It maps whatever single row
        /// DoGetDataRow returns, and a null row becomes a default DM_HoatChatGroup with DBID 0
        /// rather than null.
        /// </summary>
        public DM_HoatChatGroup GetDM_HoatChatGroup()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(" SELECT * ");
            builder.Append(" FROM tb_dm_hoatchatgroup ");

            DataRow row = baseDAO.DoGetDataRow(builder.ToString());

            return MakeDM_HoatChatGroup(row);

        }

        #endregion

        #region UPDATE, INSERT, DELETE

        /// <summary>
        /// Sets DM_HoatChatGroupID along with the code, name, hardcode and disable flag, so this
        /// call can change the group ID. The row is found by DM_HoatChatGroupDBID, which the SET
        /// list leaves alone. Null data returns -100; otherwise the result is DoUpdate's.
        /// </summary>
        public int UpdateDM_HoatChatGroup(IDbConnection connection, IDbTransaction trans, DM_HoatChatGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" UPDATE tb_dm_hoatchatgroup ");
                builder.Append("  SET  ");

                builder.Append("      DM_HoatChatGroupID = " + DatabaseUtility.Escape(data.DM_HoatChatGroupID) + ", ");
                builder.Append("      DM_HoatChatGroupCode = " + DatabaseUtility.Escape(data.DM_HoatChatGroupCode) + ", ");
                builder.Append("      DM_HoatChatGroupName = " + DatabaseUtility.Escape(data.DM_HoatChatGroupName) + ", ");
                builder.Append("      DM_HoatChatGroupHardcode = " + DatabaseUtility.Escape(data.DM_HoatChatGroupHardcode) + ", ");
                builder.Append("      DM_HoatChatGroupDisable = " + DatabaseUtility.Escape(data.DM_HoatChatGroupDisable) + " ");

                builder.Append("  WHERE DM_HoatChatGroupDBID = " + data.DM_HoatChatGroupDBID.ToString());
                return baseDAO.DoUpdate(connection, trans, builder.ToString());
            }
        }

        /// <summary>
        /// Supplies DM_HoatChatGroupID explicitly but not DM_HoatChatGroupDBID, whose value comes
        /// back from DoInsert.
        /// </summary>
        public int InsertDM_HoatChatGroup(IDbConnection connection, IDbTransaction trans, DM_HoatChatGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" INSERT INTO tb_dm_hoatchatgroup (");
                builder.Append("            DM_HoatChatGroupID,");
                builder.Append("            DM_HoatChatGroupCode,");
                builder.Append("            DM_HoatChatGroupName,");
                builder.Append("            DM_HoatChatGroupHardcode,");
                builder.Append("            DM_HoatChatGroupDisable)");
                builder.Append("  VALUES( ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatGroupID) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatGroupCode) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatGroupName) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatGroupHardcode) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatGroupDisable) + ") ");

                int newID = baseDAO.DoInsert(connection, trans, builder.ToString());
                // Stored before the success test. A result of 0 or less still lands in
                // DM_HoatChatGroupDBID while the method returns -100; a positive result is both
                // stored and returned.
                data.DM_HoatChatGroupDBID = newID;
                if (newID > 0)
                    return newID;
                else
                    return -100;
            }
        }

        /// <summary>
        /// Matches on DM_HoatChatGroupDBID, not on DM_HoatChatGroupID. It takes no connection or
        /// transaction, so it cannot run inside a caller's transaction. Null data returns -100.
        /// </summary>
        public int DeleteDM_HoatChatGroup(DM_HoatChatGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" DELETE FROM tb_dm_hoatchatgroup  ");
                builder.Append("  WHERE DM_HoatChatGroupDBID = " + DatabaseUtility.Escape(data.DM_HoatChatGroupDBID));
                return baseDAO.DoUpdate(builder.ToString());

            }
        }
        #endregion

        #region FETCH DATA

        /// <summary>
        /// Builds one object per row, in table order; a null table gives an empty list.
        /// </summary>
        private IList<DM_HoatChatGroup> MakeDM_HoatChatGroups(DataTable dt)
        {
            IList<DM_HoatChatGroup> data = new List<DM_HoatChatGroup>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(MakeDM_HoatChatGroup(row));
                }
            }
            return data;
        }

        /// <summary>
        /// Never returns null: the object is created first and filled by BradaliaSystem.SetProperty
        /// only when a row exists.
        /// </summary>
        private DM_HoatChatGroup MakeDM_HoatChatGroup(DataRow row)
        {
            DM_HoatChatGroup data = new DM_HoatChatGroup();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion
    }

}
