/*
 * Reads and writes rows of the table tb_dm_servicegroup. Along with the ID, code, name, hardcode
 * and disable columns, it handles ListNhanVienTypeID. Rows come back from the inherited baseDAO as
 * a DataTable or DataRow and become DM_ServiceGroup objects through the private Make helpers. The
 * list read, the update and the insert take the caller's connection and transaction; the
 * single-row reads and the delete do not. Writes are serialized on lockObject and give -100 for
 * null data or a non-positive insert result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_ServiceGroupDB : BaseDB
    {
        #region DAL
        private const String TAG = "DM_ServiceGroupDB";

        #region COM
        private static DM_ServiceGroupDB _instance;
        /// <summary>
        /// The first caller creates the instance, and every later caller gets the same one.
        /// </summary>
        public static DM_ServiceGroupDB mInstance
        { get
            {
                if (_instance == null)
                {
                    _instance = new DM_ServiceGroupDB();
                }
                return _instance;
            }
        }
        #endregion

        #region GET

        /// <summary>
        /// Reads the whole table through the caller's connection and transaction; the rows keep
        /// whatever order the query returns, since there is no ORDER BY.
        /// </summary>
        public IList<DM_ServiceGroup> GetDM_ServiceGroups(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_servicegroup ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strBuilder.ToString());
            return MakeDM_ServiceGroups(dt);
        }

        #endregion // GET
        
        #region GET COUNT

        /// <summary>
        /// No WHERE clause is applied, so it maps whichever row DoGetDataRow yields for the full
        /// table. When that is null, it hands back a blank DM_ServiceGroup.
        /// </summary>
        public DM_ServiceGroup GetDM_ServiceGroup()
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_servicegroup ");
            
            DataRow dt = baseDAO.DoGetDataRow(strBuilder.ToString());
             return MakeDM_ServiceGroup(dt);
        }

        /// <summary>
        /// Looks up by DM_ServiceGroupID, which update may itself rewrite; the DBID is what update
        /// and delete key on.
        /// </summary>
        public DM_ServiceGroup GetDM_ServiceGroup(int DM_ServiceGroupID)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_servicegroup ");
            strBuilder.Append(" WHERE DM_ServiceGroupID = " + DatabaseUtility2.Escape(DM_ServiceGroupID));
            
            DataRow dt = baseDAO.DoGetDataRow(strBuilder.ToString());
             return MakeDM_ServiceGroup(dt);
        }
        
        #endregion // GET COUNT
        #region UPDATE

        /// <summary>
        /// Rewrites six columns, ListNhanVienTypeID among them, on the row keyed by data's DBID,
        /// within the caller's transaction. It returns -100 for null data and otherwise the value
        /// from DoUpdate.
        /// </summary>
        public int UpdateDM_ServiceGroup(IDbConnection connection, IDbTransaction trans, DM_ServiceGroup data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(" UPDATE tb_dm_servicegroup ");
                strBuilder.Append("  SET  ");
                strBuilder.Append("      DM_ServiceGroupID = " + DatabaseUtility2.Escape(data.DM_ServiceGroupID) + ", ");
                strBuilder.Append("      DM_ServiceGroupCode = " + DatabaseUtility2.Escape(data.DM_ServiceGroupCode) + ", ");
                strBuilder.Append("      DM_ServiceGroupName = " + DatabaseUtility2.Escape(data.DM_ServiceGroupName) + ", ");
                // ListNhanVienTypeID is escaped and written like the other values, sitting between
                // the name and hardcode columns in both the update and the insert.
                strBuilder.Append("      ListNhanVienTypeID = " + DatabaseUtility2.Escape(data.ListNhanVienTypeID) + ", ");
                strBuilder.Append("      DM_ServiceGroupHardcode = " + DatabaseUtility2.Escape(data.DM_ServiceGroupHardcode) + ", ");
                strBuilder.Append("      DM_ServiceGroupDisable = " + DatabaseUtility2.Escape(data.DM_ServiceGroupDisable));
                strBuilder.Append("  WHERE DM_ServiceGroupDBID = " + data.DM_ServiceGroupDBID );
                
                return baseDAO.DoUpdate(connection, trans, strBuilder.ToString());
            }
        }
        #endregion

        #region INSERT

        /// <summary>
        /// Inserts the six data columns and leaves the DBID to come back from DoInsert.
        /// </summary>
        public int InsertDM_ServiceGroup(IDbConnection connection, IDbTransaction trans, DM_ServiceGroup data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                // The positions in this column list must line up with the value lines under
                // VALUES; reordering one list without the other would put values in the wrong
                // columns.
                strBuilder.Append(" INSERT INTO tb_dm_servicegroup (");
                strBuilder.Append("            DM_ServiceGroupID,");
                strBuilder.Append("            DM_ServiceGroupCode,");
                strBuilder.Append("            DM_ServiceGroupName,");
                strBuilder.Append("            ListNhanVienTypeID,");
                strBuilder.Append("            DM_ServiceGroupHardcode,");
                strBuilder.Append("            DM_ServiceGroupDisable)");
                strBuilder.Append("  VALUES( ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_ServiceGroupID) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_ServiceGroupCode) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_ServiceGroupName) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.ListNhanVienTypeID) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_ServiceGroupHardcode) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_ServiceGroupDisable) + ") ");

                int insertID = baseDAO.DoInsert(connection, trans, strBuilder.ToString());
                // data receives DoInsert's result whatever it is, so after a failed insert data
                // holds a non-positive DBID while the method returns -100.
                data.DM_ServiceGroupDBID = insertID;

                return insertID > 0 ? insertID : -100;
            }
        }
        #endregion

        #region DELETE

        /// <summary>
        /// Only the DBID is used. The statement runs through DoUpdate without a connection or
        /// transaction, so it stays outside any transaction the caller passes to the other writes.
        /// </summary>
        public int DeleteDM_ServiceGroup(DM_ServiceGroup data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(" DELETE FROM tb_dm_servicegroup  ");
                strBuilder.Append("  WHERE DM_ServiceGroupDBID = " + DatabaseUtility.Escape(data.DM_ServiceGroupDBID));
                
                return baseDAO.DoUpdate(strBuilder.ToString());
            }
        }
        #endregion

        #region Private Method

        /// <summary>
        /// An empty or null table both give an empty list, so callers need no null check.
        /// </summary>
        private IList<DM_ServiceGroup> MakeDM_ServiceGroups(DataTable dt)
        {
            IList<DM_ServiceGroup> lstReturn = new List<DM_ServiceGroup>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    lstReturn.Add(MakeDM_ServiceGroup(row));
                }
            }
            return lstReturn;
        }

        /// <summary>
        /// When the row is null, the new object is returned as the DM_ServiceGroup constructor made
        /// it, which lets the single-row getters return an object in every case.
        /// </summary>
        private DM_ServiceGroup MakeDM_ServiceGroup(DataRow row)
        {
            DM_ServiceGroup rowReturn = new DM_ServiceGroup();
            if (row != null) {
                BradaliaSystem.SetProperty(rowReturn, row);
            }
            return rowReturn;
        }
        #endregion

        #endregion // DAL
    }
}
