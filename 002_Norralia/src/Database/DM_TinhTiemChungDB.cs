/*
 * Reads and writes rows of tb_dm_tinhtiemchung through one shared, lazily created instance,
 * mapping result rows to DM_TinhTiemChung objects via BradaliaSystem.SetProperty. Rows are keyed
 * by DM_TinhTiemChungID, while tinh_id and ten_tinh are plain data columns. The list getter,
 * Insert and Update take the caller's connection and transaction, while the single-row getter and
 * both deletes use DAO overloads without them. Every write method locks lockObject.
 * DeleteDM_TinhTiemChungs clears all rows with a positive key.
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


    public class DM_TinhTiemChungDB : BaseDB
    {
        private const string TAG = "DM_TinhTiemChungDB";
        /// <summary>
        /// Backing field for mInstance; it stays null until that property is first read.
        /// </summary>
        private static DM_TinhTiemChungDB _instance;

        public static DM_TinhTiemChungDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    // The instance is built on the first read and the same object is returned on
                    // every later read.
                    _instance = new DM_TinhTiemChungDB();
                }
                return _instance;
            }
        }

        public IList<DM_TinhTiemChung> GetDM_TinhTiemChungs(IDbConnection connection, IDbTransaction trans)
        {
            
            StringBuilder select = new StringBuilder();
            
            select.Append(" SELECT * ");
            
            select.Append(" FROM tb_dm_tinhtiemchung ");
            
            // The caller's connection and transaction go to DoGetDataTable; a null table still
            // yields an empty list.
            DataTable table = base.baseDAO.DoGetDataTable(connection, trans, select.ToString());
            
            return this.MakeDM_TinhTiemChungs(table);
        }

        public DM_TinhTiemChung GetDM_TinhTiemChung()
        {

            StringBuilder select = new StringBuilder();

            select.Append(" SELECT * ");

            select.Append(" FROM tb_dm_tinhtiemchung ");

            // No WHERE clause, so the row is whichever one DoGetDataRow yields from the whole
            // table; a null row still becomes a default object.
            DataRow row = base.baseDAO.DoGetDataRow(select.ToString());

            return this.MakeDM_TinhTiemChung(row);
        }

        public int UpdateDM_TinhTiemChung(IDbConnection connection, IDbTransaction trans, DM_TinhTiemChung data)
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
                updateBuilder.Append(" UPDATE tb_dm_tinhtiemchung ");
                updateBuilder.Append("  SET  ");
                // tinh_id is a writable column, separate from the DM_TinhTiemChungID key in the
                // WHERE clause, so an update can change it.
                updateBuilder.Append("      tinh_id = " + DatabaseUtility.Escape(data.tinh_id) + ", ");
                updateBuilder.Append("      ten_tinh = " + DatabaseUtility.Escape(data.ten_tinh) + " ");
                updateBuilder.Append("  WHERE DM_TinhTiemChungID = " + data.DM_TinhTiemChungID.ToString());
                return base.baseDAO.DoUpdate(connection, trans, updateBuilder.ToString());
            }
        }

        public int InsertDM_TinhTiemChung(IDbConnection connection, IDbTransaction trans, DM_TinhTiemChung data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" INSERT INTO tb_dm_tinhtiemchung (");
                insertBuilder.Append("            tinh_id,");
                insertBuilder.Append("            ten_tinh)");
                insertBuilder.Append("  VALUES( ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.tinh_id) + ", ");
                insertBuilder.Append("          " + DatabaseUtility.Escape(data.ten_tinh) + ") ");
                int num = base.baseDAO.DoInsert(connection, trans, insertBuilder.ToString());
                // Assigned before the check, so a failed result still overwrites the ID. Example:
                // DoInsert returns 63, so the ID becomes 63 and 63 is returned; DoInsert returns
                // 0, so the ID becomes 0 and -100 is returned.
                data.DM_TinhTiemChungID = num;
                if (num > 0)
                {
                    return num;
                }
                return -100;
            }
        }

        public int DeleteDM_TinhTiemChung(DM_TinhTiemChung data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" DELETE FROM tb_dm_tinhtiemchung  ");
                insertBuilder.Append("  WHERE DM_TinhTiemChungID = " + DatabaseUtility.Escape(data.DM_TinhTiemChungID));
                // Uses the DoUpdate overload that takes only SQL text, with no caller connection
                // or transaction.
                return base.baseDAO.DoUpdate(insertBuilder.ToString());
            }
        }

        /// <summary>
        /// Takes no entity, so there is no null check and no -100 path; the result of DoUpdate is
        /// returned directly.
        /// </summary>
        public int DeleteDM_TinhTiemChungs()
        {
            lock (lockObject)
            {
                StringBuilder insertBuilder = new StringBuilder();
                insertBuilder.Append(" DELETE FROM tb_dm_tinhtiemchung  ");
                // Removes every row whose key is above zero. Example: rows keyed 1, 2 and 9 are
                // all deleted, while a row keyed 0 or below stays.
                insertBuilder.Append("  WHERE DM_TinhTiemChungID > 0 ");
                return base.baseDAO.DoUpdate(insertBuilder.ToString());
            }
        }

        private IList<DM_TinhTiemChung> MakeDM_TinhTiemChungs(DataTable dt)
        {
            
            IList<DM_TinhTiemChung> list = new List<DM_TinhTiemChung>();
            // A null table yields an empty list rather than null; otherwise each row becomes one
            // object, in table order.
            if (dt != null)
            {
                
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(this.MakeDM_TinhTiemChung(row));
                }
            }
            return list;
        }

        private DM_TinhTiemChung MakeDM_TinhTiemChung(DataRow row)
        {
            DM_TinhTiemChung data = new DM_TinhTiemChung();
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
