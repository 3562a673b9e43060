/*
 * Reads and writes rows of tb_dm_suatan_loaichebien through the inherited baseDAO, building each
 * SQL statement as text from escaped values and turning result rows into DM_SuatAn_LoaiCheBien
 * objects. Every read goes through MakeDM_SuatAn_LoaiCheBien, which never returns null, so a
 * missing row arrives as a default object. Writers take lockObject and return -100 when given
 * null. Update and delete find a row by DM_SuatAn_LoaiCheBienDBID, while the single-row read
 * matches DM_SuatAn_LoaiCheBienID. One shared instance is reached through mInstance.
 */
using Bradalia.Utility.Database.Utility;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Norralia.Model;


namespace Norralia.Database
{
    public class DM_SuatAn_LoaiCheBienDB : BaseDB
    {
        private const String TAG = "DM_SuatAn_LoaiCheBienDB";
        /// <summary>
        /// Backing field for mInstance; it stays null until the property is first read.
        /// </summary>
        private static DM_SuatAn_LoaiCheBienDB _instance = null;

        /// <summary>
        /// Creates the instance on first access and hands back that same object on every later
        /// access.
        /// </summary>
        public static DM_SuatAn_LoaiCheBienDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_SuatAn_LoaiCheBienDB();
                }
                return _instance;
            }
        }

        #region Select

        /// <summary>
        /// Returns every row of the table, run on the caller's connection and transaction; a null
        /// table from baseDAO gives an empty list, not null.
        /// </summary>
        public IList<DM_SuatAn_LoaiCheBien> GetDM_SuatAn_LoaiCheBiens(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_suatan_loaichebien ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, str.ToString());
            return MakeDM_SuatAn_LoaiCheBiens(dt);
        }

        /// <summary>
        /// No filter is applied, so the row returned is whichever one baseDAO.DoGetDataRow yields
        /// for the whole table; no connection or transaction is passed.
        /// </summary>
        public DM_SuatAn_LoaiCheBien GetDM_SuatAn_LoaiCheBien()
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_suatan_loaichebien ");

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_SuatAn_LoaiCheBien(row);

        }

        /// <summary>
        /// Matches on DM_SuatAn_LoaiCheBienID, not on the DBID key that update and delete use; if
        /// no row comes back, the result is a default object rather than null.
        /// </summary>
        public DM_SuatAn_LoaiCheBien GetDM_SuatAn_LoaiCheBien(int DM_SuatAn_LoaiCheBienID)
        {
            StringBuilder str = new StringBuilder();

            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_suatan_loaichebien ");
            str.Append(" WHERE DM_SuatAn_LoaiCheBienID = " + DatabaseUtility2.Escape(DM_SuatAn_LoaiCheBienID));

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_SuatAn_LoaiCheBien(row);

        }

        #endregion

        #region Insert, Update, Delete

        /// <summary>
        /// Rewrites all six data columns of the row whose DBID matches, DM_SuatAn_LoaiCheBienID
        /// included, so this can also change the ID. Returns -100 for null data, otherwise whatever
        /// DoUpdate returns.
        /// </summary>
        public int UpdateDM_SuatAn_LoaiCheBien(IDbConnection connection, IDbTransaction trans, DM_SuatAn_LoaiCheBien data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();

                str.Append(" UPDATE tb_dm_suatan_loaichebien ");
                str.Append("  SET  ");
                str.Append("      DM_SuatAn_LoaiCheBienID = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienID)).Append(", ");
                str.Append("      DM_SuatAn_LoaiCheBienCode = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienCode)).Append(", ");
                str.Append("      DM_SuatAn_LoaiCheBienName = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienName)).Append(", ");
                str.Append("      DM_LoaiDangCheBienID = " + DatabaseUtility2.Escape(data.DM_LoaiDangCheBienID)).Append(", ");
                str.Append("      DM_SuatAn_LoaiCheBienHardcode = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienHardcode)).Append(", ");
                str.Append("      DM_SuatAn_LoaiCheBienDisable = " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienDisable));
                str.Append("  WHERE DM_SuatAn_LoaiCheBienDBID = " + data.DM_SuatAn_LoaiCheBienDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, str.ToString());
            }
        }

        /// <summary>
        /// The column list has no DBID, so the database supplies the key, and the id from DoInsert
        /// is written back into data.
        /// </summary>
        public int InsertDM_SuatAn_LoaiCheBien(IDbConnection connection, IDbTransaction trans, DM_SuatAn_LoaiCheBien data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();

                str.Append(" INSERT INTO tb_dm_suatan_loaichebien (");
                str.Append("            DM_SuatAn_LoaiCheBienID,");
                str.Append("            DM_SuatAn_LoaiCheBienCode,");
                str.Append("            DM_SuatAn_LoaiCheBienName,");
                str.Append("            DM_LoaiDangCheBienID,");
                str.Append("            DM_SuatAn_LoaiCheBienHardcode,");
                str.Append("            DM_SuatAn_LoaiCheBienDisable)");
                str.Append("  VALUES( ");
                str.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienID)).Append(", ");
                str.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienCode)).Append(", ");
                str.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienName)).Append(", ");
                str.Append("          " + DatabaseUtility2.Escape(data.DM_LoaiDangCheBienID)).Append(", ");
                str.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienHardcode)).Append(", ");
                str.Append("          " + DatabaseUtility2.Escape(data.DM_SuatAn_LoaiCheBienDisable)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, str.ToString());
                // The id is stored before it is checked, so a failed insert still overwrites the
                // key: if DoInsert returns 0, data's DBID becomes 0 and the caller gets -100.
                data.DM_SuatAn_LoaiCheBienDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Deletes by DBID alone; no connection or transaction is passed, so the delete is not tied
        /// to one the caller holds.
        /// </summary>
        public int DeleteDM_SuatAn_LoaiCheBien(DM_SuatAn_LoaiCheBien data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_dm_suatan_loaichebien  ");
                str.Append("  WHERE DM_SuatAn_LoaiCheBienDBID = " + DatabaseUtility.Escape(data.DM_SuatAn_LoaiCheBienDBID));

                return baseDAO.DoUpdate(str.ToString());
            }
        }

        #endregion

        #region Make Object

        /// <summary>
        /// Converts rows in table order, one object per row; a null table yields an empty list.
        /// </summary>
        private IList<DM_SuatAn_LoaiCheBien> MakeDM_SuatAn_LoaiCheBiens(DataTable dt)
        {
            IList<DM_SuatAn_LoaiCheBien> list = new List<DM_SuatAn_LoaiCheBien>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    list.Add(MakeDM_SuatAn_LoaiCheBien(dr));
                }
            }
            return list;
        }

        /// <summary>
        /// The object is created before the null check, so a null row still gives a non-null object
        /// with default values; callers must spot a missing record by its values, not by null.
        /// </summary>
        private DM_SuatAn_LoaiCheBien MakeDM_SuatAn_LoaiCheBien(DataRow row)
        {
            DM_SuatAn_LoaiCheBien data = new DM_SuatAn_LoaiCheBien();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion

    }
}
