/*
 * Reads and writes rows of tb_dm_serviceprice_dichvu by building SQL text and handing it to
 * baseDAO, with one shared instance reached through mInstance. Query results come back as a
 * DataTable or DataRow and become DM_ServicePrice_DichVu objects: MakeDM_ServicePrice_DichVus runs
 * each row through MakeDM_ServicePrice_DichVu. Update and insert take the caller's connection and
 * transaction so they can join a larger unit of work, while the two single-row reads and the
 * delete call baseDAO overloads without them. Every write returns -100 for null data and runs
 * inside a lock on lockObject.
 */
using System;
using Bradalia.Utility;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Norralia.Model;
using System.Data;

namespace Norralia.Database
{
    /// <summary>
    /// Quản lý Dịch vụ giá
    /// </summary>
    public class DM_ServicePrice_DichVuDB : BaseDB
    {
        private const string TAG = "DM_ServicePrice_DichVuDB";
        private static DM_ServicePrice_DichVuDB _instance = null;
        public static DM_ServicePrice_DichVuDB mInstance
        {
            get
            {
                // The instance is created on the first read of mInstance and returned unchanged on
                // every later read, so all callers share one object and the state it inherits from
                // BaseDB.
                if (_instance == null)
                    _instance = new DM_ServicePrice_DichVuDB();
                return _instance;
            }
        }
        #region Main method
        /// <summary>
        /// Lấy dữ liệu của table DM_ServicePrice_DichVu
        /// </summary>
        public IList<Norralia.Model.DM_ServicePrice_DichVu> GetDM_ServicePrice_DichVus(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" SELECT * ");
            strSQL.Append(" FROM tb_dm_serviceprice_dichvu ");
           // Runs on the caller's connection and transaction; a null table from the DAO becomes an
           // empty list in MakeDM_ServicePrice_DichVus rather than null.
           var dt = baseDAO.DoGetDataTable(connection, trans, strSQL.ToString());
            return MakeDM_ServicePrice_DichVus(dt);
        }
        /// <summary>
        /// Lấy dữ liệu của table DM_ServicePrice_DichVu
        /// </summary>
        public Norralia.Model.DM_ServicePrice_DichVu GetDM_ServicePrice_DichVu()
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" SELECT * ");
            strSQL.Append(" FROM tb_dm_serviceprice_dichvu ");
           // There is no WHERE clause, so the result is whichever row DoGetDataRow yields for the
           // whole table; if it yields null, MakeDM_ServicePrice_DichVu still returns a new
           // unpopulated object.
           var row = baseDAO.DoGetDataRow(strSQL.ToString());
            return MakeDM_ServicePrice_DichVu(row);
        }

        /// <summary>
        /// Lấy dữ liệu của table DM_ServicePrice_DichVu theo DM_ServicePrice_DichVuID
        /// </summary>
        public Norralia.Model.DM_ServicePrice_DichVu GetDM_ServicePrice_DichVu(int DM_ServicePrice_DichVuID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" SELECT * ");
            strSQL.Append(" FROM tb_dm_serviceprice_dichvu ");
            // The id goes through DatabaseUtility2.Escape as an object before being joined into
            // the SQL text; a missing row still gives back an empty object, so null never signals
            // absence here.
            strSQL.Append(" WHERE DM_ServicePrice_DichVuID = " + DatabaseUtility2.Escape((object)DM_ServicePrice_DichVuID));
           var row = baseDAO.DoGetDataRow(strSQL.ToString());
            return MakeDM_ServicePrice_DichVu(row);
        }
        /// <summary>
        /// Cập nhật dữ liệu ở table DM_ServicePrice_DichVu
        /// </summary>
        /// <param name="data">Dữ liệu cần cập nhật</param>
        public int UpdateDM_ServicePrice_DichVu(IDbConnection connection, IDbTransaction trans, Norralia.Model.DM_ServicePrice_DichVu data)
        {
            // Update, insert and delete all lock the same lockObject, so only one of these writes
            // runs at a time among callers sharing it.
            lock (lockObject)
            {
                // -100 is the failure code shared by all write methods here, for null input as
                // well as a failed insert.
                if (data == null)
                    return -100;
                StringBuilder strUpdate = new StringBuilder();
                strUpdate.Append(" UPDATE tb_dm_serviceprice_dichvu ");
                strUpdate.Append("  SET  ");
                // The SET list rewrites DM_ServicePrice_DichVuID too, while the row is located by
                // DM_ServicePrice_DichVuDBID, so DBID must already hold the stored row's key, for
                // example the value written back by an insert.
                strUpdate.Append("      DM_ServicePrice_DichVuID = " + DatabaseUtility2.Escape((object)data.DM_ServicePrice_DichVuID)).Append(", ");
                strUpdate.Append("      TuDongDoiTuongDichVu = " + DatabaseUtility2.Escape((object)data.TuDongDoiTuongDichVu)).Append(", ");
                strUpdate.Append("      DM_VienPhi_NguonThanhToanID = " + DatabaseUtility2.Escape((object)data.DM_VienPhi_NguonThanhToanID)).Append(", ");
                strUpdate.Append("      DM_ServicePrice_DichVuName = " + DatabaseUtility2.Escape((object)data.DM_ServicePrice_DichVuName));
                // The DBID is appended with ToString as a plain number rather than through Escape.
                strUpdate.Append("  WHERE DM_ServicePrice_DichVuDBID = " + data.DM_ServicePrice_DichVuDBID.ToString());
                // The DoUpdate result is returned as is, with no mapping to -100.
                return baseDAO.DoUpdate(connection, trans, strUpdate.ToString());
            }
        }

        /// <summary>
        /// Insert dữ liệu vào table DM_ServicePrice_DichVu
        /// </summary>
        /// <param name="data">Dữ liệu cần lưu</param>
        public int InsertDM_ServicePrice_DichVu(IDbConnection connection, IDbTransaction trans, Norralia.Model.DM_ServicePrice_DichVu data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;

                StringBuilder strInsert = new StringBuilder();
                strInsert.Append(" INSERT INTO tb_dm_serviceprice_dichvu (");
                strInsert.Append("            DM_ServicePrice_DichVuID,");
                strInsert.Append("            TuDongDoiTuongDichVu,");
                strInsert.Append("            DM_VienPhi_NguonThanhToanID,");
                strInsert.Append("            DM_ServicePrice_DichVuName)");
                strInsert.Append("  VALUES( ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_ServicePrice_DichVuID)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.TuDongDoiTuongDichVu)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_VienPhi_NguonThanhToanID)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_ServicePrice_DichVuName)).Append(") ");

                // The DAO result is copied into data.DM_ServicePrice_DichVuDBID before it is
                // checked, so the caller's object carries it even when the insert is reported as
                // failed; for example a result of 0 is stored in DBID while the method returns
                // -100.
                int insertedRowId = baseDAO.DoInsert(connection, trans, strInsert.ToString());
                data.DM_ServicePrice_DichVuDBID = insertedRowId;
                if (insertedRowId > 0)
                    return insertedRowId;
                else
                    return -100;
            }
        }


        /// <summary>
        /// Xóa dịch vụ
        /// </summary>
        public int DeleteDM_ServicePrice_DichVu(Norralia.Model.DM_ServicePrice_DichVu data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder strDelete = new StringBuilder();
                strDelete.Append(" DELETE FROM tb_dm_serviceprice_dichvu  ");
                // Only DM_ServicePrice_DichVuDBID picks the row and the other fields of data are
                // ignored; escaping uses DatabaseUtility rather than DatabaseUtility2, and no
                // connection or transaction is passed to DoUpdate.
                strDelete.Append("  WHERE DM_ServicePrice_DichVuDBID = " + DatabaseUtility.Escape(data.DM_ServicePrice_DichVuDBID));
                return baseDAO.DoUpdate(strDelete.ToString());
            }
        }

        #endregion
        #region Private methods

        private IList<Norralia.Model.DM_ServicePrice_DichVu> MakeDM_ServicePrice_DichVus(DataTable dt)
        {
            IList<Norralia.Model.DM_ServicePrice_DichVu> listDM_ServicePrice_DichVu = new List<Norralia.Model.DM_ServicePrice_DichVu>();
            // A null table yields an empty list; otherwise there is one object per row, in the
            // table's row order.
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    listDM_ServicePrice_DichVu.Add(MakeDM_ServicePrice_DichVu(row));

            return listDM_ServicePrice_DichVu;
        }

        /// <summary>
        /// Chuyển dữ liệu dạng DataRow thành kiểu DM_ServicePrice_DichVu
        /// </summary>
        /// <param name="row">Dữ liệu dạng DataRow</param>
        private Norralia.Model.DM_ServicePrice_DichVu MakeDM_ServicePrice_DichVu(DataRow row)
        {
            Norralia.Model.DM_ServicePrice_DichVu dMServicePriceDichVu = new Norralia.Model.DM_ServicePrice_DichVu();
            // With a null row SetProperty is skipped and the object keeps the values its
            // constructor gives it.
            if (row != null)
                System.BradaliaSystem.SetProperty(dMServicePriceDichVu, row);
            return dMServicePriceDichVu;
        }
        #endregion
    }
}
