/*
 * Reads and writes rows of tb_DM_ViTriLuuTru through one shared, lazily created instance, and maps
 * result rows to DM_ViTriLuuTru objects through BradaliaSystem.SetProperty. Both getters use DAO
 * overloads without a connection or transaction, as does Delete. Insert and Update run on the
 * caller's connection and transaction. Each write method locks lockObject and returns -100 for
 * null data. Insert writes the DAO's result into DM_ViTriLuuTruID, and Update and Delete locate
 * rows by that ID.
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


    public class DM_ViTriLuuTruDB : BaseDB
    {
        private const string TAG = "DM_ViTriLuuTruDB";
        /// <summary>
        /// Backing field for mInstance; it stays null until that property is first read.
        /// </summary>
        private static DM_ViTriLuuTruDB _instance;

        public static DM_ViTriLuuTruDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    // The instance is built on the first read and the same object is returned on
                    // every later read.
                    _instance = new DM_ViTriLuuTruDB();
                }
                return _instance;
            }
        }

        public IList<DM_ViTriLuuTru> GetDM_ViTriLuuTrus()
        {
            
            StringBuilder select = new StringBuilder();
            
            select.Append(" SELECT * ");
            
            select.Append(" FROM tb_DM_ViTriLuuTru ");
            
            // Reads the whole table with the DoGetDataTable overload that takes only SQL text, so
            // no caller connection or transaction is involved.
            DataTable table = base.baseDAO.DoGetDataTable(select.ToString());
            
            return this.MakeDM_ViTriLuuTrus(table);
        }

        public DM_ViTriLuuTru GetDM_ViTriLuuTru()
        {
            
            StringBuilder select = new StringBuilder();
            
            select.Append(" SELECT * ");
            
            select.Append(" FROM tb_DM_ViTriLuuTru ");
            
            // No WHERE clause, so the row is whichever one DoGetDataRow yields from the whole
            // table; a null row still becomes a default object.
            DataRow row = base.baseDAO.DoGetDataRow(select.ToString());

            return this.MakeDM_ViTriLuuTru(row);
        }

        public int UpdateDM_ViTriLuuTru(IDbConnection connection, IDbTransaction trans, DM_ViTriLuuTru data)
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
                updateBuilder.Append(" UPDATE tb_DM_ViTriLuuTru ");
                updateBuilder.Append("  SET  ");
                updateBuilder.Append("      DM_ViTriLuuTruCode = " + DatabaseUtility.Escape(data.DM_ViTriLuuTruCode) + ", ");
                updateBuilder.Append("      DM_ViTriLuuTruName = " + DatabaseUtility.Escape(data.DM_ViTriLuuTruName) + ", ");
                updateBuilder.Append("      DM_ViTriLuuTruDisable = " + DatabaseUtility.Escape(data.DM_ViTriLuuTruDisable) + " ");
                // The ID is appended as plain ToString text and does not go through Escape; for ID
                // 3 the clause reads WHERE DM_ViTriLuuTruID = 3.
                updateBuilder.Append("  WHERE DM_ViTriLuuTruID = " + data.DM_ViTriLuuTruID.ToString());
                return base.baseDAO.DoUpdate(connection, trans, updateBuilder.ToString());
            }
        }

        public int InsertDM_ViTriLuuTru(IDbConnection connection, IDbTransaction trans, DM_ViTriLuuTru data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" INSERT INTO tb_DM_ViTriLuuTru (");
                insertBuilder.Append("            DM_ViTriLuuTruCode,");
                insertBuilder.Append("            DM_ViTriLuuTruName,");
                insertBuilder.Append("            DM_ViTriLuuTruDisable)");
                insertBuilder.Append("  VALUES( ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.DM_ViTriLuuTruCode) + ", ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.DM_ViTriLuuTruName) + ", ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.DM_ViTriLuuTruDisable) + ") ");
                int num = base.baseDAO.DoInsert(connection, trans, insertBuilder.ToString());
                // Assigned before the check, so a failed result still overwrites the ID. Example:
                // DoInsert returns 8, so the ID becomes 8 and 8 is returned; DoInsert returns -5,
                // so the ID becomes -5 and -100 is returned.
                data.DM_ViTriLuuTruID = num;
                if (num > 0)
                {
                    return num;
                }
                return -100;
            }
        }

        public int DeleteDM_ViTriLuuTru(DM_ViTriLuuTru data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" DELETE FROM tb_DM_ViTriLuuTru  ");
                insertBuilder.Append("  WHERE DM_ViTriLuuTruID = " + DatabaseUtility.Escape(data.DM_ViTriLuuTruID));
                // Uses the DoUpdate overload that takes only SQL text, so this delete is given no
                // caller connection or transaction.
                return base.baseDAO.DoUpdate(insertBuilder.ToString());
            }
        }

        private IList<DM_ViTriLuuTru> MakeDM_ViTriLuuTrus(DataTable dt)
        {
            
            IList<DM_ViTriLuuTru> list = new List<DM_ViTriLuuTru>();
            // A null table yields an empty list rather than null; otherwise each row becomes one
            // object, in table order.
            if (dt != null)
            {
                
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(this.MakeDM_ViTriLuuTru(row));
                }
            }
            return list;
        }

        private DM_ViTriLuuTru MakeDM_ViTriLuuTru(DataRow row)
        {
            DM_ViTriLuuTru data = new DM_ViTriLuuTru();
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
