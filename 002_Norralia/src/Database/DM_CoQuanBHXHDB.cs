/*
 * Reads and writes rows of tb_dm_coquanbhxh and maps each DataRow onto a DM_CoQuanBHXH. Each
 * method concatenates SQL text, escaping values through the utility helpers, and runs it through
 * baseDAO from BaseDB. Rows go through MakeDM_CoQuanBHXHs and MakeDM_CoQuanBHXH on the way out.
 * Every lookup, update and delete here identifies a row by DM_CoQuanBHXHID, and Insert stores the
 * generated value in that same property. Writes hold lockObject and return -100 for null data.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Norralia.Model;




namespace Norralia.Database
{
    public class DM_CoQuanBHXHDB : BaseDB
    {
        const string TAG = "DM_CoQuanBHXHDB";

        /// <summary>
        /// Lazily created by mInstance and reused for every later call.
        /// </summary>
        private static DM_CoQuanBHXHDB _instance = null;
        public static DM_CoQuanBHXHDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_CoQuanBHXHDB();
                }
                return _instance;
            }
        }

        public IList<DM_CoQuanBHXH> GetDM_CoQuanBHXHs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_coquanbhxh ");
            // Uses the caller's connection and transaction; the whole table is returned, and a
            // null result becomes an empty list.
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, str.ToString());
            return MakeDM_CoQuanBHXHs(dt);
        }

        /// <summary>
        /// The unfiltered query takes no connection. The object is filled from the single row
        /// DoGetDataRow yields, or left empty if that row is null.
        /// </summary>
        public DM_CoQuanBHXH GetDM_CoQuanBHXH()
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_coquanbhxh ");
            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_CoQuanBHXH(row);
        }

        public DM_CoQuanBHXH GetDM_CoQuanBHXH(int DM_CoQuanBHXHID)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_coquanbhxh ");

            // Filters on DM_CoQuanBHXHID, the same key that update and delete use. A missing match
            // gives an unfilled object, not null.
            str.Append(" WHERE DM_CoQuanBHXHID = " + DatabaseUtility2.Escape(DM_CoQuanBHXHID));

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_CoQuanBHXH(row);
        }

        public int UpdateDM_CoQuanBHXH(IDbConnection connection, IDbTransaction trans, DM_CoQuanBHXH data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" UPDATE tb_dm_coquanbhxh ");
                str.Append("  SET  ");
                // DM_CoQuanBHXHID is not in the SET list, so an update never changes the key. The
                // province id and name, the code, the name, the contact fields and the disable
                // flag are all overwritten from data.
                str.Append("      DM_TinhID" +  " = " + DatabaseUtility2.Escape(data.DM_TinhID)).Append(", ");
                str.Append("      DM_TinhName" +  " = " + DatabaseUtility2.Escape(data.DM_TinhName)).Append(", ");
                str.Append("      DM_CoQuanBHXHCode" +  " = " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHCode)).Append(", ");
                str.Append("      DM_CoQuanBHXHName" +  " = " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHName)).Append(", ");
                str.Append("      DM_CoQuanBHXHPhone" +  " = " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHPhone)).Append(", ");
                str.Append("      DM_CoQuanBHXHHotline" +  " = " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHHotline)).Append(", ");
                str.Append("      DM_CoQuanBHXHEmail" +  " = " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHEmail)).Append(", ");
                str.Append("      DM_CoQuanBHXHDisable" +  " = " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHDisable));
                // The row is chosen by data.DM_CoQuanBHXHID, so data must already hold the id set
                // by a read or an insert.
                str.Append("  WHERE DM_CoQuanBHXHID = " + data.DM_CoQuanBHXHID);
                // Returns DoUpdate's result for the statement on the given connection and
                // transaction.
                return baseDAO.DoUpdate(connection, trans, str.ToString());
            }
        }

        public int InsertDM_CoQuanBHXH(IDbConnection connection, IDbTransaction trans, DM_CoQuanBHXH data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                // DM_CoQuanBHXHID is left out of the insert columns, so the database supplies it
                // and DoInsert returns it.
                str.Append(" INSERT INTO tb_dm_coquanbhxh (");
                str.Append("            DM_TinhID,");
str.Append("            DM_TinhName,");
str.Append("            DM_CoQuanBHXHCode,");
str.Append("            DM_CoQuanBHXHName,");
str.Append("            DM_CoQuanBHXHPhone,");
str.Append("            DM_CoQuanBHXHHotline,");
str.Append("            DM_CoQuanBHXHEmail,");
str.Append("            DM_CoQuanBHXHDisable)");
                str.Append("  VALUES( ");
            str.Append("          " + DatabaseUtility2.Escape(data.DM_TinhID) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_TinhName) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHCode) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHName) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHPhone) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHHotline) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHEmail) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_CoQuanBHXHDisable) + ") ");

                int id = baseDAO.DoInsert(connection, trans, str.ToString());
                // The returned id is stored even when it signals failure. A return of 5 is stored
                // and returned as 5; a return of 0 is stored as 0 while the method returns -100.
                data.DM_CoQuanBHXHID = id;

				if (id > 0)
				{
					return id;
				}

				// Both a null argument and a non-positive insert result lead to -100.
				return -100;
            }
        }

        public int DeleteDM_CoQuanBHXH(DM_CoQuanBHXH data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_dm_coquanbhxh  ");
                // Deletes by DM_CoQuanBHXHID, matching the key used by update and lookup. This
                // call takes no connection or transaction, unlike insert and update.
                str.Append("  WHERE DM_CoQuanBHXHID = " + DatabaseUtility.Escape(data.DM_CoQuanBHXHID));
                // Returns what the parameterless DoUpdate reports.
                return baseDAO.DoUpdate(str.ToString());
            }
        }



        private IList<DM_CoQuanBHXH> MakeDM_CoQuanBHXHs(DataTable dt)
        {
            // Builds one DM_CoQuanBHXH per table row, in row order; a null table gives an empty
            // list.
            IList<DM_CoQuanBHXH> list = new List<DM_CoQuanBHXH>();
            if (dt!=null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_CoQuanBHXH(row));
                }
            }
            return list;
        }
        /// <summary>
        /// Fields are copied from the row by BradaliaSystem.SetProperty; an absent row gives an empty
        /// object.
        /// </summary>
        private DM_CoQuanBHXH MakeDM_CoQuanBHXH(DataRow row)
        {
            DM_CoQuanBHXH data = new DM_CoQuanBHXH();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
