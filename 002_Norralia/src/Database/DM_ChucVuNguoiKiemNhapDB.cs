/*
 * Reads and writes rows of tb_dm_chucvunguoikiemnhap and turns each DataRow into a
 * DM_ChucVuNguoiKiemNhap. Each method builds SQL text, passes values through the escape helpers
 * and runs it through baseDAO from BaseDB. Result rows then go through MakeDM_ChucVuNguoiKiemNhaps
 * and MakeDM_ChucVuNguoiKiemNhap. Lookup filters on DM_ChucVuNguoiKiemNhapID, but update and
 * delete match DM_ChucVuNguoiKiemNhapDBID, which is the value Insert writes back into the object.
 * Writes run while holding lockObject, and each one returns -100 when given null data.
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
    public class DM_ChucVuNguoiKiemNhapDB : BaseDB
    {
        const string TAG = "DM_ChucVuNguoiKiemNhapDB";

        /// <summary>
        /// Created by mInstance on its first read and handed back on every later read, so all
        /// callers share one instance.
        /// </summary>
        private static DM_ChucVuNguoiKiemNhapDB _instance = null;
        public static DM_ChucVuNguoiKiemNhapDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_ChucVuNguoiKiemNhapDB();
                }
                return _instance;
            }
        }

        public IList<DM_ChucVuNguoiKiemNhap> GetDM_ChucVuNguoiKiemNhaps(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_chucvunguoikiemnhap ");
            // Runs on the caller's connection and transaction; a null table becomes an empty list
            // in MakeDM_ChucVuNguoiKiemNhaps.
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, str.ToString());
            return MakeDM_ChucVuNguoiKiemNhaps(dt);
        }

        /// <summary>
        /// Has no WHERE clause and no connection argument, so the object is built from whatever
        /// single row DoGetDataRow returns for the whole table. It stays unfilled when that row is
        /// null.
        /// </summary>
        public DM_ChucVuNguoiKiemNhap GetDM_ChucVuNguoiKiemNhap()
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_chucvunguoikiemnhap ");
            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_ChucVuNguoiKiemNhap(row);
        }

        public DM_ChucVuNguoiKiemNhap GetDM_ChucVuNguoiKiemNhap(int DM_ChucVuNguoiKiemNhapID)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_chucvunguoikiemnhap ");

            // Filters on DM_ChucVuNguoiKiemNhapID, not on the DBID column that update and delete
            // use. If nothing matches, a new unfilled object comes back rather than null.
            str.Append(" WHERE DM_ChucVuNguoiKiemNhapID = " + DatabaseUtility2.Escape(DM_ChucVuNguoiKiemNhapID));

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_ChucVuNguoiKiemNhap(row);
        }

        public int UpdateDM_ChucVuNguoiKiemNhap(IDbConnection connection, IDbTransaction trans, DM_ChucVuNguoiKiemNhap data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" UPDATE tb_dm_chucvunguoikiemnhap ");
                str.Append("  SET  ");
                // Every listed column, DM_ChucVuNguoiKiemNhapID included, is overwritten from
                // data. The target row is picked by DBID, so data must carry the DBID set at
                // insert or read time.
                str.Append("      DM_ChucVuNguoiKiemNhapID" +  " = " + DatabaseUtility2.Escape(data.DM_ChucVuNguoiKiemNhapID)).Append(", ");
                str.Append("      DM_ChucVuNguoiKiemNhapName" +  " = " + DatabaseUtility2.Escape(data.DM_ChucVuNguoiKiemNhapName)).Append(", ");
                str.Append("      DM_ChucVuNguoiKiemNhapHardcode" +  " = " + DatabaseUtility2.Escape(data.DM_ChucVuNguoiKiemNhapHardcode)).Append(", ");
                str.Append("      DM_ChucVuNguoiKiemNhapDisable" +  " = " + DatabaseUtility2.Escape(data.DM_ChucVuNguoiKiemNhapDisable));
                str.Append("  WHERE DM_ChucVuNguoiKiemNhapDBID = " + data.DM_ChucVuNguoiKiemNhapDBID);
                // Returns whatever DoUpdate reports for the statement.
                return baseDAO.DoUpdate(connection, trans, str.ToString());
            }
        }

        public int InsertDM_ChucVuNguoiKiemNhap(IDbConnection connection, IDbTransaction trans, DM_ChucVuNguoiKiemNhap data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" INSERT INTO tb_dm_chucvunguoikiemnhap (");
                str.Append("            DM_ChucVuNguoiKiemNhapID,");
str.Append("            DM_ChucVuNguoiKiemNhapName,");
str.Append("            DM_ChucVuNguoiKiemNhapHardcode,");
str.Append("            DM_ChucVuNguoiKiemNhapDisable)");
                str.Append("  VALUES( ");
            str.Append("          " + DatabaseUtility2.Escape(data.DM_ChucVuNguoiKiemNhapID) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_ChucVuNguoiKiemNhapName) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_ChucVuNguoiKiemNhapHardcode) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_ChucVuNguoiKiemNhapDisable) + ") ");

                // DBID is left out of the column list, so its value comes back from the database
                // through DoInsert.
                int id = baseDAO.DoInsert(connection, trans, str.ToString());
                // The result is stored before it is checked, so the DBID holds it even on failure.
                // If DoInsert gives 12, the method stores and returns 12; if it gives 0, it stores
                // 0 and returns -100.
                data.DM_ChucVuNguoiKiemNhapDBID = id;

				if (id > 0)
				{
					return id;
				}

				// Null data also returns -100, so the value alone does not tell a failed insert
				// from a null argument.
				return -100;
            }
        }

        public int DeleteDM_ChucVuNguoiKiemNhap(DM_ChucVuNguoiKiemNhap data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_dm_chucvunguoikiemnhap  ");
                str.Append("  WHERE DM_ChucVuNguoiKiemNhapDBID = " + DatabaseUtility.Escape(data.DM_ChucVuNguoiKiemNhapDBID));
                // Takes no connection or transaction, so this uses baseDAO's parameterless
                // DoUpdate instead of the caller-supplied pair that insert and update use.
                return baseDAO.DoUpdate(str.ToString());
            }
        }



        private IList<DM_ChucVuNguoiKiemNhap> MakeDM_ChucVuNguoiKiemNhaps(DataTable dt)
        {
            // One object per row, in the DataTable's row order; with no table the list is empty.
            IList<DM_ChucVuNguoiKiemNhap> list = new List<DM_ChucVuNguoiKiemNhap>();
            if (dt!=null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_ChucVuNguoiKiemNhap(row));
                }
            }
            return list;
        }
        private DM_ChucVuNguoiKiemNhap MakeDM_ChucVuNguoiKiemNhap(DataRow row)
        {
            DM_ChucVuNguoiKiemNhap data = new DM_ChucVuNguoiKiemNhap();
            // Without a row the object keeps its default values; with one, SetProperty copies the
            // row's columns into it.
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
