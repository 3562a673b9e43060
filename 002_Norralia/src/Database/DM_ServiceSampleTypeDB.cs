/*
 * Reads and writes rows of tb_dm_servicesampletype through baseDAO, with one shared instance
 * reached through mInstance. Each method builds SQL as text, appending values escaped by
 * DatabaseUtility2 or DatabaseUtility, and query results are mapped to DM_ServiceSampleType
 * objects by MakeDM_ServiceSampleTypes and MakeDM_ServiceSampleType. The list query, update and
 * insert run on a connection and transaction the caller supplies, while the single-row reads and
 * the delete use baseDAO overloads without them. Writes share lockObject, return -100 for null
 * data, and the insert writes its DAO result back into the object's DM_ServiceSampleTypeDBID,
 * which update and delete later use to find the row.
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
    /// Quản lý Mẫu lấy Dịch vụ XN
    /// </summary>
    public class DM_ServiceSampleTypeDB : BaseDB
    {
        private const string TAG = "DM_ServiceSampleTypeDB";
        private static DM_ServiceSampleTypeDB _instance = null;
        public static DM_ServiceSampleTypeDB mInstance
        {
            get
            {
                // Created lazily on the first read of mInstance and returned unchanged afterwards,
                // so every caller works through this one object and its inherited lockObject and
                // baseDAO.
                if (_instance == null)
                    _instance = new DM_ServiceSampleTypeDB();
                return _instance;
            }
        }
        #region Main method
        /// <summary>
        /// Lấy dữ liệu của table DM_ServiceSampleType
        /// </summary>
        public IList<Norralia.Model.DM_ServiceSampleType> GetDM_ServiceSampleTypes(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" SELECT * ");
            strSQL.Append(" FROM tb_dm_servicesampletype ");
           // Runs on the caller's connection and transaction; a null table becomes an empty list
           // in MakeDM_ServiceSampleTypes, so the result is never null.
           var dt = baseDAO.DoGetDataTable(connection, trans, strSQL.ToString());
            return MakeDM_ServiceSampleTypes(dt);
        }
        /// <summary>
        /// Lấy dữ liệu của table DM_ServiceSampleType
        /// </summary>
        public Norralia.Model.DM_ServiceSampleType GetDM_ServiceSampleType()
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" SELECT * ");
            strSQL.Append(" FROM tb_dm_servicesampletype ");
           // With no WHERE clause the result is whichever row DoGetDataRow yields for the whole
           // table, and a null row still maps to a new object with default values.
           var row = baseDAO.DoGetDataRow(strSQL.ToString());
            return MakeDM_ServiceSampleType(row);
        }

        /// <summary>
        /// Lấy dữ liệu của table DM_ServiceSampleType theo DM_ServiceSampleTypeID
        /// </summary>
        public Norralia.Model.DM_ServiceSampleType GetDM_ServiceSampleType(int DM_ServiceSampleTypeID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.Append(" SELECT * ");
            strSQL.Append(" FROM tb_dm_servicesampletype ");
            // The id is boxed and escaped by DatabaseUtility2 before being joined into the text; a
            // missing row yields an empty object rather than null, so callers cannot detect
            // absence by a null check.
            strSQL.Append(" WHERE DM_ServiceSampleTypeID = " + DatabaseUtility2.Escape((object)DM_ServiceSampleTypeID));
           var row = baseDAO.DoGetDataRow(strSQL.ToString());
            return MakeDM_ServiceSampleType(row);
        }
        /// <summary>
        /// Cập nhật dữ liệu ở table DM_ServiceSampleType
        /// </summary>
        /// <param name="data">Dữ liệu cần cập nhật</param>
        public int UpdateDM_ServiceSampleType(IDbConnection connection, IDbTransaction trans, Norralia.Model.DM_ServiceSampleType data)
        {
            // The same lockObject guards update, insert and delete, so only one of these writes
            // runs at a time for callers sharing it.
            lock (lockObject)
            {
                // Null data returns -100 before any SQL is built; this is the same code the insert
                // uses when the DAO result is not positive.
                if (data == null)
                    return -100;
                StringBuilder strUpdate = new StringBuilder();
                strUpdate.Append(" UPDATE tb_dm_servicesampletype ");
                strUpdate.Append("  SET  ");
                // All thirteen data columns are rewritten, including DM_ServiceSampleTypeID, so a
                // field left unset on data overwrites the stored value with whatever Escape
                // produces for it.
                strUpdate.Append("      DM_ServiceSampleTypeID = " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeID)).Append(", ");
                strUpdate.Append("      DM_ServiceSampleTypeCode = " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeCode)).Append(", ");
                strUpdate.Append("      DM_ServiceSampleTypeName = " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeName)).Append(", ");
                strUpdate.Append("      DM_ServiceSampleTypeHardcode = " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeHardcode)).Append(", ");
                strUpdate.Append("      DM_ServiceSampleTypeAlias = " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeAlias)).Append(", ");
                strUpdate.Append("      TubeCode = " + DatabaseUtility2.Escape((object)data.TubeCode)).Append(", ");
                strUpdate.Append("      TubeName = " + DatabaseUtility2.Escape((object)data.TubeName)).Append(", ");
                strUpdate.Append("      ColorHTML = " + DatabaseUtility2.Escape((object)data.ColorHTML)).Append(", ");
                strUpdate.Append("      ColorName = " + DatabaseUtility2.Escape((object)data.ColorName)).Append(", ");
                strUpdate.Append("      DM_ServiceSampleTypeOrder = " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeOrder)).Append(", ");
                strUpdate.Append("      ListIDGopCungChiDinh = " + DatabaseUtility2.Escape((object)data.ListIDGopCungChiDinh)).Append(", ");
                strUpdate.Append("      ListIDCungLoai = " + DatabaseUtility2.Escape((object)data.ListIDCungLoai)).Append(", ");
                strUpdate.Append("      DM_ServiceSampleTypeDisable = " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeDisable));
                // The row is chosen by DM_ServiceSampleTypeDBID, appended with ToString as a plain
                // number rather than escaped; it must already hold the stored row's key, such as
                // the value an earlier insert wrote back.
                strUpdate.Append("  WHERE DM_ServiceSampleTypeDBID = " + data.DM_ServiceSampleTypeDBID.ToString());
                // The DoUpdate result is passed straight back, so its meaning for zero matched
                // rows is whatever the DAO reports, not -100.
                return baseDAO.DoUpdate(connection, trans, strUpdate.ToString());
            }
        }

        /// <summary>
        /// Insert dữ liệu vào table DM_ServiceSampleType
        /// </summary>
        /// <param name="data">Dữ liệu cần lưu</param>
        public int InsertDM_ServiceSampleType(IDbConnection connection, IDbTransaction trans, Norralia.Model.DM_ServiceSampleType data)
        {
            lock (lockObject)
            {
                // Null data returns -100 at once, so nothing is written back to the object.
                if (data == null)
                    return -100;

                StringBuilder strInsert = new StringBuilder();
                // The column list and the VALUES list must stay in the same order and count,
                // thirteen each, since values are matched to columns by position; adding a field
                // means appending it in both lists.
                strInsert.Append(" INSERT INTO tb_dm_servicesampletype (");
                strInsert.Append("            DM_ServiceSampleTypeID,");
                strInsert.Append("            DM_ServiceSampleTypeCode,");
                strInsert.Append("            DM_ServiceSampleTypeName,");
                strInsert.Append("            DM_ServiceSampleTypeHardcode,");
                strInsert.Append("            DM_ServiceSampleTypeAlias,");
                strInsert.Append("            TubeCode,");
                strInsert.Append("            TubeName,");
                strInsert.Append("            ColorHTML,");
                strInsert.Append("            ColorName,");
                strInsert.Append("            DM_ServiceSampleTypeOrder,");
                strInsert.Append("            ListIDGopCungChiDinh,");
                strInsert.Append("            ListIDCungLoai,");
                strInsert.Append("            DM_ServiceSampleTypeDisable)");
                // Every value is boxed and passed through DatabaseUtility2.Escape, and the last
                // one closes the parenthesis instead of adding a comma.
                strInsert.Append("  VALUES( ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeID)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeCode)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeName)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeHardcode)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeAlias)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.TubeCode)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.TubeName)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.ColorHTML)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.ColorName)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeOrder)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.ListIDGopCungChiDinh)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.ListIDCungLoai)).Append(", ");
                strInsert.Append("          " + DatabaseUtility2.Escape((object)data.DM_ServiceSampleTypeDisable)).Append(") ");

                // The DAO result is stored in data.DM_ServiceSampleTypeDBID before the check, so
                // even a failed insert changes the object; e.g. a result of 0 sets DBID to 0 and
                // the method returns -100, while a result of 57 sets DBID to 57 and returns 57.
                int insertedRowId = baseDAO.DoInsert(connection, trans, strInsert.ToString());
                data.DM_ServiceSampleTypeDBID = insertedRowId;
                if (insertedRowId > 0)
                    return insertedRowId;
                else
                    return -100;
            }
        }


        /// <summary>
        /// Xóa mẫu lấy dịch vụ
        /// </summary>
        public int DeleteDM_ServiceSampleType(Norralia.Model.DM_ServiceSampleType data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder strDelete = new StringBuilder();
                strDelete.Append(" DELETE FROM tb_dm_servicesampletype  ");
                // Only DM_ServiceSampleTypeDBID selects the row and the other fields are ignored;
                // this line escapes with DatabaseUtility instead of DatabaseUtility2 and passes no
                // connection or transaction to DoUpdate.
                strDelete.Append("  WHERE DM_ServiceSampleTypeDBID = " + DatabaseUtility.Escape(data.DM_ServiceSampleTypeDBID));
                // The DoUpdate result is returned unchanged.
                return baseDAO.DoUpdate(strDelete.ToString());
            }
        }

        #endregion
        #region Private methods

        private IList<Norralia.Model.DM_ServiceSampleType> MakeDM_ServiceSampleTypes(DataTable dt)
        {
            IList<Norralia.Model.DM_ServiceSampleType> listDM_ServiceSampleType = new List<Norralia.Model.DM_ServiceSampleType>();
            // A null table gives an empty list; otherwise one object is added per row, keeping the
            // table's row order.
            if (dt != null)
                foreach (DataRow row in dt.Rows)
                    listDM_ServiceSampleType.Add(MakeDM_ServiceSampleType(row));

            return listDM_ServiceSampleType;
        }

        /// <summary>
        /// Chuyển dữ liệu dạng DataRow thành kiểu DM_ServiceSampleType
        /// </summary>
        /// <param name="row">Dữ liệu dạng DataRow</param>
        private Norralia.Model.DM_ServiceSampleType MakeDM_ServiceSampleType(DataRow row)
        {
            Norralia.Model.DM_ServiceSampleType dMServiceSampleType = new Norralia.Model.DM_ServiceSampleType();
            // SetProperty is called only for a non-null row; otherwise the new object is returned
            // with its constructor's default values, which is why callers of the single-row reads
            // never receive null.
            if (row != null)
                System.BradaliaSystem.SetProperty(dMServiceSampleType, row);
            return dMServiceSampleType;
        }
        #endregion
    }
}
