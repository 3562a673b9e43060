/*
 * Reads and writes rows of tb_dm_mahoaphieuchamsoc through the inherited baseDAO, building each
 * SQL statement as text and turning result rows into DM_MaHoaPhieuChamSoc objects. Callers reach
 * it through mInstance. The list read, the update and the insert run on a connection and
 * transaction the caller passes in, while the single-row read and the delete call baseDAO without
 * them. Both reads end in MakeDM_MaHoaPhieuChamSoc, and the three writes lock the inherited
 * lockObject and return -100 when given null.
 */
using System;
using Norralia.Model;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace Norralia.Database
{
    public class DM_MaHoaPhieuChamSocDB : BaseDB
    {
        private const string TAG = "DM_MaHoaPhieuChamSocDB";

        private static DM_MaHoaPhieuChamSocDB _instance;
        /// <summary>
        /// Creates the instance on the first read and hands back that same object on every later
        /// read.
        /// </summary>
        public static DM_MaHoaPhieuChamSocDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_MaHoaPhieuChamSocDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// The query has no WHERE clause, so every row of the table is returned; a null table from
        /// baseDAO gives an empty list, not null.
        /// </summary>
        public IList<DM_MaHoaPhieuChamSoc> GetDM_MaHoaPhieuChamSocs(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_mahoaphieuchamsoc ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sql.ToString());
            return MakeDM_MaHoaPhieuChamSocs(dt);
        }

        /// <summary>
        /// The query has no filter, so which row comes back is decided by DoGetDataRow; if it
        /// returns null, the caller still gets a new, unfilled object.
        /// </summary>
        public DM_MaHoaPhieuChamSoc GetDM_MaHoaPhieuChamSoc()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT * ");
            sql.Append(" FROM tb_dm_mahoaphieuchamsoc ");
            DataRow dr = baseDAO.DoGetDataRow(sql.ToString());
            return MakeDM_MaHoaPhieuChamSoc(dr);
        }
        
        /// <summary>
        /// Rewrites the four text columns of the row whose ID equals data.DM_MaHoaPhieuChamSocID
        /// and returns DoUpdate's result; the ID column itself is never changed.
        /// </summary>
        public int UpdateDM_MaHoaPhieuChamSoc(IDbConnection connection, IDbTransaction trans, DM_MaHoaPhieuChamSoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" UPDATE tb_dm_mahoaphieuchamsoc ");
                sql.Append("  SET  ");
                sql.Append("      NoiDung = " + DatabaseUtility.Escape(data.NoiDung) + ", ");
                sql.Append("      DauHieu = " + DatabaseUtility.Escape(data.DauHieu) + ", ");
                sql.Append("      MaHoa = " + DatabaseUtility.Escape(data.MaHoa) + ", ");
                sql.Append("      JsonMoTa = " + DatabaseUtility.Escape(data.JsonMoTa) + " ");
                sql.Append("  WHERE DM_MaHoaPhieuChamSocID = " + data.DM_MaHoaPhieuChamSocID);
                return baseDAO.DoUpdate(connection, trans, sql.ToString());

            }
        }
        /// <summary>
        /// The ID column is left out of the list so the database assigns it; the four values must
        /// stay in the same order as the four column names.
        /// </summary>
        public int InsertDM_MaHoaPhieuChamSoc(IDbConnection connection, IDbTransaction trans, DM_MaHoaPhieuChamSoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append(" INSERT INTO tb_dm_mahoaphieuchamsoc (");
                sql.Append("            NoiDung,");
                sql.Append("            DauHieu,");
                sql.Append("            MaHoa,");
                sql.Append("            JsonMoTa)");
                sql.Append("  VALUES( ");
                sql.Append("          " + DatabaseUtility.Escape(data.NoiDung) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.DauHieu) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.MaHoa) + ", ");
                sql.Append("          " + DatabaseUtility.Escape(data.JsonMoTa) + ") ");
                int insertId = baseDAO.DoInsert(connection, trans, sql.ToString());
                // The ID is stored on data before it is checked, so a failed insert leaves data
                // holding a non-positive ID. If DoInsert returns 57, the ID becomes 57 and 57 is
                // returned; if it returns 0, the ID becomes 0 and -100 is returned.
                data.DM_MaHoaPhieuChamSocID = insertId;
                if (insertId > 0)
                {
                    return insertId;
                }
                return -100;
            }
        }

        /// <summary>
        /// No connection or transaction is passed to this method. -100 means data was null; any
        /// other value is what DoUpdate reports.
        /// </summary>
        public int DeleteDM_MaHoaPhieuChamSoc(DM_MaHoaPhieuChamSoc data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder sql = new StringBuilder();
                sql.Append(" DELETE FROM tb_dm_mahoaphieuchamsoc  ");
                sql.Append("  WHERE DM_MaHoaPhieuChamSocID = " + DatabaseUtility.Escape(data.DM_MaHoaPhieuChamSocID));
                return baseDAO.DoUpdate(sql.ToString());

            }
        }

        private IList<DM_MaHoaPhieuChamSoc> MakeDM_MaHoaPhieuChamSocs(DataTable dt)
        {
            IList<DM_MaHoaPhieuChamSoc> list = new List<DM_MaHoaPhieuChamSoc>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    DM_MaHoaPhieuChamSoc data = MakeDM_MaHoaPhieuChamSoc(row);
                    list.Add(data);
                }
            }
            return list;
        }

        /// <summary>
        /// A null row yields an object with only its constructor defaults; otherwise
        /// BradaliaSystem.SetProperty is handed the new object and the row.
        /// </summary>
        private DM_MaHoaPhieuChamSoc MakeDM_MaHoaPhieuChamSoc(DataRow row)
        {
            DM_MaHoaPhieuChamSoc data = new DM_MaHoaPhieuChamSoc();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
