/*
 * Reads and writes rows of tb_dm_medicineduongdung as DM_MedicineDuongDung objects through one
 * lazily created shared instance. Each row carries two identifiers. DM_MedicineDuongDungDBID is
 * the key that update and delete match on and that insert fills from DoInsert.
 * DM_MedicineDuongDungID is an ordinary column: it is written along with the others, and
 * GetDM_MedicineDuongDung(int) filters on it. Queries are assembled as text with escaped values
 * and run through the inherited baseDAO, and the two Make helpers turn the results into objects.
 * Writes hold lockObject and return -100 for null data.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Text;
using Norralia.Model;
using System.Data;
namespace Norralia.Database
{
    public class DM_MedicineDuongDungDB : BaseDB
    {
        private const string TAG = "DM_MedicineDuongDungDB";
        /// <summary>
        /// Created on the first read of mInstance; later reads return the same object.
        /// </summary>
        private static DM_MedicineDuongDungDB _instance = null;
        public static DM_MedicineDuongDungDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_MedicineDuongDungDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Loads the whole table over the caller's connection and transaction. A null table from
        /// baseDAO gives an empty list.
        /// </summary>
        public IList<DM_MedicineDuongDung> GetDM_MedicineDuongDungs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_medicineduongdung ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strSql.ToString());
            return MakeDM_MedicineDuongDungs(dt);
        }

        /// <summary>
        /// There is no WHERE clause, so the row returned is whichever one DoGetDataRow picks from
        /// the full table.
        /// </summary>
        public DM_MedicineDuongDung GetDM_MedicineDuongDung()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_medicineduongdung ");
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDM_MedicineDuongDung(dr);
        }

        /// <summary>
        /// Filters on DM_MedicineDuongDungID, not on the DBID key that update and delete use. A
        /// DBID passed here would therefore be compared against the other column.
        /// </summary>
        public DM_MedicineDuongDung GetDM_MedicineDuongDung(int DM_MedicineDuongDungID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_medicineduongdung ");
            strSql.Append(" WHERE DM_MedicineDuongDungID = " + DatabaseUtility2.Escape(DM_MedicineDuongDungID));
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDM_MedicineDuongDung(dr);
        }

        /// <summary>
        /// Rewrites all six data columns on the row whose DM_MedicineDuongDungDBID matches,
        /// including DM_MedicineDuongDungID itself. Changing that ID on the object changes the
        /// stored value; it does not pick a different row.
        /// </summary>
        public int UpdateDM_MedicineDuongDung(IDbConnection connection, IDbTransaction trans, DM_MedicineDuongDung data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" UPDATE tb_dm_medicineduongdung ");
                sb.Append("  SET  ");
                sb.Append("      DM_MedicineDuongDungID = " + DatabaseUtility2.Escape(data.DM_MedicineDuongDungID) + ", ");
                sb.Append("      DM_MedicineDuongDungName = " + DatabaseUtility2.Escape(data.DM_MedicineDuongDungName) + ", ");
                sb.Append("      DMDC_DuongDungThuocID = " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocID) + ", ");
                sb.Append("      DM_STT_ToDieuTri = " + DatabaseUtility2.Escape(data.DM_STT_ToDieuTri) + ", ");
                sb.Append("      DM_MedicineDuongDungHardcode = " + DatabaseUtility2.Escape(data.DM_MedicineDuongDungHardcode) + ", ");
                sb.Append("      DM_MedicineDuongDungDisable = " + DatabaseUtility2.Escape(data.DM_MedicineDuongDungDisable));
                // DBID is concatenated as a raw integer, while every SET value goes through
                // DatabaseUtility2.Escape.
                sb.Append("  WHERE DM_MedicineDuongDungDBID = " + data.DM_MedicineDuongDungDBID);
                // DoUpdate's result is passed back unchanged; only null data produces -100.
                return baseDAO.DoUpdate(connection, trans, sb.ToString());
            }
        }

        /// <summary>
        /// Supplies DM_MedicineDuongDungID explicitly along with the five other columns. Only
        /// DM_MedicineDuongDungDBID comes from DoInsert.
        /// </summary>
        public int InsertDM_MedicineDuongDung(IDbConnection connection, IDbTransaction trans, DM_MedicineDuongDung data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" INSERT INTO tb_dm_medicineduongdung (");
                sb.Append("            DM_MedicineDuongDungID,");
                sb.Append("            DM_MedicineDuongDungName,");
                sb.Append("            DMDC_DuongDungThuocID,");
                sb.Append("            DM_STT_ToDieuTri,");
                sb.Append("            DM_MedicineDuongDungHardcode,");
                sb.Append("            DM_MedicineDuongDungDisable)");
                sb.Append("  VALUES( ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_MedicineDuongDungID) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_MedicineDuongDungName) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocID) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_STT_ToDieuTri) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_MedicineDuongDungHardcode) + ", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_MedicineDuongDungDisable) + ") ");
                int id = baseDAO.DoInsert(connection, trans, sb.ToString());
                // The DBID is overwritten before the check, so a failed insert also changes the
                // object. If DoInsert returns 0, DBID becomes 0 and the method returns -100. If it
                // returns 12, DBID becomes 12 and the method returns 12.
                data.DM_MedicineDuongDungDBID = id;
                if (id > 0)
                {
                    return id;
                }
                else
                {
                    return -100;
                }
            }
        }

        /// <summary>
        /// Removes by DM_MedicineDuongDungDBID using DatabaseUtility.Escape. It calls the DoUpdate
        /// overload without connection or transaction, unlike update and insert.
        /// </summary>
        public int DeleteDM_MedicineDuongDung(DM_MedicineDuongDung data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_dm_medicineduongdung  ");
                sb.Append("  WHERE DM_MedicineDuongDungDBID = " + DatabaseUtility.Escape(data.DM_MedicineDuongDungDBID));
                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        /// <summary>
        /// Converts rows in table order. A null table gives an empty list, never null.
        /// </summary>
        IList<DM_MedicineDuongDung> MakeDM_MedicineDuongDungs(DataTable dt)
        {
            IList<DM_MedicineDuongDung> items = new List<DM_MedicineDuongDung>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    items.Add(MakeDM_MedicineDuongDung(dr));
                }
            }
            return items;
        }

        /// <summary>
        /// Always returns a new object. A null row leaves it at default values; otherwise
        /// System.BradaliaSystem.SetProperty fills it from the row.
        /// </summary>
        DM_MedicineDuongDung MakeDM_MedicineDuongDung(DataRow row)
        {
            DM_MedicineDuongDung data = new DM_MedicineDuongDung();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
