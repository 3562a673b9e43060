/*
 * Reads and writes rows of tb_dm_noicap_cccd through one shared, lazily created instance, and maps
 * each result row to a DM_NoiCap_CCCD. Two identifiers are in play. DM_NoiCap_CCCDDBID keys Update
 * and Delete and receives the value DoInsert returns. DM_NoiCap_CCCDID is an ordinary column that
 * Insert and Update write and that the single-row lookup filters on. The list getter, Insert and
 * Update take the caller's connection and transaction, while the single-row getters and Delete use
 * DAO overloads without them.
 */
using System;
using Bradalia.Utility.Database.Utility;
namespace Norralia.Database
{
    using Norralia.Model;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;


    public class DM_NoiCap_CCCDDB : BaseDB
    {
        private const string TAG = "DM_NoiCap_CCCDDB";
        /// <summary>
        /// Backing field for mInstance; it stays null until that property is first read.
        /// </summary>
        private static DM_NoiCap_CCCDDB _instance;

        public static DM_NoiCap_CCCDDB mInstance
        {
            get
            {
                // The instance is built on the first read and the same object is returned on every
                // later read.
                if (_instance == null)
                {
                    _instance = new DM_NoiCap_CCCDDB();
                }
                return _instance;
            }
        }

        public IList<DM_NoiCap_CCCD> GetDM_NoiCap_CCCDs(IDbConnection connection, IDbTransaction trans)
        {
            
            StringBuilder select = new StringBuilder();
            
            select.Append(" SELECT * ");
            
            select.Append(" FROM tb_dm_noicap_cccd ");
            
            // The caller's connection and transaction are handed to DoGetDataTable; a null table
            // from the DAO still yields an empty list.
            DataTable table = base.baseDAO.DoGetDataTable(connection, trans, select.ToString());
            
            return this.MakeDM_NoiCap_CCCDs(table);
        }

        public DM_NoiCap_CCCD GetDM_NoiCap_CCCD()
        {

            StringBuilder select = new StringBuilder();

            select.Append(" SELECT * ");

            select.Append(" FROM tb_dm_noicap_cccd ");

            // No WHERE clause, so the row comes from the whole table as DoGetDataRow picks it; a
            // null row still yields a default object.
            DataRow row = base.baseDAO.DoGetDataRow(select.ToString());

            return this.MakeDM_NoiCap_CCCD(row);
        }

        public DM_NoiCap_CCCD GetDM_NoiCap_CCCD(int DM_NoiCap_CCCDID)
        {
           
            StringBuilder select = new StringBuilder();
         
            select.Append(" SELECT * ");
         
            select.Append(" FROM tb_dm_noicap_cccd ");
            // Filters on the DM_NoiCap_CCCDID column, not on the DM_NoiCap_CCCDDBID key used by
            // Update and Delete. When the DAO returns a null row, the caller gets a default object
            // rather than null.
            select.Append(" WHERE DM_NoiCap_CCCDID = " + DatabaseUtility2.Escape(DM_NoiCap_CCCDID));
            DataRow row = base.baseDAO.DoGetDataRow(select.ToString());
         
            return this.MakeDM_NoiCap_CCCD(row);
        }

        public int UpdateDM_NoiCap_CCCD(IDbConnection connection, IDbTransaction trans, DM_NoiCap_CCCD data)
        {
            lock (lockObject)
            {
                // A null entity returns -100 without touching the database; otherwise the result
                // of DoUpdate is returned as is.
                if (data == null)
                {
                    return -100;
                }
                StringBuilder updateBuilder = new StringBuilder();
                updateBuilder.Append(" UPDATE tb_dm_noicap_cccd ");
                updateBuilder.Append("  SET  ");
                // DM_NoiCap_CCCDID is itself one of the updated columns, so an update can change
                // it while the row is located by DM_NoiCap_CCCDDBID.
                updateBuilder.Append("      DM_NoiCap_CCCDID = " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDID)).Append(", ");
                updateBuilder.Append("      DM_NoiCap_CCCDCode = " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDCode)).Append(", ");
                updateBuilder.Append("      DM_NoiCap_CCCDName = " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDName)).Append(", ");
                updateBuilder.Append("      DM_NoiCap_CCCDHardcode = " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDHardcode)).Append(", ");
                
                updateBuilder.Append("      DM_NoiCap_CCCDDisable = " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDDisable));
                // The key is appended as plain ToString text and does not go through
                // DatabaseUtility2.Escape; for DBID 7 the clause reads WHERE DM_NoiCap_CCCDDBID =
                // 7.
                updateBuilder.Append("  WHERE DM_NoiCap_CCCDDBID = " + data.DM_NoiCap_CCCDDBID.ToString());
                return base.baseDAO.DoUpdate(connection, trans, updateBuilder.ToString());
            }
        }

        public int InsertDM_NoiCap_CCCD(IDbConnection connection, IDbTransaction trans, DM_NoiCap_CCCD data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" INSERT INTO tb_dm_noicap_cccd (");
                // DM_NoiCap_CCCDID is inserted from the object like the other columns, while
                // DM_NoiCap_CCCDDBID is left out and set afterwards from the result of DoInsert.
                insertBuilder.Append("            DM_NoiCap_CCCDID,");
                insertBuilder.Append("            DM_NoiCap_CCCDCode,");
                insertBuilder.Append("            DM_NoiCap_CCCDName,");
                insertBuilder.Append("            DM_NoiCap_CCCDHardcode,");
                insertBuilder.Append("            DM_NoiCap_CCCDDisable)");
                insertBuilder.Append("  VALUES( ");
                insertBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDID)).Append(", ");
                insertBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDCode)).Append(", ");
                insertBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDName)).Append(", ");
                insertBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDHardcode)).Append(", ");
                insertBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_NoiCap_CCCDDisable)).Append(") ");
                int num = base.baseDAO.DoInsert(connection, trans, insertBuilder.ToString());
                // Assigned before the check, so a failed result still lands in DBID. Example:
                // DoInsert returns 30, so DBID becomes 30 and 30 is returned; DoInsert returns -1,
                // so DBID becomes -1 and -100 is returned.
                data.DM_NoiCap_CCCDDBID = num;
                if (num > 0)
                {
                    return num;
                }
                return -100;
            }
        }

        public int DeleteDM_NoiCap_CCCD(DM_NoiCap_CCCD data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" DELETE FROM tb_dm_noicap_cccd  ");
                // The key is escaped with DatabaseUtility, not the DatabaseUtility2 used elsewhere
                // in this class, and the single-argument DoUpdate is given no caller connection or
                // transaction.
                insertBuilder.Append("  WHERE DM_NoiCap_CCCDDBID = " + DatabaseUtility.Escape(data.DM_NoiCap_CCCDDBID));
                return base.baseDAO.DoUpdate(insertBuilder.ToString());
            }
        }

        private IList<DM_NoiCap_CCCD> MakeDM_NoiCap_CCCDs(DataTable dt)
        {
            
            IList<DM_NoiCap_CCCD> list = new List<DM_NoiCap_CCCD>();
            // A null table yields an empty list rather than null; otherwise each row becomes one
            // object, in table order.
            if (dt != null)
            {
                
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(this.MakeDM_NoiCap_CCCD(row));
                }
            }
            return list;
        }

        /// <summary>
        /// Copies matching columns into the new object via BradaliaSystem.SetProperty; a null row
        /// gives an all-default object.
        /// </summary>
        private DM_NoiCap_CCCD MakeDM_NoiCap_CCCD(DataRow row)
        {
            DM_NoiCap_CCCD data = new DM_NoiCap_CCCD();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }


    }
}
