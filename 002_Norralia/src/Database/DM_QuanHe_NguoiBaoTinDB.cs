/*
 * Reads and writes rows of the table tb_dm_quanhe_nguoibaotin and turns each DataRow into a
 * DM_QuanHe_NguoiBaoTin through the private Make helpers. Each method builds its SQL as text,
 * passing column values through DatabaseUtility2.Escape, and runs it on the baseDAO inherited from
 * BaseDB. The list read, the update and the insert use a connection and transaction that the
 * caller supplies. The single-row reads and the delete call baseDAO overloads that take neither.
 * The write methods hold lockObject while they build and run their statement, and return -100 for
 * null input or a failed insert.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using Norralia.Model;
using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_QuanHe_NguoiBaoTinDB : BaseDB
    {
        #region DAL
        private const String TAG = "DM_QuanHe_NguoiBaoTinDB";

        #region COM
        private static DM_QuanHe_NguoiBaoTinDB _instance;
        /// <summary>
        /// Created on the first read and then reused, so every caller shares one instance and its
        /// inherited baseDAO and lockObject.
        /// </summary>
        public static DM_QuanHe_NguoiBaoTinDB mInstance
        { get
            {
                if (_instance == null)
                {
                    _instance = new DM_QuanHe_NguoiBaoTinDB();
                }
                return _instance;
            }
        }
        #endregion

        #region GET

        /// <summary>
        /// Loads every row with no filter or ordering, handing the caller's connection and
        /// transaction to DoGetDataTable.
        /// </summary>
        public IList<DM_QuanHe_NguoiBaoTin> GetDM_QuanHe_NguoiBaoTins(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_quanhe_nguoibaotin ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strBuilder.ToString());
            return MakeDM_QuanHe_NguoiBaoTins(dt);
        }

        #endregion // GET
        
        #region GET COUNT

        /// <summary>
        /// There is no WHERE clause, so the result is whichever single row DoGetDataRow yields for
        /// the whole table; if it yields null, the caller still gets a new, unfilled object.
        /// </summary>
        public DM_QuanHe_NguoiBaoTin GetDM_QuanHe_NguoiBaoTin()
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_quanhe_nguoibaotin ");
            
            DataRow dt = baseDAO.DoGetDataRow(strBuilder.ToString());
             return MakeDM_QuanHe_NguoiBaoTin(dt);
        }

        /// <summary>
        /// Filters on the ID column, not on the DBID key that update and delete match on, so these
        /// two keys must not be confused when changing callers.
        /// </summary>
        public DM_QuanHe_NguoiBaoTin GetDM_QuanHe_NguoiBaoTin(int DM_QuanHe_NguoiBaoTinID)
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append(" SELECT * ");
            strBuilder.Append(" FROM tb_dm_quanhe_nguoibaotin ");
            strBuilder.Append(" WHERE DM_QuanHe_NguoiBaoTinID = " + DatabaseUtility2.Escape(DM_QuanHe_NguoiBaoTinID));
            
            DataRow dt = baseDAO.DoGetDataRow(strBuilder.ToString());
             return MakeDM_QuanHe_NguoiBaoTin(dt);
        }
        
        #endregion // GET COUNT
        #region UPDATE

        /// <summary>
        /// Rewrites all five columns, including the ID column, on the row whose DBID matches data,
        /// so data must carry the DBID from an earlier read or insert. Null data gives -100;
        /// otherwise DoUpdate's result is returned unchanged.
        /// </summary>
        public int UpdateDM_QuanHe_NguoiBaoTin(IDbConnection connection, IDbTransaction trans, DM_QuanHe_NguoiBaoTin data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(" UPDATE tb_dm_quanhe_nguoibaotin ");
                strBuilder.Append("  SET  ");
                // Every value line ends in ", " except the last, so a column added at the end must
                // take over that separator.
                strBuilder.Append("      DM_QuanHe_NguoiBaoTinID = " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinID) + ", ");
                strBuilder.Append("      DM_QuanHe_NguoiBaoTinCode = " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinCode) + ", ");
                strBuilder.Append("      DM_QuanHe_NguoiBaoTinName = " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinName) + ", ");
                strBuilder.Append("      DM_QuanHe_NguoiBaoTinHardcode = " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinHardcode) + ", ");
                strBuilder.Append("      DM_QuanHe_NguoiBaoTinDisable = " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinDisable));
                strBuilder.Append("  WHERE DM_QuanHe_NguoiBaoTinDBID = " + data.DM_QuanHe_NguoiBaoTinDBID );
                
                return baseDAO.DoUpdate(connection, trans, strBuilder.ToString());
            }
        }
        #endregion

        #region INSERT

        /// <summary>
        /// The DBID column is left out of the statement; its value comes back from DoInsert.
        /// </summary>
        public int InsertDM_QuanHe_NguoiBaoTin(IDbConnection connection, IDbTransaction trans, DM_QuanHe_NguoiBaoTin data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                // Names here and entries under VALUES are matched by position, so both lists must
                // change together and in the same order.
                strBuilder.Append(" INSERT INTO tb_dm_quanhe_nguoibaotin (");
                strBuilder.Append("            DM_QuanHe_NguoiBaoTinID,");
                strBuilder.Append("            DM_QuanHe_NguoiBaoTinCode,");
                strBuilder.Append("            DM_QuanHe_NguoiBaoTinName,");
                strBuilder.Append("            DM_QuanHe_NguoiBaoTinHardcode,");
                strBuilder.Append("            DM_QuanHe_NguoiBaoTinDisable)");
                strBuilder.Append("  VALUES( ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinID) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinCode) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinName) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinHardcode) + ", ");
                strBuilder.Append("          " + DatabaseUtility2.Escape(data.DM_QuanHe_NguoiBaoTinDisable) + ") ");

                int insertID = baseDAO.DoInsert(connection, trans, strBuilder.ToString());
                // The write-back happens before the check, even on failure: if DoInsert returns 0,
                // data's DBID becomes 0 and the method returns -100; if it returns 42, both are
                // 42.
                data.DM_QuanHe_NguoiBaoTinDBID = insertID;

                return insertID > 0 ? insertID : -100;
            }
        }
        #endregion

        #region DELETE

        /// <summary>
        /// Only data's DBID is used to find the row. The single-argument DoUpdate overload runs it,
        /// with no connection or transaction from the caller.
        /// </summary>
        public int DeleteDM_QuanHe_NguoiBaoTin(DM_QuanHe_NguoiBaoTin data)
        {
            lock (lockObject)
            {
                if (data == null) return -100;
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(" DELETE FROM tb_dm_quanhe_nguoibaotin  ");
                strBuilder.Append("  WHERE DM_QuanHe_NguoiBaoTinDBID = " + DatabaseUtility.Escape(data.DM_QuanHe_NguoiBaoTinDBID));
                
                return baseDAO.DoUpdate(strBuilder.ToString());
            }
        }
        #endregion

        #region Private Method

        /// <summary>
        /// A null table gives an empty list; otherwise there is one object per row, in the table's
        /// row order.
        /// </summary>
        private IList<DM_QuanHe_NguoiBaoTin> MakeDM_QuanHe_NguoiBaoTins(DataTable dt)
        {
            IList<DM_QuanHe_NguoiBaoTin> lstReturn = new List<DM_QuanHe_NguoiBaoTin>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    lstReturn.Add(MakeDM_QuanHe_NguoiBaoTin(row));
                }
            }
            return lstReturn;
        }

        /// <summary>
        /// Always returns a new object, left as the model constructor made it when the row is null;
        /// this is why the single-row getters never return null.
        /// </summary>
        private DM_QuanHe_NguoiBaoTin MakeDM_QuanHe_NguoiBaoTin(DataRow row)
        {
            DM_QuanHe_NguoiBaoTin rowReturn = new DM_QuanHe_NguoiBaoTin();
            if (row != null) {
                BradaliaSystem.SetProperty(rowReturn, row);
            }
            return rowReturn;
        }
        #endregion

        #endregion // DAL
    }
}
