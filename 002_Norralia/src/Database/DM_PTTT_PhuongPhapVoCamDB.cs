/*
 * Reads and writes rows of tb_dm_pttt_phuongphapvocam as DM_PTTT_PhuongPhapVoCam objects through
 * one shared instance reached by mInstance. Every method builds a SQL string by concatenation,
 * passes values through an Escape helper, and hands the string to baseDAO from BaseDB. Read
 * results go back to objects through the private Make methods at the end. Lookups filter on
 * DM_PTTT_PhuongPhapVoCamID, while Update and Delete pick the row by DM_PTTT_PhuongPhapVoCamDBID,
 * the key that Insert writes back onto the object. Reads taking a connection, Update and Insert
 * run on the caller's connection and transaction; the parameterless-connection reads and Delete
 * pass none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_PTTT_PhuongPhapVoCamDB : BaseDB
    {
        private const string TAG = "DM_PTTT_PhuongPhapVoCamDB";
        /// <summary>
        /// Holds the one instance handed out by mInstance; it stays null until that property is
        /// first read.
        /// </summary>
        private static DM_PTTT_PhuongPhapVoCamDB _instance;
        public static DM_PTTT_PhuongPhapVoCamDB mInstance
        {
            get
            {
                // Created on first access and reused by every later access, so all callers share
                // this object and whatever state it inherits from BaseDB.
                if (_instance == null)
                {
                    _instance = new DM_PTTT_PhuongPhapVoCamDB();
                }
                return _instance;
            }
        }

        #region GET

        //Get List	
        public IList<DM_PTTT_PhuongPhapVoCam> GetDM_PTTT_PhuongPhapVoCams(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_pttt_phuongphapvocam ");
            // Runs the unfiltered query on the caller's connection and transaction; a null table
            // becomes an empty list, not null.
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_PTTT_PhuongPhapVoCams(dt);
        }
        //Get List	
        public IList<DM_PTTT_PhuongPhapVoCam> GetDM_PTTT_PhuongPhapVoCams(IDbConnection connection, IDbTransaction trans, int DM_PTTT_PhuongPhapVoCamID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_pttt_phuongphapvocam ");
            // Filters on the ID column, not the DBID key used by Update and Delete, so rows
            // sharing one ID all come back in the list.
            sql.Append(" WHERE DM_PTTT_PhuongPhapVoCamID = " + DatabaseUtility2.Escape(DM_PTTT_PhuongPhapVoCamID));
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_PTTT_PhuongPhapVoCams(dt);
        }


        //Get Record
        public DM_PTTT_PhuongPhapVoCam GetDM_PTTT_PhuongPhapVoCam()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_pttt_phuongphapvocam ");
            // The query has no WHERE clause and no ORDER BY, and no connection is passed; which
            // single row comes back is left to DoGetDataRow.
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_PTTT_PhuongPhapVoCam(row);
        }
        //Get Record
        public DM_PTTT_PhuongPhapVoCam GetDM_PTTT_PhuongPhapVoCam(int DM_PTTT_PhuongPhapVoCamID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_pttt_phuongphapvocam ");
            sql.Append(" WHERE DM_PTTT_PhuongPhapVoCamID = " + DatabaseUtility2.Escape(DM_PTTT_PhuongPhapVoCamID));
            // If DoGetDataRow gives a null row for an unknown ID, the caller still gets a
            // default-constructed object, so check its fields rather than testing for null.
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_PTTT_PhuongPhapVoCam(row);
        }

        #endregion

        #region UPDATE

        //Update
        public int UpdateDM_PTTT_PhuongPhapVoCam(IDbConnection connection, IDbTransaction trans, Model.DM_PTTT_PhuongPhapVoCam data)
        {
            // Update, Insert and Delete each take lockObject, so their calls on this shared
            // instance run one at a time while the SQL is built and sent.
            lock (lockObject)
            {
                if (data == null)
                {
                    // -100 is the failure code shared with Insert and Delete; no SQL runs for null
                    // data.
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_pttt_phuongphapvocam ");
                sql.Append("  SET  ");
                                                                                // Every column is rewritten, including
                                                                                // DM_PTTT_PhuongPhapVoCamID itself, so the object
                                                                                // must carry all current values; any field left at
                                                                                // its default overwrites the stored value.
                                                                                sql.Append("      DM_PTTT_PhuongPhapVoCamID = " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCamID)).Append(", ");
                                                                                sql.Append("      DM_PTTT_PhuongPhapVoCamName = " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCamName)).Append(", ");
                                                                                sql.Append("      Is_GayTe = " + DatabaseUtility2.Escape(data.Is_GayTe)).Append(", ");
                                                                                sql.Append("      DM_PTTT_PhuongPhapVoCam_BHYTID = " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCam_BHYTID)).Append(", ");
                                                                                sql.Append("      DM_PTTT_PhuongPhapVoCamHardcode = " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCamHardcode)).Append(", ");
                                                                                sql.Append("      DM_PTTT_PhuongPhapVoCamDisable = " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCamDisable));
                                            // The row is picked by the DBID key the object
                                            // carries, not by DM_PTTT_PhuongPhapVoCamID.
                                            sql.Append("  WHERE DM_PTTT_PhuongPhapVoCamDBID = " + data.DM_PTTT_PhuongPhapVoCamDBID);
                // DoUpdate's own result is passed back unchanged.
                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }
        #endregion

        #region INSERT

        public int InsertDM_PTTT_PhuongPhapVoCam(IDbConnection connection, IDbTransaction trans, Model.DM_PTTT_PhuongPhapVoCam data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                // The column list and the VALUES list below must keep the same order and count; a
                // new column has to be added to both, and to Update.
                sql.Append(" INSERT INTO tb_dm_pttt_phuongphapvocam (");
                sql.Append("            DM_PTTT_PhuongPhapVoCamID,");
                sql.Append("            DM_PTTT_PhuongPhapVoCamName,");
                sql.Append("            Is_GayTe,");
                sql.Append("            DM_PTTT_PhuongPhapVoCam_BHYTID,");
                sql.Append("            DM_PTTT_PhuongPhapVoCamHardcode,");
                sql.Append("            DM_PTTT_PhuongPhapVoCamDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCamID)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCamName)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.Is_GayTe)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCam_BHYTID)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCamHardcode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_PhuongPhapVoCamDisable)).Append(") ");
                
                int masterInsertID = baseDAO.DoInsert(connection, trans, sql.ToString());

                // The DBID is written back before the check, so a failed insert leaves the object
                // holding DoInsert's non-positive result; for example, a return of 0 sets DBID to
                // 0 and the method then returns -100.
                data.DM_PTTT_PhuongPhapVoCamDBID = masterInsertID;

                if (masterInsertID > 0)
                {
                    return masterInsertID;
                }
                
                // A null argument and a failed insert both give -100, so callers cannot tell them
                // apart by the result.
                return -100;
            }
        }

        #endregion

        #region DELETE

        public int DeleteDM_PTTT_PhuongPhapVoCam(Model.DM_PTTT_PhuongPhapVoCam data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_pttt_phuongphapvocam  ");
                
                // This uses DatabaseUtility.Escape, where the other methods use
                // DatabaseUtility2.Escape.
                sql.Append("  WHERE DM_PTTT_PhuongPhapVoCamDBID = " + DatabaseUtility.Escape(data.DM_PTTT_PhuongPhapVoCamDBID));
                
				// Unlike Update and Insert, this overload of DoUpdate receives no connection or
				// transaction from the caller.
				return baseDAO.DoUpdate(sql.ToString());
            }
        }

        #endregion

        #region BINDING

        private IList<DM_PTTT_PhuongPhapVoCam> MakeDM_PTTT_PhuongPhapVoCams(DataTable dt)
        {
            IList<DM_PTTT_PhuongPhapVoCam> lst = new List<DM_PTTT_PhuongPhapVoCam>();
            if (dt != null)
            {
                // One object per row, in the table's row order.
                foreach (DataRow row in dt.Rows)
                {
                    lst.Add(MakeDM_PTTT_PhuongPhapVoCam(row));
                }
            }
            return lst;
        }

        /// <summary>
        /// A null row yields a default-constructed object. Columns are copied onto properties by
        /// BradaliaSystem.SetProperty.
        /// </summary>
        private DM_PTTT_PhuongPhapVoCam MakeDM_PTTT_PhuongPhapVoCam(DataRow row)
        {
            DM_PTTT_PhuongPhapVoCam data = new DM_PTTT_PhuongPhapVoCam();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
