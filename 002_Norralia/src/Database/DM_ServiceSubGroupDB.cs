/*
 * Reads and writes rows of tb_dm_servicesubgroup as DM_ServiceSubGroup objects through one lazily
 * created shared instance, reached by mInstance. Each method builds its SQL as text in a
 * StringBuilder, passes property values through DatabaseUtility.Escape, and hands the text to the
 * inherited baseDAO. Read results are turned into objects by makeDM_ServiceSubGroups, which calls
 * makeDM_ServiceSubGroup once per row. Write methods lock the inherited lockObject and return -100
 * for null input; reads take no lock. Rows are selected by DM_ServiceSubGroupDBID, which the
 * insert writes back onto the passed object from DoInsert's result, so a later update or delete on
 * that object targets the new row.
 */
using System;
using Bradalia.Utility.Database;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Norralia.Model;

namespace Norralia.Database
{
    /// <summary>
    /// Every method here sends its SQL through the baseDAO it inherits from BaseDB, and every write
    /// method also locks the inherited lockObject.
    /// </summary>
    public class DM_ServiceSubGroupDB : BaseDB
    {
        private const string TAG = "DM_ServiceSubGroupDB";

        #region Singleton

        /// <summary>
        /// Backing field for mInstance; it stays null until the first read of that property.
        /// </summary>
        private static DM_ServiceSubGroupDB _instance;

        /// <summary>
        /// Creates the object on first access and returns that same object on every later access,
        /// so all callers using this property share one instance, including its baseDAO and
        /// lockObject.
        /// </summary>
        public static DM_ServiceSubGroupDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_ServiceSubGroupDB();
                }
                return _instance;
            }
        }

        #endregion Singleton

        #region Get

        /// <summary>
        /// Loads every row of the table with no filter and no ORDER BY, so list order is whatever
        /// the database returns. The caller's connection and transaction go straight to
        /// DoGetDataTable, so the read runs inside that transaction.
        /// </summary>
        public IList<DM_ServiceSubGroup> GetDM_ServiceSubGroups(IDbConnection connection, IDbTransaction trans)
        {
            var strSql = new StringBuilder();
            // Each fragment starts and ends with a space so that the pieces stay separated once
            // they are concatenated.
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_servicesubgroup ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strSql.ToString());
            // A null table gives an empty list, not null.
            return makeDM_ServiceSubGroups(dt);
        }

        /// <summary>
        /// Same query as the list reader, with no WHERE clause and no connection or transaction
        /// passed in. DoGetDataRow is asked for a single row of the whole table.
        /// </summary>
        public DM_ServiceSubGroup GetDM_ServiceSubGroup()
        {
            var strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_servicesubgroup ");
            DataRow row = baseDAO.DoGetDataRow(strSql.ToString());
            // If no row comes back, the result is a new DM_ServiceSubGroup with default property
            // values rather than null. A null check therefore cannot show that the table was
            // empty.
            return makeDM_ServiceSubGroup(row);
        }

        #endregion Get

        #region Update, Insert, Delete

        /// <summary>
        /// Changes only DM_ServiceSubGroupOder on the row whose DM_ServiceSubGroupDBID matches
        /// data, and leaves every other column as stored. Returns -100 for null data, otherwise
        /// whatever DoUpdate returns.
        /// </summary>
        public int UpdateDM_ServiceSubGroup_Order(DM_ServiceSubGroup data)
        {
            // Calls that lock the same lockObject run one at a time, so this update cannot
            // interleave with the other writes in this class that hold that object.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var strSql = new StringBuilder();
                strSql.Append(" UPDATE tb_dm_servicesubgroup ");
                strSql.Append("  SET  ");
                // The trailing space keeps the escaped value apart from the WHERE keyword appended
                // next.
                strSql.Append("      DM_ServiceSubGroupOder = " + DatabaseUtility.Escape(data.DM_ServiceSubGroupOder) + " ");
                // The row key is DM_ServiceSubGroupDBID, not the DM_ServiceSubGroupID column. A
                // DBID that matches no row leaves the table unchanged.
                strSql.Append("  WHERE DM_ServiceSubGroupDBID = " + data.DM_ServiceSubGroupDBID);
                int result = baseDAO.DoUpdate(strSql.ToString());
                return result;
            }
        }

        /// <summary>
        /// Writes only the ListUserID column and selects the row the same way as the order update,
        /// so the rest of the row is not rewritten from this object.
        /// </summary>
        public int UpdateDM_ServiceSubGroup_ListUserID(DM_ServiceSubGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var strSql = new StringBuilder();
                strSql.Append(" UPDATE tb_dm_servicesubgroup ");
                strSql.Append("  SET  ");
                // Same rule as in the order update: the trailing space separates the value from
                // the WHERE clause that follows.
                strSql.Append("      ListUserID = " + DatabaseUtility.Escape(data.ListUserID) + " ");
                strSql.Append("  WHERE DM_ServiceSubGroupDBID = " + data.DM_ServiceSubGroupDBID);
                int result = baseDAO.DoUpdate(strSql.ToString());
                return result;
            }
        }

        /// <summary>
        /// Overwrites every column that the insert writes, using the current values on data, on the
        /// row with the matching DBID. Any property the caller left at its default is stored as
        /// that default, so the object should be fully loaded or filled before this call.
        /// </summary>
        public int UpdateDM_ServiceSubGroup(DM_ServiceSubGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                var strSql = new StringBuilder();
                strSql.Append(" UPDATE tb_dm_servicesubgroup ");
                strSql.Append("  SET  ");
                // DM_ServiceSubGroupID is an ordinary column here and is rewritten like the rest;
                // only DM_ServiceSubGroupDBID in the WHERE clause chooses the row.
                strSql.Append("      DM_ServiceSubGroupID = " + DatabaseUtility.Escape(data.DM_ServiceSubGroupID) + ", ");
                strSql.Append("      DM_ServiceGroupID = " + DatabaseUtility.Escape(data.DM_ServiceGroupID) + ", ");
                strSql.Append("      DM_ServiceSubGroupCode = " + DatabaseUtility.Escape(data.DM_ServiceSubGroupCode) + ", ");
                strSql.Append("      DM_ServiceSubGroupName = " + DatabaseUtility.Escape(data.DM_ServiceSubGroupName) + ", ");
                strSql.Append("      DM_ServiceSubGroupOder = " + DatabaseUtility.Escape(data.DM_ServiceSubGroupOder) + ", ");
                strSql.Append("      DM_ServiceSubGroupHardcode = " + DatabaseUtility.Escape(data.DM_ServiceSubGroupHardcode) + ", ");
                strSql.Append("      IsChoPhepXuatThuocBHYTNgoaiTru = " + DatabaseUtility.Escape(data.IsChoPhepXuatThuocBHYTNgoaiTru) + ", ");
                strSql.Append("      IsChoPhepGuiSangPacs = " + DatabaseUtility.Escape(data.IsChoPhepGuiSangPacs) + ", ");
                strSql.Append("      IsChoPhepGuiSangPacs_Result = " + DatabaseUtility.Escape(data.IsChoPhepGuiSangPacs_Result) + ", ");
                strSql.Append("      Modality = " + DatabaseUtility.Escape(data.Modality) + ", ");
                strSql.Append("      DisplayAccNumber = " + DatabaseUtility.Escape(data.DisplayAccNumber) + ", ");
                strSql.Append("      InsertCode128 = " + DatabaseUtility.Escape(data.InsertCode128) + ", ");
                strSql.Append("      MediboxReportID_DonThuoc = " + DatabaseUtility.Escape(data.MediboxReportID_DonThuoc) + ", ");
                strSql.Append("      IsThuocKiemSoatDacBiet = " + DatabaseUtility.Escape(data.IsThuocKiemSoatDacBiet) + ", ");
                strSql.Append("      IsKhongLienThongDonThuocQG = " + DatabaseUtility.Escape(data.IsKhongLienThongDonThuocQG) + ", ");
                strSql.Append("      IsKhongMoFormNhapKQ = " + DatabaseUtility.Escape(data.IsKhongMoFormNhapKQ) + ", ");
                strSql.Append("      IsChonMayThucHien = " + DatabaseUtility.Escape(data.IsChonMayThucHien) + ", ");
                strSql.Append("      IsChonMayYTe_ThucHien = " + DatabaseUtility.Escape(data.IsChonMayYTe_ThucHien) + ", ");
                strSql.Append("      SoCaToiDaTrongNgay = " + DatabaseUtility.Escape(data.SoCaToiDaTrongNgay) + ", ");
                strSql.Append("      IsCanhBaoChan = " + DatabaseUtility.Escape(data.IsCanhBaoChan) + ", ");
                strSql.Append("      IsInMaTenBN_PhieuLinh = " + DatabaseUtility.Escape(data.IsInMaTenBN_PhieuLinh) + ", ");
                strSql.Append("      SoCaToiDaTrongNgay_TheoBN = " + DatabaseUtility.Escape(data.SoCaToiDaTrongNgay_TheoBN) + ", ");
                strSql.Append("      IsCanhBaoChan_TheoBN = " + DatabaseUtility.Escape(data.IsCanhBaoChan_TheoBN) + ", ");
                strSql.Append("      IsGoiLoaTruocThucHien = " + DatabaseUtility.Escape(data.IsGoiLoaTruocThucHien) + ", ");
                strSql.Append("      IsGiuongYeuCau = " + DatabaseUtility.Escape(data.IsGiuongYeuCau) + ", ");
                strSql.Append("      ListUserID = " + DatabaseUtility.Escape(data.ListUserID) + ", ");
                strSql.Append("      SoNgayHanSuDung = " + DatabaseUtility.Escape(data.SoNgayHanSuDung) + ", ");
                strSql.Append("      HospitalUnitID = " + DatabaseUtility.Escape(data.HospitalUnitID) + ", ");
                strSql.Append("      IsThuTienRieng = " + DatabaseUtility.Escape(data.IsThuTienRieng) + ", ");
                strSql.Append("      IsKhongXuatHDDT = " + DatabaseUtility.Escape(data.IsKhongXuatHDDT) + ", ");
                strSql.Append("      IsInDam_BangYLenh = " + DatabaseUtility.Escape(data.IsInDam_BangYLenh) + ", ");
                strSql.Append("      IsKhongCanPDTKhiChiDinh = " + DatabaseUtility.Escape(data.IsKhongCanPDTKhiChiDinh) + ", ");
                strSql.Append("      IsTachPhieuThucHienTungDV = " + DatabaseUtility.Escape(data.IsTachPhieuThucHienTungDV) + ", ");
                strSql.Append("      IsThuocUngThuPhaChe = " + DatabaseUtility.Escape(data.IsThuocUngThuPhaChe) + ", ");
                strSql.Append("      IsThuocDongY = " + DatabaseUtility.Escape(data.IsThuocDongY) + ", ");
                strSql.Append("      IsHienThiGiaoBanDienTu = " + DatabaseUtility.Escape(data.IsHienThiGiaoBanDienTu) + ", ");
                strSql.Append("      IsGPB = " + DatabaseUtility.Escape(data.IsGPB) + ", ");
                strSql.Append("      IsThuocDuocLieu = " + DatabaseUtility.Escape(data.IsThuocDuocLieu) + ", ");
                strSql.Append("      TienToSoThuTu = " + DatabaseUtility.Escape(data.TienToSoThuTu) + ", ");
                // The last SET item has no trailing comma. A new column must go before this line
                // with a comma, or take this line's place at the end and move the comma onto this
                // one.
                strSql.Append("      DM_ServiceSubGroupDisable = " + DatabaseUtility.Escape(data.DM_ServiceSubGroupDisable) + " ");
                strSql.Append("  WHERE DM_ServiceSubGroupDBID = " + data.DM_ServiceSubGroupDBID);
                // Returns DoUpdate's result unchanged; -100 comes only from the null check above.
                int result = baseDAO.DoUpdate(strSql.ToString());
                return result;
            }
        }

        /// <summary>
        /// Adds one row built from data. On return, data.DM_ServiceSubGroupDBID holds whatever
        /// DoInsert gave back. A positive id is returned as is, and anything else becomes -100.
        /// </summary>
        public int InsertDM_ServiceSubGroup(DM_ServiceSubGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                // Column names here and values in VALUES pair up by position, so a column added to
                // one list must go at the same place in the other. For example, the fifth name,
                // DM_ServiceSubGroupOder, takes the fifth value.
                var strSql = new StringBuilder();
                strSql.Append(" INSERT INTO tb_dm_servicesubgroup (");
                strSql.Append("            DM_ServiceSubGroupID,");
                strSql.Append("            DM_ServiceGroupID,");
                strSql.Append("            DM_ServiceSubGroupCode,");
                strSql.Append("            DM_ServiceSubGroupName,");
                strSql.Append("            DM_ServiceSubGroupOder,");
                strSql.Append("            DM_ServiceSubGroupHardcode,");
                strSql.Append("            IsChoPhepXuatThuocBHYTNgoaiTru,");
                strSql.Append("            IsChoPhepGuiSangPacs,");
                strSql.Append("            IsChoPhepGuiSangPacs_Result,");
                strSql.Append("            Modality,");
                strSql.Append("            DisplayAccNumber,");
                strSql.Append("            InsertCode128,");
                strSql.Append("            MediboxReportID_DonThuoc,");
                strSql.Append("            IsThuocKiemSoatDacBiet,");
                strSql.Append("            IsKhongLienThongDonThuocQG,");
                strSql.Append("            IsKhongMoFormNhapKQ,");
                strSql.Append("            IsChonMayThucHien,");
                strSql.Append("            IsChonMayYTe_ThucHien,");
                strSql.Append("            SoCaToiDaTrongNgay,");
                strSql.Append("            IsCanhBaoChan,");
                strSql.Append("            IsInMaTenBN_PhieuLinh,");
                strSql.Append("            SoCaToiDaTrongNgay_TheoBN,");
                strSql.Append("            IsCanhBaoChan_TheoBN,");
                strSql.Append("            IsGoiLoaTruocThucHien,");
                strSql.Append("            IsGiuongYeuCau,");
                strSql.Append("            ListUserID,");
                strSql.Append("            SoNgayHanSuDung,");
                strSql.Append("            HospitalUnitID,");
                strSql.Append("            IsThuTienRieng,");
                strSql.Append("            IsKhongXuatHDDT,");
                strSql.Append("            IsInDam_BangYLenh,");
                strSql.Append("            IsKhongCanPDTKhiChiDinh,");
                strSql.Append("            IsTachPhieuThucHienTungDV,");
                strSql.Append("            IsThuocUngThuPhaChe,");
                strSql.Append("            IsThuocDongY,");
                strSql.Append("            IsHienThiGiaoBanDienTu,");
                strSql.Append("            IsGPB,");
                strSql.Append("            IsThuocDuocLieu,");
                strSql.Append("            TienToSoThuTu,");
                // DM_ServiceSubGroupDBID is not in the column list; the id of the new row is taken
                // from DoInsert's return value below.
                strSql.Append("            DM_ServiceSubGroupDisable)");
                strSql.Append("  VALUES( ");
                strSql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSubGroupID) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceGroupID) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSubGroupCode) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSubGroupName) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSubGroupOder) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSubGroupHardcode) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsChoPhepXuatThuocBHYTNgoaiTru) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsChoPhepGuiSangPacs) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsChoPhepGuiSangPacs_Result) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.Modality) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.DisplayAccNumber) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.InsertCode128) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.MediboxReportID_DonThuoc) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsThuocKiemSoatDacBiet) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsKhongLienThongDonThuocQG) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsKhongMoFormNhapKQ) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsChonMayThucHien) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsChonMayYTe_ThucHien) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.SoCaToiDaTrongNgay) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsCanhBaoChan) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsInMaTenBN_PhieuLinh) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.SoCaToiDaTrongNgay_TheoBN) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsCanhBaoChan_TheoBN) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsGoiLoaTruocThucHien) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsGiuongYeuCau) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.ListUserID) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.SoNgayHanSuDung) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.HospitalUnitID) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsThuTienRieng) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsKhongXuatHDDT) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsInDam_BangYLenh) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsKhongCanPDTKhiChiDinh) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsTachPhieuThucHienTungDV) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsThuocUngThuPhaChe) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsThuocDongY) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsHienThiGiaoBanDienTu) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsGPB) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.IsThuocDuocLieu) + ", ");
                strSql.Append("          " + DatabaseUtility.Escape(data.TienToSoThuTu) + ", ");
                // This closes both the last value and the VALUES parenthesis; the column count
                // here must equal the count in the list above.
                strSql.Append("          " + DatabaseUtility.Escape(data.DM_ServiceSubGroupDisable) + ") ");

                int id = baseDAO.DoInsert(strSql.ToString());
                // The id is written back before the check. After a failed insert the object
                // therefore carries the non-positive value: if DoInsert returns 0, DBID becomes 0
                // and the method returns -100.
                data.DM_ServiceSubGroupDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Removes the row whose DM_ServiceSubGroupDBID equals data's, ignoring every other
        /// property of data. It runs the DELETE through DoUpdate and returns that result, or -100
        /// for null data.
        /// </summary>
        public int DeleteDM_ServiceSubGroup(DM_ServiceSubGroup data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                var strSql = new StringBuilder();
                strSql.Append(" DELETE FROM tb_dm_servicesubgroup  ");
                strSql.Append("  WHERE DM_ServiceSubGroupDBID = " + DatabaseUtility.Escape(data.DM_ServiceSubGroupDBID));
                int result = baseDAO.DoUpdate(strSql.ToString());
                return result;
            }
        }

        #endregion Update, Insert, Delete

        /// <summary>
        /// Maps rows in table order. A null table and an empty table both yield an empty list,
        /// never null.
        /// </summary>
        private IList<DM_ServiceSubGroup> makeDM_ServiceSubGroups(DataTable dt)
        {
            var data = new List<DM_ServiceSubGroup>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(makeDM_ServiceSubGroup(row));
                }
            }
            return data;
        }

        /// <summary>
        /// Always returns a new object. It is filled from row by BradaliaSystem.SetProperty when
        /// row is non-null, and otherwise keeps default property values.
        /// </summary>
        private DM_ServiceSubGroup makeDM_ServiceSubGroup(DataRow row)
        {
            var item = new DM_ServiceSubGroup();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(item, row);
            }
            return item;
        }
    }
}
