/*
 * Reads and writes tb_dm_tinh rows as DM_Tinh objects through the inherited baseDAO. Writers build
 * SQL text from values passed through DatabaseUtility.Escape and run under lockObject. Those that
 * take an object return -100 when it is null, and they find the row by DM_TinhDBID. Besides
 * deleting one row, the class can clear every row whose DM_TinhFixed is 0 or NULL while keeping
 * rows marked with any other value. Reads go through MakeDM_Tinh, which gives a default object
 * rather than null.
 */
using Bradalia.Utility.Database.Utility;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_TinhDB : BaseDB
    {
        private const String TAG = "DM_TinhDB";
        /// <summary>
        /// Backing field for mInstance; null until first read.
        /// </summary>
        private static DM_TinhDB _instance = null;

        /// <summary>
        /// Creates the instance on first access and returns it thereafter.
        /// </summary>
        public static DM_TinhDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_TinhDB();
                }
                return _instance;
            }
        }

        #region Select

        /// <summary>
        /// Lists every row on the caller's connection and transaction; a null table gives an empty
        /// list.
        /// </summary>
        public IList<DM_Tinh> GetDM_Tinhs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_tinh ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, str.ToString());
            return MakeDM_Tinhs(dt);
        }

        /// <summary>
        /// No filter, so the row returned is whatever DoGetDataRow yields for the whole table; a
        /// null row gives a default DM_Tinh.
        /// </summary>
        public DM_Tinh GetDM_Tinh()
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_tinh ");

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_Tinh(row);

        }

        #endregion

        #region Insert, Update, Delete

        /// <summary>
        /// Overwrites all seven data columns of the row with the matching DM_TinhDBID, including
        /// DM_TinhID and DM_TinhID_NEW. Returns -100 for null data, otherwise DoUpdate's result.
        /// </summary>
        public int UpdateDM_Tinh(IDbConnection connection, IDbTransaction trans, DM_Tinh data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();

                str.Append(" UPDATE tb_dm_tinh ");
                str.Append("  SET  ");
                str.Append("      DM_TinhID = " + DatabaseUtility.Escape(data.DM_TinhID)).Append(", ");
                str.Append("      DM_TinhCode = " + DatabaseUtility.Escape(data.DM_TinhCode)).Append(", ");
                str.Append("      DM_TinhName = " + DatabaseUtility.Escape(data.DM_TinhName)).Append(", ");
                str.Append("      DM_TinhHardcode = " + DatabaseUtility.Escape(data.DM_TinhHardcode)).Append(", ");
                str.Append("      DM_TinhFixed = " + DatabaseUtility.Escape(data.DM_TinhFixed)).Append(", ");
                str.Append("      DM_TinhID_NEW = " + DatabaseUtility.Escape(data.DM_TinhID_NEW)).Append(", ");
                str.Append("      DM_TinhDisable = " + DatabaseUtility.Escape(data.DM_TinhDisable)).Append(" ");
                str.Append("  WHERE DM_TinhDBID = " + data.DM_TinhDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, str.ToString());
            }
        }

        /// <summary>
        /// Inserts the seven data columns and leaves DM_TinhDBID to the database.
        /// </summary>
        public int InsertDM_Tinh(IDbConnection connection, IDbTransaction trans, DM_Tinh data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();

                str.Append(" INSERT INTO tb_dm_tinh (");
                str.Append("            DM_TinhID,");
                str.Append("            DM_TinhCode,");
                str.Append("            DM_TinhName,");
                str.Append("            DM_TinhHardcode,");
                str.Append("            DM_TinhFixed,");
                str.Append("            DM_TinhID_NEW,");
                str.Append("            DM_TinhDisable)");
                str.Append("  VALUES( ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhID)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhCode)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhName)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhHardcode)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhFixed)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhID_NEW)).Append(", ");
                str.Append("          " + DatabaseUtility.Escape(data.DM_TinhDisable)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, str.ToString());
                // The key is stored before the check, so a failed insert that returns 0 sets
                // data's DBID to 0 and the method returns -100.
                data.DM_TinhDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Deletes one row by DBID; no connection or transaction is passed in.
        /// </summary>
        public int DeleteDM_Tinh(DM_Tinh data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_dm_tinh  ");
                str.Append("  WHERE DM_TinhDBID = " + DatabaseUtility.Escape(data.DM_TinhDBID));

                return baseDAO.DoUpdate(str.ToString());
            }
        }

        /// <summary>
        /// The separate IS NULL test is needed because in SQL "DM_TinhFixed = 0" is not true for
        /// NULL, so without it rows with no value would survive. For example, a row with 1 is kept,
        /// while rows with 0 or NULL are removed. Runs under lockObject and returns DoUpdate's
        /// result.
        /// </summary>
        public int DeleteDM_Tinh()
        {
            lock (lockObject)
            {
                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_dm_tinh  ");
                str.Append(" WHERE DM_TinhFixed = 0 OR DM_TinhFixed IS NULL");

                return baseDAO.DoUpdate(str.ToString());
            }
        }
        #endregion

        #region Make Object

        /// <summary>
        /// Maps each row in table order; a null table yields an empty list.
        /// </summary>
        private IList<DM_Tinh> MakeDM_Tinhs(DataTable dt)
        {
            IList<DM_Tinh> list = new List<DM_Tinh>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    list.Add(MakeDM_Tinh(dr));
                }
            }
            return list;
        }

        /// <summary>
        /// The object is created before the null check, so a null row yields a default-valued
        /// DM_Tinh rather than null.
        /// </summary>
        private DM_Tinh MakeDM_Tinh(DataRow row)
        {
            DM_Tinh data = new DM_Tinh();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion

    }
}
