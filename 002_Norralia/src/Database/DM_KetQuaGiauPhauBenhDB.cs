/*
 * Reads and writes rows of table tb_dm_ketquagiauphaubenh and turns each result row into a
 * DM_KetQuaGiauPhauBenh through one shared row mapper. Each read builds a SELECT, hands it to the
 * inherited baseDAO and passes the resulting DataTable or DataRow to the Make methods. Each write
 * builds a single SQL string by concatenation, with data values run through an Escape helper, and
 * runs inside a lock on the inherited lockObject. Callers reach one instance through mInstance,
 * and every writer answers null data with -100 before touching the database.
 */
using Bradalia.Utility.Database.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_KetQuaGiauPhauBenhDB : BaseDB
    {
        #region Field

        private const string TAG = "DM_KetQuaGiauPhauBenhDB";

        /// <summary>
        /// Backing field for mInstance; it stays null until the property is first read.
        /// </summary>
        private static DM_KetQuaGiauPhauBenhDB _instance;
        /// <summary>
        /// Creates the instance on first access and returns that same object on later reads.
        /// </summary>
        public static DM_KetQuaGiauPhauBenhDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_KetQuaGiauPhauBenhDB();
                }

                return _instance;
            }
        }

        #endregion

        #region .Get.

        /// <summary>
        /// Returns every row with no filter or ordering, using the caller's connection and
        /// transaction so the read can see work done earlier in that transaction; a null table from
        /// the DAO yields an empty list, not null.
        /// </summary>
        public IList<DM_KetQuaGiauPhauBenh> GetDM_KetQuaGiauPhauBenhs(IDbConnection connection, IDbTransaction trans)
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_ketquagiauphaubenh ");
            
            var dt = baseDAO.DoGetDataTable(connection, trans, queryStringBuilder.ToString());

            return MakeDM_KetQuaGiauPhauBenhs(dt);
        }

        /// <summary>
        /// The query has no WHERE clause, so which row comes back is left to DoGetDataRow and the
        /// table's order; if it yields null, the mapper returns an object with every property at
        /// its default.
        /// </summary>
        public DM_KetQuaGiauPhauBenh GetDM_KetQuaGiauPhauBenh()
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_ketquagiauphaubenh ");
            
            var row = baseDAO.DoGetDataRow(queryStringBuilder.ToString());
            return MakeDM_KetQuaGiauPhauBenh(row);
        }

        /// <summary>
        /// Filters on DM_KetQuaGiauPhauBenhID, with the ID escaped before it is appended; the
        /// caller gets a default-filled object rather than null when DoGetDataRow yields null.
        /// </summary>
        public DM_KetQuaGiauPhauBenh GetDM_KetQuaGiauPhauBenh(Int32 DM_KetQuaGiauPhauBenhID)
        {
            var queryStringBuilder = new StringBuilder();

            queryStringBuilder.Append(" SELECT * ");
            queryStringBuilder.Append(" FROM tb_dm_ketquagiauphaubenh ");
            queryStringBuilder.Append(" WHERE DM_KetQuaGiauPhauBenhID = " + DatabaseUtility2.Escape(DM_KetQuaGiauPhauBenhID));
            
            var row = baseDAO.DoGetDataRow(queryStringBuilder.ToString());
            return MakeDM_KetQuaGiauPhauBenh(row);
        }

        #endregion

        #region .Update.

        /// <summary>
        /// Writes the seven data columns back onto the row whose DM_KetQuaGiauPhauBenhID matches
        /// data; the key itself is not in the SET list, so it cannot be changed here. Returns
        /// DoUpdate's result, or -100 when data is null.
        /// </summary>
        public Int32 UpdateDM_KetQuaGiauPhauBenh(IDbConnection connection, IDbTransaction trans, DM_KetQuaGiauPhauBenh data)
        {
            // The lock covers building and running the statement, so writers that share lockObject
            // run one at a time.
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();
                
                queryStringBuilder.Append(" UPDATE tb_dm_ketquagiauphaubenh ");
                queryStringBuilder.Append("  SET  ");
                queryStringBuilder.Append("      MaViTriSinhThiet = " + DatabaseUtility2.Escape(data.MaViTriSinhThiet)).Append(", ");
                queryStringBuilder.Append("      MaGiaiPhauBenh = " + DatabaseUtility2.Escape(data.MaGiaiPhauBenh)).Append(", ");
                queryStringBuilder.Append("      TenGiaiPhauBenh = " + DatabaseUtility2.Escape(data.TenGiaiPhauBenh)).Append(", ");
                queryStringBuilder.Append("      ViTriSinhThiet = " + DatabaseUtility2.Escape(data.ViTriSinhThiet)).Append(", ");
                queryStringBuilder.Append("      NhanXetDaiThe = " + DatabaseUtility2.Escape(data.NhanXetDaiThe)).Append(", ");
                queryStringBuilder.Append("      NhanXetViThe = " + DatabaseUtility2.Escape(data.NhanXetViThe)).Append(", ");
                queryStringBuilder.Append("      KetLuan = " + DatabaseUtility2.Escape(data.KetLuan));
                // The key is appended as plain integer text, so an ID of 7 gives "WHERE
                // DM_KetQuaGiauPhauBenhID = 7".
                queryStringBuilder.Append("  WHERE DM_KetQuaGiauPhauBenhID = " + data.DM_KetQuaGiauPhauBenhID);

                return baseDAO.DoUpdate(connection, trans, queryStringBuilder.ToString());
            }
        }
        #endregion

        #region .Insert.

        /// <summary>
        /// The ID column is left out of the column list, and the value DoInsert returns is taken as
        /// the row's new ID.
        /// </summary>
        public Int32 InsertDM_KetQuaGiauPhauBenh(IDbConnection connection, IDbTransaction trans, DM_KetQuaGiauPhauBenh data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();

                queryStringBuilder.Append(" INSERT INTO tb_dm_ketquagiauphaubenh (");
                queryStringBuilder.Append("            MaViTriSinhThiet,");
                queryStringBuilder.Append("            MaGiaiPhauBenh,");
                queryStringBuilder.Append("            TenGiaiPhauBenh,");
                queryStringBuilder.Append("            ViTriSinhThiet,");
                queryStringBuilder.Append("            NhanXetDaiThe,");
                queryStringBuilder.Append("            NhanXetViThe,");
                queryStringBuilder.Append("            KetLuan)");
                queryStringBuilder.Append("  VALUES( ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.MaViTriSinhThiet)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.MaGiaiPhauBenh)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.TenGiaiPhauBenh)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.ViTriSinhThiet)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.NhanXetDaiThe)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.NhanXetViThe)).Append(", ");
                queryStringBuilder.Append("          " + DatabaseUtility2.Escape(data.KetLuan));
                queryStringBuilder.Append(") ");

                var returnCustomerID = baseDAO.DoInsert(connection, trans, queryStringBuilder.ToString());

                // The returned ID is copied onto data before the check, so the object always
                // carries it: 42 gives data ID 42 and a return of 42, while 0 leaves data ID 0 and
                // the method returns -100.
                data.DM_KetQuaGiauPhauBenhID = returnCustomerID;
                if (returnCustomerID > 0)
                {
                    return returnCustomerID;
                }
                return -100;
            }
        }
        #endregion

        #region .Delete.
        /// <summary>
        /// No connection or transaction is passed, so the delete cannot join a transaction the
        /// caller has open; the key goes through DatabaseUtility.Escape rather than the
        /// DatabaseUtility2 helper the other methods use.
        /// </summary>
        public Int32 DeleteDM_KetQuaGiauPhauBenh(DM_KetQuaGiauPhauBenh data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                var queryStringBuilder = new StringBuilder();

                queryStringBuilder.Append(" DELETE FROM tb_dm_ketquagiauphaubenh  ");
                queryStringBuilder.Append("  WHERE DM_KetQuaGiauPhauBenhID = " + DatabaseUtility.Escape(data.DM_KetQuaGiauPhauBenhID));

                // The DELETE is sent through DoUpdate and its result is returned unchanged.
                return baseDAO.DoUpdate(queryStringBuilder.ToString());
            }
        }

        #endregion

        #region .Make Object.

        /// <summary>
        /// Maps rows in table order, one object per row; a null table gives an empty list.
        /// </summary>
        private IList<DM_KetQuaGiauPhauBenh> MakeDM_KetQuaGiauPhauBenhs(DataTable dt)
        {
            var list = new List<DM_KetQuaGiauPhauBenh>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_KetQuaGiauPhauBenh(row));
                }
            }
            return list;
        }

        /// <summary>
        /// Columns are copied onto properties by BradaliaSystem.SetProperty. A null row leaves every
        /// property at its default.
        /// </summary>
        private DM_KetQuaGiauPhauBenh MakeDM_KetQuaGiauPhauBenh(DataRow row)
        {
            var obj = new DM_KetQuaGiauPhauBenh();
            if (row != null)
            {
                System.BradaliaSystem.SetProperty(obj, row);
            }
            return obj;
        }
        #endregion
    }
}
