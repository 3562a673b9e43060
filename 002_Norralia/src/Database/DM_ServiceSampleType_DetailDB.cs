/*
 * Reads and writes tb_DM_ServiceSampleType_Detail rows as DM_ServiceSampleType_Detail objects,
 * building SQL as text and running it through the inherited baseDAO. Callers get the single
 * instance from mInstance. Both reads and the delete use baseDAO without a connection argument,
 * while update and insert work inside the connection and transaction the caller passes.
 * MakeDM_ServiceSampleType_Detail converts each row, and the three writes lock lockObject and
 * return -100 on null input.
 */
using System;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace Norralia.Database
{
    public class DM_ServiceSampleType_DetailDB : BaseDB
    {
        private const string TAG = "DM_ServiceSampleType_DetailDB";

        private static DM_ServiceSampleType_DetailDB _instance;
        /// <summary>
        /// Created on the first access and reused on every later access.
        /// </summary>
        public static DM_ServiceSampleType_DetailDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_ServiceSampleType_DetailDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Reads with baseDAO's connection-free overload and returns every row; a null DataTable
        /// gives back an empty list.
        /// </summary>
        public IList<DM_ServiceSampleType_Detail> GetDM_ServiceSampleType_Details()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_DM_ServiceSampleType_Detail ");
            DataTable dt = baseDAO.DoGetDataTable(sql.ToString());
            return MakeDM_ServiceSampleType_Details(dt);
        }

        /// <summary>
        /// The query has no filter, so DoGetDataRow picks the row; when none comes back, callers
        /// receive an unfilled object rather than null.
        /// </summary>
        public DM_ServiceSampleType_Detail GetDM_ServiceSampleType_Detail()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_DM_ServiceSampleType_Detail ");
            DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_ServiceSampleType_Detail(dr);
        }
        
        /// <summary>
        /// Writes the parent type reference, code, name and disable flag on the row matched by
        /// data.DM_ServiceSampleType_DetailID; the result is DoUpdate's return, or -100 for null
        /// data.
        /// </summary>
        public int UpdateDM_ServiceSampleType_Detail(IDbConnection connection, IDbTransaction trans, DM_ServiceSampleType_Detail data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_DM_ServiceSampleType_Detail ");
                sql.Append("  SET  ");
                // The column set here is spelled DM_ServiceSampleTypelID and takes its value from
                // the property DM_ServiceSampleTypeID; the text must match the column name in the
                // table as it stands.
                sql.Append("      DM_ServiceSampleTypelID = " + DatabaseUtility.Escape(data.DM_ServiceSampleTypeID) + ", ");
                sql.Append("      DM_ServiceSampleType_DetailCode = " + DatabaseUtility.Escape(data.DM_ServiceSampleType_DetailCode) + ", ");
                sql.Append("      DM_ServiceSampleType_DetailName = " + DatabaseUtility.Escape(data.DM_ServiceSampleType_DetailName) + ", ");
                sql.Append("      DM_ServiceSampleType_DetailDisable = " + DatabaseUtility.Escape(data.DM_ServiceSampleType_DetailDisable) + " ");
                sql.Append("  WHERE DM_ServiceSampleType_DetailID = " + data.DM_ServiceSampleType_DetailID);
                return baseDAO.DoUpdate(connection, trans, sql.ToString());

            }
        }
        /// <summary>
        /// The detail's own ID is omitted so the database generates it; the four values must stay
        /// in the same order as the four column names.
        /// </summary>
        public int InsertDM_ServiceSampleType_Detail(IDbConnection connection, IDbTransaction trans, DM_ServiceSampleType_Detail data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_DM_ServiceSampleType_Detail (");
                // Spelled the same way as in the UPDATE, so the two statements write the same
                // column.
                sql.Append("            DM_ServiceSampleTypelID,");
                sql.Append("            DM_ServiceSampleType_DetailCode,");
                sql.Append("            DM_ServiceSampleType_DetailName,");
                sql.Append("            DM_ServiceSampleType_DetailDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSampleTypeID) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSampleType_DetailCode) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSampleType_DetailName) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSampleType_DetailDisable) + ") ");
                int insertId = baseDAO.DoInsert(connection, trans, sql.ToString());
                // The generated ID is stored on data whatever its value. For example, 105 from
                // DoInsert is stored and returned, while 0 is stored but reported as -100.
                data.DM_ServiceSampleType_DetailID = insertId;
                if (insertId > 0)
                {
                    return insertId;
                }
                return -100;
            }
        }

        /// <summary>
        /// No connection or transaction is passed to this method, and the row is matched only on
        /// data.DM_ServiceSampleType_DetailID; -100 is returned only for null data.
        /// </summary>
        public int DeleteDM_ServiceSampleType_Detail(DM_ServiceSampleType_Detail data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_DM_ServiceSampleType_Detail  ");
                sql.Append("  WHERE DM_ServiceSampleType_DetailID = " + DatabaseUtility.Escape(data.DM_ServiceSampleType_DetailID));
                return baseDAO.DoUpdate(sql.ToString());

            }
        }

        private IList<DM_ServiceSampleType_Detail> MakeDM_ServiceSampleType_Details(DataTable dt)
        {
            IList<DM_ServiceSampleType_Detail> list = new List<DM_ServiceSampleType_Detail>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    DM_ServiceSampleType_Detail data = MakeDM_ServiceSampleType_Detail(row);
                    list.Add(data);
                }
            }
            return list;
        }

        /// <summary>
        /// Without a row, the object keeps its constructor defaults; with one, SetProperty is
        /// handed the object and the row.
        /// </summary>
        private DM_ServiceSampleType_Detail MakeDM_ServiceSampleType_Detail(DataRow row)
        {
            DM_ServiceSampleType_Detail data = new DM_ServiceSampleType_Detail();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
