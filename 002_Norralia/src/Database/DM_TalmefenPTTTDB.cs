/*
 * Converts rows between tb_DM_TalmefenPTTT and DM_TalmefenPTTT objects, with reads ending in
 * MakeDM_TalmefenPTTTs or MakeDM_TalmefenPTTT and writes built from the object's code, name and
 * disable flag. The list read, update and insert run on the connection and transaction the caller
 * hands in, while the single-row read and the delete go through baseDAO without them. The three
 * writes lock the inherited lockObject and use -100 to report null input, and insert also uses it
 * for a non-positive ID.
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
    /// <summary>
    /// Data access for the tb_DM_TalmefenPTTT table, reached through the shared mInstance. Values are
    /// spliced into SQL text after DatabaseUtility.Escape.
    /// </summary>
    public class DM_TalmefenPTTTDB : BaseDB
    {
        private const string TAG = "DM_TalmefenPTTTDB";

        private static DM_TalmefenPTTTDB _instance;
        /// <summary>
        /// The instance is created lazily on first access, and that same object is returned from
        /// then on.
        /// </summary>
        public static DM_TalmefenPTTTDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_TalmefenPTTTDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// All rows are returned because there is no condition; if baseDAO gives back a null table,
        /// the result is an empty list.
        /// </summary>
        public IList<DM_TalmefenPTTT> GetDM_TalmefenPTTTs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_DM_TalmefenPTTT ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_TalmefenPTTTs(dt);
        }

        /// <summary>
        /// With no WHERE clause, DoGetDataRow decides the row; a null row still produces a new
        /// object holding its defaults.
        /// </summary>
        public DM_TalmefenPTTT GetDM_TalmefenPTTT()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_DM_TalmefenPTTT ");
            DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_TalmefenPTTT(dr);
        }
        
        /// <summary>
        /// Updates code, name and disable flag for the row matching data.DM_TalmefenPTTTID and
        /// passes DoUpdate's result back, or -100 when data is null.
        /// </summary>
        public int UpdateDM_TalmefenPTTT(IDbConnection connection, IDbTransaction trans, DM_TalmefenPTTT data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_DM_TalmefenPTTT ");
                sql.Append("  SET  ");
                sql.Append("      DM_TalmefenPTTTCode = " + DatabaseUtility.Escape(data.DM_TalmefenPTTTCode) + ", ");
                sql.Append("      DM_TalmefenPTTTName = " + DatabaseUtility.Escape(data.DM_TalmefenPTTTName) + ", ");
                sql.Append("      DM_TalmefenPTTTDisable = " + DatabaseUtility.Escape(data.DM_TalmefenPTTTDisable) + "  ");
                sql.Append("  WHERE DM_TalmefenPTTTID = " + data.DM_TalmefenPTTTID);
                return baseDAO.DoUpdate(connection, trans, sql.ToString());

            }
        }
        /// <summary>
        /// The ID is not listed, so the database assigns it; the values must keep the same order as
        /// DM_TalmefenPTTTCode, DM_TalmefenPTTTName and DM_TalmefenPTTTDisable.
        /// </summary>
        public int InsertDM_TalmefenPTTT(IDbConnection connection, IDbTransaction trans, DM_TalmefenPTTT data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_DM_TalmefenPTTT (");
                sql.Append("            DM_TalmefenPTTTCode,");
                sql.Append("            DM_TalmefenPTTTName,");
                sql.Append("            DM_TalmefenPTTTDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_TalmefenPTTTCode) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_TalmefenPTTTName) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_TalmefenPTTTDisable) + ") ");
                int insertId = baseDAO.DoInsert(connection, trans, sql.ToString());
                // The ID goes onto data before it is tested. A result of 9 is stored and returned,
                // while -1 is stored on data but reported as -100.
                data.DM_TalmefenPTTTID = insertId;
                if (insertId > 0)
                {
                    return insertId;
                }
                return -100;
            }
        }

        /// <summary>
        /// This method takes no connection or transaction, and it targets the row by
        /// data.DM_TalmefenPTTTID alone.
        /// </summary>
        public int DeleteDM_TalmefenPTTT(DM_TalmefenPTTT data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_DM_TalmefenPTTT  ");
                sql.Append("  WHERE DM_TalmefenPTTTID = " + DatabaseUtility.Escape(data.DM_TalmefenPTTTID));
                return baseDAO.DoUpdate(sql.ToString());

            }
        }

        private IList<DM_TalmefenPTTT> MakeDM_TalmefenPTTTs(DataTable dt)
        {
            IList<DM_TalmefenPTTT> list = new List<DM_TalmefenPTTT>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    DM_TalmefenPTTT data = MakeDM_TalmefenPTTT(row);
                    list.Add(data);
                }
            }
            return list;
        }

        /// <summary>
        /// Only a non-null row is passed to SetProperty together with the new object; otherwise the
        /// constructor defaults remain.
        /// </summary>
        private DM_TalmefenPTTT MakeDM_TalmefenPTTT(DataRow row)
        {
            DM_TalmefenPTTT data = new DM_TalmefenPTTT();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
