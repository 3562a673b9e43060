/*
 * Reads and writes tb_dm_tablestt rows, each holding a DM_TableSTTID and an IsBusy flag, and
 * provides a row-locking call. UpdateDM_TableSTT_Lock runs SELECT ... FOR UPDATE on the caller's
 * connection and transaction, so the row lock lasts until that transaction ends, and work done in
 * the same transaction after the call is covered by it. None of the methods here take lockObject.
 * As elsewhere, reads go through MakeDM_TableSTT and never return null.
 */
using Bradalia.Utility.Database.Utility;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Norralia.Model;


namespace Norralia.Database
{
    public class DM_TableSTTDB : BaseDB
    {
        private const String TAG = "DM_TableSTTDB";
        /// <summary>
        /// Backing field for mInstance; null until first use.
        /// </summary>
        private static DM_TableSTTDB _instance = null;

        /// <summary>
        /// Creates the instance on first access and returns it on every later access.
        /// </summary>
        public static DM_TableSTTDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_TableSTTDB();
                }
                return _instance;
            }
        }

        #region Select

        /// <summary>
        /// Reads all rows on the caller's connection and transaction; a null table gives an empty
        /// list.
        /// </summary>
        public IList<DM_TableSTT> GetDM_TableSTTs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_tablestt ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, str.ToString());
            return MakeDM_TableSTTs(dt);
        }

        /// <summary>
        /// Unfiltered, so the row returned is whichever one DoGetDataRow gives for the whole table.
        /// </summary>
        public DM_TableSTT GetDM_TableSTT()
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_tablestt ");

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_TableSTT(row);

        }

        /// <summary>
        /// Matches DM_TableSTTID; when no row comes back the result is a default object.
        /// </summary>
        public DM_TableSTT GetDM_TableSTT(int DM_TableSTTID)
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_tablestt ");
            str.Append(" WHERE DM_TableSTTID = " + DatabaseUtility2.Escape(DM_TableSTTID));

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_TableSTT(row);

        }

        #endregion

        #region Insert, Update, Delete
        /// <summary>
        /// Locks the row for DM_TableSTTID and returns 1 if the row comes back, -100 otherwise.
        /// Despite the name, it changes no data and builds no object.
        /// </summary>
        public int UpdateDM_TableSTT_Lock(IDbConnection connection, IDbTransaction trans, int DM_TableSTTID, bool IsPing)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_tablestt ");
            str.Append(" WHERE DM_TableSTTID = " + DatabaseUtility2.Escape(DM_TableSTTID));
            str.Append(" FOR UPDATE ");
            // With NOWAIT the database refuses at once, rather than waiting, when another
            // transaction holds the row. Whether that refusal reaches the caller as an exception
            // or as a null row, and so as -100, depends on baseDAO.
            if (IsPing)
            {
                str.Append(" NOWAIT ");
            }

            DataRow row = baseDAO.DoGetDataRow(connection, trans, str.ToString());

            if (row != null)
            {
                return 1;
            }

            return -100;
        }

        /// <summary>
        /// Writes only DM_TableSTTID, keyed on DM_TableSTTDBID, so IsBusy keeps its stored value.
        /// Null data returns -100.
        /// </summary>
        public int UpdateDM_TableSTT(IDbConnection connection, IDbTransaction trans, DM_TableSTT data)
        {
            if (data == null)
            {
                return -100;
            }

            StringBuilder str = new StringBuilder();

            str.Append(" UPDATE tb_dm_tablestt ");
            str.Append("  SET  ");
            str.Append("      DM_TableSTTID = " + DatabaseUtility2.Escape(data.DM_TableSTTID)).Append(" ");
            str.Append("  WHERE DM_TableSTTDBID = " + data.DM_TableSTTDBID.ToString());

            return baseDAO.DoUpdate(connection, trans, str.ToString());
        }

        /// <summary>
        /// Writes the ID and IsBusy and copies the new key into data.DM_TableSTTDBID before
        /// checking it; an id of 0 or less is stored and the method returns -100.
        /// </summary>
        public int InsertDM_TableSTT(IDbConnection connection, IDbTransaction trans, DM_TableSTT data)
        {
            if (data == null)
            {
                return -100;
            }

            StringBuilder str = new StringBuilder();

            str.Append(" INSERT INTO tb_dm_tablestt (");
            str.Append("            DM_TableSTTID,");
            str.Append("            IsBusy)");
            str.Append("  VALUES( ");
            str.Append("          " + DatabaseUtility2.Escape(data.DM_TableSTTID)).Append(", ");
            str.Append("          " + DatabaseUtility2.Escape(data.IsBusy)).Append(") ");

            int id = baseDAO.DoInsert(connection, trans, str.ToString());
            data.DM_TableSTTDBID = id;
            if (id > 0)
            {
                return id;
            }
            return -100;
        }

        /// <summary>
        /// Deletes by DBID with no connection or transaction passed.
        /// </summary>
        public int DeleteDM_TableSTT(DM_TableSTT data)
        {
            if (data == null)
            {
                return -100;
            }

            StringBuilder str = new StringBuilder();
            str.Append(" DELETE FROM tb_dm_tablestt  ");
            str.Append("  WHERE DM_TableSTTDBID = " + DatabaseUtility.Escape(data.DM_TableSTTDBID));

            return baseDAO.DoUpdate(str.ToString());
        }
        #endregion

        #region Make Object

        /// <summary>
        /// A null table gives an empty list; otherwise one object per row in table order.
        /// </summary>
        private IList<DM_TableSTT> MakeDM_TableSTTs(DataTable dt)
        {
            IList<DM_TableSTT> list = new List<DM_TableSTT>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    list.Add(MakeDM_TableSTT(dr));
                }
            }
            return list;
        }

        /// <summary>
        /// A null row still returns a default-valued object, never null.
        /// </summary>
        private DM_TableSTT MakeDM_TableSTT(DataRow row)
        {
            DM_TableSTT data = new DM_TableSTT();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion

    }
}
