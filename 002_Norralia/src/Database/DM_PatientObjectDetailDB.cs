/*
 * Reads and writes rows of table tb_dm_patientobjectdetail as DM_PatientObjectDetail objects. Each
 * method composes a SQL string and runs it through baseDAO, which this class gets from BaseDB
 * along with lockObject. Returned rows are mapped onto objects by MakeDM_PatientObjectDetails and
 * MakeDM_PatientObjectDetail. The DM_PatientObjectDetailID column is the key for lookup, update
 * and delete, and it is the value an insert writes back. Every write holds lockObject and returns
 * -100 when passed null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_PatientObjectDetailDB : BaseDB
    {
        private const string TAG = "DM_PatientObjectDetailDB";

        private static DM_PatientObjectDetailDB _instance;
        /// <summary>
        /// First access constructs the instance, and later accesses get that same object back.
        /// </summary>
        public static DM_PatientObjectDetailDB mInstance
        {
            get
            {
                if (_instance == null)
                { 
                    _instance = new DM_PatientObjectDetailDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Đọc thông tin
        /// </summary>
        /// <returns></returns>
        public IList<DM_PatientObjectDetail> GetDM_PatientObjectDetails(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_patientobjectdetail ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, query.ToString());

            return MakeDM_PatientObjectDetails(dt);
        }

        /// <summary>
        /// No WHERE clause is added, so the statement spans the whole table and DoGetDataRow
        /// settles which row is returned. With no row, the caller still gets a default object.
        /// </summary>
        public DM_PatientObjectDetail GetDM_PatientObjectDetail(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_patientobjectdetail ");

            DataRow row = baseDAO.DoGetDataRow(connection, trans, query.ToString());

            return MakeDM_PatientObjectDetail(row);
        }

        public DM_PatientObjectDetail GetDM_PatientObjectDetail(IDbConnection connection, IDbTransaction trans, int DM_PatientObjectDetailID)
        {
            StringBuilder query = new StringBuilder();

            query.Append(" SELECT * ");
            query.Append(" FROM tb_dm_patientobjectdetail ");
            // Matches the same key column used by the update and delete, so an object fetched here
            // can be handed back to them unchanged.
            query.Append(" WHERE DM_PatientObjectDetailID = " + DatabaseUtility2.Escape(DM_PatientObjectDetailID));

            DataRow row = baseDAO.DoGetDataRow(connection, trans, query.ToString());

            return MakeDM_PatientObjectDetail(row);
        }

        /// <summary>
        /// Rewrites all ten data columns, including DM_PatientObjectID and DM_ReceptionObjectID, of
        /// the row picked by DM_PatientObjectDetailID. Because every column is written, fields left
        /// at their defaults on data overwrite the stored values. Returns DoUpdate's result, or
        /// -100 for null data.
        /// </summary>
        public int UpdateDM_PatientObjectDetail(IDbConnection connection, IDbTransaction trans, DM_PatientObjectDetail data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" UPDATE tb_dm_patientobjectdetail ");
                query.Append("  SET  ");
                query.Append("      DM_PatientObjectID = " + DatabaseUtility2.Escape(data.DM_PatientObjectID)).Append(", ");
                query.Append("      DM_PatientObjectDetailCode = " + DatabaseUtility2.Escape(data.DM_PatientObjectDetailCode)).Append(", ");
                query.Append("      DM_PatientObjectDetailName = " + DatabaseUtility2.Escape(data.DM_PatientObjectDetailName)).Append(", ");
                query.Append("      IsChiKhamNgoaiTru = " + DatabaseUtility2.Escape(data.IsChiKhamNgoaiTru)).Append(", ");
                query.Append("      IsKhongGuiCheckin = " + DatabaseUtility2.Escape(data.IsKhongGuiCheckin)).Append(", ");
                query.Append("      BHYT = " + DatabaseUtility2.Escape(data.BHYT)).Append(", ");
                query.Append("      DisplayColor = " + DatabaseUtility2.Escape(data.DisplayColor)).Append(", ");
                query.Append("      DM_ReceptionObjectID = " + DatabaseUtility2.Escape(data.DM_ReceptionObjectID)).Append(", ");
                query.Append("      TyLeMienGiam = " + DatabaseUtility2.Escape(data.TyLeMienGiam)).Append(", ");
                // The last SET item has no trailing comma, and the WHERE clause is appended right
                // after it. Any column added after this one needs a comma put back here.
                query.Append("      IsChonMacDinh = " + DatabaseUtility2.Escape(data.IsChonMacDinh));
                query.Append("  WHERE DM_PatientObjectDetailID = " + data.DM_PatientObjectDetailID.ToString());

                return baseDAO.DoUpdate(connection, trans, query.ToString());
            }
        }

        /// <summary>
        /// Inserts the ten data columns and leaves DM_PatientObjectDetailID to come back from
        /// DoInsert. The column list and the VALUES list are paired purely by position, so a field
        /// added to one list must go into the other at the same index.
        /// </summary>
        public int InsertDM_PatientObjectDetail(IDbConnection connection, IDbTransaction trans, DM_PatientObjectDetail data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" INSERT INTO tb_dm_patientobjectdetail (");
                query.Append("            DM_PatientObjectID,");
                query.Append("            DM_PatientObjectDetailCode,");
                query.Append("            DM_PatientObjectDetailName,");
                query.Append("            IsChiKhamNgoaiTru,");
                query.Append("            IsKhongGuiCheckin,");
                query.Append("            BHYT,");
                query.Append("            DisplayColor,");
                query.Append("            DM_ReceptionObjectID,");
                query.Append("            TyLeMienGiam,");
                query.Append("            IsChonMacDinh)");
                query.Append("  VALUES( ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectID)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectDetailCode)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectDetailName)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.IsChiKhamNgoaiTru)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.IsKhongGuiCheckin)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.BHYT)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DisplayColor)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.DM_ReceptionObjectID)).Append(", ");
                query.Append("          " + DatabaseUtility2.Escape(data.TyLeMienGiam)).Append(", ");
                // The last value closes the VALUES list with ") " instead of a comma. With ten
                // columns and ten values, the counts must stay equal or the statement breaks.
                query.Append("          " + DatabaseUtility2.Escape(data.IsChonMacDinh)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, query.ToString());

                // The key is replaced before the result is checked, so a failed insert with a
                // return of 0 leaves data.DM_PatientObjectDetailID at 0 while the method returns
                // -100.
                data.DM_PatientObjectDetailID = id;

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
        /// Takes only the object and sends its query to the one-argument DoUpdate, so the delete
        /// cannot join a connection or transaction the caller uses with the other methods. The key
        /// goes through DatabaseUtility.Escape.
        /// </summary>
        public int DeleteDM_PatientObjectDetail(DM_PatientObjectDetail data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }

                StringBuilder query = new StringBuilder();

                query.Append(" DELETE FROM tb_dm_patientobjectdetail  ");
                query.Append("  WHERE DM_PatientObjectDetailID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_PatientObjectDetailID));

                return baseDAO.DoUpdate(query.ToString());
            }
        }

        /// <summary>
        /// Always returns a list. It is empty when dt is null, and otherwise it has one object per
        /// row in the order of dt.Rows, with each row built by MakeDM_PatientObjectDetail.
        /// </summary>
        private IList<DM_PatientObjectDetail> MakeDM_PatientObjectDetails(DataTable dt)
        {
            IList<DM_PatientObjectDetail> data = new List<DM_PatientObjectDetail>();

            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(MakeDM_PatientObjectDetail(row));
                }
            }

            return data;
        }

        /// <summary>
        /// Fills the object's properties from the row's columns through BradaliaSystem.SetProperty.
        /// A null row gives an object left at its defaults.
        /// </summary>
        private DM_PatientObjectDetail MakeDM_PatientObjectDetail(DataRow row)
        {
            DM_PatientObjectDetail data = new DM_PatientObjectDetail();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

    }
}
