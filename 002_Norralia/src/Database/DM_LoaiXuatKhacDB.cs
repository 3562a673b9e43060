/*
 * Maps tb_dm_loaixuatkhac to DM_LoaiXuatKhac models through the baseDAO inherited from BaseDB,
 * composing SQL text with values escaped by DatabaseUtility2 or DatabaseUtility. Queries return a
 * DataTable or DataRow, which MakeDM_LoaiXuatKhacs and MakeDM_LoaiXuatKhac turn into models with
 * BradaliaSystem.SetProperty. DM_LoaiXuatKhacID is the only row key: lookup, update and delete all
 * filter on it, and insert leaves it out of the column list and then writes DoInsert's result into
 * it. Updates, inserts and deletes run under lockObject and answer -100 for a null model.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using System.Text;

using System.Collections;
using System.Collections.Generic;

using Bradalia.Utility.Database.Utility;


using Norralia.Model;

namespace Norralia.Database
{
    public class DM_LoaiXuatKhacDB : BaseDB
    {
        private const string TAG = "DM_LoaiXuatKhacDB";
        /// <summary>
        /// Lazily created single instance, reused on every later read of mInstance.
        /// </summary>
        static DM_LoaiXuatKhacDB _instance; public static DM_LoaiXuatKhacDB mInstance { get { if (_instance == null) _instance = new DM_LoaiXuatKhacDB(); return _instance; } }
        public IList<DM_LoaiXuatKhac> GetDM_LoaiXuatKhacs(IDbConnection connection, IDbTransaction trans)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_loaixuatkhac ");

            var dt = baseDAO.DoGetDataTable(connection, trans, cmdText.ToString());
            return MakeDM_LoaiXuatKhacs(dt);
        }
        /// <summary>
        /// Runs the unfiltered query and maps whichever row DoGetDataRow yields. A null row still
        /// comes back as a default object, not null.
        /// </summary>
        public DM_LoaiXuatKhac GetDM_LoaiXuatKhac(IDbConnection connection, IDbTransaction trans)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_loaixuatkhac ");

            var row = baseDAO.DoGetDataRow(connection, trans, cmdText.ToString());
            return MakeDM_LoaiXuatKhac(row);
        }
        /// <summary>
        /// Looks up one row by its key column. A missing row gives a default-valued model rather
        /// than null.
        /// </summary>
        public DM_LoaiXuatKhac GetDM_LoaiXuatKhac(IDbConnection connection, IDbTransaction trans,int DM_LoaiXuatKhacID)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_loaixuatkhac ");
            cmdText.Append(" WHERE DM_LoaiXuatKhacID = " + DatabaseUtility2.Escape(DM_LoaiXuatKhacID));

            var row = baseDAO.DoGetDataRow(connection, trans, cmdText.ToString());
            return MakeDM_LoaiXuatKhac(row);
        }
        public int UpdateDM_LoaiXuatKhac(IDbConnection connection, IDbTransaction trans, DM_LoaiXuatKhac data)
        {
            // Writes are serialized on lockObject. Reads take no lock.
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                var cmdText = new StringBuilder();
                cmdText.Append(" UPDATE tb_dm_loaixuatkhac ");
                cmdText.Append("  SET  ");
                // The SET list covers only code, name and disable flag, so the key itself is never
                // changed by an update.
                cmdText.Append("      DM_LoaiXuatKhacCode = " + DatabaseUtility2.Escape(data.DM_LoaiXuatKhacCode)).Append(", ");
                cmdText.Append("      DM_LoaiXuatKhacName = " + DatabaseUtility2.Escape(data.DM_LoaiXuatKhacName)).Append(", ");
                cmdText.Append("      DM_LoaiXuatKhacDisable = " + DatabaseUtility2.Escape(data.DM_LoaiXuatKhacDisable));
                // The key is appended with ToString, not Escape. ID 4 gives WHERE
                // DM_LoaiXuatKhacID = 4.
                cmdText.Append("  WHERE DM_LoaiXuatKhacID = " + data.DM_LoaiXuatKhacID.ToString());
                return baseDAO.DoUpdate(connection, trans, cmdText.ToString());
            }
        }
        public int InsertDM_LoaiXuatKhac(IDbConnection connection, IDbTransaction trans, DM_LoaiXuatKhac data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;

                var cmdText = new StringBuilder();
                // The key column is not inserted. Its value comes from DoInsert's result.
                cmdText.Append(" INSERT INTO tb_dm_loaixuatkhac (");
                cmdText.Append("            DM_LoaiXuatKhacCode,");
                cmdText.Append("            DM_LoaiXuatKhacName,");
                cmdText.Append("            DM_LoaiXuatKhacDisable)");
                cmdText.Append("  VALUES( ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiXuatKhacCode)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiXuatKhacName)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiXuatKhacDisable)).Append(") ");
                var result = baseDAO.DoInsert(connection, trans, cmdText.ToString());
                // The model's ID is overwritten even when the insert fails. A result of 9 sets ID
                // 9 and returns 9. A result of 0 sets ID 0 and returns -100.
                data.DM_LoaiXuatKhacID = result;
                if (result > 0)
                    return result;
                return -100;
            }
        }
        /// <summary>
        /// Uses the one-argument DoUpdate overload with no connection or transaction, and
        /// DatabaseUtility.Escape for the key.
        /// </summary>
        public int DeleteDM_LoaiXuatKhac(DM_LoaiXuatKhac data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                var cmdText = new StringBuilder();
                cmdText.Append(" DELETE FROM tb_dm_loaixuatkhac  ");
                cmdText.Append("  WHERE DM_LoaiXuatKhacID = " + DatabaseUtility.Escape(data.DM_LoaiXuatKhacID));
                return baseDAO.DoUpdate(cmdText.ToString());
            }
        }
        private IList<DM_LoaiXuatKhac> MakeDM_LoaiXuatKhacs(DataTable dt)
        {
            // Null table maps to an empty list.
            IList<DM_LoaiXuatKhac> results = new List<DM_LoaiXuatKhac>();
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    results.Add(MakeDM_LoaiXuatKhac(row));
            return results;
        }
        private DM_LoaiXuatKhac MakeDM_LoaiXuatKhac(DataRow row)
        {
            // Without a row, the object keeps its default property values.
            var result = new DM_LoaiXuatKhac();
            if (row != null)
                BradaliaSystem.SetProperty(result, row);
            return result;
        }
    }
}
