/*
 * Data access for tb_dm_hoatchatsubgroup, keyed by DM_HoatChatSubGroupDBID. Each row also stores a
 * DM_HoatChatGroupID, the same column name DM_HoatChatGroup uses for its group ID, and that column
 * is written like any other. SQL is built as strings, run through the inherited baseDAO, and
 * mapped back into DM_HoatChatSubGroup objects by the private Make helpers. Writes serialize on
 * the inherited lockObject and report null input or a failed insert as -100; reads take no lock.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_HoatChatSubGroupDB : BaseDB
    {
        #region "Singleton"

        private const String TAG = "DM_HoatChatSubGroupDB";

        private static DM_HoatChatSubGroupDB _instance;
        /// <summary>
        /// The first read creates and caches the instance; later reads return it.
        /// </summary>
        public static DM_HoatChatSubGroupDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_HoatChatSubGroupDB();
                }
                return _instance;
            }
        }

        #endregion

        #region GET, SELECT


        /// <summary>
        /// Returns all subgroup rows on the caller's connection and transaction, with no filter by
        /// DM_HoatChatGroupID, so any such filtering falls to the caller. A null table gives an
        /// empty list.
        /// </summary>
        public IList<DM_HoatChatSubGroup> GetDM_HoatChatSubGroups(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(" SELECT * ");
            builder.Append(" FROM tb_dm_hoatchatsubgroup ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, builder.ToString());

            return MakeDM_HoatChatSubGroups(dt);

        }

        /// <summary>
        /// Runs the unfiltered query without a connection or transaction and maps the single row
        /// DoGetDataRow yields. A missing row gives a default object whose ID fields are all 0.
        /// </summary>
        public DM_HoatChatSubGroup GetDM_HoatChatSubGroup()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(" SELECT * ");
            builder.Append(" FROM tb_dm_hoatchatsubgroup ");

            DataRow row = baseDAO.DoGetDataRow(builder.ToString());

            return MakeDM_HoatChatSubGroup(row);

        }

        #endregion

        #region UPDATE, INSERT, DELETE

        /// <summary>
        /// Overwrites DM_HoatChatSubGroupID and DM_HoatChatGroupID as well as the descriptive
        /// columns, so this call can also change which DM_HoatChatGroupID the row holds. The WHERE
        /// clause uses DM_HoatChatSubGroupDBID, and null data returns -100 before any SQL is built.
        /// </summary>
        public int UpdateDM_HoatChatSubGroup(IDbConnection connection, IDbTransaction trans, DM_HoatChatSubGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" UPDATE tb_dm_hoatchatsubgroup ");
                builder.Append("  SET  ");

                builder.Append("      DM_HoatChatSubGroupID = " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupID) + ", ");
                builder.Append("      DM_HoatChatGroupID = " + DatabaseUtility.Escape(data.DM_HoatChatGroupID) + ", ");
                builder.Append("      DM_HoatChatSubGroupCode = " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupCode) + ", ");
                builder.Append("      DM_HoatChatSubGroupName = " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupName) + ", ");
                builder.Append("      DM_HoatChatSubGroupHardcode = " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupHardcode) + ", ");
                builder.Append("      DM_HoatChatSubGroupDisable = " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupDisable) + " ");

                // Appended with ToString, so an object whose DBID was never set (0) matches only a
                // row whose key is 0.
                builder.Append("  WHERE DM_HoatChatSubGroupDBID = " + data.DM_HoatChatSubGroupDBID.ToString());
                return baseDAO.DoUpdate(connection, trans, builder.ToString());
            }
        }

        /// <summary>
        /// Writes both ID columns explicitly; the database-assigned DM_HoatChatSubGroupDBID comes
        /// back from DoInsert.
        /// </summary>
        public int InsertDM_HoatChatSubGroup(IDbConnection connection, IDbTransaction trans, DM_HoatChatSubGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" INSERT INTO tb_dm_hoatchatsubgroup (");
                builder.Append("            DM_HoatChatSubGroupID,");
                builder.Append("            DM_HoatChatGroupID,");
                builder.Append("            DM_HoatChatSubGroupCode,");
                builder.Append("            DM_HoatChatSubGroupName,");
                builder.Append("            DM_HoatChatSubGroupHardcode,");
                builder.Append("            DM_HoatChatSubGroupDisable)");
                builder.Append("  VALUES( ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupID) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatGroupID) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupCode) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupName) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupHardcode) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupDisable) + ") ");

                int newID = baseDAO.DoInsert(connection, trans, builder.ToString());
                // Written back before the test, so a non-positive result still replaces the
                // object's DBID. For example, if DoInsert returns -1, DBID becomes -1 while the
                // method returns -100.
                data.DM_HoatChatSubGroupDBID = newID;
                if (newID > 0)
                    return newID;
                else
                    return -100;
            }
        }

        /// <summary>
        /// Deletes one row by DM_HoatChatSubGroupDBID through the DoUpdate overload that takes no
        /// connection or transaction; null data returns -100.
        /// </summary>
        public int DeleteDM_HoatChatSubGroup(DM_HoatChatSubGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" DELETE FROM tb_dm_hoatchatsubgroup  ");
                builder.Append("  WHERE DM_HoatChatSubGroupDBID = " + DatabaseUtility.Escape(data.DM_HoatChatSubGroupDBID));
                return baseDAO.DoUpdate(builder.ToString());

            }
        }
        #endregion

        #region FETCH DATA

        /// <summary>
        /// A null table gives an empty list; otherwise there is one object per row, in table order.
        /// </summary>
        private IList<DM_HoatChatSubGroup> MakeDM_HoatChatSubGroups(DataTable dt)
        {
            IList<DM_HoatChatSubGroup> data = new List<DM_HoatChatSubGroup>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(MakeDM_HoatChatSubGroup(row));
                }
            }
            return data;
        }

        /// <summary>
        /// Creates the object first, so the result is never null; SetProperty fills it only when a
        /// row is present.
        /// </summary>
        private DM_HoatChatSubGroup MakeDM_HoatChatSubGroup(DataRow row)
        {
            DM_HoatChatSubGroup data = new DM_HoatChatSubGroup();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion
    }

}
