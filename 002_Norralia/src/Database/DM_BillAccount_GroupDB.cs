/*
 * Reads and writes rows of table tb_dm_billaccount_group, turning result rows into
 * DM_BillAccount_Group objects and objects back into SQL text. Callers reach it through the lazily
 * created mInstance. Read methods build a SELECT, hand it to the inherited baseDAO and pass the
 * DataTable or DataRow to MakeDM_BillAccount_Groups or MakeDM_BillAccount_Group, which fill
 * objects through BradaliaSystem.SetProperty. Write methods build UPDATE, INSERT or DELETE text
 * from the object's properties inside a lock on the inherited lockObject, and return -100 when
 * given no object. Updates and deletes pick the row by DM_BillAccount_GroupDBID, while the
 * single-row lookup filters by DM_BillAccount_GroupID.
 */
using System;
using System.Data;
using System.Text;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;

namespace Norralia.Database {
   /// <summary>
   /// Database manipulator class mapping with Table DM_BillAccount_Group
   /// </summary>
    public class DM_BillAccount_GroupDB : BaseDB {
        #region Fields;

        private const string TAG = "DM_BillAccount_GroupDB";
        /// <summary>
        /// Holds the one instance that mInstance hands out; it stays null until mInstance is first
        /// read.
        /// </summary>
        private static DM_BillAccount_GroupDB _instance;
        /// <summary>
        /// A singleton instance
        /// </summary>
        public static DM_BillAccount_GroupDB mInstance {
            get {
                // The object is created on the first read only, and every later read returns that
                // same object.
                if (_instance == null) {
                    _instance = new DM_BillAccount_GroupDB();
                }
                return _instance;
            }
        }

        #endregion

        #region get Source from database

        /// <summary>
        /// Get a IList of DM_BillAccount_Group
        /// </summary>
        /// <returns></returns>
        public IList<DM_BillAccount_Group> GetDM_BillAccount_Groups(IDbConnection connection, IDbTransaction trans) {
            // Returns every row of the table as a list, with no filter or ordering in the query.
            // The caller's connection and transaction are passed on to DoGetDataTable.
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_billaccount_group ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, msqlBuilder.ToString());
            // A null table gives an empty list, so the result is never null.
            return MakeDM_BillAccount_Groups(dt);
        }

        /// <summary>
        /// Get Object DM_BillAccount_Group
        /// </summary>
        /// <returns></returns>
        public DM_BillAccount_Group GetDM_BillAccount_Group() {
            // Takes no connection or transaction and adds no WHERE clause, so the result is
            // whichever single row DoGetDataRow yields for a query over the whole table.
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_billaccount_group ");

            DataRow row = baseDAO.DoGetDataRow(msqlBuilder.ToString());
            // If DoGetDataRow gives null, MakeDM_BillAccount_Group returns a fresh object with
            // default property values rather than null, so a missing row is not signalled by a
            // null result.
            return MakeDM_BillAccount_Group(row);
        }

        /// <summary>
        /// Get Object DM_BillAccount_Group
        /// </summary>
        /// <returns></returns>
        public DM_BillAccount_Group GetDM_BillAccount_Group(int DM_BillAccount_GroupID) {
            StringBuilder msqlBuilder = new StringBuilder();
            msqlBuilder.Append(" SELECT * ");
            msqlBuilder.Append(" FROM tb_dm_billaccount_group ");
            // Matches on DM_BillAccount_GroupID, not on DM_BillAccount_GroupDBID, which the update
            // and delete methods use as the row key.
            msqlBuilder.Append(" WHERE DM_BillAccount_GroupID = " + DatabaseUtility2.Escape(DM_BillAccount_GroupID));

            DataRow row = baseDAO.DoGetDataRow(msqlBuilder.ToString());
            return MakeDM_BillAccount_Group(row);
        }

        #endregion

        #region Update DM_BillAccount_Group

        /// <summary>
        /// Update DM_BillAccount_Group
        /// </summary>
        /// <returns></returns>
        public int UpdateDM_BillAccount_Group_Order(IDbConnection connection, IDbTransaction trans, DM_BillAccount_Group data) {
            // Every write method takes the inherited lockObject, so writes through one instance
            // run one at a time; the read methods here do not take it.
            lock (lockObject) {
                if (data == null) {
                    // -100 is the failure code both for a null object and for a failed insert, so
                    // callers cannot tell the two apart from the value alone.
                    return -100;
                }

                StringBuilder msqlBuilder = new StringBuilder();

                msqlBuilder.Append(" UPDATE tb_dm_billaccount_group ");
                msqlBuilder.Append("  SET  ");
                msqlBuilder.Append("      DM_BillAccount_GroupOrder = " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupOrder) + " ");
                // Only the order column changes. The row is chosen by DM_BillAccount_GroupDBID,
                // which must already be set on data, for example by an earlier
                // InsertDM_BillAccount_Group.
                msqlBuilder.Append("  WHERE DM_BillAccount_GroupDBID = " + data.DM_BillAccount_GroupDBID);

                // Returns whatever DoUpdate reports for the statement run on the caller's
                // connection and transaction.
                return baseDAO.DoUpdate(connection, trans, msqlBuilder.ToString());
            }
        }

        /// <summary>
        /// Update DM_BillAccount_Group
        /// </summary>
        /// <returns></returns>
        public int UpdateDM_BillAccount_Group(IDbConnection connection, IDbTransaction trans, DM_BillAccount_Group data) {
            // Overwrites every listed column with the object's current values, so properties left
            // at their defaults on data are written as those defaults.
            // UpdateDM_BillAccount_Group_Order changes only the order column.
            lock (lockObject) {
                if (data == null) {
                    return -100;
                }
 
                StringBuilder msqlBuilder = new StringBuilder();

                msqlBuilder.Append(" UPDATE tb_dm_billaccount_group ");
                msqlBuilder.Append("  SET  ");
                // DM_BillAccount_GroupID is an ordinary column here and can be changed by this
                // update; only DM_BillAccount_GroupDBID identifies the row.
                msqlBuilder.Append("      DM_BillAccount_GroupID = " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupID) + ", ");
                msqlBuilder.Append("      DM_BillAccount_GroupOrder = " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupOrder) + ", ");
                msqlBuilder.Append("      DM_BillAccount_GroupCode = " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupCode) + ", ");
                msqlBuilder.Append("      DM_BillAccount_GroupName = " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupName) + ", ");
                msqlBuilder.Append("      DM_BillAccount_GroupHardcode = " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupHardcode) + ", ");
                msqlBuilder.Append("      DM_BillAccount_InvoiceFormat = " + DatabaseUtility2.Escape(data.DM_BillAccount_InvoiceFormat) + ", ");
                msqlBuilder.Append("      IsKhongXuatHoaDonDienTu = " + DatabaseUtility2.Escape(data.IsKhongXuatHoaDonDienTu) + ", ");
                msqlBuilder.Append("      IsXuatChiTietDichVu = " + DatabaseUtility2.Escape(data.IsXuatChiTietDichVu) + ", ");
                msqlBuilder.Append("      IsKhongXuatGopHDDT = " + DatabaseUtility2.Escape(data.IsKhongXuatGopHDDT) + ", ");
                msqlBuilder.Append("      DM_BillAccount_GroupDisable = " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupDisable) + " ");
                msqlBuilder.Append("  WHERE DM_BillAccount_GroupDBID = " + data.DM_BillAccount_GroupDBID);

                return baseDAO.DoUpdate(connection, trans, msqlBuilder.ToString());
            }
        }

        #endregion

        #region Insert DM_BillAccount_Group

        /// <summary>
        /// Insert DM_BillAccount_Group
        /// </summary>
        /// <returns></returns>
        public int InsertDM_BillAccount_Group(IDbConnection connection, IDbTransaction trans, DM_BillAccount_Group data) {
            // Inserts one row built from data. On success it returns the new key and also stores
            // it on data.
            lock (lockObject) {
                if (data == null) {
                    return -100;
                }
               
                StringBuilder msqlBuilder = new StringBuilder();
                // The column list and the VALUES list below are matched by position, so a column
                // added, removed or moved must be changed in both lists at the same place.
                msqlBuilder.Append(" INSERT INTO tb_dm_billaccount_group (");
                msqlBuilder.Append("            DM_BillAccount_GroupID,");
                msqlBuilder.Append("            DM_BillAccount_GroupOrder,");
                msqlBuilder.Append("            DM_BillAccount_GroupCode,");
                msqlBuilder.Append("            DM_BillAccount_GroupName,");
                msqlBuilder.Append("            DM_BillAccount_GroupHardcode,");
                msqlBuilder.Append("            DM_BillAccount_InvoiceFormat,");
                msqlBuilder.Append("            IsKhongXuatHoaDonDienTu,");
                msqlBuilder.Append("            IsXuatChiTietDichVu,");
                msqlBuilder.Append("            IsKhongXuatGopHDDT,");
                msqlBuilder.Append("            DM_BillAccount_GroupDisable)");
                msqlBuilder.Append("  VALUES( ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupID) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupOrder) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupCode) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupName) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupHardcode) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BillAccount_InvoiceFormat) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.IsKhongXuatHoaDonDienTu) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.IsXuatChiTietDichVu) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.IsKhongXuatGopHDDT) + ", ");
                msqlBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_BillAccount_GroupDisable) + ") ");

                // The code treats DoInsert's result as the new row's key.
                int result = baseDAO.DoInsert(connection, trans, msqlBuilder.ToString());
                // The key is assigned before the check, so after a failed insert
                // data.DM_BillAccount_GroupDBID holds the non-positive result instead of its
                // earlier value.
                data.DM_BillAccount_GroupDBID = result;
                // For example, a result of 42 is stored on data and returned, while a result of 0
                // is stored on data and -100 is returned.
                if (result > 0) {
                    return result;
                } else {
                    return -100;
                }
            }
        }

        #endregion

        #region Delete DM_BillAccount_Group

        /// <summary>
        /// Delete DM_BillAccount_Group
        /// </summary>
        /// <returns></returns>
        public int DeleteDM_BillAccount_Group(DM_BillAccount_Group data) {
            // Unlike the insert and update methods, this one passes no connection or transaction
            // to baseDAO.
            lock (lockObject) {
                if (data == null) {
                    return -100;
                }
                
                StringBuilder msqlBuilder = new StringBuilder();
                msqlBuilder.Append(" DELETE FROM tb_dm_billaccount_group  ");
                // The row is chosen by DM_BillAccount_GroupDBID, and the key is escaped here with
                // DatabaseUtility rather than DatabaseUtility2.
                msqlBuilder.Append("  WHERE DM_BillAccount_GroupDBID = " + DatabaseUtility.Escape(data.DM_BillAccount_GroupDBID));

                // DoUpdate runs the DELETE text, and its result is returned unchanged.
                return baseDAO.DoUpdate(msqlBuilder.ToString());
            }
        }

        #endregion
        #region Process Database Fields

        /// <summary>
        /// Get IList of DM_BillAccount_Group from database by a DataTable
        /// </summary>
        /// <param name="dt">Database DataTable</param>
        /// <returns>IList of DM_BillAccount_Group</returns>
        private IList<DM_BillAccount_Group> MakeDM_BillAccount_Groups(DataTable dt) {
            // Builds one object per row, in the table's row order.
            IList<DM_BillAccount_Group> ds = new List<DM_BillAccount_Group>();

            if (dt != null) {
                foreach (DataRow row in dt.Rows) {
                    ds.Add(MakeDM_BillAccount_Group(row));
                }
            }
            return ds;
        }

        /// <summary>
        /// Get DM_BillAccount_Group from database by a DataRow
        /// </summary>
        /// <param name="row">Database DataRow</param>
        /// <returns>Object Type DM_BillAccount_Group</returns>
        private DM_BillAccount_Group MakeDM_BillAccount_Group(DataRow row) {
            DM_BillAccount_Group data = new DM_BillAccount_Group();
            if (row != null) {
                // Copies the row's values onto data's properties through
                // BradaliaSystem.SetProperty, which decides how columns map to properties.
                BradaliaSystem.SetProperty(data, row);
            }
            // A null row yields an object that holds only its default values.
            return data;
        }

        #endregion
    }
}
