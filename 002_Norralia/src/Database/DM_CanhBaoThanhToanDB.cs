/*
 * Reads and writes rows of table tb_dm_canhbaothanhtoan as DM_CanhBaoThanhToan objects. Callers
 * get the shared instance from mInstance. Reads send SELECT text to the inherited baseDAO and
 * convert the returned DataTable or DataRow through MakeDM_CanhBaoThanhToans and
 * MakeDM_CanhBaoThanhToan. Writes build SQL from the object's six data properties under the
 * inherited lockObject. DM_CanhBaoThanhToanID is the key used throughout: it is the lookup filter,
 * the WHERE key of update and delete, and the field that insert fills with DoInsert's result.
 */
using System;
using System.Data;
using System.Text;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;

namespace Norralia.Database {
   /// <summary>
   /// Database manipulator class mapping with Table DM_CanhBaoThanhToan
   /// </summary>
    public class DM_CanhBaoThanhToanDB : BaseDB {
        #region Fields;

        private const string TAG = "DM_CanhBaoThanhToanDB";
        /// <summary>
        /// Backing field for mInstance, which stays null until the property is first read.
        /// </summary>
        private static DM_CanhBaoThanhToanDB _instance;
        /// <summary>
        /// A singleton instance
        /// </summary>
        public static DM_CanhBaoThanhToanDB mInstance {
            get {
                // Later reads of mInstance return the object created here.
                if (_instance == null) {
                    _instance = new DM_CanhBaoThanhToanDB();
                }
                return _instance;
            }
        }

        #endregion

        #region get Source from database

        /// <summary>
        /// Get a IList of DM_CanhBaoThanhToan
        /// </summary>
        /// <returns></returns>
        public IList<DM_CanhBaoThanhToan> GetDM_CanhBaoThanhToans(IDbConnection connection, IDbTransaction trans) {
            // Returns all rows through the caller's connection and transaction. A null DataTable
            // becomes an empty list.
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_canhbaothanhtoan ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, msqlBuilder.ToString());
            return MakeDM_CanhBaoThanhToans(dt);
        }

        /// <summary>
        /// Get a IList of DM_CanhBaoThanhToan
        /// </summary>
        /// <returns></returns>
        public IList<DM_CanhBaoThanhToan> GetDM_CanhBaoThanhToans(IDbConnection connection, IDbTransaction trans, int DM_CanhBaoThanhToanID) {
            // Gives a list even though it filters on a single DM_CanhBaoThanhToanID. An ID that
            // matches no row gives an empty list rather than null.
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_canhbaothanhtoan ");
            msqlBuilder.Append(" WHERE DM_CanhBaoThanhToanID = " + DatabaseUtility2.Escape(DM_CanhBaoThanhToanID));
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, msqlBuilder.ToString());
            return MakeDM_CanhBaoThanhToans(dt);
        }

        /// <summary>
        /// Get Object DM_CanhBaoThanhToan
        /// </summary>
        /// <returns></returns>
        public DM_CanhBaoThanhToan GetDM_CanhBaoThanhToan() {
            // Sends an unfiltered SELECT without a connection or transaction and converts only the
            // one row DoGetDataRow returns.
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_canhbaothanhtoan ");

            DataRow row = baseDAO.DoGetDataRow(msqlBuilder.ToString());
            // A null row still produces a new DM_CanhBaoThanhToan with default values, so the
            // result cannot be used to test whether a row exists.
            return MakeDM_CanhBaoThanhToan(row);
        }

        /// <summary>
        /// Get Object DM_CanhBaoThanhToan
        /// </summary>
        /// <returns></returns>
        public DM_CanhBaoThanhToan GetDM_CanhBaoThanhToan(int DM_CanhBaoThanhToanID) {
            // This is the single-object form of the filtered list query above, and it runs without
            // the caller's connection or transaction.
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_canhbaothanhtoan ");
            msqlBuilder.Append(" WHERE DM_CanhBaoThanhToanID = " + DatabaseUtility2.Escape(DM_CanhBaoThanhToanID));

            DataRow row = baseDAO.DoGetDataRow(msqlBuilder.ToString());
            return MakeDM_CanhBaoThanhToan(row);
        }
        #endregion
        #region Update DM_CanhBaoThanhToan

        /// <summary>
        /// Update DM_CanhBaoThanhToan
        /// </summary>
        /// <returns></returns>
        public int UpdateDM_CanhBaoThanhToan(IDbConnection connection, IDbTransaction trans, DM_CanhBaoThanhToan data) {
            // Serialises writes on this instance through the inherited lockObject. It returns -100
            // for a null object and otherwise returns DoUpdate's result.
            lock (lockObject) {
                if (data == null) {
                    return -100;
                }

                StringBuilder msqlBuilder = new StringBuilder();

                msqlBuilder.Append(" UPDATE tb_dm_canhbaothanhtoan ");
                msqlBuilder.Append("  SET  ");
                // All six data columns are rewritten from data, so a caller changing one field
                // must first load the others onto the object.
                msqlBuilder.Append("      TenCanhBao = " + DatabaseUtility2.Escape(data.TenCanhBao) + ", ");
                msqlBuilder.Append("      DM_CanhBaoThanhToan_TypeID = " + DatabaseUtility2.Escape(data.DM_CanhBaoThanhToan_TypeID) + ", ");
                msqlBuilder.Append("      List_DM_MedicalRecordTypeID = " + DatabaseUtility2.Escape(data.List_DM_MedicalRecordTypeID) + ", ");
                msqlBuilder.Append("      List_DM_ServiceGroupID = " + DatabaseUtility2.Escape(data.List_DM_ServiceGroupID) + ", ");
                msqlBuilder.Append("      SoTienCanhBao = " + DatabaseUtility2.Escape(data.SoTienCanhBao) + ", ");
                msqlBuilder.Append("      SoTienChan = " + DatabaseUtility2.Escape(data.SoTienChan));
                // The key itself is not in the SET list; it only selects the row, so
                // data.DM_CanhBaoThanhToanID must hold the key of an existing row.
                msqlBuilder.Append("  WHERE DM_CanhBaoThanhToanID = " + data.DM_CanhBaoThanhToanID);

                return baseDAO.DoUpdate(connection, trans, msqlBuilder.ToString());
            }
        }

        #endregion

        #region Insert DM_CanhBaoThanhToan

        /// <summary>
        /// Insert DM_CanhBaoThanhToan
        /// </summary>
        /// <returns></returns>
        public int InsertDM_CanhBaoThanhToan(IDbConnection connection, IDbTransaction trans, DM_CanhBaoThanhToan data) {
            // On success it returns the new key and writes it back to data.DM_CanhBaoThanhToanID,
            // so the same object can then be passed to UpdateDM_CanhBaoThanhToan or
            // DeleteDM_CanhBaoThanhToan.
            lock (lockObject) {
                if (data == null) {
                    return -100;
                }

                StringBuilder msqlBuilder = new StringBuilder();
                // The key column is left out of the insert. Column names and VALUES entries pair
                // by position and must be kept in the same order.
                msqlBuilder.Append(" INSERT INTO tb_dm_canhbaothanhtoan (");
                msqlBuilder.Append("            TenCanhBao,");
                msqlBuilder.Append("            DM_CanhBaoThanhToan_TypeID,");
                msqlBuilder.Append("            List_DM_MedicalRecordTypeID,");
                msqlBuilder.Append("            List_DM_ServiceGroupID,");
                msqlBuilder.Append("            SoTienCanhBao,");
                msqlBuilder.Append("            SoTienChan)");
                msqlBuilder.Append("  VALUES( ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.TenCanhBao) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_CanhBaoThanhToan_TypeID) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.List_DM_MedicalRecordTypeID) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.List_DM_ServiceGroupID) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.SoTienCanhBao) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.SoTienChan) + ") ");

                int result = baseDAO.DoInsert(connection, trans, msqlBuilder.ToString());
                // The key is stored before the result is checked. For example, a result of 7
                // leaves ID 7 on data and returns 7, while a result of -1 leaves -1 on data and
                // returns -100.
                data.DM_CanhBaoThanhToanID = result;
                if (result > 0) {
                    return result;
                } else {
                    return -100;
                }
            }
        }

        #endregion

        #region Delete DM_CanhBaoThanhToan

        /// <summary>
        /// Delete DM_CanhBaoThanhToan
        /// </summary>
        /// <returns></returns>
        public int DeleteDM_CanhBaoThanhToan(DM_CanhBaoThanhToan data) {
            // The delete takes no connection or transaction, unlike insert and update. It returns
            // -100 for a null object and otherwise returns DoUpdate's result.
            lock (lockObject) {
                if (data == null) {
                    return -100;
                }

                StringBuilder msqlBuilder = new StringBuilder();
                msqlBuilder.Append(" DELETE FROM tb_dm_canhbaothanhtoan  ");
                // The key is escaped with DatabaseUtility, not DatabaseUtility2 as elsewhere in
                // this class.
                msqlBuilder.Append("  WHERE DM_CanhBaoThanhToanID = " + DatabaseUtility.Escape(data.DM_CanhBaoThanhToanID));

                return baseDAO.DoUpdate(msqlBuilder.ToString());
            }
        }

        #endregion
        #region Process Database Fields

        /// <summary>
        /// Get IList of DM_CanhBaoThanhToan from database by a DataTable
        /// </summary>
        /// <param name="dt">Database DataTable</param>
        /// <returns>IList of DM_CanhBaoThanhToan</returns>
        private IList<DM_CanhBaoThanhToan> MakeDM_CanhBaoThanhToans(DataTable dt) {
            // Fills a new list row by row; with a null table the loop is skipped and the empty
            // list is returned.
            IList<DM_CanhBaoThanhToan> ds = new List<DM_CanhBaoThanhToan>();

            if (dt != null) {
                foreach (DataRow row in dt.Rows) {
                    ds.Add(MakeDM_CanhBaoThanhToan(row));
                }
            }
            return ds;
        }

        /// <summary>
        /// Get DM_CanhBaoThanhToan from database by a DataRow
        /// </summary>
        /// <param name="row">Database DataRow</param>
        /// <returns>Object Type DM_CanhBaoThanhToan</returns>
        private DM_CanhBaoThanhToan MakeDM_CanhBaoThanhToan(DataRow row) {
            DM_CanhBaoThanhToan data = new DM_CanhBaoThanhToan();
            if (row != null) {
                // Property values come from the row through BradaliaSystem.SetProperty. A null row
                // skips this step and leaves the object at its defaults.
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion
    }
}
