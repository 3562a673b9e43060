/*
 * Reads and writes rows of table tb_dm_chiatienpttt as DM_ChiaTienPTTT objects. Each row holds a
 * DM_PTTT_LoaiID together with fifteen Tien_ amount columns, the last being Tien_Tong. Callers use
 * the shared instance from mInstance. Reads pass SELECT text to the inherited baseDAO and map the
 * returned rows through MakeDM_ChiaTienPTTTs and MakeDM_ChiaTienPTTT. Writes build SQL from all
 * sixteen data properties under the inherited lockObject, keyed by DM_ChiaTienPTTTID, and return
 * -100 for a null object.
 */
using System;
using System.Data;
using System.Text;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;

namespace Norralia.Database {
   /// <summary>
   /// Database manipulator class mapping with Table DM_ChiaTienPTTT
   /// </summary>
    public class DM_ChiaTienPTTTDB : BaseDB {
        #region Fields;

        private const string TAG = "DM_ChiaTienPTTTDB";
        /// <summary>
        /// Backing field for mInstance; it is null until mInstance is first read.
        /// </summary>
        private static DM_ChiaTienPTTTDB _instance;
        /// <summary>
        /// A singleton instance
        /// </summary>
        public static DM_ChiaTienPTTTDB mInstance {
            get {
                // The instance is created only once, and every later read returns the same object.
                if (_instance == null) {
                    _instance = new DM_ChiaTienPTTTDB();
                }
                return _instance;
            }
        }

        #endregion

        #region get Source from database

        /// <summary>
        /// Get a IList of DM_ChiaTienPTTT
        /// </summary>
        /// <returns></returns>
        public IList<DM_ChiaTienPTTT> GetDM_ChiaTienPTTTs(IDbConnection connection, IDbTransaction trans) {
            // Lists every row through the caller's connection and transaction. A null DataTable
            // gives an empty list.
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_chiatienpttt ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, msqlBuilder.ToString());
            return MakeDM_ChiaTienPTTTs(dt);
        }

        /// <summary>
        /// Get Object DM_ChiaTienPTTT
        /// </summary>
        /// <returns></returns>
        public DM_ChiaTienPTTT GetDM_ChiaTienPTTT() {
            // Runs the whole-table SELECT without a connection or transaction and maps only the
            // single row that DoGetDataRow yields.
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_chiatienpttt ");

            DataRow row = baseDAO.DoGetDataRow(msqlBuilder.ToString());
            // When the row is null the result is a new object with default amounts, not null.
            return MakeDM_ChiaTienPTTT(row);
        }

        /// <summary>
        /// Get Object DM_ChiaTienPTTT
        /// </summary>
        /// <returns></returns>
        public DM_ChiaTienPTTT GetDM_ChiaTienPTTT(int DM_ChiaTienPTTTID) {
            // Filters on DM_ChiaTienPTTTID, the same key that update and delete use. It takes no
            // connection or transaction.
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_chiatienpttt ");
            msqlBuilder.Append(" WHERE DM_ChiaTienPTTTID = " + DatabaseUtility2.Escape(DM_ChiaTienPTTTID));

            DataRow row = baseDAO.DoGetDataRow(msqlBuilder.ToString());
            return MakeDM_ChiaTienPTTT(row);
        }
        #endregion
        #region Update DM_CHiaTienPTTT

        /// <summary>
        /// Update DM_ChiaTienPTTT
        /// </summary>
        /// <returns></returns>
        public int UpdateDM_ChiaTienPTTT(IDbConnection connection, IDbTransaction trans, DM_ChiaTienPTTT data) {
            // The write runs under the inherited lockObject, so writes through this instance run
            // one after another. It returns -100 when data is null and otherwise returns
            // DoUpdate's result.
            lock (lockObject) {
                if (data == null) {
                    return -100;
                }

                StringBuilder msqlBuilder = new StringBuilder();

                msqlBuilder.Append(" UPDATE tb_dm_chiatienpttt ");
                msqlBuilder.Append("  SET  ");
                // Every column, including DM_PTTT_LoaiID, is overwritten from data, so any amount
                // not set on the object is written as that property's default value.
                msqlBuilder.Append("      DM_PTTT_LoaiID = " + DatabaseUtility2.Escape(data.DM_PTTT_LoaiID) + ", ");
                msqlBuilder.Append("      Tien_PhauThuatVien_1 = " + DatabaseUtility2.Escape(data.Tien_PhauThuatVien_1) + ", ");
                msqlBuilder.Append("      Tien_PhauThuatVien_2 = " + DatabaseUtility2.Escape(data.Tien_PhauThuatVien_2) + ", ");
                msqlBuilder.Append("      Tien_BacSiGayMe = " + DatabaseUtility2.Escape(data.Tien_BacSiGayMe) + ", ");
                msqlBuilder.Append("      Tien_PhuGayMe_1 = " + DatabaseUtility2.Escape(data.Tien_PhuGayMe_1) + ", ");
                msqlBuilder.Append("      Tien_PhuGayMe_2 = " + DatabaseUtility2.Escape(data.Tien_PhuGayMe_2) + ", ");
                msqlBuilder.Append("      Tien_PhuMo_1 = " + DatabaseUtility2.Escape(data.Tien_PhuMo_1) + ", ");
                msqlBuilder.Append("      Tien_PhuMo_2 = " + DatabaseUtility2.Escape(data.Tien_PhuMo_2) + ", ");
                msqlBuilder.Append("      Tien_PhuMo_3 = " + DatabaseUtility2.Escape(data.Tien_PhuMo_3) + ", ");
                msqlBuilder.Append("      Tien_PhuMo_4 = " + DatabaseUtility2.Escape(data.Tien_PhuMo_4) + ", ");
                msqlBuilder.Append("      Tien_PhuMo_5 = " + DatabaseUtility2.Escape(data.Tien_PhuMo_5) + ", ");
                msqlBuilder.Append("      Tien_DungCuVien = " + DatabaseUtility2.Escape(data.Tien_DungCuVien) + ", ");
                msqlBuilder.Append("      Tien_DieuDuong = " + DatabaseUtility2.Escape(data.Tien_DieuDuong) + ", ");
                msqlBuilder.Append("      Tien_NuHoSinh = " + DatabaseUtility2.Escape(data.Tien_NuHoSinh) + ", ");
                msqlBuilder.Append("      Tien_GiupViec = " + DatabaseUtility2.Escape(data.Tien_GiupViec) + ", ");
                // Tien_Tong is written exactly as data holds it. This code does not add up the
                // other amounts, so a caller that changes one amount must also set Tien_Tong.
                msqlBuilder.Append("      Tien_Tong = " + DatabaseUtility2.Escape(data.Tien_Tong));
                // Only the row whose DM_ChiaTienPTTTID equals data's key is changed. That key is
                // never changed by this statement.
                msqlBuilder.Append("  WHERE DM_ChiaTienPTTTID = " + data.DM_ChiaTienPTTTID);

                return baseDAO.DoUpdate(connection, trans, msqlBuilder.ToString());
            }
        }

        #endregion

        #region Insert DM_CHiaTienPTTT

        /// <summary>
        /// Insert DM_ChiaTienPTTT
        /// </summary>
        /// <returns></returns>
        public int InsertDM_ChiaTienPTTT(IDbConnection connection, IDbTransaction trans, DM_ChiaTienPTTT data) {
            // Inserts one row and returns its new key. The same key is written back to
            // data.DM_ChiaTienPTTTID.
            lock (lockObject) {
                if (data == null) {
                    return -100;
                }

                StringBuilder msqlBuilder = new StringBuilder();
                // The sixteen column names here and the sixteen values below are matched by
                // position, so the two lists must be edited together.
                msqlBuilder.Append(" INSERT INTO tb_dm_chiatienpttt (");
                msqlBuilder.Append("            DM_PTTT_LoaiID,");
                msqlBuilder.Append("            Tien_PhauThuatVien_1,");
                msqlBuilder.Append("            Tien_PhauThuatVien_2,");
                msqlBuilder.Append("            Tien_BacSiGayMe,");
                msqlBuilder.Append("            Tien_PhuGayMe_1,");
                msqlBuilder.Append("            Tien_PhuGayMe_2,");
                msqlBuilder.Append("            Tien_PhuMo_1,");
                msqlBuilder.Append("            Tien_PhuMo_2,");
                msqlBuilder.Append("            Tien_PhuMo_3,");
                msqlBuilder.Append("            Tien_PhuMo_4,");
                msqlBuilder.Append("            Tien_PhuMo_5,");
                msqlBuilder.Append("            Tien_DungCuVien,");
                msqlBuilder.Append("            Tien_DieuDuong,");
                msqlBuilder.Append("            Tien_NuHoSinh,");
                msqlBuilder.Append("            Tien_GiupViec,");
                msqlBuilder.Append("            Tien_Tong)");
                msqlBuilder.Append("  VALUES( ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_LoaiID) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_PhauThuatVien_1) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_PhauThuatVien_2) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_BacSiGayMe) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_PhuGayMe_1) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_PhuGayMe_2) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_PhuMo_1) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_PhuMo_2) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_PhuMo_3) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_PhuMo_4) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_PhuMo_5) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_DungCuVien) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_DieuDuong) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_NuHoSinh) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_GiupViec) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.Tien_Tong) + ") ");

                // The code takes DoInsert's result as the new key.
                int result = baseDAO.DoInsert(connection, trans, msqlBuilder.ToString());
                // The result is stored on data before it is checked, so even a failed insert
                // replaces the key on data.
                data.DM_ChiaTienPTTTID = result;
                // For example, a result of 15 is stored and returned as 15, while a result of 0 is
                // stored and -100 is returned.
                if (result > 0) {
                    return result;
                } else {
                    return -100;
                }
            }
        }

        #endregion

        #region Delete DM_ChiaTienPTTT

        /// <summary>
        /// Delete DM_ChiaTienPTTT
        /// </summary>
        /// <returns></returns>
        public int DeleteDM_ChiaTienPTTT(DM_ChiaTienPTTT data) {
            // Deletes by data.DM_ChiaTienPTTTID and returns DoUpdate's result, or -100 for a null
            // object. No connection or transaction is passed to baseDAO.
            lock (lockObject) {
                if (data == null) {
                    return -100;
                }

                StringBuilder msqlBuilder = new StringBuilder();
                msqlBuilder.Append(" DELETE FROM tb_dm_chiatienpttt  ");
                // The key is escaped with DatabaseUtility, while the other methods use
                // DatabaseUtility2.
                msqlBuilder.Append("  WHERE DM_ChiaTienPTTTID = " + DatabaseUtility.Escape(data.DM_ChiaTienPTTTID));

                return baseDAO.DoUpdate(msqlBuilder.ToString());
            }
        }

        #endregion
        #region Process Database Fields

        /// <summary>
        /// Get IList of DM_ChiaTienPTTT from database by a DataTable
        /// </summary>
        /// <param name="dt">Database DataTable</param>
        /// <returns>IList of DM_ChiaTienPTTT</returns>
        private IList<DM_ChiaTienPTTT> MakeDM_ChiaTienPTTTs(DataTable dt) {
            // Builds one object per row in row order; a null table gives an empty list.
            IList<DM_ChiaTienPTTT> ds = new List<DM_ChiaTienPTTT>();

            if (dt != null) {
                foreach (DataRow row in dt.Rows) {
                    ds.Add(MakeDM_ChiaTienPTTT(row));
                }
            }
            return ds;
        }

        /// <summary>
        /// Get DM_ChiaTienPTTT from database by a DataRow
        /// </summary>
        /// <param name="row">Database DataRow</param>
        /// <returns>Object Type DM_ChiaTienPTTT</returns>
        private DM_ChiaTienPTTT MakeDM_ChiaTienPTTT(DataRow row) {
            DM_ChiaTienPTTT data = new DM_ChiaTienPTTT();
            if (row != null) {
                // BradaliaSystem.SetProperty copies the row's column values onto the new object. A
                // null row leaves every amount at its default.
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion
    }
}
