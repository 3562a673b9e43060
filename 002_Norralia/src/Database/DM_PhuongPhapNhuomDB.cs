/*
 * Reads and writes rows of tb_DM_PhuongPhapNhuom through one shared, lazily created instance, and
 * maps result rows to DM_PhuongPhapNhuom objects through BradaliaSystem.SetProperty. The list
 * getter, Insert and Update work on the caller's connection and transaction. The single-row getter
 * and Delete use the DAO overloads that take only SQL text. Each write method locks lockObject and
 * returns -100 for null data, and Insert also returns -100 when the DAO result is 0 or less. The
 * ID key is written back by Insert and read by Update and Delete.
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


    public class DM_PhuongPhapNhuomDB : BaseDB
    {
        private const string TAG = "DM_PhuongPhapNhuomDB";
        /// <summary>
        /// Backing field for mInstance; it stays null until that property is first read.
        /// </summary>
        private static DM_PhuongPhapNhuomDB _instance;

        public static DM_PhuongPhapNhuomDB mInstance
        {
            get
            {
                // The instance is built on the first read and the same object is returned on every
                // later read.
                if (_instance == null)
                {
                    _instance = new DM_PhuongPhapNhuomDB();
                }
                return _instance;
            }
        }

        public IList<DM_PhuongPhapNhuom> GetDM_PhuongPhapNhuoms(IDbConnection connection, IDbTransaction trans)
        {
            
            StringBuilder select = new StringBuilder();
            
            select.Append(" SELECT * ");
            
            select.Append(" FROM tb_DM_PhuongPhapNhuom ");
            
            // The caller's connection and transaction are handed to DoGetDataTable; a null table
            // still yields an empty list.
            DataTable table = base.baseDAO.DoGetDataTable(connection, trans, select.ToString());
            
            return this.MakeDM_PhuongPhapNhuoms(table);
        }

        public DM_PhuongPhapNhuom GetDM_PhuongPhapNhuom()
        {

            StringBuilder select = new StringBuilder();

            select.Append(" SELECT * ");

            select.Append(" FROM tb_DM_PhuongPhapNhuom ");

            // No WHERE clause, so the row is whichever one DoGetDataRow yields from the whole
            // table; a null row still becomes a default object, never null.
            DataRow row = base.baseDAO.DoGetDataRow(select.ToString());

            return this.MakeDM_PhuongPhapNhuom(row);
        }

        public int UpdateDM_PhuongPhapNhuom(IDbConnection connection, IDbTransaction trans, DM_PhuongPhapNhuom data)
        {
            lock (lockObject)
            {
                // A null entity returns -100 without touching the database; otherwise the result
                // of DoUpdate is passed back unchanged.
                if (data == null)
                {
                    return -100;
                }
                StringBuilder updateBuilder = new StringBuilder();
                updateBuilder.Append(" UPDATE tb_DM_PhuongPhapNhuom ");
                updateBuilder.Append("  SET  ");
                // Code, Name and Disable each go through DatabaseUtility.Escape before being
                // spliced into the SQL text, while the ID in the WHERE clause is appended as plain
                // ToString text.
                updateBuilder.Append("      DM_PhuongPhapNhuomCode = " + DatabaseUtility.Escape(data.DM_PhuongPhapNhuomCode) + ", ");
                updateBuilder.Append("      DM_PhuongPhapNhuomName = " + DatabaseUtility.Escape(data.DM_PhuongPhapNhuomName) + ", ");
                updateBuilder.Append("      DM_PhuongPhapNhuomDisable = " + DatabaseUtility.Escape(data.DM_PhuongPhapNhuomDisable) + "  ");
                updateBuilder.Append("  WHERE DM_PhuongPhapNhuomID = " + data.DM_PhuongPhapNhuomID.ToString());
                return base.baseDAO.DoUpdate(connection, trans, updateBuilder.ToString());
            }
        }

        public int InsertDM_PhuongPhapNhuom(IDbConnection connection, IDbTransaction trans, DM_PhuongPhapNhuom data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" INSERT INTO tb_DM_PhuongPhapNhuom (");
                insertBuilder.Append("            DM_PhuongPhapNhuomCode,");
                insertBuilder.Append("            DM_PhuongPhapNhuomName,");
                insertBuilder.Append("            DM_PhuongPhapNhuomDisable)");
                insertBuilder.Append("  VALUES( ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.DM_PhuongPhapNhuomCode) + ", ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.DM_PhuongPhapNhuomName) + ", ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.DM_PhuongPhapNhuomDisable) + ") ");
                int num = base.baseDAO.DoInsert(connection, trans, insertBuilder.ToString());
                // Assigned before the check, so a failed result still overwrites the ID. Example:
                // DoInsert returns 4, so the ID becomes 4 and 4 is returned; DoInsert returns 0,
                // so the ID becomes 0 and -100 is returned.
                data.DM_PhuongPhapNhuomID = num;
                if (num > 0)
                {
                    return num;
                }
                return -100;
            }
        }

        public int DeleteDM_PhuongPhapNhuom(DM_PhuongPhapNhuom data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" DELETE FROM tb_DM_PhuongPhapNhuom  ");
                insertBuilder.Append("  WHERE DM_PhuongPhapNhuomID = " + DatabaseUtility.Escape(data.DM_PhuongPhapNhuomID));
                // Uses the DoUpdate overload that takes only SQL text, so this delete is given no
                // caller connection or transaction.
                return base.baseDAO.DoUpdate(insertBuilder.ToString());
            }
        }

        private IList<DM_PhuongPhapNhuom> MakeDM_PhuongPhapNhuoms(DataTable dt)
        {
            
            IList<DM_PhuongPhapNhuom> list = new List<DM_PhuongPhapNhuom>();
            // A null table yields an empty list rather than null; otherwise each row becomes one
            // object, in table order.
            if (dt != null)
            {
                
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(this.MakeDM_PhuongPhapNhuom(row));
                }
            }
            return list;
        }

        private DM_PhuongPhapNhuom MakeDM_PhuongPhapNhuom(DataRow row)
        {
            DM_PhuongPhapNhuom data = new DM_PhuongPhapNhuom();
            // A null row leaves every property at its default value; otherwise the object and the
            // row go to BradaliaSystem.SetProperty.
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }


    }
}
