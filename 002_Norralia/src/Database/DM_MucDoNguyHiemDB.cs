/*
 * Reads and writes rows of tb_dm_mucdonguyhiem through one shared, lazily created instance, and
 * turns result rows into DM_MucDoNguyHiem objects by handing each row to
 * BradaliaSystem.SetProperty. The getters build SELECT text and pass it to baseDAO. The DataTable
 * or DataRow that comes back then goes to MakeDM_MucDoNguyHiems or MakeDM_MucDoNguyHiem. Insert
 * and Update run on the caller's connection and transaction, while Delete uses the DAO overload
 * that takes only SQL text. All three write methods lock lockObject and return -100 for null data,
 * and Insert also returns -100 when the DAO gives back 0 or less.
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


    public class DM_MucDoNguyHiemDB : BaseDB
    {
        private const string TAG = "DM_MucDoNguyHiemDB";
        /// <summary>
        /// Backing field for mInstance; it stays null until that property is first read.
        /// </summary>
        private static DM_MucDoNguyHiemDB _instance;

        public static DM_MucDoNguyHiemDB mInstance
        {
            get
            {
                // The instance is built on the first read and the same object is returned on every
                // later read.
                if (_instance == null)
                {
                    _instance = new DM_MucDoNguyHiemDB();
                }
                return _instance;
            }
        }

        public IList<DM_MucDoNguyHiem> GetDM_MucDoNguyHiems()
        {

            StringBuilder select = new StringBuilder();

            select.Append(" SELECT * ");

            select.Append(" FROM tb_dm_mucdonguyhiem ");

            DataTable table = base.baseDAO.DoGetDataTable(select.ToString());

            return this.MakeDM_MucDoNguyHiems(table);
        }

        /// <summary>
        /// The query has no WHERE clause, so the row is whichever one DoGetDataRow yields from the
        /// whole table. MakeDM_MucDoNguyHiem turns a null row into a default object, so this method
        /// never returns null.
        /// </summary>
        public DM_MucDoNguyHiem GetDM_MucDoNguyHiem()
        {

            StringBuilder select = new StringBuilder();

            select.Append(" SELECT * ");

            select.Append(" FROM tb_dm_mucdonguyhiem ");

            DataRow row = base.baseDAO.DoGetDataRow(select.ToString());

            return this.MakeDM_MucDoNguyHiem(row);
        }

        public int UpdateDM_MucDoNguyHiem(IDbConnection connection, IDbTransaction trans, DM_MucDoNguyHiem data)
        {
            lock (lockObject)
            {
                // A null entity never reaches the database and returns -100; otherwise the result
                // of DoUpdate is returned unchanged.
                if (data == null)
                {
                    return -100;
                }
                StringBuilder updateBuilder = new StringBuilder();
                updateBuilder.Append(" UPDATE tb_dm_mucdonguyhiem ");
                updateBuilder.Append("  SET  ");
                updateBuilder.Append("      DM_MucDoNguyHiemName = " + DatabaseUtility.Escape(data.DM_MucDoNguyHiemName) + ", ");
                updateBuilder.Append("      DM_MucDoNguyHiemDisable = " + DatabaseUtility.Escape(data.DM_MucDoNguyHiemDisable) + " ");
                // The ID is appended as its plain ToString text and does not go through Escape;
                // for ID 5 the clause reads WHERE DM_MucDoNguyHiemID = 5.
                updateBuilder.Append("  WHERE DM_MucDoNguyHiemID = " + data.DM_MucDoNguyHiemID.ToString());
                return base.baseDAO.DoUpdate(connection, trans, updateBuilder.ToString());
            }
        }

        public int InsertDM_MucDoNguyHiem(IDbConnection connection, IDbTransaction trans, DM_MucDoNguyHiem data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" INSERT INTO tb_dm_mucdonguyhiem (");
                insertBuilder.Append("            DM_MucDoNguyHiemName,");
                insertBuilder.Append("            DM_MucDoNguyHiemDisable)");
                insertBuilder.Append("  VALUES( ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.DM_MucDoNguyHiemName) + ", ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.DM_MucDoNguyHiemDisable) + ") ");
                int num = base.baseDAO.DoInsert(connection, trans, insertBuilder.ToString());
                // The DAO's result is written into the ID before the check, so a failed result
                // still overwrites it. Example: DoInsert returns 12, so the ID becomes 12 and 12
                // is returned; DoInsert returns 0, so the ID becomes 0 and -100 is returned.
                data.DM_MucDoNguyHiemID = num;
                if (num > 0)
                {
                    return num;
                }
                return -100;
            }
        }

        public int DeleteDM_MucDoNguyHiem(DM_MucDoNguyHiem data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" DELETE FROM tb_dm_mucdonguyhiem  ");
                insertBuilder.Append("  WHERE DM_MucDoNguyHiemID = " + DatabaseUtility.Escape(data.DM_MucDoNguyHiemID));
                // Uses the DoUpdate overload that takes only the SQL text, so, unlike Insert and
                // Update, it is given no caller connection or transaction.
                return base.baseDAO.DoUpdate(insertBuilder.ToString());
            }
        }

        private IList<DM_MucDoNguyHiem> MakeDM_MucDoNguyHiems(DataTable dt)
        {

            IList<DM_MucDoNguyHiem> list = new List<DM_MucDoNguyHiem>();
            // A null table yields an empty list rather than null; otherwise each row becomes one
            // object, in table order.
            if (dt != null)
            {

                foreach (DataRow row in dt.Rows)
                {
                    list.Add(this.MakeDM_MucDoNguyHiem(row));
                }
            }
            return list;
        }

        private DM_MucDoNguyHiem MakeDM_MucDoNguyHiem(DataRow row)
        {
            DM_MucDoNguyHiem data = new DM_MucDoNguyHiem();
            // A null row leaves every property at its default value; otherwise the new object and
            // the row go to BradaliaSystem.SetProperty.
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }


    }
}
