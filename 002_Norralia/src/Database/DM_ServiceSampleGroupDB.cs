/*
 * Stores and loads service sample groups in tb_dm_servicesamplegroup through one shared
 * DM_ServiceSampleGroupDB instance. DM_ServiceSampleGroupID is both the lookup key and the key
 * that update and delete match on. The insert leaves that id to the database and writes the
 * returned value back into the object. Statements are SQL text with values escaped by
 * DatabaseUtility2 (DatabaseUtility in the delete), and writes run under lockObject and return
 * -100 for null data.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;

using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_ServiceSampleGroupDB : BaseDB
    {

        private const string TAG = "DM_ServiceSampleGroupDB";

        /// <summary>
        /// Backing field for mInstance; it is created on the first read of that property and reused
        /// afterwards.
        /// </summary>
        private static DM_ServiceSampleGroupDB _instance;

        public static DM_ServiceSampleGroupDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_ServiceSampleGroupDB();
                }

                return _instance;
            }
        }

        #region Select

        /// <summary>
        /// Loads all groups; a null DataTable gives an empty list.
        /// </summary>
        public IList<DM_ServiceSampleGroup> GetDM_ServiceSampleGroups(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_servicesamplegroup ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_ServiceSampleGroups(dt);
        }

        /// <summary>
        /// Unfiltered query reduced to the one row baseDAO.DoGetDataRow returns, or to an empty
        /// object when there is none.
        /// </summary>
        public DM_ServiceSampleGroup GetDM_ServiceSampleGroup(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_servicesamplegroup ");

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sql.ToString());
            return MakeDM_ServiceSampleGroup(row);
        }

        /// <summary>
        /// Returns an empty object, never null, when no group has the given id, so a miss can be
        /// told apart only by the object's fields.
        /// </summary>
        public DM_ServiceSampleGroup GetDM_ServiceSampleGroup(IDbConnection connection, IDbTransaction trans, Int32 DM_ServiceSampleGroupID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_servicesamplegroup ");
            sql.Append(" WHERE DM_ServiceSampleGroupID = " + DatabaseUtility2.Escape(DM_ServiceSampleGroupID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sql.ToString());
            return MakeDM_ServiceSampleGroup(row);
        }

        #endregion
        #region Update

        /// <summary>
        /// Rewrites code, name and disable flag for the row whose DM_ServiceSampleGroupID matches
        /// data. The id itself is only matched, so it must already be set, as it is after an insert
        /// or a load.
        /// </summary>
        public Int32 UpdateDM_ServiceSampleGroup(IDbConnection connection, IDbTransaction trans, DM_ServiceSampleGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_servicesamplegroup ");
                sql.Append("  SET  ");
                sql.Append("      DM_ServiceSampleGroupCode = " + DatabaseUtility2.Escape(data.DM_ServiceSampleGroupCode)).Append(", ");
                sql.Append("      DM_ServiceSampleGroupName = " + DatabaseUtility2.Escape(data.DM_ServiceSampleGroupName)).Append(", ");
                sql.Append("      DM_ServiceSampleGroupDisable = " + DatabaseUtility2.Escape(data.DM_ServiceSampleGroupDisable));
                sql.Append("  WHERE DM_ServiceSampleGroupID = " + data.DM_ServiceSampleGroupID.ToString());

                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        #endregion
        #region Insert

        /// <summary>
        /// Inserts only the three data columns; the id comes from the database through
        /// baseDAO.DoInsert.
        /// </summary>
        public Int32 InsertDM_ServiceSampleGroup(IDbConnection connection, IDbTransaction trans, DM_ServiceSampleGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_dm_servicesamplegroup (");
                sql.Append("            DM_ServiceSampleGroupCode,");
                sql.Append("            DM_ServiceSampleGroupName,");
                sql.Append("            DM_ServiceSampleGroupDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_ServiceSampleGroupCode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_ServiceSampleGroupName)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_ServiceSampleGroupDisable)).Append(") ");

                Int32 result = baseDAO.DoInsert(connection, trans, sql.ToString());
                // Written back even when not positive. After a result of 0,
                // data.DM_ServiceSampleGroupID is 0 and the method returns -100.
                data.DM_ServiceSampleGroupID = result;
                if (result > 0)
                {
                    return result;
                }

                return -100;
            }
        }

        #endregion
        #region Delete

        /// <summary>
        /// Deletes by DM_ServiceSampleGroupID through the DoUpdate overload that takes only SQL
        /// text, without the connection and transaction the other methods accept. Returns that
        /// call's result, or -100 for null data.
        /// </summary>
        public Int32 DeleteDM_ServiceSampleGroup(DM_ServiceSampleGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_servicesamplegroup  ");
                sql.Append("  WHERE DM_ServiceSampleGroupID = " + DatabaseUtility.Escape(data.DM_ServiceSampleGroupID));
                return baseDAO.DoUpdate(sql.ToString());
            }
        }

        #endregion
        #region Make

        /// <summary>
        /// Builds one object per row in table order; a null table gives an empty list.
        /// </summary>
        private IList<DM_ServiceSampleGroup> MakeDM_ServiceSampleGroups(DataTable dt)
        {
            IList<DM_ServiceSampleGroup> list = new List<DM_ServiceSampleGroup>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_ServiceSampleGroup(row));
                }
            }

            return list;
        }

        /// <summary>
        /// Applies the row with SetProperty only when it is present, so a missing row still yields
        /// a new object rather than null.
        /// </summary>
        private DM_ServiceSampleGroup MakeDM_ServiceSampleGroup(DataRow row)
        {
            DM_ServiceSampleGroup data = new DM_ServiceSampleGroup();

            if (row != null)
            {
                data.SetProperty(row);
            }

            return data;
        }

        #endregion
    }//end class
}
