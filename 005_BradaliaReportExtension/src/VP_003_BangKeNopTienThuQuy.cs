/*
 * Fills the active worksheet of a workbook with a report built from a SQL query. Parameter names
 * in the loaded SQL text are replaced by their values, and the result rows are mapped onto
 * ReportModel objects. The rows are grouped by nguoithutien. Each group gets a summary row styled
 * from template row index 9, followed by one detail row per record styled from row index 10,
 * starting at row index 11. The template rows at indexes 8 to 10 are hidden afterwards.
 */
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Utility;

namespace Bradalia.Report.Extension
{
    public class VP_003_BangKeNopTienThuQuy
    {
        private const string TAG = "UtilityReport";
        private static VP_003_BangKeNopTienThuQuy _instance;
        public static VP_003_BangKeNopTienThuQuy mInstance
        {
            get
            {
                // The instance is created on first access and reused after that.
                _instance = _instance ?? new VP_003_BangKeNopTienThuQuy();
                return _instance;
            }
        }

        public class ReportModel
        {
            public int EX_STT { get; set; }
            public string nguoithutien { get; set; }
            public int invoicestt { get; set; }
            public string patientcode { get; set; }
            public string patientname { get; set; }
            public string groupType { get; set; }
            public string staffType { get; set; }
            public double totalAmount { get; set; }
        }

        public void UpdateReport(IWorkbook mWorkbook, IList<ReportParam> mListReportParam)
        {

            string SQL = UtilityReport.GetResourceFileText("VP_003_BangKeNopTienThuQuy_sql_1.sql");
            for (int i = 0; i < mListReportParam.Count; i++)
            {
                // A null value becomes an empty string so that ToString below does not fail.
                if (mListReportParam[i].Value == null)
                {
                    mListReportParam[i].Value = string.Empty;
                }
                // Single quotes are doubled so that the value stays inside a SQL string literal
                // when it is placed in the query text.
                SQL = SQL.Replace(mListReportParam[i].Name, mListReportParam[i].Value.ToString().Replace("'", "''"));
            }

            IList<ReportModel> mList = new List<ReportModel>();

            DataTable mDataTable = BradaliaUtility.ExecuteSQL(SQL);
            if (mDataTable != null)
            {
                if (mDataTable.Rows.Count > 0)
                {

                    // The column-to-property mapping is worked out once for the table and reused
                    // for every row.
                    IList<DataObjectModel> mListDataObjectModel = BradaliaSystem.GetDataObjectModel(mDataTable, new ReportModel());

                    foreach (DataRow x in mDataTable.Rows)
                    {
                        ReportModel bc = new ReportModel();
                        BradaliaSystem.SetProperty(bc, x, mListDataObjectModel);
                        mList.Add(bc);
                    }
                }
            }

            IWorksheet w = mWorkbook.ActiveWorksheet;
            int header = 8;
            IRange rHeader = w.GetRow(header);
            int i_hidden = 9;
            IRange r_hidden = w.GetRow(i_hidden);
            int i_txt_hidden = 10;
            IRange r_txt_hidden = w.GetRow(i_txt_hidden);

            int i_data = 11;
            int RowsCount = 0;

            // GroupBy keeps the order in which each collector first appears, so groups follow the
            // query's row order.
            var user = mList
            .GroupBy(p => p.nguoithutien)
            .Select(p => p.Key)
            .ToList();

            foreach (var x in user)
            {
                // A null nguoithutien forms its own group and matches only the rows whose value is
                // also null.
                IList<ReportModel> list__ = mList.Where(p => p.nguoithutien == x).ToList();

                // RowsCount counts every row inserted so far, so each new row lands just below the
                // previous one. The template rows sit above index 11, so inserting here never
                // shifts them.
                IRange orwBegin_ = w.GetRow(i_data + RowsCount);
                orwBegin_.Select();
                orwBegin_.Insert(InsertShiftDirection.Down);
                r_hidden.Select();
                r_hidden.Copy(orwBegin_); ;
                w.GetCell(i_data + RowsCount, 1).Value = x;
                // Column 6 holds the group total. For example, records of 100 and 250 give 350.
                w.GetCell(i_data + RowsCount, 6).Value = list__.Sum(p => p.totalAmount);
                RowsCount++;
                foreach (ReportModel y in list__)
                {

                    IRange orwBegin = w.GetRow(i_data + RowsCount);
                    orwBegin.Select();
                    orwBegin.Insert(InsertShiftDirection.Down);
                    r_txt_hidden.Select();
                    r_txt_hidden.Copy(orwBegin); ;
                    w.GetCell(i_data + RowsCount, 1).Value = y.EX_STT;
                    w.GetCell(i_data + RowsCount, 2).Value = y.invoicestt;
                    w.GetCell(i_data + RowsCount, 3).Value = y.patientcode;
                    w.GetCell(i_data + RowsCount, 4).Value = y.patientname;
                    w.GetCell(i_data + RowsCount, 5).Value = y.staffType;
                    w.GetCell(i_data + RowsCount, 6).Value = y.totalAmount;
                    RowsCount++;
                }
            }

            // The template rows are hidden only after all copies are made, because the copies take
            // their formatting from them.
            rHeader.Select();
            rHeader.Hidden = true;
            r_hidden.Select();
            r_hidden.Hidden = true;
            r_txt_hidden.Select();
            r_txt_hidden.Hidden = true;

        }


    }
}
