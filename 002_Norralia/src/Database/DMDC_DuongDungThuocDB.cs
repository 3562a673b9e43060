/*
 * Reads and writes tb_dmdc_duongdungthuoc rows as DMDC_DuongDungThuoc objects, building each SQL
 * statement as text for the inherited baseDAO. Query results pass through MakeDMDC_DuongDungThuocs
 * and MakeDMDC_DuongDungThuoc, which fill objects from DataRow columns with
 * BradaliaSystem.SetProperty. Update and Delete locate their row by DMDC_DuongDungThuocDBID. That
 * key is set on the object by InsertDMDC_DuongDungThuoc or comes from a loaded row. Only the write
 * methods take the inherited lockObject, and only the list read, Update and Insert receive the
 * caller's connection and transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database 
{
    public class DMDC_DuongDungThuocDB : BaseDB 
    {
        private const string TAG = "DMDC_DuongDungThuocDB";
        /// <summary>
        /// Filled on the first read of mInstance and returned unchanged after that.
        /// </summary>
        private static DMDC_DuongDungThuocDB _instance;
        public static DMDC_DuongDungThuocDB mInstance 
        {
            get {
                if (_instance == null)
                {
                    _instance = new DMDC_DuongDungThuocDB();
                }
                return _instance;
            }
        }
        #region TDBDMDC_DuongDungThuoc

        /// <summary>
        /// Loads the full table on the caller's connection and transaction and maps each row; a
        /// null table still produces an empty list.
        /// </summary>
        public IList<DMDC_DuongDungThuoc> GetDMDC_DuongDungThuocs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dmdc_duongdungthuoc ");
            DataTable table = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDMDC_DuongDungThuocs(table);
        }
        /// <summary>
        /// With no filter, this returns whatever single row DoGetDataRow yields for the unfiltered
        /// query. If there is none, the result is a fresh object with default values rather than
        /// null.
        /// </summary>
        public DMDC_DuongDungThuoc GetDMDC_DuongDungThuoc()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dmdc_duongdungthuoc ");
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDMDC_DuongDungThuoc(row);
        }
        /// <summary>
        /// Matches on the DMDC_DuongDungThuocID column, which differs from the DBID key the write
        /// methods use. It uses the baseDAO overload without a connection or transaction.
        /// </summary>
        public DMDC_DuongDungThuoc GetDMDC_DuongDungThuoc(int DMDC_DuongDungThuocID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dmdc_duongdungthuoc ");
            sql.Append(" WHERE DMDC_DuongDungThuocID = " + DatabaseUtility2.Escape(DMDC_DuongDungThuocID));
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDMDC_DuongDungThuoc(row);
        }
        public int UpdateDMDC_DuongDungThuoc(IDbConnection connection, IDbTransaction trans, DMDC_DuongDungThuoc data)
        {
            lock (lockObject)
            {
                // A null object is answered with -100 and no SQL is built.
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dmdc_duongdungthuoc ");
                sql.Append("  SET  ");
				// The ID column is part of the SET list, so this rewrites it together with the
				// code, name, IsKhongXacDinhLieu, hardcode and disable columns.
				sql.Append("      DMDC_DuongDungThuocID = " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocID)).Append(", ");
				sql.Append("      DMDC_DuongDungThuocCode = " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocCode)).Append(", ");
				sql.Append("      DMDC_DuongDungThuocName = " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocName)).Append(", ");
				sql.Append("      IsKhongXacDinhLieu = " + DatabaseUtility2.Escape(data.IsKhongXacDinhLieu)).Append(", ");
				sql.Append("      DMDC_DuongDungThuocHardcode = " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocHardcode)).Append(", ");
				sql.Append("      DMDC_DuongDungThuocDisable = " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocDisable));
                // Only the DBID selects the row; DoUpdate's result goes back to the caller
                // unchanged.
                sql.Append("  WHERE DMDC_DuongDungThuocDBID = " + data.DMDC_DuongDungThuocDBID);
                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        public int InsertDMDC_DuongDungThuoc(IDbConnection connection, IDbTransaction trans, DMDC_DuongDungThuoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                // The column list and the VALUES list below must stay in the same order and have
                // the same count, six each, because values are matched to columns by position.
                sql.Append(" INSERT INTO tb_dmdc_duongdungthuoc (");
                sql.Append("            DMDC_DuongDungThuocID,");
                sql.Append("            DMDC_DuongDungThuocCode,");
                sql.Append("            DMDC_DuongDungThuocName,");
                sql.Append("            IsKhongXacDinhLieu,");
                sql.Append("            DMDC_DuongDungThuocHardcode,");
                sql.Append("            DMDC_DuongDungThuocDisable)");
                sql.Append("  VALUES( ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocID)).Append(", ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocCode)).Append(", ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocName)).Append(", ");
				sql.Append("          " + DatabaseUtility2.Escape(data.IsKhongXacDinhLieu)).Append(", ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocHardcode)).Append(", ");
				sql.Append("          " + DatabaseUtility2.Escape(data.DMDC_DuongDungThuocDisable)).Append(") ");
                // The number DoInsert returns is treated as the new row's DBID.
                int numId = baseDAO.DoInsert(connection, trans, sql.ToString());
                // This is stored on the object even when it signals failure. For example, a return
                // of 0 sets the DBID to 0, and the method then reports -100.
                data.DMDC_DuongDungThuocDBID = numId;
                return numId > 0 ? numId : -100;
            }
        }

        /// <summary>
        /// Runs without a connection or transaction, outside any caller's transaction argument, and
        /// returns DoUpdate's count.
        /// </summary>
        public int DeleteDMDC_DuongDungThuoc(DMDC_DuongDungThuoc data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dmdc_duongdungthuoc  ");
                sql.Append("  WHERE DMDC_DuongDungThuocDBID = " + DatabaseUtility.Escape(data.DMDC_DuongDungThuocDBID));
                return baseDAO.DoUpdate(sql.ToString());
            }
        }

        private IList<DMDC_DuongDungThuoc> MakeDMDC_DuongDungThuocs(DataTable dt)
        {
            IList<DMDC_DuongDungThuoc> arr = new List<DMDC_DuongDungThuoc>();
            // Without this check a null table would throw on dt.Rows; with it the caller gets an
            // empty list.
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    arr.Add(MakeDMDC_DuongDungThuoc(row));
                }
            }
            return arr;
        }

        private DMDC_DuongDungThuoc MakeDMDC_DuongDungThuoc(DataRow row)
        {
            DMDC_DuongDungThuoc data = new DMDC_DuongDungThuoc();
            // A missing row leaves the new object at its defaults, which is how the single-row
            // lookups avoid returning null.
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
