/*
 * Maps the tb_dm_pttt_vitri table to DM_PTTT_ViTri objects and back, with one shared instance
 * reached through mInstance. Reads build a SELECT, get a DataTable or DataRow from baseDAO, and
 * turn it into objects through MakeDM_PTTT_ViTris and MakeDM_PTTT_ViTri. Writes take lockObject,
 * build INSERT, UPDATE or DELETE text with each value run through an Escape helper, and return
 * baseDAO's result or -100. Lookups use DM_PTTT_ViTriID, but Update and Delete locate the row by
 * DM_PTTT_ViTriDBID, which Insert stores on the object after a successful insert. The list read,
 * Update and Insert use the caller's connection and transaction; the single-row reads and Delete
 * pass none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_PTTT_ViTriDB : BaseDB
    {
        private const string TAG = "DM_PTTT_ViTriDB";
        /// <summary>
        /// Stays null until the first read of mInstance creates the instance.
        /// </summary>
        private static DM_PTTT_ViTriDB _instance;
        public static DM_PTTT_ViTriDB mInstance
        {
            get
            {
                // The instance is created once, on first access, and the same object is returned
                // afterwards, so every caller shares it.
                if (_instance == null)
                {
                    _instance = new DM_PTTT_ViTriDB();
                }
                return _instance;
            }
        }

        #region GET

        //Get List	
        public IList<DM_PTTT_ViTri> GetDM_PTTT_ViTris(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_pttt_vitri ");
            // The whole table is read on the caller's connection and transaction;
            // MakeDM_PTTT_ViTris returns an empty list for a null table.
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_PTTT_ViTris(dt);
        }

        //Get Record
        public DM_PTTT_ViTri GetDM_PTTT_ViTri()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_pttt_vitri ");
            // With no WHERE or ORDER BY and no connection passed, the row returned is whichever
            // one DoGetDataRow yields from the full table.
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_PTTT_ViTri(row);
        }
        //Get Record
        public DM_PTTT_ViTri GetDM_PTTT_ViTri(int DM_PTTT_ViTriID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_pttt_vitri ");
            // Matches on DM_PTTT_ViTriID, not the DBID key; if DoGetDataRow yields a null row, the
            // result is a default-constructed DM_PTTT_ViTri rather than null.
            sql.Append(" WHERE DM_PTTT_ViTriID = " + DatabaseUtility2.Escape(DM_PTTT_ViTriID));
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_PTTT_ViTri(row);
        }

        #endregion

        #region UPDATE

        //Update
        public int UpdateDM_PTTT_ViTri(IDbConnection connection, IDbTransaction trans, Model.DM_PTTT_ViTri data)
        {
            // Taking lockObject makes writes on this shared instance run one after another while
            // each statement is built and executed.
            lock (lockObject)
            {
                if (data == null)
                {
                    // Null data returns -100 before any SQL is built, the same code Insert and
                    // Delete use.
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_pttt_vitri ");
                sql.Append("  SET  ");
                                                                                // All twelve columns are set, DM_PTTT_ViTriID
                                                                                // included, so a partly filled object overwrites
                                                                                // stored values with its defaults.
                                                                                sql.Append("      DM_PTTT_ViTriID = " + DatabaseUtility2.Escape(data.DM_PTTT_ViTriID)).Append(", ");
                                                                                sql.Append("      DM_PTTT_ViTriName = " + DatabaseUtility2.Escape(data.DM_PTTT_ViTriName)).Append(", ");
                                                                                // ChiTra and ChiTra_NgoaiGio are written as two
                                                                                // separate columns with their own Escape calls.
                                                                                sql.Append("      ChiTra = " + DatabaseUtility2.Escape(data.ChiTra)).Append(", ");
                                                                                sql.Append("      ChiTra_NgoaiGio = " + DatabaseUtility2.Escape(data.ChiTra_NgoaiGio)).Append(", ");
                                                                                sql.Append("      Auto_NguoiChiDinh = " + DatabaseUtility2.Escape(data.Auto_NguoiChiDinh)).Append(", ");
                                                                                sql.Append("      Auto_NguoiThucHien = " + DatabaseUtility2.Escape(data.Auto_NguoiThucHien)).Append(", ");
                                                                                sql.Append("      Auto_NguoiTraKetQua = " + DatabaseUtility2.Escape(data.Auto_NguoiTraKetQua)).Append(", ");
                                                                                sql.Append("      IsKiemTraObrelioThoiGian = " + DatabaseUtility2.Escape(data.IsKiemTraObrelioThoiGian)).Append(", ");
                                                                                sql.Append("      IsBatBuocNhapThongTin = " + DatabaseUtility2.Escape(data.IsBatBuocNhapThongTin)).Append(", ");
                                                                                sql.Append("      IsKhongXuatXML = " + DatabaseUtility2.Escape(data.IsKhongXuatXML)).Append(", ");
                                                                                sql.Append("      DM_PTTT_ViTriHardcode = " + DatabaseUtility2.Escape(data.DM_PTTT_ViTriHardcode)).Append(", ");
                                                                                sql.Append("      DM_PTTT_ViTriDisable = " + DatabaseUtility2.Escape(data.DM_PTTT_ViTriDisable));
                                            // The row is found by the DBID key the object carries,
                                            // so the object needs the DBID of an existing row.
                                            sql.Append("  WHERE DM_PTTT_ViTriDBID = " + data.DM_PTTT_ViTriDBID);
                // Whatever DoUpdate returns reaches the caller unchanged.
                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }
        #endregion

        #region INSERT

        public int InsertDM_PTTT_ViTri(IDbConnection connection, IDbTransaction trans, Model.DM_PTTT_ViTri data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                // The twelve names here must line up one for one with the twelve values after
                // VALUES; a column added to one list must be added to the other and to Update.
                sql.Append(" INSERT INTO tb_dm_pttt_vitri (");
                sql.Append("            DM_PTTT_ViTriID,");
                sql.Append("            DM_PTTT_ViTriName,");
                sql.Append("            ChiTra,");
                sql.Append("            ChiTra_NgoaiGio,");
                sql.Append("            Auto_NguoiChiDinh,");
                sql.Append("            Auto_NguoiThucHien,");
                sql.Append("            Auto_NguoiTraKetQua,");
                sql.Append("            IsKiemTraObrelioThoiGian,");
                sql.Append("            IsBatBuocNhapThongTin,");
                sql.Append("            IsKhongXuatXML,");
                sql.Append("            DM_PTTT_ViTriHardcode,");
                sql.Append("            DM_PTTT_ViTriDisable)");
                sql.Append("  VALUES( ");
                // Each value is escaped in the same order as the column names above.
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_ViTriID)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_ViTriName)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.ChiTra)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.ChiTra_NgoaiGio)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.Auto_NguoiChiDinh)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.Auto_NguoiThucHien)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.Auto_NguoiTraKetQua)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.IsKiemTraObrelioThoiGian)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.IsBatBuocNhapThongTin)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.IsKhongXuatXML)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_ViTriHardcode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_PTTT_ViTriDisable)).Append(") ");
                
                int masterInsertID = baseDAO.DoInsert(connection, trans, sql.ToString());

                // The new DBID is stored on the object even when DoInsert returns 0 or less; a
                // return of -1, say, leaves DBID at -1 and the method returns -100.
                data.DM_PTTT_ViTriDBID = masterInsertID;

                if (masterInsertID > 0)
                {
                    return masterInsertID;
                }
                
                // Null data and a failed insert both end here with -100.
                return -100;
            }
        }

        #endregion

        #region DELETE

        public int DeleteDM_PTTT_ViTri(Model.DM_PTTT_ViTri data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_pttt_vitri  ");
                
                // This escapes the key with DatabaseUtility.Escape, while Update and Insert use
                // DatabaseUtility2.Escape.
                sql.Append("  WHERE DM_PTTT_ViTriDBID = " + DatabaseUtility.Escape(data.DM_PTTT_ViTriDBID));
                
				// This DoUpdate call gets no connection or transaction, unlike the one in Update.
				return baseDAO.DoUpdate(sql.ToString());
            }
        }

        #endregion

        #region BINDING

        private IList<DM_PTTT_ViTri> MakeDM_PTTT_ViTris(DataTable dt)
        {
            IList<DM_PTTT_ViTri> lst = new List<DM_PTTT_ViTri>();
            if (dt != null)
            {
                // Each DataRow becomes one DM_PTTT_ViTri, kept in row order.
                foreach (DataRow row in dt.Rows)
                {
                    lst.Add(MakeDM_PTTT_ViTri(row));
                }
            }
            return lst;
        }

        private DM_PTTT_ViTri MakeDM_PTTT_ViTri(DataRow row)
        {
            // A null row returns this new default object untouched; otherwise
            // BradaliaSystem.SetProperty copies the row's columns onto its properties.
            DM_PTTT_ViTri data = new DM_PTTT_ViTri();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
