/*
 * Maps tb_dm_loidanbacsi rows to DM_LoiDanBacSi models through the baseDAO inherited from BaseDB.
 * Each statement is assembled as text with values escaped by DatabaseUtility2 or DatabaseUtility.
 * Read methods pass their DataTable or DataRow to MakeDM_LoiDanBacSis or MakeDM_LoiDanBacSi, which
 * fill models with BradaliaSystem.SetProperty. Besides plain listing and lookup, one query returns
 * rows marked shared through IsDungChung together with those owned by a given UserID.
 * DM_LoiDanBacSiID keys lookup, update and delete and receives DoInsert's result on insert. Write
 * methods hold lockObject and return -100 when given a null model.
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
    public class DM_LoiDanBacSiDB : BaseDB
    {
        private const string TAG = "DM_LoiDanBacSiDB";
        /// <summary>
        /// Single instance, built on the first access to mInstance and kept for all later ones.
        /// </summary>
        static DM_LoiDanBacSiDB _instance; public static DM_LoiDanBacSiDB mInstance { get { if (_instance == null) _instance = new DM_LoiDanBacSiDB(); return _instance; } }
        public IList<DM_LoiDanBacSi> GetDM_LoiDanBacSis(IDbConnection connection, IDbTransaction trans)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_loidanbacsi ");

            var dt = baseDAO.DoGetDataTable(connection, trans, cmdText.ToString());
            return MakeDM_LoiDanBacSis(dt);
        }
        /// <summary>
        /// Returns shared rows plus the caller's own: rows where IsDungChung equals the text '1',
        /// OR UserID equals the argument. For UserID 7, every shared row and every row owned by 7
        /// is returned, and a row matching both appears once.
        /// </summary>
        public IList<DM_LoiDanBacSi> GetDM_LoiDanBacSis_UserID(IDbConnection connection, IDbTransaction trans,int UserID)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_loidanbacsi ");
            cmdText.Append(" WHERE IsDungChung = '1' OR UserID = " + DatabaseUtility2.Escape(UserID));

            var dt = baseDAO.DoGetDataTable(connection, trans, cmdText.ToString());
            return MakeDM_LoiDanBacSis(dt);
        }
        /// <summary>
        /// Unfiltered query. The model comes from whichever row DoGetDataRow yields, and is a
        /// default object if there is none.
        /// </summary>
        public DM_LoiDanBacSi GetDM_LoiDanBacSi(IDbConnection connection, IDbTransaction trans)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_loidanbacsi ");

            var row = baseDAO.DoGetDataRow(connection, trans, cmdText.ToString());
            return MakeDM_LoiDanBacSi(row);
        }
        /// <summary>
        /// Missing IDs give a default-valued model, never null.
        /// </summary>
        public DM_LoiDanBacSi GetDM_LoiDanBacSi(IDbConnection connection, IDbTransaction trans,int DM_LoiDanBacSiID)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_loidanbacsi ");
            cmdText.Append(" WHERE DM_LoiDanBacSiID = " + DatabaseUtility2.Escape(DM_LoiDanBacSiID));

            var row = baseDAO.DoGetDataRow(connection, trans, cmdText.ToString());
            return MakeDM_LoiDanBacSi(row);
        }
        public int UpdateDM_LoiDanBacSi(IDbConnection connection, IDbTransaction trans, DM_LoiDanBacSi data)
        {
            // Write methods serialize on lockObject. Queries take no lock.
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                var cmdText = new StringBuilder();
                cmdText.Append(" UPDATE tb_dm_loidanbacsi ");
                cmdText.Append("  SET  ");
                cmdText.Append("      DM_LoiDanBacSiCode = " + DatabaseUtility2.Escape(data.DM_LoiDanBacSiCode)).Append(", ");
                cmdText.Append("      DM_LoiDanBacSiName = " + DatabaseUtility2.Escape(data.DM_LoiDanBacSiName)).Append(", ");
                // UserID and IsDungChung are both rewritten, so an update can move a row between
                // shared and per-user visibility in GetDM_LoiDanBacSis_UserID.
                cmdText.Append("      UserID = " + DatabaseUtility2.Escape(data.UserID)).Append(", ");
                cmdText.Append("      IsDungChung = " + DatabaseUtility2.Escape(data.IsDungChung));
                // The key is appended via ToString, not Escape. ID 30 gives WHERE DM_LoiDanBacSiID
                // = 30.
                cmdText.Append("  WHERE DM_LoiDanBacSiID = " + data.DM_LoiDanBacSiID.ToString());
                return baseDAO.DoUpdate(connection, trans, cmdText.ToString());
            }
        }
        public int InsertDM_LoiDanBacSi(IDbConnection connection, IDbTransaction trans, DM_LoiDanBacSi data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;

                var cmdText = new StringBuilder();
                // The key column is omitted. The model receives it afterwards from DoInsert's
                // result.
                cmdText.Append(" INSERT INTO tb_dm_loidanbacsi (");
                cmdText.Append("            DM_LoiDanBacSiCode,");
                cmdText.Append("            DM_LoiDanBacSiName,");
                cmdText.Append("            UserID,");
                cmdText.Append("            IsDungChung)");
                cmdText.Append("  VALUES( ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_LoiDanBacSiCode)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_LoiDanBacSiName)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.UserID)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.IsDungChung)).Append(") ");
                var result = baseDAO.DoInsert(connection, trans, cmdText.ToString());
                // Assigned before the check, so a failed insert leaves the model's ID at the
                // returned value. A result of 0 sets ID 0 and returns -100. A result of 18 sets ID
                // 18 and returns 18.
                data.DM_LoiDanBacSiID = result;
                if (result > 0)
                    return result;
                return -100;
            }
        }
        /// <summary>
        /// Runs through the single-argument DoUpdate overload without the caller's connection or
        /// transaction, escaping the key with DatabaseUtility.
        /// </summary>
        public int DeleteDM_LoiDanBacSi(DM_LoiDanBacSi data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                var cmdText = new StringBuilder();
                cmdText.Append(" DELETE FROM tb_dm_loidanbacsi  ");
                cmdText.Append("  WHERE DM_LoiDanBacSiID = " + DatabaseUtility.Escape(data.DM_LoiDanBacSiID));
                return baseDAO.DoUpdate(cmdText.ToString());
            }
        }
        private IList<DM_LoiDanBacSi> MakeDM_LoiDanBacSis(DataTable dt)
        {
            // With a null table, the result is an empty list.
            IList<DM_LoiDanBacSi> results = new List<DM_LoiDanBacSi>();
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    results.Add(MakeDM_LoiDanBacSi(row));
            return results;
        }
        private DM_LoiDanBacSi MakeDM_LoiDanBacSi(DataRow row)
        {
            // A null row leaves every property at its default.
            var result = new DM_LoiDanBacSi();
            if (row != null)
                BradaliaSystem.SetProperty(result, row);
            return result;
        }
    }
}
