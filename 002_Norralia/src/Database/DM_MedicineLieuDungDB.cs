/*
 * Reads and writes rows of table tb_dm_medicinelieudung as DM_MedicineLieuDung models, using the
 * baseDAO and lockObject inherited from BaseDB. Each method builds its SQL text in a StringBuilder
 * and passes it to baseDAO. Returned DataTable or DataRow results go through
 * MakeDM_MedicineLieuDungs and MakeDM_MedicineLieuDung to become models. Insert and update run on
 * a connection and transaction supplied by the caller. Reads and delete use baseDAO overloads that
 * take only the SQL. Every write method returns -100 for a null model and holds lockObject while
 * it builds and runs its statement.
 */
using System;
///	Description:		Class thao tác đến CSDL bảng DM_MedicineLieuDung.
/////////////////////////////////////////////////////////////////////

using System.Collections.Generic;
using System.Text;
using Norralia.Model;
using System.Data;

namespace Norralia.Database
{
	/// <summary>
	/// The DM_MedicineLieuDungDB class.
	/// </summary>
	public class DM_MedicineLieuDungDB : BaseDB
	{
		#region Definition
		/// <summary>
		/// Tag constant string for LOG.
		/// </summary>
		private const string TAG = "DM_MedicineLieuDungDB";
		#endregion

		#region Properties

		//======================================================================
		private static DM_MedicineLieuDungDB _instance = null;

		/// <summary>
		/// Creates the single instance on first access and returns that same object on every later
		/// call.
		/// </summary>
		public static DM_MedicineLieuDungDB mInstance
		{
			get
			{
				if (_instance == null)
					_instance = new DM_MedicineLieuDungDB();
				return _instance;
			}
		}
		#endregion
        #region Methods
        /// <summary>
        /// Selects every row with no filter or ordering and maps each one to a model; an empty or
        /// null table gives an empty list rather than null.
        /// </summary>
        public IList<DM_MedicineLieuDung> GetDM_MedicineLieuDungs()
		{
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append(" SELECT * ");
			sbSql.Append(" FROM tb_dm_medicinelieudung ");
			DataTable dt = baseDAO.DoGetDataTable(sbSql.ToString());

			return this.MakeDM_MedicineLieuDungs(dt);
		}

        /// <summary>
        /// Runs the same unfiltered query as the list method but asks DoGetDataRow for one row, so
        /// the row returned depends on baseDAO; a null row still produces a new, unfilled model.
        /// </summary>
        public DM_MedicineLieuDung GetDM_MedicineLieuDung()
		{
			StringBuilder sbSql = new StringBuilder();
			sbSql.Append(" SELECT * ");
			sbSql.Append(" FROM tb_dm_medicinelieudung ");
			DataRow row = this.baseDAO.DoGetDataRow(sbSql.ToString());

			return this.MakeDM_MedicineLieuDung(row);
		}

		public int UpdateDM_MedicineLieuDung(
			IDbConnection connection, IDbTransaction trans,
			DM_MedicineLieuDung data)
		{
			// Building and executing the statement both happen under the shared lockObject, so
			// calls to the write methods that take this lock run one at a time.
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" UPDATE tb_dm_medicinelieudung ");
				sbSql.Append("  SET  ");
				// Code, name and disable values pass through DatabaseUtility.Escape before being
				// concatenated into the SQL, while the ID in the WHERE clause is appended
				// unchanged.
				sbSql.Append("      DM_MedicineLieuDungCode = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_MedicineLieuDungCode) + ", ");
				sbSql.Append("      DM_MedicineLieuDungName = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_MedicineLieuDungName) + ", ");
				sbSql.Append("      DM_MedicineLieuDungDisable = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_MedicineLieuDungDisable) + " ");
				sbSql.Append("  WHERE DM_MedicineLieuDungID = " + data.DM_MedicineLieuDungID);
				// Returns whatever DoUpdate reports, using the caller's connection and
				// transaction.
				return this.baseDAO.DoUpdate(connection,trans,sbSql.ToString());
			}
		}

		public int InsertDM_MedicineLieuDung(
			IDbConnection connection, IDbTransaction trans,
			DM_MedicineLieuDung data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				// The ID column is not in the column list, so the database supplies it and
				// DoInsert reports it back.
				sbSql.Append(" INSERT INTO tb_dm_medicinelieudung (");
				sbSql.Append("            DM_MedicineLieuDungCode,");
				sbSql.Append("            DM_MedicineLieuDungName,");
				sbSql.Append("            DM_MedicineLieuDungDisable)");
				sbSql.Append("  VALUES( ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_MedicineLieuDungCode) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_MedicineLieuDungName) + ", ");
				sbSql.Append("          " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_MedicineLieuDungDisable) + ") ");
				int newID = this.baseDAO.DoInsert(connection,trans,sbSql.ToString());
				// The ID is stored on the model before the check, so the model holds it even when
				// it is zero or negative.
				data.DM_MedicineLieuDungID = newID;
				// Only a positive ID counts as success; for example, DoInsert returning 0 leaves
				// DM_MedicineLieuDungID at 0 and the method returns -100.
				if (newID > 0)
				{
					return newID;
				}
				return -100;
			}
		}

		public int DeleteDM_MedicineLieuDung(DM_MedicineLieuDung data)
		{
			lock (lockObject) 
			{
				if (data == null) return -100;
				StringBuilder sbSql = new StringBuilder();
				sbSql.Append(" DELETE FROM tb_dm_medicinelieudung  ");
				// Deletes by ID alone, with the value passed through Escape; unlike insert and
				// update, this call takes no connection or transaction.
				sbSql.Append("  WHERE DM_MedicineLieuDungID = " + Bradalia.Utility.Database.Utility.DatabaseUtility.Escape(data.DM_MedicineLieuDungID));
				return baseDAO.DoUpdate(sbSql.ToString());
			}
		}
        private IList<DM_MedicineLieuDung> MakeDM_MedicineLieuDungs(DataTable dt)
		{
			IList<DM_MedicineLieuDung> listData = new List<DM_MedicineLieuDung>();
			// A null table is handled the same way as an empty one.
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					listData.Add(MakeDM_MedicineLieuDung(row));
				}
			}
			return listData;
		}

		private DM_MedicineLieuDung MakeDM_MedicineLieuDung(DataRow row)
		{
			DM_MedicineLieuDung item = new DM_MedicineLieuDung();
			// With a null row the model keeps its constructor defaults; otherwise the model and
			// row are handed to System.BradaliaSystem.SetProperty.
			if (row != null)
			{
				System.BradaliaSystem.SetProperty(item, row);
			}
			return item;
		}
		#endregion
    }
}
