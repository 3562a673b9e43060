/*
 * Maps rows of tb_dmdc_departmentbyt to and from DMDC_DepartmentBYT objects by building SQL text
 * and passing it to the inherited baseDAO. Reads turn a DataTable or DataRow into model objects
 * through MakeDMDC_DepartmentBYTs and MakeDMDC_DepartmentBYT. Writes build UPDATE, INSERT or
 * DELETE statements from the object's properties. Writes find their row by DM_DepartmentBYTDBID,
 * which InsertDMDC_DepartmentBYT writes back onto the object, so an object passed to Update or
 * Delete must carry the DBID of its row. Writes run inside the inherited lockObject and reads do
 * not lock.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database 
{
    public class DMDC_DepartmentBYTDB : BaseDB 
    {
        private const string TAG = "DMDC_DepartmentBYTDB";
        /// <summary>
        /// Created on the first read of mInstance and reused by every later read.
        /// </summary>
        private static DMDC_DepartmentBYTDB _instance;
        public static DMDC_DepartmentBYTDB mInstance 
        {
            get {
                if (_instance == null)
                {
                    _instance = new DMDC_DepartmentBYTDB();
                }
                return _instance;
            }
        }
        #region TDBDMDC_DepartmentBYT

        /// <summary>
        /// Returns every row as a list, running on the caller's connection and transaction; an
        /// empty or null table yields an empty list, not null.
        /// </summary>
        public IList<DMDC_DepartmentBYT> GetDMDC_DepartmentBYTs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dmdc_departmentbyt ");
            DataTable table = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDMDC_DepartmentBYTs(table);
        }
        /// <summary>
        /// There is no WHERE clause, so the result is whichever single row DoGetDataRow returns for
        /// the whole table. If no row comes back, the caller still gets a new object with default
        /// property values, never null.
        /// </summary>
        public DMDC_DepartmentBYT GetDMDC_DepartmentBYT()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dmdc_departmentbyt ");
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDMDC_DepartmentBYT(row);
        }
        /// <summary>
        /// Filters on DM_DepartmentBYTID, not on the DBID key that writes use. The query runs
        /// without the caller's connection or transaction, and when nothing matches it returns an
        /// empty object.
        /// </summary>
        public DMDC_DepartmentBYT GetDMDC_DepartmentBYT(int DMDC_DepartmentBYTID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dmdc_departmentbyt ");
            sql.Append(" WHERE DM_DepartmentBYTID = " + DatabaseUtility2.Escape(DMDC_DepartmentBYTID));
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDMDC_DepartmentBYT(row);
        }
        public int UpdateDMDC_DepartmentBYT(IDbConnection connection, IDbTransaction trans, DMDC_DepartmentBYT data)
        {
            lock (lockObject)
            {
                // -100 is the code every write method in this class returns for a null object.
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dmdc_departmentbyt ");
                sql.Append("  SET  ");
				// The SET list also rewrites DM_DepartmentBYTID, so a changed ID property is saved
				// along with the other columns.
				sql.Append("      DM_DepartmentBYTID = " + DatabaseUtility2.Escape(data.DM_DepartmentBYTID)).Append(", ");
				sql.Append("      DM_DepartmentBYTCode = " + DatabaseUtility2.Escape(data.DM_DepartmentBYTCode)).Append(", ");
				sql.Append("      DM_DepartmentBYTName = " + DatabaseUtility2.Escape(data.DM_DepartmentBYTName)).Append(", ");
				sql.Append("      DM_DepartmentBYTHardcode = " + DatabaseUtility2.Escape(data.DM_DepartmentBYTHardcode)).Append(", ");
				sql.Append("      DM_DepartmentBYTDisable = " + DatabaseUtility2.Escape(data.DM_DepartmentBYTDisable));
                // The row is chosen only by DBID, and the count from DoUpdate is passed straight
                // back to the caller.
                sql.Append("  WHERE DM_DepartmentBYTDBID = " + data.DM_DepartmentBYTDBID);
                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        public int InsertDMDC_DepartmentBYT(IDbConnection connection, IDbTransaction trans, DMDC_DepartmentBYT data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_dmdc_departmentbyt (");
                sql.Append("            DM_DepartmentBYTID,");
                sql.Append("            DM_DepartmentBYTCode,");
                sql.Append("            DM_DepartmentBYTName,");
                sql.Append("            DM_DepartmentBYTHardcode,");
                sql.Append("            DM_DepartmentBYTDisable)");
                sql.Append("  VALUES( ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DM_DepartmentBYTID)).Append(", ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DM_DepartmentBYTCode)).Append(", ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DM_DepartmentBYTName)).Append(", ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DM_DepartmentBYTHardcode)).Append(", ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DM_DepartmentBYTDisable)).Append(") ");
                // DoInsert's result is taken as the new row's DBID.
                int numId = baseDAO.DoInsert(connection, trans, sql.ToString());
                // The value is written back before it is checked. If DoInsert returns 0, the
                // object's DBID becomes 0 and the method returns -100. If it returns 42, then 42
                // is both stored and returned.
                data.DM_DepartmentBYTDBID = numId;
                return numId > 0 ? numId : -100;
            }
        }

        /// <summary>
        /// Unlike Update and Insert, this takes no connection or transaction and uses the baseDAO
        /// overload without them.
        /// </summary>
        public int DeleteDMDC_DepartmentBYT(DMDC_DepartmentBYT data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dmdc_departmentbyt  ");
                sql.Append("  WHERE DM_DepartmentBYTDBID = " + DatabaseUtility.Escape(data.DM_DepartmentBYTDBID));
                return baseDAO.DoUpdate(sql.ToString());
            }
        }

        private IList<DMDC_DepartmentBYT> MakeDMDC_DepartmentBYTs(DataTable dt)
        {
            IList<DMDC_DepartmentBYT> arr = new List<DMDC_DepartmentBYT>();
            // A null table gives an empty list, so callers can loop over the result without a null
            // check.
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    arr.Add(MakeDMDC_DepartmentBYT(row));
                }
            }
            return arr;
        }

        private DMDC_DepartmentBYT MakeDMDC_DepartmentBYT(DataRow row)
        {
            DMDC_DepartmentBYT data = new DMDC_DepartmentBYT();
            // A null row skips the copy, so lookups that find nothing return a default-filled
            // object instead of null.
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
