/*
 * Reads and writes rows of the tb_dmpd_thuoc table and maps them to and from DMPD_Thuoc objects.
 * Its structure matches DMPD_ServiceDB, but each write carries 33 data columns. A single instance
 * is reached through mInstance and shares the inherited lockObject and baseDAO. The reads build
 * SQL text, fetch a DataTable or DataRow from baseDAO and pass it through MakeDMPD_Thuocs or
 * MakeDMPD_Thuoc, which fill new objects through SetProperty. The writes build one statement under
 * the lock and return baseDAO's result, with -100 for null input where it is checked and for a
 * failed insert.
 */
using Norralia.Model;
using Bradalia.Utility.Database.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Norralia.Database
{
    /// <summary>
    /// DMPD_ThuocDB
    /// </summary>
    public class DMPD_ThuocDB : BaseDB
    {
        private const String TAG = "DMPD_ThuocDB";

        /// <summary>
        /// Holds the shared instance. It is null until mInstance is first read and is reused on
        /// every later read.
        /// </summary>
        private static DMPD_ThuocDB _instance;
        public static DMPD_ThuocDB mInstance
        {
            get
            {
                // On the first access there is no instance yet, so one is created. Every later
                // access returns that same object.
                if (_instance == null)
                {
                    _instance = new DMPD_ThuocDB();
                }
                return _instance;
            }
        }

        #region get information
        /// <summary>
        /// get DMPD_Thuocs from DB
        /// </summary>
        public IList<DMPD_Thuoc> GetDMPD_Thuocs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append(" SELECT * ");
            // Selects the whole table with no filter or ordering. The caller's connection and
            // transaction go to baseDAO, so this read can run on the same connection as the writes
            // below that take them.
            strSql.Append(" FROM tb_dmpd_thuoc ");
            

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strSql.ToString());
            return MakeDMPD_Thuocs(dt);
        }

        /// <summary>
        ///     get DMPD_Thuoc information from DB    
        /// </summary>
        public DMPD_Thuoc GetDMPD_Thuoc()
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dmpd_thuoc ");
            

            // With no WHERE clause, the row returned depends on DoGetDataRow and on the table's
            // order. A null row still becomes a default DMPD_Thuoc, so this method never returns
            // null.
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDMPD_Thuoc(dr);
        }

        /// <summary>
        /// get DMPD_Thuoc information from DB    
        /// </summary>
        public DMPD_Thuoc GetDMPD_Thuoc(int DMPD_ThuocID)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dmpd_thuoc ");
            // The ID is escaped with DatabaseUtility2 and joined into the WHERE clause. If
            // DoGetDataRow gives null, the caller receives a DMPD_Thuoc with default fields, not
            // null.
            strSql.Append(" WHERE DMPD_ThuocID = " + DatabaseUtility2.Escape(DMPD_ThuocID));
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDMPD_Thuoc(dr);
        }
        #endregion

        #region CRUD
        /// <summary>
        /// update  DMPD_Thuoc
        /// </summary>
        public int UpdateDMPD_Thuoc_IsKiemTra(IDbConnection connection, IDbTransaction trans, DMPD_Thuoc mDMPD_Thuoc)
        {
            lock (lockObject)
            {
                // Changes only IsKiemTra, escaping it with DatabaseUtility, and uses the ID as raw
                // text. There is no null check, so a null mDMPD_Thuoc throws instead of returning
                // -100.
                StringBuilder strSql = new StringBuilder();
                strSql.Append(" UPDATE tb_dmpd_thuoc ");
                strSql.Append("  SET  ");
                strSql.Append("      IsKiemTra = " + DatabaseUtility.Escape(mDMPD_Thuoc.IsKiemTra) + " ");
                // DMPD_ThuocID is joined through ToString without escaping, as in the full update.
                strSql.Append("  WHERE DMPD_ThuocID = " + mDMPD_Thuoc.DMPD_ThuocID.ToString());
                int result = baseDAO.DoUpdate(connection, trans, strSql.ToString());
                return result;
            }
        }

        /// <summary>
        /// update  DMPD_Thuoc
        /// </summary>
        public int UpdateDMPD_Thuoc(IDbConnection connection, IDbTransaction trans, DMPD_Thuoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    // Null data yields -100 without touching the database. Callers have to tell
                    // this value apart from baseDAO's own result.
                    return -100;
                }

                // Overwrites all 33 data columns from data in one UPDATE, so the object must be
                // fully loaded first. Fields left at their defaults replace what is stored.
                StringBuilder strSql = new StringBuilder();
                strSql.Append(" UPDATE tb_dmpd_thuoc ");
                strSql.Append("  SET  ");
                strSql.Append("      STT = " + DatabaseUtility2.Escape(data.STT)).Append(", "); 
                strSql.Append("      IsKiemTra = " + DatabaseUtility2.Escape(data.IsKiemTra)).Append(", "); 
                // The assignments follow the same column order as the INSERT below, which keeps
                // the two lists easy to compare when a column is added.
                strSql.Append("      MA_HOAT_CHAT = " + DatabaseUtility2.Escape(data.MA_HOAT_CHAT)).Append(", "); 
                strSql.Append("      MA_AX = " + DatabaseUtility2.Escape(data.MA_AX)).Append(", "); 
                strSql.Append("      HOAT_CHAT = " + DatabaseUtility2.Escape(data.HOAT_CHAT)).Append(", "); 
                strSql.Append("      MA_DUONG_DUNG = " + DatabaseUtility2.Escape(data.MA_DUONG_DUNG)).Append(", "); 
                strSql.Append("      MA_DUONG_DUNG_AX = " + DatabaseUtility2.Escape(data.MA_DUONG_DUNG_AX)).Append(", "); 
                strSql.Append("      DUONG_DUNG = " + DatabaseUtility2.Escape(data.DUONG_DUNG)).Append(", "); 
                strSql.Append("      HAM_TALMEREX = " + DatabaseUtility2.Escape(data.HAM_TALMEREX)).Append(", "); 
                strSql.Append("      HAM_TALMEREX_AX = " + DatabaseUtility2.Escape(data.HAM_TALMEREX_AX)).Append(", "); 
                strSql.Append("      TEN_THUOC = " + DatabaseUtility2.Escape(data.TEN_THUOC)).Append(", "); 
                strSql.Append("      TEN_THUOC_AX = " + DatabaseUtility2.Escape(data.TEN_THUOC_AX)).Append(", "); 
                strSql.Append("      SO_DANG_KY = " + DatabaseUtility2.Escape(data.SO_DANG_KY)).Append(", "); 
                strSql.Append("      SO_DANG_KY_AX = " + DatabaseUtility2.Escape(data.SO_DANG_KY_AX)).Append(", "); 
                strSql.Append("      DONG_GOI = " + DatabaseUtility2.Escape(data.DONG_GOI)).Append(", "); 
                strSql.Append("      DON_VI_TINH = " + DatabaseUtility2.Escape(data.DON_VI_TINH)).Append(", "); 
                strSql.Append("      DON_GIA = " + DatabaseUtility2.Escape(data.DON_GIA)).Append(", "); 
                strSql.Append("      DON_GIA_TT = " + DatabaseUtility2.Escape(data.DON_GIA_TT)).Append(", "); 
                strSql.Append("      SO_TALMEREX = " + DatabaseUtility2.Escape(data.SO_TALMEREX)).Append(", "); 
                strSql.Append("      MA_CSKCB = " + DatabaseUtility2.Escape(data.MA_CSKCB)).Append(", "); 
                strSql.Append("      HANG_SX = " + DatabaseUtility2.Escape(data.HANG_SX)).Append(", "); 
                strSql.Append("      NUOC_SX = " + DatabaseUtility2.Escape(data.NUOC_SX)).Append(", "); 
                strSql.Append("      NHA_THAU = " + DatabaseUtility2.Escape(data.NHA_THAU)).Append(", "); 
                strSql.Append("      QUYET_DINH = " + DatabaseUtility2.Escape(data.QUYET_DINH)).Append(", "); 
                strSql.Append("      CONG_BO = " + DatabaseUtility2.Escape(data.CONG_BO)).Append(", "); 
                strSql.Append("      MA_THUOC_BV = " + DatabaseUtility2.Escape(data.MA_THUOC_BV)).Append(", "); 
                strSql.Append("      LOAI_THUOC = " + DatabaseUtility2.Escape(data.LOAI_THUOC)).Append(", "); 
                strSql.Append("      LOAI_THAU = " + DatabaseUtility2.Escape(data.LOAI_THAU)).Append(", "); 
                strSql.Append("      NHOM_THAU = " + DatabaseUtility2.Escape(data.NHOM_THAU)).Append(", "); 
                strSql.Append("      MANHOM_9324 = " + DatabaseUtility2.Escape(data.MANHOM_9324)).Append(", ");
                strSql.Append("      HIEULUC = " + DatabaseUtility2.Escape(data.HIEULUC)).Append(", "); 
                strSql.Append("      KETQUA = " + DatabaseUtility2.Escape(data.KETQUA)).Append(", "); 
                // The final assignment has no trailing comma because the WHERE clause comes next.
                // If a column is appended after it, the comma has to move.
                strSql.Append("      LYDOTUCHOI = " + DatabaseUtility2.Escape(data.LYDOTUCHOI));
                // The key comes from data.DMPD_ThuocID. If it matches no row, the UPDATE changes
                // nothing and baseDAO's result is returned unchanged.
                strSql.Append("  WHERE DMPD_ThuocID = " + data.DMPD_ThuocID.ToString());
                int result = baseDAO.DoUpdate(connection, trans, strSql.ToString());
                return result;
            }
        }

        /// <summary>
        /// insert DMPD_Thuoc
        /// </summary>
        public int InsertDMPD_Thuoc(IDbConnection connection, IDbTransaction trans, DMPD_Thuoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder strSql = new StringBuilder();
                // Lists 33 columns whose order must match the 33 values after VALUES exactly,
                // since SQL pairs them by position. DMPD_ThuocID is not supplied.
                strSql.Append(" INSERT INTO tb_dmpd_thuoc (");
                strSql.Append("            STT,");
                strSql.Append("            IsKiemTra,");
                strSql.Append("            MA_HOAT_CHAT,");
                strSql.Append("            MA_AX,");
                strSql.Append("            HOAT_CHAT,");
                strSql.Append("            MA_DUONG_DUNG,");
                strSql.Append("            MA_DUONG_DUNG_AX,");
                strSql.Append("            DUONG_DUNG,");
                strSql.Append("            HAM_TALMEREX,");
                strSql.Append("            HAM_TALMEREX_AX,");
                strSql.Append("            TEN_THUOC,");
                strSql.Append("            TEN_THUOC_AX,");
                strSql.Append("            SO_DANG_KY,");
                strSql.Append("            SO_DANG_KY_AX,");
                strSql.Append("            DONG_GOI,");
                strSql.Append("            DON_VI_TINH,");
                strSql.Append("            DON_GIA,");
                strSql.Append("            DON_GIA_TT,");
                strSql.Append("            SO_TALMEREX,");
                strSql.Append("            MA_CSKCB,");
                strSql.Append("            HANG_SX,");
                strSql.Append("            NUOC_SX,");
                strSql.Append("            NHA_THAU,");
                strSql.Append("            QUYET_DINH,");
                strSql.Append("            CONG_BO,");
                strSql.Append("            MA_THUOC_BV,");
                strSql.Append("            LOAI_THUOC,");
                strSql.Append("            LOAI_THAU,");
                strSql.Append("            NHOM_THAU,");
                strSql.Append("            MANHOM_9324,");
                strSql.Append("            HIEULUC,");
                strSql.Append("            KETQUA,");
                strSql.Append("            LYDOTUCHOI)");
                // Each value is escaped with DatabaseUtility2 and followed by a comma, except the
                // last, which closes the list with ") ".
                strSql.Append("  VALUES( ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.STT)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.IsKiemTra)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_HOAT_CHAT)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_AX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.HOAT_CHAT)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_DUONG_DUNG)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_DUONG_DUNG_AX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DUONG_DUNG)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.HAM_TALMEREX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.HAM_TALMEREX_AX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.TEN_THUOC)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.TEN_THUOC_AX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.SO_DANG_KY)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.SO_DANG_KY_AX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DONG_GOI)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DON_VI_TINH)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DON_GIA)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DON_GIA_TT)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.SO_TALMEREX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_CSKCB)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.HANG_SX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.NUOC_SX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.NHA_THAU)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.QUYET_DINH)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.CONG_BO)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_THUOC_BV)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.LOAI_THUOC)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.LOAI_THAU)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.NHOM_THAU)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MANHOM_9324)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.HIEULUC)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.KETQUA)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.LYDOTUCHOI)).Append(") ");
                int result = baseDAO.DoInsert(connection, trans, strSql.ToString());
                // The ID is assigned before the check, so a failed insert leaves that non-positive
                // result in data.DMPD_ThuocID. For example, a result of 17 sets the ID to 17 and
                // returns 17; a result of 0 sets the ID to 0 and returns -100.
                data.DMPD_ThuocID = result;
                if (result > 0)
                {
                    return result;
                }
                return -100;
            }
        }

        /// <summary>
        /// Remove DMPD_Thuoc from DMPD_Thuoc
        /// </summary>
        public int DeleteDMPD_Thuoc(DMPD_Thuoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder strSql = new StringBuilder();
                strSql.Append(" DELETE FROM tb_dmpd_thuoc  ");
                // Deletes by data.DMPD_ThuocID alone, escaped with DatabaseUtility. It uses
                // DoUpdate without a connection or transaction, unlike the other writes.
                strSql.Append("  WHERE DMPD_ThuocID = " + DatabaseUtility.Escape(data.DMPD_ThuocID));
                // Returns DoUpdate's result as it is.
                int result = baseDAO.DoUpdate(strSql.ToString());
                return result;
            }
        }

        #endregion

        #region private method

        /// <summary>
        /// Make DMPD_Thuoc List from Data Row
        /// </summary>
        private IList<DMPD_Thuoc> MakeDMPD_Thuocs(DataTable dt)
        {
            // Never returns null: a null DataTable gives an empty list. Rows are converted one by
            // one through MakeDMPD_Thuoc, in table order.
            IList<DMPD_Thuoc> lst = new List<DMPD_Thuoc>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    lst.Add(MakeDMPD_Thuoc(dr));
                }
            }

            return lst;
        }

        /// <summary>
        /// Make DMPD_Thuoc object from Data Row
        /// </summary>
        private DMPD_Thuoc MakeDMPD_Thuoc(DataRow row)
        {
            // Always yields a new object. For a null row its fields keep their defaults, which is
            // how the Get methods avoid returning null.
            DMPD_Thuoc obj = new DMPD_Thuoc();
            if (row != null)
            {
                obj.SetProperty(row);
            }

            return obj;
        }
        #endregion
    }
}
