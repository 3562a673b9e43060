/*
 * Reads and writes rows of the tb_dm_xml_error table as DM_XML_Error objects through one shared
 * instance that is created lazily. SQL text is built in a StringBuilder, with each value passed
 * through a DatabaseUtility escape helper, and then handed to the inherited baseDAO. Reads turn
 * DataTable or DataRow results into model objects through MakeDM_XML_Errors and MakeDM_XML_Error.
 * Insert, update and delete each take the inherited lockObject and return -100 for null input, and
 * insert also writes the new key back onto the object. Of these methods, only the list read,
 * update and insert accept a connection and transaction from the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using Norralia.Model;

using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    public class DM_XML_ErrorDB : BaseDB
    {
        private const string TAG = "DM_XML_ErrorDB";

        #region Singleton

        private static DM_XML_ErrorDB _instance = null;

        /// <summary>
        /// The instance is created on the first read and the same object is returned on every later
        /// read, so all callers go through one instance.
        /// </summary>
        public static DM_XML_ErrorDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_XML_ErrorDB();
                }

                return _instance;
            }
        }

        #endregion

        #region DM_XML_Error

        /// <summary>
        /// Runs an unfiltered SELECT on the caller's connection and transaction. A null table
        /// becomes an empty list rather than null.
        /// </summary>
        public IList<DM_XML_Error> GetDM_XML_Errors(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_xml_error ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sb.ToString());
            return MakeDM_XML_Errors(dt);
        }

        /// <summary>
        /// Sends the same unfiltered SELECT without a connection or transaction, so which row comes
        /// back is left to DoGetDataRow. When DoGetDataRow returns null, the caller still gets a
        /// new, unfilled DM_XML_Error rather than null.
        /// </summary>
        public DM_XML_Error GetDM_XML_Error()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_xml_error ");

            DataRow dr = base.baseDAO.DoGetDataRow(sb.ToString());

            return MakeDM_XML_Error(dr);
        }

        /// <summary>
        /// Filters on DM_XML_ErrorID, which is the column that Update and Insert write from the
        /// object. It does not filter on the DM_XML_ErrorDBID key that Update and Delete match on.
        /// The id goes through DatabaseUtility2.Escape before it is concatenated.
        /// </summary>
        public DM_XML_Error GetDM_XML_Error(int DM_XML_ErrorID)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_xml_error ");
            sb.Append(" WHERE DM_XML_ErrorID = " + DatabaseUtility2.Escape(DM_XML_ErrorID));

            DataRow dr = base.baseDAO.DoGetDataRow(sb.ToString());

            return MakeDM_XML_Error(dr);
        }

        /// <summary>
        /// Locks, then rewrites every listed column of the row whose DM_XML_ErrorDBID matches the
        /// object, including DM_XML_ErrorID itself. For example, an object with DM_XML_ErrorDBID 7
        /// and DM_XML_ErrorID 42 sets row 7's DM_XML_ErrorID to 42. Returns -100 for null data, and
        /// otherwise whatever DoUpdate reports.
        /// </summary>
        public int UpdateDM_XML_Error(IDbConnection connection, IDbTransaction trans, DM_XML_Error data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                sb.Append(" UPDATE tb_dm_xml_error ");
                sb.Append("  SET  ");
                sb.Append("      DM_XML_ErrorID = " + DatabaseUtility2.Escape(data.DM_XML_ErrorID)).Append(", ");
                sb.Append("      DM_XML_ErrorTypeID = " + DatabaseUtility2.Escape(data.DM_XML_ErrorTypeID)).Append(", ");
                sb.Append("      XML_TypeID = " + DatabaseUtility2.Escape(data.XML_TypeID)).Append(", ");
                sb.Append("      DM_XML_ErrorName = " + DatabaseUtility2.Escape(data.DM_XML_ErrorName)).Append(", ");
                sb.Append("      DM_XML_ErrorRemark = " + DatabaseUtility2.Escape(data.DM_XML_ErrorRemark)).Append(", ");
                sb.Append("      DoiTuongBenhNhan_BHYT = " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_BHYT)).Append(", ");
                sb.Append("      DoiTuongBenhNhan_VP = " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_VP)).Append(", ");
                sb.Append("      DoiTuongBenhNhan_NoiTru = " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_NoiTru)).Append(", ");
                sb.Append("      IsKhongApDung_TheBHYT_TreEm_TuCap = " + DatabaseUtility2.Escape(data.IsKhongApDung_TheBHYT_TreEm_TuCap)).Append(", ");
                sb.Append("      IsChuyenKhoa = " + DatabaseUtility2.Escape(data.IsChuyenKhoa)).Append(", ");
                sb.Append("      DoiTuongBenhNhan_KhamBenh = " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_KhamBenh)).Append(", ");
                sb.Append("      DataMoRong = " + DatabaseUtility2.Escape(data.DataMoRong)).Append(", ");
                // The last column gets no trailing comma, and the WHERE clause starts with spaces
                // so the two pieces stay separate when appended.
                sb.Append("      DoiTuongBenhNhan_NgoaiTru = " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_NgoaiTru));
                sb.Append("  WHERE DM_XML_ErrorDBID = " + data.DM_XML_ErrorDBID.ToString());

                return baseDAO.DoUpdate(connection, trans, sb.ToString());
            }
        }

        /// <summary>
        /// Locks and inserts one row with the thirteen listed columns. The DM_XML_ErrorDBID key is
        /// not written by the statement; it comes from the value DoInsert returns.
        /// </summary>
        public int InsertDM_XML_Error(IDbConnection connection, IDbTransaction trans, DM_XML_Error data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                sb.Append(" INSERT INTO tb_dm_xml_error (");
                sb.Append("            DM_XML_ErrorID,");
                sb.Append("            DM_XML_ErrorTypeID,");
                sb.Append("            XML_TypeID,");
                sb.Append("            DM_XML_ErrorName,");
                sb.Append("            DM_XML_ErrorRemark,");
                sb.Append("            DoiTuongBenhNhan_BHYT,");
                sb.Append("            DoiTuongBenhNhan_VP,");
                sb.Append("            DoiTuongBenhNhan_NoiTru,");
                sb.Append("            IsKhongApDung_TheBHYT_TreEm_TuCap,");
                sb.Append("            IsChuyenKhoa,");
                sb.Append("            DoiTuongBenhNhan_KhamBenh,");
                sb.Append("            DataMoRong,");
                sb.Append("            DoiTuongBenhNhan_NgoaiTru)");
                sb.Append("  VALUES( ");
                // Values are appended in the same order as the column list above, so adding or
                // moving a column means changing both lists together.
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_XML_ErrorID)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_XML_ErrorTypeID)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.XML_TypeID)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_XML_ErrorName)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DM_XML_ErrorRemark)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_BHYT)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_VP)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_NoiTru)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.IsKhongApDung_TheBHYT_TreEm_TuCap)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.IsChuyenKhoa)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_KhamBenh)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DataMoRong)).Append(", ");
                sb.Append("          " + DatabaseUtility2.Escape(data.DoiTuongBenhNhan_NgoaiTru)).Append(") ");

                int id = baseDAO.DoInsert(connection, trans, sb.ToString());
                // The returned id is stored on the object before it is checked. After a failed
                // insert, the object's DM_XML_ErrorDBID holds the non-positive value DoInsert
                // gave, while the method returns -100. A result of 15 is both stored and returned.
                data.DM_XML_ErrorDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }

        /// <summary>
        /// Locks and deletes the rows keyed by the object's DM_XML_ErrorDBID, so the object must
        /// carry the key set by Insert or a read. Unlike Insert and Update, it takes no connection
        /// or transaction and calls the one-argument DoUpdate.
        /// </summary>
        public int DeleteDM_XML_Error(DM_XML_Error data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_dm_xml_error  ");
                sb.Append("  WHERE DM_XML_ErrorDBID = " + DatabaseUtility.Escape(data.DM_XML_ErrorDBID));

                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        #endregion

        #region Private functions
        /// <summary>
        /// Builds one DM_XML_Error per row through MakeDM_XML_Error. A null table yields an empty
        /// list, so callers can iterate the result without a null check.
        /// </summary>
        private IList<DM_XML_Error> MakeDM_XML_Errors(DataTable dt)
        {
            IList<DM_XML_Error> list = new List<DM_XML_Error>();
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    list.Add(MakeDM_XML_Error(dr));
                }
            }

            return list;
        }

        /// <summary>
        /// Always returns a new object: with a null row it stays unfilled, and otherwise it is
        /// passed with the row to BradaliaSystem.SetProperty to be populated. Callers therefore
        /// cannot test the result for null to detect a missing row.
        /// </summary>
        private DM_XML_Error MakeDM_XML_Error(DataRow row)
        {
            DM_XML_Error info = new DM_XML_Error();
            if (row != null)
            {
                BradaliaSystem.SetProperty(info, row);
            }

            return info;
        }
        #endregion
    }
}
