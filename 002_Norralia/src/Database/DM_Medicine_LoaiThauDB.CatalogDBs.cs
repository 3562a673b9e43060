/*
 * Provides four data-access classes, each wrapping one catalog table with read, update, insert and
 * delete operations that build SQL text and hand it to the inherited baseDAO. Each class is
 * reached through a static instance created on first access. Reads turn results into model objects
 * through two private helpers: the list helper walks the DataTable rows, and the single-item
 * helper fills a new model from one DataRow through BradaliaSystem.SetProperty. Writes enter the
 * inherited lockObject, return -100 for a null argument and locate rows by the DBID column, and
 * insert writes the new key back onto the object passed in. Methods that take a connection and
 * transaction run inside the caller's transaction, while the parameterless reads and the deletes
 * use baseDAO overloads without them.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Norralia.Model;

namespace Norralia.Database
{
    /// <summary>
    /// Data access for tb_dm_medicine_loaithau; the table name is repeated as literal text in every
    /// method, so renaming the table means editing each SQL string below.
    /// </summary>
    public class DM_Medicine_LoaiThauDB : BaseDB
    {
        private const string TAG = "DM_Medicine_LoaiThauDB";

        #region Constructor
        /// <summary>
        /// Backing field for mInstance; it stays null until the first read of mInstance.
        /// </summary>
        private static DM_Medicine_LoaiThauDB _instance;
        /// <summary>
        /// Creates the instance on the first read and returns that same object on every later read,
        /// so all callers share one instance and its inherited lockObject.
        /// </summary>
        public static DM_Medicine_LoaiThauDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_Medicine_LoaiThauDB();
                }
                return _instance;
            }
        }
        #endregion
        #region Export methods
        /// <summary>
        /// Lay danh sach table Medicine_LoaiThaus
        /// </summary>
        public IList<DM_Medicine_LoaiThau> GetDM_Medicine_LoaiThaus(IDbConnection connection, IDbTransaction trans)
        {
            // The SELECT has no WHERE clause, so every row of the table is returned, in whatever
            // order the database yields, and every column is offered to SetProperty.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_medicine_loaithau ");
            // Passing the caller's connection and transaction lets this read take part in the same
            // unit of work as the update and insert methods.
            System.Data.DataTable dt = baseDAO.DoGetDataTable(connection, trans,sql.ToString());
            // A null table or a table with no rows gives an empty list, never null.
            return MakeDM_Medicine_LoaiThaus(dt);
        }

        /// <summary>
        /// Lay danh sach table Medicine_LoaiThau
        /// </summary>
        public DM_Medicine_LoaiThau GetDM_Medicine_LoaiThau()
        {
            // Same unfiltered query as the list read, but sent to DoGetDataRow, so which single
            // row comes back is decided by that method and not by any condition here.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_medicine_loaithau ");
            // This overload takes no connection or transaction, so it runs outside any transaction
            // the caller may hold.
            System.Data.DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            // A null row still yields a new default-valued object, so callers cannot detect an
            // empty result by testing for null.
            return MakeDM_Medicine_LoaiThau(dr);
        }

        /// <summary>
        /// Cap nhat thong tin DM_Medicine_LoaiThau
        /// </summary>
        public int UpdateDM_Medicine_LoaiThau(IDbConnection connection, IDbTransaction trans, DM_Medicine_LoaiThau data)
        {
            // Update, insert and delete all lock on lockObject, so on a shared lock object only
            // one of them builds and runs its statement at a time.
            lock (lockObject)
            {
                if (data == null)
                {
                    // -100 is the failure value shared by update, insert and delete; failures here
                    // are reported by return value, not by an exception.
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                sql.Append(" UPDATE tb_dm_medicine_loaithau ");
                sql.Append("  SET  ");
                // The ID column is rewritten along with the other fields, so an update can change
                // a row's ID; only DBID locates the row. Each value passes through
                // DatabaseUtility.Escape before being joined into the SQL text.
                sql.Append("      DM_Medicine_LoaiThauID = " + DatabaseUtility.Escape(data.DM_Medicine_LoaiThauID) + ", ");
                sql.Append("      DM_Medicine_LoaiThauName = " + DatabaseUtility.Escape(data.DM_Medicine_LoaiThauName) + ", ");
                sql.Append("      DM_Medicine_LoaiThauHardcode = " + DatabaseUtility.Escape(data.DM_Medicine_LoaiThauHardcode) + ", ");
                sql.Append("      DM_Medicine_LoaiThauDisable = " + DatabaseUtility.Escape(data.DM_Medicine_LoaiThauDisable) + " ");
                // The row is matched on DBID alone; the leading spaces in "  WHERE" keep it apart
                // from the last assignment when the fragments are joined.
                sql.Append("  WHERE DM_Medicine_LoaiThauDBID = " + data.DM_Medicine_LoaiThauDBID);
                // DoUpdate's result is returned as it is; unlike insert, a zero or negative value
                // here is not turned into -100.
                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        /// <summary>
        /// Them moi DM_Medicine_LoaiThau
        /// </summary>
        public int InsertDM_Medicine_LoaiThau(IDbConnection connection, IDbTransaction trans, DM_Medicine_LoaiThau data)
        {
            // Takes the same lock as update and delete before building the statement.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                // The column list and the VALUES list must stay in the same order; DBID is left
                // out, and the key for the new row is taken from what DoInsert returns.
                sql.Append(" INSERT INTO tb_dm_medicine_loaithau (");
                sql.Append("            DM_Medicine_LoaiThauID,");
                sql.Append("            DM_Medicine_LoaiThauName,");
                sql.Append("            DM_Medicine_LoaiThauHardcode,");
                sql.Append("            DM_Medicine_LoaiThauDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_Medicine_LoaiThauID) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_Medicine_LoaiThauName) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_Medicine_LoaiThauHardcode) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_Medicine_LoaiThauDisable) + ") ");
                // DoInsert's return value is treated as the new row's DBID.
                int id = baseDAO.DoInsert(connection, trans, sql.ToString());
                // The key is written back before the check, so after a failed insert the object's
                // DBID holds the non-positive value DoInsert returned, not its earlier value.
                data.DM_Medicine_LoaiThauDBID = id;

                // Example: DoInsert returns 57, so DBID becomes 57 and 57 is returned; DoInsert
                // returns 0, so DBID becomes 0 and -100 is returned.
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Xoa DM_Medicine_LoaiThau
        /// </summary>
        public int DeleteDM_Medicine_LoaiThau(DM_Medicine_LoaiThau data)
        {
            // Delete takes no connection or transaction and uses the matching DoUpdate overload,
            // so it runs outside any transaction passed to the other writes.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                sql.Append(" DELETE FROM tb_dm_medicine_loaithau  ");
                // Only DBID is read from data; the other fields are ignored, so an object carrying
                // just its DBID is enough to delete the row.
                sql.Append("  WHERE DM_Medicine_LoaiThauDBID = " + DatabaseUtility.Escape(data.DM_Medicine_LoaiThauDBID));
                // The delete statement goes through DoUpdate, and its result is returned unchanged
                // rather than mapped to -100.
                return baseDAO.DoUpdate(sql.ToString());
            }
        }
        #endregion

        #region utility
        /// <summary>
        /// Builds one model per row, in row order, by calling the single-row helper; a null table
        /// gives an empty list.
        /// </summary>
        private IList<DM_Medicine_LoaiThau> MakeDM_Medicine_LoaiThaus(System.Data.DataTable dt)
        {
            IList<DM_Medicine_LoaiThau> list = new List<DM_Medicine_LoaiThau>();
            if (dt != null)
            {
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_Medicine_LoaiThau(row));
                }
            }
            return list;
        }

        /// <summary>
        /// The model is created before the null check, so this helper never returns null; a null
        /// row gives an object with only its default values.
        /// </summary>
        private DM_Medicine_LoaiThau MakeDM_Medicine_LoaiThau(System.Data.DataRow row)
        {
            DM_Medicine_LoaiThau data = new DM_Medicine_LoaiThau();
            if (row != null)
            {
                // SetProperty receives the whole row; which columns end up in which properties is
                // decided there, not in this class.
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }

    /// <summary>
    /// Same pattern as the LoaiThau class, over tb_dm_loaiphieuchamsoc, with an extra
    /// DM_LoaiPhieuChamSocCode column in update and insert.
    /// </summary>
    public class DM_LoaiPhieuChamSocDB : BaseDB
    {
        private const string TAG = "DM_LoaiPhieuChamSocDB";

        #region Constructor
        /// <summary>
        /// Null until mInstance is first read.
        /// </summary>
        private static DM_LoaiPhieuChamSocDB _instance;
        /// <summary>
        /// Created on first access and reused afterwards, so every caller shares this one object.
        /// </summary>
        public static DM_LoaiPhieuChamSocDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_LoaiPhieuChamSocDB();
                }
                return _instance;
            }
        }
        #endregion
        #region Export methods
        /// <summary>
        /// Lay danh sach table LoaiPhieuChamSocs
        /// </summary>
        public IList<DM_LoaiPhieuChamSoc> GetDM_LoaiPhieuChamSocs(IDbConnection connection, IDbTransaction trans)
        {
            // Unfiltered SELECT *, so the list holds every row of tb_dm_loaiphieuchamsoc.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_loaiphieuchamsoc ");
            // Runs on the caller's connection and transaction.
            System.Data.DataTable dt = baseDAO.DoGetDataTable(connection, trans,sql.ToString());
            return MakeDM_LoaiPhieuChamSocs(dt);
        }

        /// <summary>
        /// Lay danh sach table LoaiPhieuChamSoc
        /// </summary>
        public DM_LoaiPhieuChamSoc GetDM_LoaiPhieuChamSoc()
        {
            // No WHERE clause and no connection or transaction; the single row returned is
            // whichever one DoGetDataRow picks.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_loaiphieuchamsoc ");
            System.Data.DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            // A null row gives a default-valued object rather than null.
            return MakeDM_LoaiPhieuChamSoc(dr);
        }

        /// <summary>
        /// Cap nhat thong tin DM_LoaiPhieuChamSoc
        /// </summary>
        public int UpdateDM_LoaiPhieuChamSoc(IDbConnection connection, IDbTransaction trans, DM_LoaiPhieuChamSoc data)
        {
            // Returns -100 for null data before any SQL is built.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                sql.Append(" UPDATE tb_dm_loaiphieuchamsoc ");
                sql.Append("  SET  ");
                // Both the ID and the Code columns are overwritten from data; only DBID identifies
                // which row changes.
                sql.Append("      DM_LoaiPhieuChamSocID = " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocID) + ", ");
                sql.Append("      DM_LoaiPhieuChamSocCode = " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocCode) + ", ");
                sql.Append("      DM_LoaiPhieuChamSocName = " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocName) + ", ");
                sql.Append("      DM_LoaiPhieuChamSocHardcode = " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocHardcode) + ", ");
                sql.Append("      DM_LoaiPhieuChamSocDisable = " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocDisable) + " ");
                // The match uses DBID only, so an object whose DBID was never set from the
                // database will not update the intended row.
                sql.Append("  WHERE DM_LoaiPhieuChamSocDBID = " + data.DM_LoaiPhieuChamSocDBID);
                // The result of DoUpdate is returned without translation.
                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        /// <summary>
        /// Them moi DM_LoaiPhieuChamSoc
        /// </summary>
        public int InsertDM_LoaiPhieuChamSoc(IDbConnection connection, IDbTransaction trans, DM_LoaiPhieuChamSoc data)
        {
            // Same lock, same -100 rule as update.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                // Five columns are listed, and the five values below must follow the same order,
                // with Code second.
                sql.Append(" INSERT INTO tb_dm_loaiphieuchamsoc (");
                sql.Append("            DM_LoaiPhieuChamSocID,");
                sql.Append("            DM_LoaiPhieuChamSocCode,");
                sql.Append("            DM_LoaiPhieuChamSocName,");
                sql.Append("            DM_LoaiPhieuChamSocHardcode,");
                sql.Append("            DM_LoaiPhieuChamSocDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocID) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocCode) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocName) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocHardcode) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocDisable) + ") ");
                // The returned key is copied into DM_LoaiPhieuChamSocDBID whether or not it is
                // positive.
                int id = baseDAO.DoInsert(connection, trans, sql.ToString());
                data.DM_LoaiPhieuChamSocDBID = id;

                // A positive key is returned as is; any other value becomes -100, while the object
                // keeps the raw key.
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Xoa DM_LoaiPhieuChamSoc
        /// </summary>
        public int DeleteDM_LoaiPhieuChamSoc(DM_LoaiPhieuChamSoc data)
        {
            // Delete runs without the caller's connection or transaction.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                sql.Append(" DELETE FROM tb_dm_loaiphieuchamsoc  ");
                // Rows are matched by DBID only; no other field of data is used.
                sql.Append("  WHERE DM_LoaiPhieuChamSocDBID = " + DatabaseUtility.Escape(data.DM_LoaiPhieuChamSocDBID));
                return baseDAO.DoUpdate(sql.ToString());
            }
        }
        #endregion

        #region utility
        /// <summary>
        /// Null table gives an empty list; otherwise one model per row in order.
        /// </summary>
        private IList<DM_LoaiPhieuChamSoc> MakeDM_LoaiPhieuChamSocs(System.Data.DataTable dt)
        {
            IList<DM_LoaiPhieuChamSoc> list = new List<DM_LoaiPhieuChamSoc>();
            if (dt != null)
            {
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_LoaiPhieuChamSoc(row));
                }
            }
            return list;
        }

        /// <summary>
        /// Never returns null; SetProperty fills the fields only when a row is present.
        /// </summary>
        private DM_LoaiPhieuChamSoc MakeDM_LoaiPhieuChamSoc(System.Data.DataRow row)
        {
            DM_LoaiPhieuChamSoc data = new DM_LoaiPhieuChamSoc();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }

    /// <summary>
    /// Data access for tb_DM_NhanVienType, which adds a SoPhutDungHoatDong column and a lookup by
    /// ID; update, insert and the ID lookup escape values through DatabaseUtility2, while delete
    /// uses DatabaseUtility.
    /// </summary>
    public class DM_NhanVienTypeDB : BaseDB
    {
        private const string TAG = "DM_NhanVienTypeDB";

        #region Constructor
        /// <summary>
        /// Null until mInstance is first read.
        /// </summary>
        private static DM_NhanVienTypeDB _instance;
        /// <summary>
        /// Lazily created on first read and shared afterwards.
        /// </summary>
        public static DM_NhanVienTypeDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_NhanVienTypeDB();
                }
                return _instance;
            }
        }
        #endregion
        #region Export methods
        /// <summary>
        /// Lay danh sach table NhanVienTypes
        /// </summary>
        public IList<DM_NhanVienType> GetDM_NhanVienTypes(IDbConnection connection, IDbTransaction trans)
        {
            // Unfiltered SELECT *, so every row of tb_DM_NhanVienType is mapped into the list.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_DM_NhanVienType ");
            // Runs inside the caller's connection and transaction.
            System.Data.DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_NhanVienTypes(dt);
        }

        /// <summary>
        /// Lay danh sach table NhanVienType
        /// </summary>
        public DM_NhanVienType GetDM_NhanVienType()
        {
            // No WHERE clause; the single row comes from DoGetDataRow outside any caller
            // transaction.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_DM_NhanVienType ");
            System.Data.DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_NhanVienType(dr);
        }
        /// <summary>
        /// Looks a row up by the DM_NhanVienTypeID column, not by DBID; if several rows share that
        /// ID, DoGetDataRow decides which is returned, and a null row gives a default-valued
        /// object.
        /// </summary>
        public DM_NhanVienType GetDM_NhanVienType(int DM_NhanVienTypeID)
        {
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_DM_NhanVienType ");
            // The ID passes through DatabaseUtility2.Escape before being appended; the leading
            // space in " WHERE" separates it from the table name.
            sql.Append(" WHERE DM_NhanVienTypeID = " + Bradalia.Utility.Database.Utility.DatabaseUtility2.Escape(DM_NhanVienTypeID));
            // Like the parameterless overload, this read takes no connection or transaction.
            System.Data.DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_NhanVienType(dr);
        }

        /// <summary>
        /// Cap nhat thong tin DM_NhanVienType
        /// </summary>
        public int UpdateDM_NhanVienType(IDbConnection connection, IDbTransaction trans, DM_NhanVienType data)
        {
            // Null data returns -100 before the lock body builds any SQL.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                sql.Append(" UPDATE tb_DM_NhanVienType ");
                sql.Append("  SET  ");
                // All five columns, including the ID and SoPhutDungHoatDong, are overwritten from
                // data, each escaped through DatabaseUtility2.
                sql.Append("      DM_NhanVienTypeID = " + DatabaseUtility2.Escape(data.DM_NhanVienTypeID) + ", ");
                sql.Append("      DM_NhanVienTypeName = " + DatabaseUtility2.Escape(data.DM_NhanVienTypeName) + ", ");
                sql.Append("      SoPhutDungHoatDong = " + DatabaseUtility2.Escape(data.SoPhutDungHoatDong) + ", ");
                sql.Append("      DM_NhanVienTypeHardcode = " + DatabaseUtility2.Escape(data.DM_NhanVienTypeHardcode) + ", ");
                // This last assignment has no trailing space, so the statement relies on the two
                // leading spaces of the next fragment to keep WHERE separate.
                sql.Append("      DM_NhanVienTypeDisable = " + DatabaseUtility2.Escape(data.DM_NhanVienTypeDisable));
                // Only DBID locates the row to update.
                sql.Append("  WHERE DM_NhanVienTypeDBID = " + data.DM_NhanVienTypeDBID);
                // DoUpdate's result is returned unchanged.
                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        /// <summary>
        /// Them moi DM_NhanVienType
        /// </summary>
        public int InsertDM_NhanVienType(IDbConnection connection, IDbTransaction trans, DM_NhanVienType data)
        {
            // Shares lockObject with update and delete.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                // SoPhutDungHoatDong sits third in the column list, and its value is third in
                // VALUES; the two lists must stay aligned.
                sql.Append(" INSERT INTO tb_DM_NhanVienType (");
                sql.Append("            DM_NhanVienTypeID,");
                sql.Append("            DM_NhanVienTypeName,");
                sql.Append("            SoPhutDungHoatDong,");
                sql.Append("            DM_NhanVienTypeHardcode,");
                sql.Append("            DM_NhanVienTypeDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_NhanVienTypeID) + ", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_NhanVienTypeName) + ", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.SoPhutDungHoatDong) + ", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_NhanVienTypeHardcode) + ", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_NhanVienTypeDisable) + ") ");
                // The insert runs on the caller's connection and transaction, and its return value
                // is taken as the new DBID.
                int id = baseDAO.DoInsert(connection, trans, sql.ToString());
                // Written back before the check, so a failed insert leaves the non-positive key on
                // the object.
                data.DM_NhanVienTypeDBID = id;

                // Example: a key of 8 is returned as 8; a key of -1 leaves DBID at -1 and returns
                // -100.
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Xoa DM_NhanVienType
        /// </summary>
        public int DeleteDM_NhanVienType(DM_NhanVienType data)
        {
            // Delete has no connection or transaction parameters, so it runs outside the caller's
            // transaction.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                sql.Append(" DELETE FROM tb_DM_NhanVienType  ");
                // Unlike update and insert in this class, the DBID here is escaped through
                // DatabaseUtility.
                sql.Append("  WHERE DM_NhanVienTypeDBID = " + DatabaseUtility.Escape(data.DM_NhanVienTypeDBID));
                // Goes through DoUpdate; its result is returned as is.
                return baseDAO.DoUpdate(sql.ToString());
            }
        }
        #endregion

        #region utility
        /// <summary>
        /// Null table gives an empty list; each row becomes one model in row order.
        /// </summary>
        private IList<DM_NhanVienType> MakeDM_NhanVienTypes(System.Data.DataTable dt)
        {
            IList<DM_NhanVienType> list = new List<DM_NhanVienType>();
            if (dt != null)
            {
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_NhanVienType(row));
                }
            }
            return list;
        }

        /// <summary>
        /// Always returns an object, filled by SetProperty only when the row is not null.
        /// </summary>
        private DM_NhanVienType MakeDM_NhanVienType(System.Data.DataRow row)
        {
            DM_NhanVienType data = new DM_NhanVienType();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }

    /// <summary>
    /// Data access for tb_dm_tainan_nguyennhan, the accident cause table, which carries an extra
    /// DM_TaiNan_EvrofenNhanID_BYT column alongside the local ID.
    /// </summary>
    public class DM_TaiNan_EvrofenNhanDB : BaseDB
    {
        /// <summary>
        /// Name string for this class.
        /// </summary>
        private const string TAG = "DM_TaiNan_EvrofenNhanDB";

        #region Constructor
        /// <summary>
        /// Null until mInstance is first read.
        /// </summary>
        private static DM_TaiNan_EvrofenNhanDB _instance;
        /// <summary>
        /// Created on first access; later reads return the same object.
        /// </summary>
        public static DM_TaiNan_EvrofenNhanDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_TaiNan_EvrofenNhanDB();
                }
                return _instance;
            }
        }
        #endregion
        #region Export methods
        /// <summary>
        /// Lay danh sach table TaiNan_EvrofenNhans
        /// </summary>
        public IList<DM_TaiNan_EvrofenNhan> GetDM_TaiNan_EvrofenNhans(IDbConnection connection, IDbTransaction trans)
        {
            // Unfiltered SELECT *, so every row of tb_dm_tainan_nguyennhan comes back.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_tainan_nguyennhan ");
            // Runs inside the caller's connection and transaction.
            System.Data.DataTable dt = baseDAO.DoGetDataTable(connection, trans,sql.ToString());
            return MakeDM_TaiNan_EvrofenNhans(dt);
        }

        /// <summary>
        /// Lay danh sach table TaiNan_EvrofenNhan
        /// </summary>
        public DM_TaiNan_EvrofenNhan GetDM_TaiNan_EvrofenNhan()
        {
            // No filter and no transaction; the row returned is the one DoGetDataRow yields.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_tainan_nguyennhan ");
            System.Data.DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            // A null row gives a default-valued object, not null.
            return MakeDM_TaiNan_EvrofenNhan(dr);
        }

        /// <summary>
        /// Cap nhat thong tin DM_TaiNan_EvrofenNhan
        /// </summary>
        public int UpdateDM_TaiNan_EvrofenNhan(IDbConnection connection, IDbTransaction trans, DM_TaiNan_EvrofenNhan data)
        {
            // Null data returns -100 before any SQL is built.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                sql.Append(" UPDATE tb_dm_tainan_nguyennhan ");
                sql.Append("  SET  ");
                // The ID and the ID_BYT columns are both overwritten from data on every update, so
                // leaving either unset on the object writes its current value over the stored one.
                sql.Append("      DM_TaiNan_EvrofenNhanID = " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanID) + ", ");
                sql.Append("      DM_TaiNan_EvrofenNhanID_BYT = " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanID_BYT) + ", ");
                sql.Append("      DM_TaiNan_EvrofenNhanName = " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanName) + ", ");
                sql.Append("      DM_TaiNan_EvrofenNhanHardcode = " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanHardcode) + ", ");
                sql.Append("      DM_TaiNan_EvrofenNhanDisable = " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanDisable) + " ");
                // The row is matched by DBID only.
                sql.Append("  WHERE DM_TaiNan_EvrofenNhanDBID = " + data.DM_TaiNan_EvrofenNhanDBID);
                // The DoUpdate result is passed back unchanged.
                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }

        /// <summary>
        /// Them moi DM_TaiNan_EvrofenNhan
        /// </summary>
        public int InsertDM_TaiNan_EvrofenNhan(IDbConnection connection, IDbTransaction trans, DM_TaiNan_EvrofenNhan data)
        {
            // Shares lockObject with update and delete.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                // ID_BYT is second in both the column list and the VALUES list; the two lists must
                // keep the same order.
                sql.Append(" INSERT INTO tb_dm_tainan_nguyennhan (");
                sql.Append("            DM_TaiNan_EvrofenNhanID,");
                sql.Append("            DM_TaiNan_EvrofenNhanID_BYT,");
                sql.Append("            DM_TaiNan_EvrofenNhanName,");
                sql.Append("            DM_TaiNan_EvrofenNhanHardcode,");
                sql.Append("            DM_TaiNan_EvrofenNhanDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanID) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanID_BYT) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanName) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanHardcode) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanDisable) + ") ");
                // The key returned by DoInsert is taken as the new row's DBID.
                int id = baseDAO.DoInsert(connection, trans, sql.ToString());
                // Copied onto the object before the positive check, so a failure leaves the raw
                // non-positive key there.
                data.DM_TaiNan_EvrofenNhanDBID = id;

                // Positive keys are returned; anything else becomes -100.
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Xoa DM_TaiNan_EvrofenNhan
        /// </summary>
        public int DeleteDM_TaiNan_EvrofenNhan(DM_TaiNan_EvrofenNhan data)
        {
            // Runs without the caller's connection or transaction.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                sql.Append(" DELETE FROM tb_dm_tainan_nguyennhan  ");
                // Matched by DBID alone; no other field of data is read.
                sql.Append("  WHERE DM_TaiNan_EvrofenNhanDBID = " + DatabaseUtility.Escape(data.DM_TaiNan_EvrofenNhanDBID));
                // The delete result from DoUpdate is returned as is.
                return baseDAO.DoUpdate(sql.ToString());
            }
        }
        #endregion

        #region utility
        /// <summary>
        /// A null table gives an empty list; otherwise one model per row, in row order.
        /// </summary>
        private IList<DM_TaiNan_EvrofenNhan> MakeDM_TaiNan_EvrofenNhans(System.Data.DataTable dt)
        {
            IList<DM_TaiNan_EvrofenNhan> list = new List<DM_TaiNan_EvrofenNhan>();
            if (dt != null)
            {
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_TaiNan_EvrofenNhan(row));
                }
            }
            return list;
        }

        /// <summary>
        /// Never returns null; SetProperty fills the new object only when a row is present.
        /// </summary>
        private DM_TaiNan_EvrofenNhan MakeDM_TaiNan_EvrofenNhan(System.Data.DataRow row)
        {
            DM_TaiNan_EvrofenNhan data = new DM_TaiNan_EvrofenNhan();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
