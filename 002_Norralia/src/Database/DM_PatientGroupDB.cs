/*
 * Reads and writes rows of tb_dm_patientgroup and turns each DataRow into a DM_PatientGroup
 * object. Selects pass SQL text with the caller's connection and transaction to baseDAO and
 * convert the results with the Make methods, which never return null. Lookup by id uses the
 * DM_PatientGroupID column, while update, delete and the id returned by insert use
 * DM_PatientGroupDBID. Update and insert hold a lock on lockObject and use the caller's
 * transaction, while delete passes only SQL text to baseDAO. Every write method returns -100 for
 * null data before building SQL.
 */
using Bradalia.Utility.Database;
using Bradalia.Utility.Database.Utility;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Norralia.Model;


namespace Norralia.Database
{
    #region DM_PatientGroup GRID
    public class DM_PatientGroupDB : BaseDB
    {
        #region Const
        private const string TAG = "DM_PatientGroupDB";
        #endregion
        #region Singleton Pattern
        /// <summary>
        /// Remains null until mInstance is first read.
        /// </summary>
        private static DM_PatientGroupDB _instance;
        public static DM_PatientGroupDB mInstance
        {
            get
            {
                // Made on first read, then returned unchanged by every later read.
                if (_instance == null)
                {
                    _instance = new DM_PatientGroupDB();
                }
                return _instance;
            }
        }
        #endregion
        #region SELECT
        /// <summary>
        /// Selects all rows without any filter or ordering. A null DataTable gives an empty list.
        /// </summary>
        public IList<DM_PatientGroup> GetDM_PatientGroups(IDbConnection connection,
                                                                                  IDbTransaction trans)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_patientgroup ");


            DataTable tbl = baseDAO.DoGetDataTable(connection, trans, sqlBuilder.ToString());

            return MakeDM_PatientGroups(tbl);
        }

        /// <summary>
        /// Runs the unfiltered query but requests one DataRow, so with several rows DoGetDataRow
        /// decides which one arrives. A null row still yields an empty DM_PatientGroup.
        /// </summary>
        public DM_PatientGroup GetDM_PatientGroup(IDbConnection connection,
                                                                            IDbTransaction trans)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_patientgroup ");


            DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());

            return MakeDM_PatientGroup(row);
        }


        public DM_PatientGroup GetDM_PatientGroup(IDbConnection connection,
                                                                            IDbTransaction trans,
                                                                            int DM_PatientGroupID)
        {
            StringBuilder sqlBuilder = new StringBuilder();

            sqlBuilder.Append(" SELECT * ");
            sqlBuilder.Append(" FROM tb_dm_patientgroup ");
            // Filters on DM_PatientGroupID using the escaped argument. When nothing matches, the
            // caller receives a default-valued object rather than null.
            sqlBuilder.Append(" WHERE DM_PatientGroupID = " + DatabaseUtility2.Escape(DM_PatientGroupID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, sqlBuilder.ToString());

            return MakeDM_PatientGroup(row);
        }
        #endregion

        #region Update & Insert & Delete
        public int UpdateDM_PatientGroup(IDbConnection connection,
                                                           IDbTransaction trans,
                                                           DM_PatientGroup data)
        {
            // Writes locking lockObject run one after another. The null check happens after the
            // lock is acquired.
            lock (lockObject)
            {
                // -100 marks failure in each write method of this class.
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" UPDATE tb_dm_patientgroup ");
                sqlBuilder.Append("  SET  ");
                // DM_PatientGroupID is one of the columns written, so editing that property edits
                // the stored value. All six columns are overwritten, including any left at their
                // defaults.
                sqlBuilder.Append("      DM_PatientGroupID = " + DatabaseUtility2.Escape(data.DM_PatientGroupID)).Append(", ");
                sqlBuilder.Append("      DM_PatientGroupName = " + DatabaseUtility2.Escape(data.DM_PatientGroupName)).Append(", ");
                sqlBuilder.Append("      DM_PatientGroupHardcode = " + DatabaseUtility2.Escape(data.DM_PatientGroupHardcode)).Append(", ");
                sqlBuilder.Append("      DM_PatientGroupDisable = " + DatabaseUtility2.Escape(data.DM_PatientGroupDisable)).Append(", ");
                // SoBenhPham_From and SoBenhPham_To are written as separate escaped values, and no
                // relation between them is checked here.
                sqlBuilder.Append("      SoBenhPham_From = " + DatabaseUtility2.Escape(data.SoBenhPham_From)).Append(", ");
                sqlBuilder.Append("      SoBenhPham_To = " + DatabaseUtility2.Escape(data.SoBenhPham_To));

                // The target row is chosen by DM_PatientGroupDBID, concatenated without escaping.
                // DoUpdate's result is passed straight back.
                sqlBuilder.Append("  WHERE DM_PatientGroupDBID = " + data.DM_PatientGroupDBID);
                return baseDAO.DoUpdate(connection, trans, sqlBuilder.ToString());
            }
        }
        public int InsertDM_PatientGroup(IDbConnection connection, IDbTransaction trans, DM_PatientGroup data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" INSERT INTO tb_dm_patientgroup (");
                // DM_PatientGroupID is supplied from the object, so it must be set before the
                // insert.
                sqlBuilder.Append("            DM_PatientGroupID,");
                sqlBuilder.Append("            DM_PatientGroupName,");
                sqlBuilder.Append("            DM_PatientGroupHardcode,");
                sqlBuilder.Append("            DM_PatientGroupDisable,");
                sqlBuilder.Append("            SoBenhPham_From,");
                sqlBuilder.Append("            SoBenhPham_To)");
                sqlBuilder.Append("  VALUES( ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_PatientGroupID)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_PatientGroupName)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_PatientGroupHardcode)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_PatientGroupDisable)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.SoBenhPham_From)).Append(", ");
                sqlBuilder.Append("          " + DatabaseUtility2.Escape(data.SoBenhPham_To)).Append(") ");
                int rowid = baseDAO.DoInsert(connection, trans, sqlBuilder.ToString());
                // The DoInsert result is stored in DM_PatientGroupDBID before it is checked. A
                // return of 0 leaves 0 there and yields -100, while 25 stores 25 and yields 25.
                data.DM_PatientGroupDBID = rowid;

                if (rowid > 0)
                {
                    return rowid;
                }

                return -100;
            }

        }
        /// <summary>
        /// Without connection or transaction parameters, the SQL is passed to the baseDAO.DoUpdate
        /// overload that takes only text.
        /// </summary>
        public int DeleteDM_PatientGroup(DM_PatientGroup data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;

                StringBuilder sqlBuilder = new StringBuilder();

                sqlBuilder.Append(" DELETE FROM tb_dm_patientgroup  ");
                // Matches on DM_PatientGroupDBID, escaped with DatabaseUtility.Escape instead of
                // the DatabaseUtility2.Escape used elsewhere.
                sqlBuilder.Append("  WHERE DM_PatientGroupDBID = " + DatabaseUtility.Escape(data.DM_PatientGroupDBID));

                return baseDAO.DoUpdate(sqlBuilder.ToString());
            }
        }
        #endregion
        #region Convert
        /// <summary>
        /// Keeps table row order, and a null table returns an empty list.
        /// </summary>
        private IList<DM_PatientGroup> MakeDM_PatientGroups(DataTable dt)
        {
            IList<DM_PatientGroup> list = new List<DM_PatientGroup>();

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_PatientGroup(row));
                }
            }

            return list;
        }
        /// <summary>
        /// Returns a new object in all cases. System.BradaliaSystem.SetProperty fills it when a row
        /// is given; otherwise its properties keep their defaults.
        /// </summary>
        private DM_PatientGroup MakeDM_PatientGroup(DataRow row)
        {
            DM_PatientGroup data = new DM_PatientGroup();

            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }

            return data;
        }
        #endregion
    }
    #endregion
}
