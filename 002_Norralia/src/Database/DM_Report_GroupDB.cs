/*
 * Reads and writes rows of the table tb_dm_report_group, mapping each DataRow to a DM_Report_Group
 * with BradaliaSystem.SetProperty. Callers reach it through the lazily created mInstance. All SQL
 * is assembled as strings and executed by the baseDAO inherited from BaseDB. The list read, the
 * update and the insert join the caller's connection and transaction; the single-row reads and the
 * delete do not. The write methods run under lockObject, and each returns -100 when given null
 * data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_Report_GroupDB : BaseDB
    {
        #region DAL
        private const String TAG = "DM_Report_GroupDB";

        #region COM
        private static DM_Report_GroupDB _instance;
        /// <summary>
        /// A single instance is built on the first access; later accesses return that same object.
        /// </summary>
        public static DM_Report_GroupDB mInstance
        { get
            {
                if (_instance == null)
                {
                    _instance = new DM_Report_GroupDB();
                }
                return _instance;
            }
        }
        #endregion

        #region GET

        /// <summary>
        /// Returns all rows unfiltered, read through the caller's connection and transaction; an
        /// empty or null table yields an empty list.
        /// </summary>
        public IList<DM_Report_Group> GetDM_Report_Groups(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_report_group ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strBuilder.ToString());
            return MakeDM_Report_Groups(dt);
        }

        #endregion // GET
        
        #region GET COUNT

        /// <summary>
        /// With no filter, this maps the one row DoGetDataRow picks from the full table, or returns
        /// a blank DM_Report_Group if there is none.
        /// </summary>
        public DM_Report_Group GetDM_Report_Group()
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_report_group ");
            
            DataRow dt = baseDAO.DoGetDataRow(strBuilder.ToString());
             return MakeDM_Report_Group(dt);
        }

        /// <summary>
        /// Looks rows up by DM_Report_GroupID, while update and delete locate rows by
        /// DM_Report_GroupDBID.
        /// </summary>
        public DM_Report_Group GetDM_Report_Group(int DM_Report_GroupID)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_report_group ");
            strBuilder.Append(" WHERE DM_Report_GroupID = " + DatabaseUtility2.Escape(DM_Report_GroupID));
            
            DataRow dt = baseDAO.DoGetDataRow(strBuilder.ToString());
             return MakeDM_Report_Group(dt);
        }
        
        #endregion // GET COUNT
        #region UPDATE

        /// <summary>
        /// Overwrites the ID, code, name, hardcode and disable columns of the row keyed by
        /// data.DM_Report_GroupDBID, inside the caller's transaction. It returns -100 for null data
        /// and otherwise passes on DoUpdate's result.
        /// </summary>
        public int UpdateDM_Report_Group(IDbConnection connection, IDbTransaction trans, DM_Report_Group data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(" UPDATE tb_dm_report_group ");
                strBuilder.Append("  SET  ");
                strBuilder.Append("      DM_Report_GroupID = " + DatabaseUtility2.Escape(data.DM_Report_GroupID) + ", ");
                strBuilder.Append("      DM_Report_GroupCode = " + DatabaseUtility2.Escape(data.DM_Report_GroupCode) + ", ");
                strBuilder.Append("      DM_Report_GroupName = " + DatabaseUtility2.Escape(data.DM_Report_GroupName) + ", ");
                strBuilder.Append("      DM_Report_GroupHardcode = " + DatabaseUtility2.Escape(data.DM_Report_GroupHardcode) + ", ");
                // The trailing space, together with the leading spaces of the next fragment, keeps
                // the value apart from WHERE in the joined SQL.
                strBuilder.Append("      DM_Report_GroupDisable = " + DatabaseUtility2.Escape(data.DM_Report_GroupDisable) + " ");
                strBuilder.Append("  WHERE DM_Report_GroupDBID = " + data.DM_Report_GroupDBID );
                
                return baseDAO.DoUpdate(connection, trans, strBuilder.ToString());
            }
        }
        #endregion

        #region INSERT

        /// <summary>
        /// The five listed columns are filled from data. The DBID is not sent; it is taken from
        /// DoInsert afterwards.
        /// </summary>
        public int InsertDM_Report_Group(IDbConnection connection, IDbTransaction trans, DM_Report_Group data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                // The column order here must match the order of the Escape calls under VALUES.
                strBuilder.Append(" INSERT INTO tb_dm_report_group (");
                strBuilder.Append("            DM_Report_GroupID,");
                strBuilder.Append("            DM_Report_GroupCode,");
                strBuilder.Append("            DM_Report_GroupName,");
                strBuilder.Append("            DM_Report_GroupHardcode,");
                strBuilder.Append("            DM_Report_GroupDisable)");
                strBuilder.Append("  VALUES( ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Report_GroupID) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Report_GroupCode) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Report_GroupName) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Report_GroupHardcode) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Report_GroupDisable) + ") ");

                int insertID = baseDAO.DoInsert(connection, trans, strBuilder.ToString());
                // data is updated with DoInsert's result before the sign check, so a failed insert
                // leaves a non-positive DBID on data and the method returns -100.
                data.DM_Report_GroupDBID = insertID;

                return insertID > 0 ? insertID : -100;
            }
        }
        #endregion

        #region DELETE

        /// <summary>
        /// The row is matched by data's DBID alone. This runs through the DoUpdate overload without
        /// connection or transaction, so it cannot be placed in a caller's transaction from here.
        /// </summary>
        public int DeleteDM_Report_Group(DM_Report_Group data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(" DELETE FROM tb_dm_report_group  ");
                strBuilder.Append("  WHERE DM_Report_GroupDBID = " + DatabaseUtility.Escape(data.DM_Report_GroupDBID));
                
                return baseDAO.DoUpdate(strBuilder.ToString());
            }
        }
        #endregion

        #region Private Method

        /// <summary>
        /// Converts each row in order; a null table produces an empty list rather than null.
        /// </summary>
        private IList<DM_Report_Group> MakeDM_Report_Groups(DataTable dt)
        {
            IList<DM_Report_Group> lstReturn = new List<DM_Report_Group>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    lstReturn.Add(MakeDM_Report_Group(row));
                }
            }
            return lstReturn;
        }

        /// <summary>
        /// A null row still produces an object, with its properties as the DM_Report_Group
        /// constructor sets them.
        /// </summary>
        private DM_Report_Group MakeDM_Report_Group(DataRow row)
        {
            DM_Report_Group rowReturn = new DM_Report_Group();
            if (row != null) {
                BradaliaSystem.SetProperty(rowReturn, row);
            }
            return rowReturn;
        }
        #endregion

        #endregion // DAL
    }
}
