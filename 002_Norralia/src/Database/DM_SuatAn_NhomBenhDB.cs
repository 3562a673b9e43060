/*
 * Reads and writes tb_dm_suatan_nhombenh through the baseDAO inherited from BaseDB, building SQL
 * text with values escaped by DatabaseUtility2 or DatabaseUtility. Reads pass their DataTable or
 * DataRow to MakeDM_SuatAn_NhomBenhs or MakeDM_SuatAn_NhomBenh, which populate models via
 * BradaliaSystem.SetProperty. Two identifiers are in play: the lookup filters on
 * DM_SuatAn_NhomBenhID, while update and delete filter on DM_SuatAn_NhomBenhDBID. Insert writes
 * the ID column explicitly and stores DoInsert's result in DBID. Writes hold lockObject and return
 * -100 for a null model.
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
    public class DM_SuatAn_NhomBenhDB : BaseDB
    {
        private const string TAG = "DM_SuatAn_NhomBenhDB";
        /// <summary>
        /// Shared single instance, created on first access to mInstance and reused afterwards.
        /// </summary>
        static DM_SuatAn_NhomBenhDB _instance; public static DM_SuatAn_NhomBenhDB mInstance { get { if (_instance == null) _instance = new DM_SuatAn_NhomBenhDB(); return _instance; } }
        public IList<DM_SuatAn_NhomBenh> GetDM_SuatAn_NhomBenhs(IDbConnection connection, IDbTransaction trans)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_suatan_nhombenh ");

            var dt = baseDAO.DoGetDataTable(connection, trans, cmdText.ToString());
            return MakeDM_SuatAn_NhomBenhs(dt);
        }
        /// <summary>
        /// Unfiltered query. The model is built from whichever row DoGetDataRow yields, and is a
        /// default object when none comes back.
        /// </summary>
        public DM_SuatAn_NhomBenh GetDM_SuatAn_NhomBenh(IDbConnection connection, IDbTransaction trans)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_suatan_nhombenh ");

            var row = baseDAO.DoGetDataRow(connection, trans, cmdText.ToString());
            return MakeDM_SuatAn_NhomBenh(row);
        }
        /// <summary>
        /// Filters on the ID column, not on DBID, which update and delete use.
        /// </summary>
        public DM_SuatAn_NhomBenh GetDM_SuatAn_NhomBenh(IDbConnection connection, IDbTransaction trans,int DM_SuatAn_NhomBenhID)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_suatan_nhombenh ");
            cmdText.Append(" WHERE DM_SuatAn_NhomBenhID = " + DatabaseUtility2.Escape(DM_SuatAn_NhomBenhID));

            var row = baseDAO.DoGetDataRow(connection, trans, cmdText.ToString());
            return MakeDM_SuatAn_NhomBenh(row);
        }
        public int UpdateDM_SuatAn_NhomBenh(IDbConnection connection, IDbTransaction trans, DM_SuatAn_NhomBenh data)
        {
            // Writes serialize on lockObject. Reads take no lock.
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                var cmdText = new StringBuilder();
                cmdText.Append(" UPDATE tb_dm_suatan_nhombenh ");
                cmdText.Append("  SET  ");
                // The ID column is rewritten along with the rest, so it can change while DBID
                // keeps identifying the row.
                cmdText.Append("      DM_SuatAn_NhomBenhID = " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhID)).Append(", ");
                cmdText.Append("      DM_SuatAn_NhomBenhCode = " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhCode)).Append(", ");
                cmdText.Append("      DM_SuatAn_NhomBenhName = " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhName)).Append(", ");
                cmdText.Append("      DM_SuatAn_NhomBenhHardcode = " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhHardcode)).Append(", ");
                cmdText.Append("      DM_SuatAn_NhomBenhDisable = " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhDisable));
                // DBID is appended with ToString, not Escape. DBID 6 gives WHERE
                // DM_SuatAn_NhomBenhDBID = 6.
                cmdText.Append("  WHERE DM_SuatAn_NhomBenhDBID = " + data.DM_SuatAn_NhomBenhDBID.ToString());
                // DoUpdate's result is returned unchanged. Only a null model produces -100.
                return baseDAO.DoUpdate(connection, trans, cmdText.ToString());
            }
        }
        public int InsertDM_SuatAn_NhomBenh(IDbConnection connection, IDbTransaction trans, DM_SuatAn_NhomBenh data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;

                var cmdText = new StringBuilder();
                cmdText.Append(" INSERT INTO tb_dm_suatan_nhombenh (");
                // The ID is inserted from the model. DBID is left out and comes from DoInsert's
                // result.
                cmdText.Append("            DM_SuatAn_NhomBenhID,");
                cmdText.Append("            DM_SuatAn_NhomBenhCode,");
                cmdText.Append("            DM_SuatAn_NhomBenhName,");
                cmdText.Append("            DM_SuatAn_NhomBenhHardcode,");
                cmdText.Append("            DM_SuatAn_NhomBenhDisable)");
                cmdText.Append("  VALUES( ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhID)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhCode)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhName)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhHardcode)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_NhomBenhDisable)).Append(") ");
                var result = baseDAO.DoInsert(connection, trans, cmdText.ToString());
                // Stored before the check, so the model holds a failed result too. A result of 0
                // sets DBID 0 and returns -100. A result of 14 sets DBID 14 and returns 14.
                data.DM_SuatAn_NhomBenhDBID = result;
                if (result > 0)
                    return result;
                return -100;
            }
        }
        /// <summary>
        /// Accepts no connection or transaction and uses the one-argument DoUpdate overload,
        /// escaping DBID with DatabaseUtility rather than DatabaseUtility2.
        /// </summary>
        public int DeleteDM_SuatAn_NhomBenh(DM_SuatAn_NhomBenh data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                var cmdText = new StringBuilder();
                cmdText.Append(" DELETE FROM tb_dm_suatan_nhombenh  ");
                cmdText.Append("  WHERE DM_SuatAn_NhomBenhDBID = " + DatabaseUtility.Escape(data.DM_SuatAn_NhomBenhDBID));
                return baseDAO.DoUpdate(cmdText.ToString());
            }
        }
        private IList<DM_SuatAn_NhomBenh> MakeDM_SuatAn_NhomBenhs(DataTable dt)
        {
            // A null table gives an empty list.
            IList<DM_SuatAn_NhomBenh> results = new List<DM_SuatAn_NhomBenh>();
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    results.Add(MakeDM_SuatAn_NhomBenh(row));
            return results;
        }
        private DM_SuatAn_NhomBenh MakeDM_SuatAn_NhomBenh(DataRow row)
        {
            // A null row leaves the new object at its default property values.
            var result = new DM_SuatAn_NhomBenh();
            if (row != null)
                BradaliaSystem.SetProperty(result, row);
            return result;
        }
    }
}
