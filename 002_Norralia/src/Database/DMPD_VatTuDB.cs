/*
 * Reads and writes rows of tb_dmpd_vattu as DMPD_VatTu objects through one shared instance. Each
 * query is built as plain SQL text in a StringBuilder, with values passed through an Escape
 * helper, and is then handed to the inherited baseDAO. Rows that come back go through
 * MakeDMPD_VatTus and MakeDMPD_VatTu, which fill a new model object for each row with SetProperty.
 * Insert, update and delete run inside the inherited lockObject and return -100 when given a null
 * object, while the reads take no lock.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.Database.Utility;
using Norralia.Model;

namespace Norralia.Database
{
	public class DMPD_VatTuDB : BaseDB
	{
		private const string TAG = "DMPD_VatTuDB";
		/// <summary>
		/// Backing field for mInstance; it stays null until that property is first read.
		/// </summary>
		private static DMPD_VatTuDB _instance;
		public static DMPD_VatTuDB mInstance
		{
			// Creates the instance on first access and returns the same object after that, so
			// every caller going through mInstance works with one object and its lock.
			get
			{
				if (_instance == null)
				{
					_instance = new DMPD_VatTuDB();
				}
				return DMPD_VatTuDB._instance;
			}
		}

		/// <summary>
		/// Loads every row of the table on the caller's connection and transaction; a null
		/// DataTable from baseDAO gives an empty list rather than null.
		/// </summary>
		public IList<DMPD_VatTu> GetDMPD_VatTus(IDbConnection connection, IDbTransaction trans)
		{
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append(" SELECT * ");
			cmdText.Append(" FROM tb_dmpd_vattu ");
			DataTable dt = baseDAO.DoGetDataTable(connection, trans, cmdText.ToString());
			return MakeDMPD_VatTus(dt);

		}


		public DMPD_VatTu GetDMPD_VatTu()
		{
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append(" SELECT * ");
			cmdText.Append(" FROM tb_dmpd_vattu ");
			// The query has no WHERE clause, so which single row comes back is left to
			// DoGetDataRow; a null row still gives a default DMPD_VatTu, not null.
			DataRow row = baseDAO.DoGetDataRow(cmdText.ToString());
			return MakeDMPD_VatTu(row);
		}
		public DMPD_VatTu GetDMPD_VatTu(int DMPD_VatTuID)
		{
			StringBuilder cmdText = new StringBuilder();
			cmdText.Append(" SELECT * ");
			cmdText.Append(" FROM tb_dmpd_vattu ");
			// Filters by key; if DoGetDataRow gives null, MakeDMPD_VatTu still returns an empty
			// object, so a null check cannot tell a miss from a found row.
			cmdText.Append(" WHERE DMPD_VatTuID = " + DatabaseUtility2.Escape(DMPD_VatTuID));
			DataRow row = baseDAO.DoGetDataRow(cmdText.ToString());
			return MakeDMPD_VatTu(row);
		}

		/// <summary>
		/// Writes only the IsKiemTra flag of the row whose DMPD_VatTuID matches and leaves every
		/// other column as it was. There is no null check here, so a null mDMPD_VatTu throws
		/// NullReferenceException when its fields are read.
		/// </summary>
		public int UpdateDMPD_VatTu_IsKiemTra(IDbConnection connection, IDbTransaction trans, DMPD_VatTu mDMPD_VatTu)
		{
			lock (lockObject)
			{

				StringBuilder cmdText = new StringBuilder();
				cmdText.Append(" UPDATE tb_dmpd_vattu ");
				cmdText.Append("  SET  ");
				cmdText.Append("      IsKiemTra = " + DatabaseUtility.Escape(mDMPD_VatTu.IsKiemTra) + " ");
				// The key is appended as its integer text, so id 42 gives WHERE DMPD_VatTuID = 42.
				cmdText.Append("  WHERE DMPD_VatTuID = " + mDMPD_VatTu.DMPD_VatTuID.ToString());
				return baseDAO.DoUpdate(connection, trans, cmdText.ToString());
			}
		}

		/// <summary>
		/// Overwrites every data column of the row matched by data.DMPD_VatTuID and returns what
		/// DoUpdate reports; null data returns -100 before any SQL is built.
		/// </summary>
		public int UpdateDMPD_VatTu(IDbConnection connection, IDbTransaction trans, DMPD_VatTu data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdText = new StringBuilder();
				cmdText.Append(" UPDATE tb_dmpd_vattu ");
				cmdText.Append("  SET  ");
				cmdText.Append("      STT = " + DatabaseUtility2.Escape(data.STT) + ", ");
				cmdText.Append("      IsKiemTra = " + DatabaseUtility2.Escape(data.IsKiemTra) + ", ");
				cmdText.Append("      MA_NHOM_VTYT = " + DatabaseUtility2.Escape(data.MA_NHOM_VTYT) + ", ");
				cmdText.Append("      MA_NHOM_AX = " + DatabaseUtility2.Escape(data.MA_NHOM_AX) + ", ");
				cmdText.Append("      TEN_NHOM_VTYT = " + DatabaseUtility2.Escape(data.TEN_NHOM_VTYT) + ", ");
				cmdText.Append("      TEN_NHOM_AX = " + DatabaseUtility2.Escape(data.TEN_NHOM_AX) + ", ");
				cmdText.Append("      MA_HIEU = " + DatabaseUtility2.Escape(data.MA_HIEU) + ", ");
				cmdText.Append("      MA_VTYT_BV = " + DatabaseUtility2.Escape(data.MA_VTYT_BV) + ", ");
				cmdText.Append("      TEN_VTYT_BV = " + DatabaseUtility2.Escape(data.TEN_VTYT_BV) + ", ");
				cmdText.Append("      QUY_CACH = " + DatabaseUtility2.Escape(data.QUY_CACH) + ", ");
				cmdText.Append("      NUOC_SX = " + DatabaseUtility2.Escape(data.NUOC_SX) + ", ");
				cmdText.Append("      HANG_SX = " + DatabaseUtility2.Escape(data.HANG_SX) + ", ");
				cmdText.Append("      DON_VI_TINH = " + DatabaseUtility2.Escape(data.DON_VI_TINH) + ", ");
				cmdText.Append("      DON_GIA = " + DatabaseUtility2.Escape(data.DON_GIA) + ", ");
				cmdText.Append("      DON_GIA_TT = " + DatabaseUtility2.Escape(data.DON_GIA_TT) + ", ");
				cmdText.Append("      NHA_THAU = " + DatabaseUtility2.Escape(data.NHA_THAU) + ", ");
				cmdText.Append("      QUYET_DINH = " + DatabaseUtility2.Escape(data.QUYET_DINH) + ", ");
				cmdText.Append("      CONG_BO = " + DatabaseUtility2.Escape(data.CONG_BO) + ", ");
				cmdText.Append("      DINH_MUC = " + DatabaseUtility2.Escape(data.DINH_MUC) + ", ");
				cmdText.Append("      SO_TALMEREX = " + DatabaseUtility2.Escape(data.SO_TALMEREX) + ", ");
				cmdText.Append("      MA_CSKCB = " + DatabaseUtility2.Escape(data.MA_CSKCB) + ", ");
				cmdText.Append("      LOAI_THAU = " + DatabaseUtility2.Escape(data.LOAI_THAU) + ", ");
				cmdText.Append("      MANHOM_9324 = " + DatabaseUtility2.Escape(data.MANHOM_9324) + ", ");
				cmdText.Append("      HIEULUC = " + DatabaseUtility2.Escape(data.HIEULUC) + ", ");
				cmdText.Append("      KETQUA = " + DatabaseUtility2.Escape(data.KETQUA) + ", ");
				// This is the last SET item, so it has no trailing comma; a column added after it
				// must add one here.
				cmdText.Append("      LYDOTUCHOI = " + DatabaseUtility2.Escape(data.LYDOTUCHOI));
				// DMPD_VatTuID is not in the SET list, so this update never changes the key it
				// matches on.
				cmdText.Append("  WHERE DMPD_VatTuID = " + data.DMPD_VatTuID.ToString());
				return baseDAO.DoUpdate(connection, trans, cmdText.ToString());
			}

		}

		/// <summary>
		/// Inserts the object as a new row with the key column left out of the column list, then
		/// writes the value returned by DoInsert back into data.DMPD_VatTuID.
		/// </summary>
		public int InsertDMPD_VatTu(IDbConnection connection, IDbTransaction trans, DMPD_VatTu data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdText = new StringBuilder();
				// The column names here and the values under VALUES are matched by position, so a
				// field added to one list must go in the same place in the other.
				cmdText.Append(" INSERT INTO tb_dmpd_vattu (");
				cmdText.Append("            STT,");
				cmdText.Append("            IsKiemTra,");
				cmdText.Append("            MA_NHOM_VTYT,");
				cmdText.Append("            MA_NHOM_AX,");
				cmdText.Append("            TEN_NHOM_VTYT,");
				cmdText.Append("            TEN_NHOM_AX,");
				cmdText.Append("            MA_HIEU,");
				cmdText.Append("            MA_VTYT_BV,");
				cmdText.Append("            TEN_VTYT_BV,");
				cmdText.Append("            QUY_CACH,");
				cmdText.Append("            NUOC_SX,");
				cmdText.Append("            HANG_SX,");
				cmdText.Append("            DON_VI_TINH,");
				cmdText.Append("            DON_GIA,");
				cmdText.Append("            DON_GIA_TT,");
				cmdText.Append("            NHA_THAU,");
				cmdText.Append("            QUYET_DINH,");
				cmdText.Append("            CONG_BO,");
				cmdText.Append("            DINH_MUC,");
				cmdText.Append("            SO_TALMEREX,");
				cmdText.Append("            MA_CSKCB,");
				cmdText.Append("            LOAI_THAU,");
				cmdText.Append("            MANHOM_9324,");
				cmdText.Append("            HIEULUC,");
				cmdText.Append("            KETQUA,");
				cmdText.Append("            LYDOTUCHOI)");
				cmdText.Append("  VALUES( ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.STT) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.IsKiemTra) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.MA_NHOM_VTYT) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.MA_NHOM_AX) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.TEN_NHOM_VTYT) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.TEN_NHOM_AX) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.MA_HIEU) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.MA_VTYT_BV) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.TEN_VTYT_BV) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.QUY_CACH) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.NUOC_SX) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.HANG_SX) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.DON_VI_TINH) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.DON_GIA) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.DON_GIA_TT) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.NHA_THAU) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.QUYET_DINH) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.CONG_BO) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.DINH_MUC) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.SO_TALMEREX) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.MA_CSKCB) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.LOAI_THAU) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.MANHOM_9324) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.HIEULUC) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.KETQUA) + ", ");
				cmdText.Append("          " + DatabaseUtility2.Escape(data.LYDOTUCHOI)+ ") ");




				int KQ = baseDAO.DoInsert(connection, trans, cmdText.ToString());
				// The result is assigned before the check, so on failure the object keeps the
				// non-positive result; for example, a result of 0 sets DMPD_VatTuID to 0 and the
				// method returns -100.
				data.DMPD_VatTuID = KQ;
				if (KQ > 0)
				{
					return KQ;
				}
				else
				{
					return -100;
				}
			}

		}

		/// <summary>
		/// Deletes by the object's DMPD_VatTuID using the DoUpdate overload that takes no
		/// connection or transaction, so no caller transaction is passed in.
		/// </summary>
		public int DeleteDMPD_VatTu(DMPD_VatTu data)
		{
			lock (lockObject)
			{
				if (data == null)
				{
					return -100;
				}
				StringBuilder cmdDel = new StringBuilder();
				cmdDel.Append(" DELETE FROM tb_dmpd_vattu  ");
				cmdDel.Append("  WHERE DMPD_VatTuID = " + DatabaseUtility.Escape(data.DMPD_VatTuID));
				return baseDAO.DoUpdate(cmdDel.ToString());
			}

		}
		/// <summary>
		/// Turns each row into a model in the order of the DataTable's rows; a null table gives an
		/// empty list, never null.
		/// </summary>
		private IList<DMPD_VatTu> MakeDMPD_VatTus(DataTable dt)
		{
			IList<DMPD_VatTu> res = new List<DMPD_VatTu>();
			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					res.Add(MakeDMPD_VatTu(row));
				}
			}
			return res;
		}
		/// <summary>
		/// Always returns a new object; SetProperty fills it only when a row is present, so a null
		/// row yields a DMPD_VatTu with default values.
		/// </summary>
		private DMPD_VatTu MakeDMPD_VatTu(DataRow row)
		{
			DMPD_VatTu data = new DMPD_VatTu();
			if (row != null)
			{
				data.SetProperty(row);
			}
			return data;
		}
	}
}
