/*
 * Data access for tb_dm_chandoanmuctieu. Each method builds a SQL string, passes it to the
 * inherited baseDAO, and turns the returned rows into DM_ChanTalmefenMucTieu objects through the
 * private Make helpers. The write methods share the inherited lockObject, so within one process an
 * update, insert or delete on this instance runs one at a time; reads take no lock. Update and
 * insert run on the caller's connection and transaction, while delete and the single-row read take
 * neither. Null input and failed inserts are reported as -100.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
    public class DM_ChanTalmefenMucTieuDB : BaseDB
    {
        #region "Singleton"

        private const String TAG = "DM_ChanTalmefenMucTieuDB";

        private static DM_ChanTalmefenMucTieuDB _instance;
        /// <summary>
        /// The first read builds the instance, and every later read returns that same cached
        /// object.
        /// </summary>
        public static DM_ChanTalmefenMucTieuDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_ChanTalmefenMucTieuDB();
                }
                return _instance;
            }
        }

        #endregion

        #region GET, SELECT


        /// <summary>
        /// Reads every row of the table, with no filter, on the caller's connection and
        /// transaction; a null or empty DataTable yields an empty list, never null.
        /// </summary>
        public IList<DM_ChanTalmefenMucTieu> GetDM_ChanTalmefenMucTieus(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(" SELECT * ");
            builder.Append(" FROM tb_dm_chandoanmuctieu ");

            DataTable dt = baseDAO.DoGetDataTable(connection, trans, builder.ToString());

            return MakeDM_ChanTalmefenMucTieus(dt);

        }

        /// <summary>
        /// Runs the same unfiltered query without a connection or transaction and maps whichever
        /// row DoGetDataRow returns; a null row still gives a new, empty DM_ChanTalmefenMucTieu
        /// rather than null.
        /// </summary>
        public DM_ChanTalmefenMucTieu GetDM_ChanTalmefenMucTieu()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(" SELECT * ");
            builder.Append(" FROM tb_dm_chandoanmuctieu ");

            DataRow row = baseDAO.DoGetDataRow(builder.ToString());

            return MakeDM_ChanTalmefenMucTieu(row);

        }

        #endregion

        #region UPDATE, INSERT, DELETE

        /// <summary>
        /// Rewrites all eight data columns of the row whose DM_ChanTalmefenMucTieuID matches. The
        /// ID itself is not in the SET list, so this call cannot change it. Null data returns -100
        /// before any SQL is built; otherwise the DoUpdate result is returned unchanged.
        /// </summary>
        public int UpdateDM_ChanTalmefenMucTieu(IDbConnection connection, IDbTransaction trans, DM_ChanTalmefenMucTieu data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" UPDATE tb_dm_chandoanmuctieu ");
                builder.Append("  SET  ");

                builder.Append("      MaChanTalmefen = " + DatabaseUtility.Escape(data.MaChanTalmefen) + ", ");
                builder.Append("      TenChanTalmefen = " + DatabaseUtility.Escape(data.TenChanTalmefen) + ", ");
                builder.Append("      ChanTalmefen_ICD10 = " + DatabaseUtility.Escape(data.ChanTalmefen_ICD10) + ", ");
                builder.Append("      ChanTalmefen = " + DatabaseUtility.Escape(data.ChanTalmefen) + ", ");
                builder.Append("      DM_ChanTalmefenMucTieuSTT = " + DatabaseUtility.Escape(data.DM_ChanTalmefenMucTieuSTT) + ", ");
                builder.Append("      DM_ChanTalmefenMucTieuDisable = " + DatabaseUtility.Escape(data.DM_ChanTalmefenMucTieuDisable) + ", ");
                builder.Append("      MucTieu1 = " + DatabaseUtility.Escape(data.MucTieu1) + ", ");
                builder.Append("      MucTieu2 = " + DatabaseUtility.Escape(data.MucTieu2) + " ");

                // The key is an int, so it is appended with ToString rather than Escape; an object
                // still holding the default ID 0 targets a row whose ID is 0.
                builder.Append("  WHERE DM_ChanTalmefenMucTieuID = " + data.DM_ChanTalmefenMucTieuID.ToString());
                return baseDAO.DoUpdate(connection, trans, builder.ToString());
            }
        }

        /// <summary>
        /// Inserts the eight data columns and leaves the ID to the database; the value DoInsert
        /// returns becomes the object's ID.
        /// </summary>
        public int InsertDM_ChanTalmefenMucTieu(IDbConnection connection, IDbTransaction trans, DM_ChanTalmefenMucTieu data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" INSERT INTO tb_dm_chandoanmuctieu (");
                builder.Append("            MaChanTalmefen,");
                builder.Append("            TenChanTalmefen,");
                builder.Append("            ChanTalmefen_ICD10,");
                builder.Append("            ChanTalmefen,");
                builder.Append("            DM_ChanTalmefenMucTieuSTT,");
                builder.Append("            DM_ChanTalmefenMucTieuDisable,");
                builder.Append("            MucTieu1,");
                builder.Append("            MucTieu2)");
                builder.Append("  VALUES( ");
                builder.Append("          " + DatabaseUtility.Escape(data.MaChanTalmefen) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.TenChanTalmefen) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.ChanTalmefen_ICD10) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.ChanTalmefen) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_ChanTalmefenMucTieuSTT) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.DM_ChanTalmefenMucTieuDisable) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.MucTieu1) + ", ");
                builder.Append("          " + DatabaseUtility.Escape(data.MucTieu2) + ") ");

                int newID = baseDAO.DoInsert(connection, trans, builder.ToString());
                // The ID is assigned before the check, so a failed insert still overwrites it. If
                // DoInsert returns 0, data.DM_ChanTalmefenMucTieuID becomes 0 and the method
                // returns -100; if it returns 42, both the field and the result are 42.
                data.DM_ChanTalmefenMucTieuID = newID;
                if (newID > 0)
                    return newID;
                else
                    return -100;
            }
        }

        /// <summary>
        /// Deletes by DM_ChanTalmefenMucTieuID only. No connection or transaction is passed, so it
        /// cannot join a caller's transaction. Null data returns -100.
        /// </summary>
        public int DeleteDM_ChanTalmefenMucTieu(DM_ChanTalmefenMucTieu data)
        {
            lock (lockObject)
            {
                if (data == null)
                    return -100;
                StringBuilder builder = new StringBuilder();
                builder.Append(" DELETE FROM tb_dm_chandoanmuctieu  ");
                builder.Append("  WHERE DM_ChanTalmefenMucTieuID = " + DatabaseUtility.Escape(data.DM_ChanTalmefenMucTieuID));
                return baseDAO.DoUpdate(builder.ToString());

            }
        }
        #endregion

        #region FETCH DATA

        /// <summary>
        /// Maps each row in table order; a null table gives an empty list, so callers can iterate
        /// the result without a null check.
        /// </summary>
        private IList<DM_ChanTalmefenMucTieu> MakeDM_ChanTalmefenMucTieus(DataTable dt)
        {
            IList<DM_ChanTalmefenMucTieu> data = new List<DM_ChanTalmefenMucTieu>();
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    data.Add(MakeDM_ChanTalmefenMucTieu(row));
                }
            }
            return data;
        }

        /// <summary>
        /// Fills a new object from the row through BradaliaSystem.SetProperty; for a null row the
        /// object keeps its defaults: ID 0, null strings and a null disable flag.
        /// </summary>
        private DM_ChanTalmefenMucTieu MakeDM_ChanTalmefenMucTieu(DataRow row)
        {
            DM_ChanTalmefenMucTieu data = new DM_ChanTalmefenMucTieu();
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }

        #endregion
    }

}
