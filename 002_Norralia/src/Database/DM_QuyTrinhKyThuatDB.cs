/*
 * Reads and writes rows of tb_dm_quytrinhkythuat as DM_QuyTrinhKyThuat objects through a lazily
 * created shared instance. Unlike the neighbouring table classes, only the list read takes the
 * caller's connection and transaction. Update, insert and delete all call baseDAO without them and
 * escape values with DatabaseUtility.Escape. DM_QuyTrinhKyThuatID is the key that update and
 * delete match on and that insert fills in; it is never written as a column. Writes hold
 * lockObject and return -100 for null data.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Text;
using Norralia.Model;
using System.Data;
namespace Norralia.Database
{
    public class DM_QuyTrinhKyThuatDB : BaseDB
    {
        private const string TAG = "DM_QuyTrinhKyThuatDB";
        /// <summary>
        /// Created on the first read of mInstance and reused afterwards.
        /// </summary>
        private static DM_QuyTrinhKyThuatDB _instance = null;
        public static DM_QuyTrinhKyThuatDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_QuyTrinhKyThuatDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Returns all rows, read over the caller's connection and transaction. A null table gives
        /// an empty list.
        /// </summary>
        public IList<DM_QuyTrinhKyThuat> GetDM_QuyTrinhKyThuats(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_quytrinhkythuat ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, strSql.ToString());
            return MakeDM_QuyTrinhKyThuats(dt);
        }

        /// <summary>
        /// There is no filter, so the row returned is the one DoGetDataRow picks from the full
        /// table. There is no lookup by ID here.
        /// </summary>
        public DM_QuyTrinhKyThuat GetDM_QuyTrinhKyThuat()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT * ");
            strSql.Append(" FROM tb_dm_quytrinhkythuat ");
            DataRow dr = baseDAO.DoGetDataRow(strSql.ToString());
            return MakeDM_QuyTrinhKyThuat(dr);
        }

        /// <summary>
        /// Rewrites the name, ListServiceID and ThongTinQuyTrinh on the row whose
        /// DM_QuyTrinhKyThuatID matches. The method runs outside any caller transaction and returns
        /// DoUpdate's result.
        /// </summary>
        public int UpdateDM_QuyTrinhKyThuat(DM_QuyTrinhKyThuat data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" UPDATE tb_dm_quytrinhkythuat ");
                sb.Append("  SET  ");
                sb.Append("      DM_QuyTrinhKyThuatName = " + DatabaseUtility.Escape(data.DM_QuyTrinhKyThuatName) + ", ");
                sb.Append("      ListServiceID = " + DatabaseUtility.Escape(data.ListServiceID) + ", ");
                sb.Append("      ThongTinQuyTrinh = " + DatabaseUtility.Escape(data.ThongTinQuyTrinh) + " ");
                // The ID is concatenated as a plain integer, while the three values are escaped.
                sb.Append("  WHERE DM_QuyTrinhKyThuatID = " + data.DM_QuyTrinhKyThuatID);
                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        /// <summary>
        /// Inserts the three data columns through the DoInsert overload that takes no connection or
        /// transaction.
        /// </summary>
        public int InsertDM_QuyTrinhKyThuat(DM_QuyTrinhKyThuat data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" INSERT INTO tb_dm_quytrinhkythuat (");
                sb.Append("            DM_QuyTrinhKyThuatName,");
                sb.Append("            ListServiceID,");
                sb.Append("            ThongTinQuyTrinh)");
                sb.Append("  VALUES( ");
                sb.Append("          " + DatabaseUtility.Escape(data.DM_QuyTrinhKyThuatName) + ", ");
                sb.Append("          " + DatabaseUtility.Escape(data.ListServiceID) + ", ");
                sb.Append("          " + DatabaseUtility.Escape(data.ThongTinQuyTrinh) + ") ");
                int id = baseDAO.DoInsert(sb.ToString());
                // Assigned before the check, so a failed insert also overwrites the ID. If
                // DoInsert returns 0, the ID becomes 0 and the method returns -100. If it returns
                // 30, it returns 30.
                data.DM_QuyTrinhKyThuatID = id;
                if (id > 0)
                {
                    return id;
                }
                else
                {
                    return -100;
                }
            }
        }

        /// <summary>
        /// Matches on DM_QuyTrinhKyThuatID, the same key that update uses and insert assigns.
        /// </summary>
        public int DeleteDM_QuyTrinhKyThuat(DM_QuyTrinhKyThuat data)
        {
            lock (lockObject)
            {
    			if (data == null)
    			{
    				return -100;
    			}
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_dm_quytrinhkythuat  ");
                sb.Append("  WHERE DM_QuyTrinhKyThuatID = " + DatabaseUtility.Escape(data.DM_QuyTrinhKyThuatID));
                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        /// <summary>
        /// Preserves row order. A null table yields an empty list.
        /// </summary>
        IList<DM_QuyTrinhKyThuat> MakeDM_QuyTrinhKyThuats(DataTable dt)
        {
            IList<DM_QuyTrinhKyThuat> items = new List<DM_QuyTrinhKyThuat>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    items.Add(MakeDM_QuyTrinhKyThuat(dr));
                }
            }
            return items;
        }

        /// <summary>
        /// Always returns a new object. A null row leaves it at default values; otherwise
        /// System.BradaliaSystem.SetProperty fills it from the row.
        /// </summary>
        DM_QuyTrinhKyThuat MakeDM_QuyTrinhKyThuat(DataRow row)
        {
            DM_QuyTrinhKyThuat data = new DM_QuyTrinhKyThuat();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
