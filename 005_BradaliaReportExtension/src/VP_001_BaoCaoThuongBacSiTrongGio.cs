/*
 * Fills the active worksheet of a workbook with one row per record returned by an SQL script read
 * from a resource file. UpdateReport first puts each report parameter's value in place of its name
 * in the script text, then runs the query and maps each result row onto a ReportModel. It then
 * inserts one sheet row per record below two template rows, copies the formatting of the data
 * template into each new row, writes five fields, and finally hides both template rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Utility;
using Bradalia.Utility;
using SpreadsheetGear;
namespace Bradalia.Report.Extension
{
    public class VP_001_BaoCaoThuongBacSiTrongGio
    {
        private const String TAG = "UtilityReport";
        private static VP_001_BaoCaoThuongBacSiTrongGio _instance;
        /// <summary>
        /// Creates the shared instance on the first read and returns that same object on every
        /// later read.
        /// </summary>
        public static VP_001_BaoCaoThuongBacSiTrongGio mInstance
        {
            get
            {
                _instance = _instance ?? new VP_001_BaoCaoThuongBacSiTrongGio();
                return _instance;
            }
        }
        public VP_001_BaoCaoThuongBacSiTrongGio() { }
        public void UpdateReport(IWorkbook mWorkbook, IList<ReportParam> mListReportParam)
        {
            String SQL = UtilityReport.GetResourceFileText("VP_001_BaoCaoThuongBacSiTrongGio_sql_1.sql");
            // Substitution is plain text replacement in list order, with single quotes doubled, so
            // a value O'Brien enters the script as O''Brien; a null value is first set to an empty
            // string on the caller's own parameter object.
            for (int i = 0; i < mListReportParam.Count; i++)
            {
                if (mListReportParam[i].Value == null)
                {
                    mListReportParam[i].Value = String.Empty;
                }
                var value = mListReportParam[i].Value.ToString().Replace("'", "''");
                SQL = SQL.Replace(mListReportParam[i].Name, value);
            }
            IList<ReportModel> TempDB = new List<ReportModel>();
            DataTable ResultDB = BradaliaUtility.ExecuteSQL(SQL);
            // When the query gives null or no rows, TempDB stays empty, the fill loop writes
            // nothing, and only the template rows get hidden.
            if (ResultDB != null)
                if (ResultDB != null)
                    if (ResultDB.Rows.Count > 0)
                    {
                        // The field map is built once from the table's columns and reused for
                        // every row, so each row costs only one SetProperty call.
                        var FieldsMap = BradaliaSystem.GetDataObjectModel(ResultDB, new ReportModel());
                        foreach (DataRow Row in ResultDB.Rows)
                        {
                            ReportModel RM = new ReportModel();
                            BradaliaSystem.SetProperty(RM, Row, FieldsMap);
                            TempDB.Add(RM);
                        }
                    }
            // end get value from database
            // begin get value to excel
            IWorksheet iSheet = mWorkbook.ActiveWorksheet;
            // Row 5 is the header template and row 6 the data-row template; new rows are inserted
            // from row 7 down.
            int CurrentRow = 5;
            IRange iRowHeader = UtilityExcel.GetRow(iSheet, CurrentRow);
            int CurrentRow2 = CurrentRow + 1;
            IRange RowDanhSachThuong = UtilityExcel.GetRow(iSheet, CurrentRow2);
            int CurrentRowAppend = 7;
            int RowIndexAppend = 0;
            // Each record goes to row 7 + RowIndexAppend, so with three records they land on rows
            // 7, 8 and 9 in query order; because the data template at row 6 lies above every
            // insertion point, its range is never shifted by the inserts.
            foreach (ReportModel rm in TempDB)
            {
                IRange iRowItem1 = UtilityExcel.GetRow(iSheet, CurrentRowAppend + RowIndexAppend);
                iRowItem1.Select();
                iRowItem1.Insert(InsertShiftDirection.Down);
                RowDanhSachThuong.Select();
                RowDanhSachThuong.Copy(iRowItem1);
                UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 1).Value = rm.EX_STT;
                UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 2).Value = rm.khoa_group;
                UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 3).Value = rm.employee_type;
                UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 4).Value = rm.ten_group;
                UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 5).Value = rm.totalamount;
                RowIndexAppend++;
            }
            // Hiding comes after the loop because the data template must stay in place as the copy
            // source while rows are being added.
            iRowHeader.Select();
            iRowHeader.Hidden = true;
            RowDanhSachThuong.Select();
            RowDanhSachThuong.Hidden = true;
        }
        #region type data set
        /// <summary>
        /// Holds one result row; SetProperty fills its public properties from the query columns
        /// through the field map, and each property is written to one sheet column, EX_STT in
        /// column 1 through totalamount in column 5.
        /// </summary>
        public class ReportModel
        {
            /// <summary>
            /// 1
            /// </summary>
            private Int32 EX_STT1;
            /// <summary>
            /// 2
            /// </summary>
            private String khoa_group1;
            /// <summary>
            /// 3
            /// </summary>
            private String employee_type1;
            /// <summary>
            /// 4
            /// </summary>
            private String ten_group1;
            /// <summary>
            /// 5
            /// </summary>
            private Double totalamount1;
            public int EX_STT { get => EX_STT1; set => EX_STT1 = value; }
            public string khoa_group { get => khoa_group1; set => khoa_group1 = value; }
            public string employee_type { get => employee_type1; set => employee_type1 = value; }
            public string ten_group { get => ten_group1; set => ten_group1 = value; }
            public double totalamount { get => totalamount1; set => totalamount1 = value; }
        }
        #endregion
    }
}
