/*
 * Reads and writes rows of table tb_dm_patientobjectex through a single instance reached via
 * mInstance. Queries are built as SQL text with values formatted by DatabaseUtility2.Escape and
 * run through baseDAO inherited from BaseDB. Read results become DM_PatientObjectEx objects
 * through MakeDM_PatientObjectExs and MakeDM_PatientObjectEx. Lookups by number filter on
 * DM_PatientObjectExID, while Update and Delete locate rows by DM_PatientObjectExDBID, which
 * Insert sets from DoInsert's result. The write methods run under lock(lockObject) and return -100
 * when given null.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    /// <summary>
    /// Database manipulation for PatientObjectEx
    /// </summary>
	public class DM_PatientObjectExDB : BaseDB
    {
        private const string TAG = "DM_PatientObjectExDB";
        /// <summary>
        /// Null until the first read of mInstance creates the instance; later reads return the same
        /// object.
        /// </summary>
        private static DM_PatientObjectExDB _instance = null;

        ///<summary>
        /// DM_PatientObjectExDB.mInstance: Singleton class
        ///</summary>
        public static DM_PatientObjectExDB mInstance
        {
            get
            {
                if(_instance == null)
                {
                    _instance = new DM_PatientObjectExDB();
                }
                return _instance;
            }
        }

        /// <summary>
        /// DM_PatientObjectExDB.GetDM_PatientObjectExs: Get all records in tb_DM_PatientObjectEx to List<T>
        /// </summary>
        public IList<DM_PatientObjectEx> GetDM_PatientObjectExs(IDbConnection connection, IDbTransaction trans)
        {
            // Runs on the caller's connection and transaction, so rows written earlier in that
            // transaction are part of what it reads. A null table becomes an empty list.
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_patientobjectex ");
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, sb.ToString());
            return MakeDM_PatientObjectExs(dt);
        }

        /// <summary>
        /// Get Single record in tb_DM_PatientObjectEx
        /// </summary>
        public DM_PatientObjectEx GetDM_PatientObjectEx()
        {
            // The query is unfiltered, so the row is whatever DoGetDataRow yields from the whole
            // table. A null row still yields a new object with default values.
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_patientobjectex ");
            DataRow row = baseDAO.DoGetDataRow(sb.ToString());
            return MakeDM_PatientObjectEx(row);  
        }

        /// <summary>
        /// Filters on DM_PatientObjectExID, not on the DBID used by Update and Delete. A missing
        /// row gives an empty object, so checking for null does not reveal absence.
        /// </summary>
        public DM_PatientObjectEx GetDM_PatientObjectEx(Int32 DM_PatientObjectExID)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(" SELECT * ");
            sb.Append(" FROM tb_dm_patientobjectex ");
            sb.Append(" WHERE DM_PatientObjectExID = " + DatabaseUtility2.Escape(DM_PatientObjectExID));
            DataRow row = baseDAO.DoGetDataRow(sb.ToString());
            return MakeDM_PatientObjectEx(row);
        }

        /// <summary>
        /// DM_PatientObjectExDB.UpdateDM_PatientObjectEx: Update record in tb_DM_PatientObjectEx
        /// </summary>
        /// <param name="data"> DM_PatientObjectEx data </param>
        public int UpdateDM_PatientObjectEx(IDbConnection connection, IDbTransaction trans, DM_PatientObjectEx data)
        {
            lock (lockObject)
            {
                // -100 is the shared failure code; a null object returns it before any SQL is
                // built.
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                sb.Append(" UPDATE tb_dm_patientobjectex ");
                sb.Append("  SET  ");
				// All seven non-DBID columns are rewritten, DM_PatientObjectExID included, so each
				// property on data replaces the stored value, defaults included.
				sb.Append("      DM_PatientObjectExID = " + DatabaseUtility2.Escape(data.DM_PatientObjectExID)) .Append(", ");
				sb.Append("      DM_PatientObjectExName = " + DatabaseUtility2.Escape(data.DM_PatientObjectExName)) .Append(", ");
				sb.Append("      DisplayColor = " + DatabaseUtility2.Escape(data.DisplayColor)) .Append(", ");
				sb.Append("      IsBenhNhanDiUng = " + DatabaseUtility2.Escape(data.IsBenhNhanDiUng)) .Append(", ");
				sb.Append("      DM_PatientObjectExHardcode = " + DatabaseUtility2.Escape(data.DM_PatientObjectExHardcode)) .Append(", ");
				sb.Append("      DM_PatientObjectExDisable = " + DatabaseUtility2.Escape(data.DM_PatientObjectExDisable)) .Append(", ");
				// The last SET item has no trailing ", ". If a column is added after it, the
				// separator must be appended here.
				sb.Append("      DM_PatientObjectEx_MienGiam = " + DatabaseUtility2.Escape(data.DM_PatientObjectEx_MienGiam));
                // The row is found by DBID appended with ToString. For example, DBID 9 gives
                // "WHERE DM_PatientObjectExDBID = 9". DoUpdate's return value is passed back
                // unchanged.
                sb.Append("  WHERE DM_PatientObjectExDBID = " + data.DM_PatientObjectExDBID.ToString());
                return baseDAO.DoUpdate(connection, trans, sb.ToString());
            }
        }

        /// <summary>
        /// DM_PatientObjectExDB.InsertDM_PatientObjectEx: Insert record into table tb_DM_PatientObjectEx
        /// </summary>
        /// <param name="data">DM_PatientObjectEx data</param>
        public int InsertDM_PatientObjectEx(IDbConnection connection, IDbTransaction trans, DM_PatientObjectEx data)
        {
            lock (lockObject)
            {
                int id = -1;
                if (data == null)
                {
                    return -100;
                }
                StringBuilder sb = new StringBuilder();
                // The seven columns here pair by position with the seven values below, so both
                // lists must change together. DM_PatientObjectExDBID is left out and taken from
                // DoInsert's return.
                sb.Append(" INSERT INTO tb_dm_patientobjectex (");
                sb.Append("            DM_PatientObjectExID,");
                sb.Append("            DM_PatientObjectExName,");
                sb.Append("            DisplayColor,");
                sb.Append("            IsBenhNhanDiUng,");
                sb.Append("            DM_PatientObjectExHardcode,");
                sb.Append("            DM_PatientObjectExDisable,");
                sb.Append("            DM_PatientObjectEx_MienGiam)");
                sb.Append("  VALUES( ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectExID)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectExName)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DisplayColor)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.IsBenhNhanDiUng)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectExHardcode)) .Append(", ");
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectExDisable)) .Append(", ");
				// The closing ") " appears only on the last value; each earlier value is followed
				// by ", ".
				sb.Append("          " + DatabaseUtility2.Escape(data.DM_PatientObjectEx_MienGiam)) .Append(") ");

                id = baseDAO.DoInsert(connection, trans, sb.ToString());
                // The id is stored on data before the success check, so the object keeps it even
                // on failure. For example, 0 from DoInsert stores 0 and returns -100, while 14
                // stores 14 and returns 14.
                data.DM_PatientObjectExDBID = id;
                if (id > 0)
                {
                    return id;
                }
                return -100;
            }
        }
        
        /// <summary>
        /// DM_PatientObjectExDB.DeleteDM_PatientObjectEx: Delete record in tb_DM_PatientObjectEx
        /// </summary>
        public int DeleteDM_PatientObjectEx(DM_PatientObjectEx data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                // Delete receives no connection or transaction and uses the DoUpdate overload that
                // takes only the SQL text, so it cannot be handed the caller's transaction.
                StringBuilder sb = new StringBuilder();
                sb.Append(" DELETE FROM tb_dm_patientobjectex  ");
                // Matches on DBID, formatted with DatabaseUtility.Escape instead of
                // DatabaseUtility2.Escape.
                sb.Append("  WHERE DM_PatientObjectExDBID = " + DatabaseUtility.Escape(data.DM_PatientObjectExDBID));
                return baseDAO.DoUpdate(sb.ToString());
            }
        }

        /// <summary>
        /// DM_PatientObjectExDB.MakeDM_PatientObjectExs: Transform data: DataTable ---> List
        /// </summary>
        private IList<DM_PatientObjectEx> MakeDM_PatientObjectExs(DataTable dt)
        {
            // A null DataTable yields an empty list rather than null; otherwise there is one
            // object per row, in row order.
            IList<DM_PatientObjectEx> results = new List<DM_PatientObjectEx>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    results.Add(MakeDM_PatientObjectEx(row));
                }
            }
            return results;
        }

        private DM_PatientObjectEx MakeDM_PatientObjectEx(DataRow row)
        {
            // Always returns a new object. With a null row it keeps its default property values;
            // otherwise the object and row are passed to BradaliaSystem.SetProperty.
            DM_PatientObjectEx data = new DM_PatientObjectEx();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

    }

}
