/*
 * Reads and writes rows of the tb_dmpd_service table and turns each row into a DMPD_Service
 * through that model's SetProperty method. Each query is built as one SQL string, with most values
 * passed through an Escape helper, and then handed to the inherited baseDAO. The reads pass their
 * rows through the private Make methods, so callers always get an object or a list, never null.
 * The writes run under the inherited lockObject, and all of them except the delete take the
 * caller's connection and transaction. Where a write checks for null input, it returns -100
 * instead of throwing.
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
    /// DMPD_ServiceDB
    /// </summary>
    public class DMPD_ServiceDB : BaseDB
    {
        private const String TAG = "DMPD_ServiceDB";

        /// <summary>
        /// Backing field for mInstance. It stays null until the property is first read, and after
        /// that it holds the one DMPD_ServiceDB that is handed out.
        /// </summary>
        private static DMPD_ServiceDB _instance;
        public static DMPD_ServiceDB mInstance
        {
            get
            {
                // Creates the instance on the first access and returns the same object on every
                // later access, so callers of mInstance share its inherited lockObject and
                // baseDAO.
                if (_instance == null)
                {
                    _instance = new DMPD_ServiceDB();
                }
                return _instance;
            }
        }

        #region get information
        /// <summary>
        /// get DMPD_Services from DB
        /// </summary>
        public IList<DMPD_Service> GetDMPD_Services(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append(" SELECT * ");
            // Selects every row with no filter. The caller's connection and transaction go to
            // baseDAO, while the two single-row reads below call baseDAO without them.
            strSql.Append(" FROM tb_dmpd_service ");
            

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strSql.ToString());
            return MakeDMPD_Services(dt);
        }

        /// <summary>
        ///     get DMPD_Service information from DB    
        /// </summary>
        public DMPD_Service GetDMPD_Service()
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dmpd_service ");
            

            // The query has no WHERE clause, so which row comes back depends on DoGetDataRow and
            // on the order of the table. If DoGetDataRow yields null, the caller still receives a
            // default DMPD_Service.
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDMPD_Service(dr);
        }

        /// <summary>
        /// get DMPD_Service information from DB    
        /// </summary>
        public DMPD_Service GetDMPD_Service(int DMPD_ServiceID)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dmpd_service ");
            // The ID goes through DatabaseUtility2.Escape before it is joined into the WHERE
            // clause. A null row from DoGetDataRow gives a default object rather than null, so
            // absence has to be detected from the object's fields.
            strSql.Append(" WHERE DMPD_ServiceID = " + DatabaseUtility2.Escape(DMPD_ServiceID));
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDMPD_Service(dr);
        }
        #endregion

        #region CRUD
        /// <summary>
        /// update  DMPD_Service
        /// </summary>
        public int UpdateDMPD_Service_IsKiemTra(IDbConnection connection, IDbTransaction trans, DMPD_Service mDMPD_Service)
        {
            lock (lockObject)
            {
                // Writes only IsKiemTra, and it escapes that value with DatabaseUtility rather
                // than DatabaseUtility2. There is no -100 guard here, so a null mDMPD_Service
                // throws when its fields are read.
                StringBuilder strSql = new StringBuilder();
                strSql.Append(" UPDATE tb_dmpd_service ");
                strSql.Append("  SET  ");
                strSql.Append("      IsKiemTra = " + DatabaseUtility.Escape(mDMPD_Service.IsKiemTra) + " ");                
                strSql.Append("  WHERE DMPD_ServiceID = " + mDMPD_Service.DMPD_ServiceID.ToString());
                int result = baseDAO.DoUpdate(connection, trans, strSql.ToString());
                return result;
            }
        }

        /// <summary>
        /// update  DMPD_Service
        /// </summary>
        public int UpdateDMPD_Service(IDbConnection connection, IDbTransaction trans, DMPD_Service data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    // Null data returns -100 before any SQL is built. InsertDMPD_Service and
                    // DeleteDMPD_Service return the same value in this case.
                    return -100;
                }

                // Rewrites all 16 data columns in one statement, so any field left at its default
                // on data replaces the stored value. DMPD_ServiceID is used only as the key.
                StringBuilder strSql = new StringBuilder();
                strSql.Append(" UPDATE tb_dmpd_service ");
                strSql.Append("  SET  ");
                strSql.Append("      STT = " + DatabaseUtility2.Escape(data.STT)).Append(", "); 
                strSql.Append("      IsKiemTra = " + DatabaseUtility2.Escape(data.IsKiemTra)).Append(", ");
                
                
                strSql.Append("      MA_DVKT = " + DatabaseUtility2.Escape(data.MA_DVKT)).Append(", "); 
                strSql.Append("      MA_AX = " + DatabaseUtility2.Escape(data.MA_AX)).Append(", "); 
                strSql.Append("      TEN_DVKT = " + DatabaseUtility2.Escape(data.TEN_DVKT)).Append(", "); 
                strSql.Append("      TEN_AX = " + DatabaseUtility2.Escape(data.TEN_AX)).Append(", "); 
                strSql.Append("      MA_GIA = " + DatabaseUtility2.Escape(data.MA_GIA)).Append(", "); 
                strSql.Append("      DON_GIA = " + DatabaseUtility2.Escape(data.DON_GIA)).Append(", "); 
                strSql.Append("      GIA_AX = " + DatabaseUtility2.Escape(data.GIA_AX)).Append(", "); 
                strSql.Append("      QUYET_DINH = " + DatabaseUtility2.Escape(data.QUYET_DINH)).Append(", "); 
                strSql.Append("      CONG_BO = " + DatabaseUtility2.Escape(data.CONG_BO)).Append(", "); 
                strSql.Append("      MA_COSOKCB = " + DatabaseUtility2.Escape(data.MA_COSOKCB)).Append(", ");
                strSql.Append("      MANHOM_9324 = " + DatabaseUtility2.Escape(data.MANHOM_9324)).Append(", ");
                strSql.Append("      HIEULUC = " + DatabaseUtility2.Escape(data.HIEULUC)).Append(", "); 
                strSql.Append("      KETQUA = " + DatabaseUtility2.Escape(data.KETQUA)).Append(", "); 
                // The last assignment has no trailing comma because WHERE follows it directly. A
                // column added after it has to move the comma.
                strSql.Append("      LYDOTUCHOI = " + DatabaseUtility2.Escape(data.LYDOTUCHOI));
                strSql.Append("  WHERE DMPD_ServiceID = " + data.DMPD_ServiceID.ToString());
                int result = baseDAO.DoUpdate(connection, trans, strSql.ToString());
                return result;
            }
        }

        /// <summary>
        /// insert DMPD_Service
        /// </summary>
        public int InsertDMPD_Service(IDbConnection connection, IDbTransaction trans, DMPD_Service data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder strSql = new StringBuilder();
                // The column names here and the values after VALUES are matched by position, 16 of
                // each. DMPD_ServiceID is not supplied.
                strSql.Append(" INSERT INTO tb_dmpd_service (");
                strSql.Append("            STT,");
                strSql.Append("            IsKiemTra,");

                
                strSql.Append("            MA_DVKT,");
                strSql.Append("            MA_AX,");
                strSql.Append("            TEN_DVKT,");
                strSql.Append("            TEN_AX,");
                strSql.Append("            MA_GIA,");
                strSql.Append("            DON_GIA,");
                strSql.Append("            GIA_AX,");
                strSql.Append("            QUYET_DINH,");
                strSql.Append("            CONG_BO,");
                strSql.Append("            MA_COSOKCB,");
                strSql.Append("            MANHOM_9324,");
                strSql.Append("            HIEULUC,");
                strSql.Append("            KETQUA,");
                strSql.Append("            LYDOTUCHOI)");
                strSql.Append("  VALUES( ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.STT)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.IsKiemTra)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_DVKT)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_AX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.TEN_DVKT)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.TEN_AX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_GIA)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.DON_GIA)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.GIA_AX)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.QUYET_DINH)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.CONG_BO)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MA_COSOKCB)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.MANHOM_9324)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.HIEULUC)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.KETQUA)).Append(", ");
                strSql.Append("          " + DatabaseUtility2.Escape(data.LYDOTUCHOI)).Append(") ");
                int result = baseDAO.DoInsert(connection, trans, strSql.ToString());

                // The result is written into data before the success check, so after a failure
                // data.DMPD_ServiceID holds that non-positive value. For example, if DoInsert
                // returns 42, the ID becomes 42 and 42 is returned; if it returns 0, the ID
                // becomes 0 and -100 is returned.
                data.DMPD_ServiceID = result;
                if (result > 0)
                {
                    return result;
                }
                return -100;
            }
        }

        /// <summary>
        /// Remove DMPD_Service from DMPD_Service
        /// </summary>
        public int DeleteDMPD_Service(DMPD_Service data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder strSql = new StringBuilder();
                strSql.Append(" DELETE FROM tb_dmpd_service  ");
                // Only data.DMPD_ServiceID is used. The statement goes through the DoUpdate
                // overload that takes no connection or transaction, so it is not tied to one that
                // the caller holds.
                strSql.Append("  WHERE DMPD_ServiceID = " + DatabaseUtility.Escape(data.DMPD_ServiceID));
                int result = baseDAO.DoUpdate(strSql.ToString());
                return result;
            }
        }

        #endregion

        #region private method

        /// <summary>
        /// Make DMPD_Service List from Data Row
        /// </summary>
        private IList<DMPD_Service> MakeDMPD_Services(DataTable dt)
        {
            // Always returns a list: a null DataTable, or one with no rows, yields an empty list.
            // Each row becomes a new DMPD_Service filled by SetProperty, in the order of the
            // table's rows.
            IList<DMPD_Service> lst = new List<DMPD_Service>();
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        DMPD_Service row = new DMPD_Service();
                        row.SetProperty(dr);
                        lst.Add(row);
                    }
                }
                else
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        lst.Add(MakeDMPD_Service(dr));
                    }
                }
            }

            return lst;
        }

        /// <summary>
        /// Make DMPD_Service object from Data Row
        /// </summary>
        private DMPD_Service MakeDMPD_Service(DataRow row)
        {
            // Returns a new DMPD_Service even for a null row, with its fields left at their
            // defaults. This is why the Get methods never return null.
            DMPD_Service obj = new DMPD_Service();
            if (row != null)
            {
                obj.SetProperty(row);
            }

            return obj;
        }
        #endregion
    }
}
