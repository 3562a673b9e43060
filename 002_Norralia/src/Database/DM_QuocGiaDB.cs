/*
 * Loads and saves tb_dm_quocgia rows as DM_QuocGia objects through a single shared instance from
 * mInstance. Each method concatenates a SQL statement, escaping values, and passes it to baseDAO
 * from BaseDB; reads are turned into objects by MakeDM_QuocGias and MakeDM_QuocGia. Lookups key on
 * DM_QuocGiaID, whereas Update and Delete target DM_QuocGiaDBID, which Insert fills in after a
 * successful insert. Writes take lockObject and report failure as -100. The list read, Update and
 * Insert run on the caller's connection and transaction; the single-row reads and Delete pass
 * none.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_QuocGiaDB : BaseDB
    {
        private const string TAG = "DM_QuocGiaDB";
        private static DM_QuocGiaDB _instance;
        public static DM_QuocGiaDB mInstance
        {
            get
            {
                // Created on the first access and handed back on every later one, so all callers
                // work through the same object.
                if (_instance == null)
                {
                    _instance = new DM_QuocGiaDB();
                }
                return _instance;
            }
        }

        #region GET

        //Get List	
        public IList<DM_QuocGia> GetDM_QuocGias(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_quocgia ");
            // Reads every row on the caller's connection and transaction; a null table gives an
            // empty list.
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_QuocGias(dt);
        }

        //Get Record
        public DM_QuocGia GetDM_QuocGia()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_quocgia ");
            // No filter, ordering or connection is given, so the single row comes from whatever
            // DoGetDataRow returns for the full table.
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_QuocGia(row);
        }
        //Get Record
        public DM_QuocGia GetDM_QuocGia(int DM_QuocGiaID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_quocgia ");
            // Looks up by DM_QuocGiaID rather than the DBID key; a null row from DoGetDataRow
            // still produces a default DM_QuocGia, not null.
            sql.Append(" WHERE DM_QuocGiaID = " + DatabaseUtility2.Escape(DM_QuocGiaID));
            DataRow row = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_QuocGia(row);
        }

        #endregion

        #region UPDATE

        //Update
        public int UpdateDM_QuocGia(IDbConnection connection, IDbTransaction trans, Model.DM_QuocGia data)
        {
            // lockObject makes Update, Insert and Delete on this shared instance run one at a
            // time.
            lock (lockObject)
            {
                if (data == null)
                {
                    // Returns -100 without building any SQL.
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_quocgia ");
                sql.Append("  SET  ");
                                                                                // All eight columns, DM_QuocGiaID among them, are
                                                                                // overwritten with the object's values, so fields
                                                                                // never filled in replace stored data with defaults.
                                                                                sql.Append("      DM_QuocGiaID = " + DatabaseUtility2.Escape(data.DM_QuocGiaID)).Append(", ");
                                                                                sql.Append("      DM_QuocGiaCode = " + DatabaseUtility2.Escape(data.DM_QuocGiaCode)).Append(", ");
                                                                                sql.Append("      DM_QuocGiaName = " + DatabaseUtility2.Escape(data.DM_QuocGiaName)).Append(", ");
                                                                                sql.Append("      DM_QuocGiaCode_BHXH = " + DatabaseUtility2.Escape(data.DM_QuocGiaCode_BHXH)).Append(", ");
                                                                                sql.Append("      IsKhamYeuCau = " + DatabaseUtility2.Escape(data.IsKhamYeuCau)).Append(", ");
                                                                                // DM_VienPhi_NguonThanhToanID is written like every
                                                                                // other value, through DatabaseUtility2.Escape.
                                                                                sql.Append("      DM_VienPhi_NguonThanhToanID = " + DatabaseUtility2.Escape(data.DM_VienPhi_NguonThanhToanID)).Append(", ");
                                                                                sql.Append("      DM_QuocGiaHardcode = " + DatabaseUtility2.Escape(data.DM_QuocGiaHardcode)).Append(", ");
                                                                                sql.Append("      DM_QuocGiaDisable = " + DatabaseUtility2.Escape(data.DM_QuocGiaDisable));
                                            // The statement targets the row whose DBID matches the
                                            // object's DM_QuocGiaDBID.
                                            sql.Append("  WHERE DM_QuocGiaDBID = " + data.DM_QuocGiaDBID);
                return baseDAO.DoUpdate(connection, trans, sql.ToString());
            }
        }
        #endregion

        #region INSERT

        public int InsertDM_QuocGia(IDbConnection connection, IDbTransaction trans, Model.DM_QuocGia data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                // The eight column names must stay in the same order as the eight values after
                // VALUES.
                sql.Append(" INSERT INTO tb_dm_quocgia (");
                sql.Append("            DM_QuocGiaID,");
                sql.Append("            DM_QuocGiaCode,");
                sql.Append("            DM_QuocGiaName,");
                sql.Append("            DM_QuocGiaCode_BHXH,");
                sql.Append("            IsKhamYeuCau,");
                sql.Append("            DM_VienPhi_NguonThanhToanID,");
                sql.Append("            DM_QuocGiaHardcode,");
                sql.Append("            DM_QuocGiaDisable)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_QuocGiaID)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_QuocGiaCode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_QuocGiaName)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_QuocGiaCode_BHXH)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.IsKhamYeuCau)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_VienPhi_NguonThanhToanID)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_QuocGiaHardcode)).Append(", ");
                sql.Append("          " + DatabaseUtility2.Escape(data.DM_QuocGiaDisable)).Append(") ");
                
                int masterInsertID = baseDAO.DoInsert(connection, trans, sql.ToString());

                // The object takes DoInsert's result as its DBID before the check; a result of 0
                // leaves DBID at 0 and the method returns -100.
                data.DM_QuocGiaDBID = masterInsertID;

                if (masterInsertID > 0)
                {
                    return masterInsertID;
                }
                
                // Both a null argument and a non-positive insert result reach -100.
                return -100;
            }
        }

        #endregion

        #region DELETE

        public int DeleteDM_QuocGia(Model.DM_QuocGia data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_quocgia  ");
                
                // The key is escaped with DatabaseUtility.Escape, not DatabaseUtility2.Escape as
                // elsewhere.
                sql.Append("  WHERE DM_QuocGiaDBID = " + DatabaseUtility.Escape(data.DM_QuocGiaDBID));
                
				// No connection or transaction is passed to this DoUpdate call, unlike in Update
				// and Insert.
				return baseDAO.DoUpdate(sql.ToString());
            }
        }

        #endregion

        #region BINDING

        private IList<DM_QuocGia> MakeDM_QuocGias(DataTable dt)
        {
            IList<DM_QuocGia> lst = new List<DM_QuocGia>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // One DM_QuocGia per DataRow, in the table's order.
                    lst.Add(MakeDM_QuocGia(row));
                }
            }
            return lst;
        }

        private DM_QuocGia MakeDM_QuocGia(DataRow row)
        {
            // A null row returns this default object unchanged; otherwise
            // BradaliaSystem.SetProperty copies the columns onto its properties.
            DM_QuocGia data = new DM_QuocGia();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
        #endregion
    }
}
