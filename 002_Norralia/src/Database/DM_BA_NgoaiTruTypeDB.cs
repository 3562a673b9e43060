/*
 * Reads and writes rows of tb_dm_ba_ngoaitrutype through the baseDAO inherited from BaseDB,
 * building each SQL statement as plain text with values passed through DatabaseUtility2.Escape or
 * DatabaseUtility.Escape. The read methods pass the DataTable or DataRow they get to
 * MakeDM_BA_NgoaiTruTypes or MakeDM_BA_NgoaiTruType, which copy columns onto model objects with
 * BradaliaSystem.SetProperty. Rows are addressed by two columns: the lookup filters on
 * DM_BA_NgoaiTruTypeID, while update and delete filter on DM_BA_NgoaiTruTypeDBID, the value insert
 * writes back onto the model. The write methods hold lockObject and return -100 for a null model.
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
    public class DM_BA_NgoaiTruTypeDB : BaseDB
    {
        private const string TAG = "DM_BA_NgoaiTruTypeDB";
        /// <summary>
        /// One shared instance, created on the first read of mInstance and handed back on every
        /// later read.
        /// </summary>
        static DM_BA_NgoaiTruTypeDB _instance; public static DM_BA_NgoaiTruTypeDB mInstance { get { if (_instance == null) _instance = new DM_BA_NgoaiTruTypeDB(); return _instance; } }
        public IList<DM_BA_NgoaiTruType> GetDM_BA_NgoaiTruTypes(IDbConnection connection, IDbTransaction trans)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_ba_ngoaitrutype ");

            var dt = baseDAO.DoGetDataTable(connection, trans, cmdText.ToString());
            return MakeDM_BA_NgoaiTruTypes(dt);
        }
        /// <summary>
        /// Runs the unfiltered table query and maps whichever row DoGetDataRow yields. The result
        /// is never null, because MakeDM_BA_NgoaiTruType turns a null row into a default object.
        /// </summary>
        public DM_BA_NgoaiTruType GetDM_BA_NgoaiTruType(IDbConnection connection, IDbTransaction trans)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_ba_ngoaitrutype ");

            var row = baseDAO.DoGetDataRow(connection, trans, cmdText.ToString());
            return MakeDM_BA_NgoaiTruType(row);
        }
        /// <summary>
        /// Filters on DM_BA_NgoaiTruTypeID, not on the DBID column that update and delete use.
        /// </summary>
        public DM_BA_NgoaiTruType GetDM_BA_NgoaiTruType(IDbConnection connection, IDbTransaction trans,int DM_BA_NgoaiTruTypeID)
        {
            var cmdText = new StringBuilder();
            cmdText.Append(" SELECT * ");
            cmdText.Append(" FROM tb_dm_ba_ngoaitrutype ");
            cmdText.Append(" WHERE DM_BA_NgoaiTruTypeID = " + DatabaseUtility2.Escape(DM_BA_NgoaiTruTypeID));

            var row = baseDAO.DoGetDataRow(connection, trans, cmdText.ToString());
            return MakeDM_BA_NgoaiTruType(row);
        }
        public int UpdateDM_BA_NgoaiTruType(IDbConnection connection, IDbTransaction trans, DM_BA_NgoaiTruType data)
        {
            // Writes run under lockObject. The reads in this class take no lock.
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                var cmdText = new StringBuilder();
                cmdText.Append(" UPDATE tb_dm_ba_ngoaitrutype ");
                cmdText.Append("  SET  ");
                // The SET list also rewrites DM_BA_NgoaiTruTypeID, so the ID column can change
                // while DBID stays the row key.
                cmdText.Append("      DM_BA_NgoaiTruTypeID = " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeID)).Append(", ");
                cmdText.Append("      DM_BA_NgoaiTruTypeCode = " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeCode)).Append(", ");
                cmdText.Append("      DM_BA_NgoaiTruTypeName = " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeName)).Append(", ");
                cmdText.Append("      DM_BA_NgoaiTruTypeHardcode = " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeHardcode)).Append(", ");
                cmdText.Append("      DM_BA_NgoaiTruTypeDisable = " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeDisable)).Append(", ");
                cmdText.Append("      SoThuTu = " + DatabaseUtility2.Escape(data.SoThuTu));
                // The key is appended with ToString rather than Escape. A model with DBID 12 gives
                // WHERE DM_BA_NgoaiTruTypeDBID = 12.
                cmdText.Append("  WHERE DM_BA_NgoaiTruTypeDBID = " + data.DM_BA_NgoaiTruTypeDBID.ToString());
                // Passes DoUpdate's result straight through. Only a null model produces -100 here.
                return baseDAO.DoUpdate(connection, trans, cmdText.ToString());
            }
        }
        public int InsertDM_BA_NgoaiTruType(IDbConnection connection, IDbTransaction trans, DM_BA_NgoaiTruType data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;

                var cmdText = new StringBuilder();
                // DBID is not in the column list. It gets its value from DoInsert's result below.
                cmdText.Append(" INSERT INTO tb_dm_ba_ngoaitrutype (");
                cmdText.Append("            DM_BA_NgoaiTruTypeID,");
                cmdText.Append("            DM_BA_NgoaiTruTypeCode,");
                cmdText.Append("            DM_BA_NgoaiTruTypeName,");
                cmdText.Append("            DM_BA_NgoaiTruTypeHardcode,");
                cmdText.Append("            DM_BA_NgoaiTruTypeDisable,");
                cmdText.Append("            SoThuTu)");
                cmdText.Append("  VALUES( ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeID)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeCode)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeName)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeHardcode)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.DM_BA_NgoaiTruTypeDisable)).Append(", ");
                cmdText.Append("          " + DatabaseUtility2.Escape(data.SoThuTu)).Append(") ");
                var result = baseDAO.DoInsert(connection, trans, cmdText.ToString());
                // The result is stored on the model before it is checked, so a failure leaves its
                // value there. If DoInsert returns 0, DBID becomes 0 and the method returns -100.
                // If it returns 25, DBID becomes 25 and 25 is returned.
                data.DM_BA_NgoaiTruTypeDBID = result;
                if (result > 0)
                    return result;
                return -100;
            }
        }
        /// <summary>
        /// Takes no connection or transaction. Its statement goes through the one-argument DoUpdate
        /// overload, and the key is escaped with DatabaseUtility.Escape rather than
        /// DatabaseUtility2.Escape.
        /// </summary>
        public int DeleteDM_BA_NgoaiTruType(DM_BA_NgoaiTruType data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                var cmdText = new StringBuilder();
                cmdText.Append(" DELETE FROM tb_dm_ba_ngoaitrutype  ");
                cmdText.Append("  WHERE DM_BA_NgoaiTruTypeDBID = " + DatabaseUtility.Escape(data.DM_BA_NgoaiTruTypeDBID));
                return baseDAO.DoUpdate(cmdText.ToString());
            }
        }
        private IList<DM_BA_NgoaiTruType> MakeDM_BA_NgoaiTruTypes(DataTable dt)
        {
            // A null table yields an empty list, never null.
            IList<DM_BA_NgoaiTruType> results = new List<DM_BA_NgoaiTruType>();
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    results.Add(MakeDM_BA_NgoaiTruType(row));
            return results;
        }
        private DM_BA_NgoaiTruType MakeDM_BA_NgoaiTruType(DataRow row)
        {
            // A null row leaves the new object with its default property values.
            var result = new DM_BA_NgoaiTruType();
            if (row != null)
                BradaliaSystem.SetProperty(result, row);
            return result;
        }
    }
}
