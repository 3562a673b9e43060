/*
 * Reads and writes rows of the table tb_dm_report_papersize, including its Width and Height
 * columns, as DM_Report_PaperSize objects. The getters send SELECT text to the inherited baseDAO
 * and turn the returned DataTable or DataRow into models through MakeDM_Report_PaperSizes and
 * MakeDM_Report_PaperSize. Here, unlike the write methods, even the list read takes no connection
 * or transaction. Update and insert use the caller's connection and transaction, while delete does
 * not. The write methods all hold lockObject and signal null input with -100.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_Report_PaperSizeDB : BaseDB
    {
        #region DAL
        private const String TAG = "DM_Report_PaperSizeDB";

        #region COM
        private static DM_Report_PaperSizeDB _instance;
        /// <summary>
        /// Lazily creates the shared instance on first access and returns it on every later one.
        /// </summary>
        public static DM_Report_PaperSizeDB mInstance
        { get
            {
                if (_instance == null)
                {
                    _instance = new DM_Report_PaperSizeDB();
                }
                return _instance;
            }
        }
        #endregion

        #region GET

        /// <summary>
        /// Takes no connection or transaction, so it uses the single-argument DoGetDataTable and
        /// does not read through a transaction the caller has open.
        /// </summary>
        public IList<DM_Report_PaperSize> GetDM_Report_PaperSizes()
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_report_papersize ");

            DataTable dt = baseDAO.DoGetDataTable(strBuilder.ToString());
            return MakeDM_Report_PaperSizes(dt);
        }

        #endregion // GET
        
        #region GET COUNT

        /// <summary>
        /// The query covers the whole table, so the result depends on which row DoGetDataRow
        /// returns. If there is no row, the method returns an empty DM_Report_PaperSize rather than
        /// null.
        /// </summary>
        public DM_Report_PaperSize GetDM_Report_PaperSize()
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_report_papersize ");
            
            DataRow dt = baseDAO.DoGetDataRow(strBuilder.ToString());
             return MakeDM_Report_PaperSize(dt);
        }

        /// <summary>
        /// Matches on DM_Report_PaperSizeID; the writes below identify rows by
        /// DM_Report_PaperSizeDBID instead.
        /// </summary>
        public DM_Report_PaperSize GetDM_Report_PaperSize(int DM_Report_PaperSizeID)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_report_papersize ");
            strBuilder.Append(" WHERE DM_Report_PaperSizeID = " + DatabaseUtility2.Escape(DM_Report_PaperSizeID));
            
            DataRow dt = baseDAO.DoGetDataRow(strBuilder.ToString());
             return MakeDM_Report_PaperSize(dt);
        }
        
        #endregion // GET COUNT
        #region UPDATE

        /// <summary>
        /// Sets all six data columns, ID, name, hardcode, disable, Width and Height, on the row
        /// with data's DBID, so data needs the DBID from a prior read or insert. Null data returns
        /// -100.
        /// </summary>
        public int UpdateDM_Report_PaperSize(IDbConnection connection, IDbTransaction trans, DM_Report_PaperSize data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(" UPDATE tb_dm_report_papersize ");
                strBuilder.Append("  SET  ");
                // Each fragment but the Height one ends in ", "; if a column is added after
                // Height, Height's line needs that separator.
                strBuilder.Append("      DM_Report_PaperSizeID = " + DatabaseUtility2.Escape(data.DM_Report_PaperSizeID) + ", ");
                strBuilder.Append("      DM_Report_PaperSizeName = " + DatabaseUtility2.Escape(data.DM_Report_PaperSizeName) + ", ");
                strBuilder.Append("      DM_Report_PaperSizeHardcode = " + DatabaseUtility2.Escape(data.DM_Report_PaperSizeHardcode) + ", ");
                strBuilder.Append("      DM_Report_PaperSizeDisable = " + DatabaseUtility2.Escape(data.DM_Report_PaperSizeDisable) + ", ");
                strBuilder.Append("      Width = " + DatabaseUtility2.Escape(data.Width) + ", ");
                strBuilder.Append("      Height = " + DatabaseUtility2.Escape(data.Height));
                strBuilder.Append("  WHERE DM_Report_PaperSizeDBID = " + data.DM_Report_PaperSizeDBID );

                return baseDAO.DoUpdate(connection, trans ,strBuilder.ToString());
            }
        }
        #endregion

        #region INSERT

        /// <summary>
        /// Width and Height are escaped and inserted the same way as the text and flag columns. The
        /// DBID is assigned from DoInsert.
        /// </summary>
        public int InsertDM_Report_PaperSize(IDbConnection connection, IDbTransaction trans, DM_Report_PaperSize data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                // These six names pair by position with the six values under VALUES.
                strBuilder.Append(" INSERT INTO tb_dm_report_papersize (");
                strBuilder.Append("            DM_Report_PaperSizeID,");
                strBuilder.Append("            DM_Report_PaperSizeName,");
                strBuilder.Append("            DM_Report_PaperSizeHardcode,");
                strBuilder.Append("            DM_Report_PaperSizeDisable,");
                strBuilder.Append("            Width,");
                strBuilder.Append("            Height)");
                strBuilder.Append("  VALUES( ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Report_PaperSizeID) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Report_PaperSizeName) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Report_PaperSizeHardcode) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_Report_PaperSizeDisable) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.Width) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.Height) + ") ");

                int insertID = baseDAO.DoInsert(connection, trans, strBuilder.ToString());
                // Assigned before the check. For example, a DoInsert result of 0 leaves data's
                // DBID at 0 and the method returns -100, while 15 is stored and returned as 15.
                data.DM_Report_PaperSizeDBID = insertID;

                return insertID > 0 ? insertID : -100;
            }
        }
        #endregion

        #region DELETE

        /// <summary>
        /// Deletes by DBID only, using the DoUpdate overload that takes just the SQL text, so no
        /// caller connection or transaction is involved.
        /// </summary>
        public int DeleteDM_Report_PaperSize(DM_Report_PaperSize data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(" DELETE FROM tb_dm_report_papersize  ");
                strBuilder.Append("  WHERE DM_Report_PaperSizeDBID = " + DatabaseUtility.Escape(data.DM_Report_PaperSizeDBID));
                
                return baseDAO.DoUpdate(strBuilder.ToString());
            }
        }
        #endregion

        #region Private Method

        /// <summary>
        /// Builds one model per row in table order; a null table gives an empty list.
        /// </summary>
        private IList<DM_Report_PaperSize> MakeDM_Report_PaperSizes(DataTable dt)
        {
            IList<DM_Report_PaperSize> lstReturn = new List<DM_Report_PaperSize>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    lstReturn.Add(MakeDM_Report_PaperSize(row));
                }
            }
            return lstReturn;
        }

        /// <summary>
        /// Fills a fresh object from the row when there is one; otherwise it returns the fresh
        /// object unchanged.
        /// </summary>
        private DM_Report_PaperSize MakeDM_Report_PaperSize(DataRow row)
        {
            DM_Report_PaperSize rowReturn = new DM_Report_PaperSize();
            if (row != null) {
                BradaliaSystem.SetProperty(rowReturn, row);
            }
            return rowReturn;
        }
        #endregion

        #endregion // DAL
    }
}
