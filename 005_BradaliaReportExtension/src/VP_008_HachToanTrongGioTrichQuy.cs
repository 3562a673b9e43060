/*
 * Fills the active worksheet of a report workbook from one SQL query. The query text is loaded
 * from a resource, the report parameters are spliced into it, and each result row is mapped onto a
 * ReportModel. The rows are then written as a three-level outline: one summary row per trichquy
 * value, under it one summary row per khoa_group, and under that one numbered row per record. Each
 * row is inserted by pushing the rows below it down and is styled by copying a template row.
 * Template rows 5 to 8 stay above the insertion point and are hidden at the end.
 */
using Norralia.Utility;
using Bradalia.Utility;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Bradalia.Report.Extension
{
    public class VP_008_HachToanTrongGioTrichQuy
    {
        /// <summary>
        /// One query result row. The three doubles are the amounts summed at every outline level.
        /// </summary>
        public class ReportModel
        { 
            public string trichquy { get; set; }
            public string khoa_group { get; set; }
            public string employee_type { get; set; }
            public double sotiendathu { get; set; }
            public double sotienhuy { get; set; }
            public double thucthu { get; set; }
        }

        private const string TAG = "UtilityReport";

        private static VP_008_HachToanTrongGioTrichQuy _instance;


        /// <summary>
        /// Created on first read and reused afterwards, so all callers share one instance.
        /// </summary>
        public static VP_008_HachToanTrongGioTrichQuy mInstance
        {
            get
            {
                _instance = _instance ?? new VP_008_HachToanTrongGioTrichQuy();
                return _instance;
            }
        }

        public void UpdateReport(IWorkbook mWorkbook, IList<ReportParam> mListReportParam)
        {
            string mSQL = UtilityReport.GetResourceFileText("VP_008_HachToanTrongGioTrichQuy_slq_1.sql");

            for (int i = 0; i < mListReportParam.Count; i++)
            {
                // A null value becomes an empty string, so the placeholder is still replaced and
                // ToString cannot fail.
                if (mListReportParam[i].Value == null)
                {
                    mListReportParam[i].Value = string.Empty;
                }

                var vv = mListReportParam[i].Value.ToString();

                // Every occurrence of the parameter name in the SQL text is replaced with its
                // value. Single quotes are doubled so that a value placed inside an SQL string
                // literal keeps its quotes as text.
                mSQL = mSQL.Replace(mListReportParam[i].Name, mListReportParam[i].Value.ToString().Replace("'", "''"));
            }

            IList<ReportModel> listReportModel = new List<ReportModel>();

            DataTable dtImport = BradaliaUtility.ExecuteSQL(mSQL);
            if (dtImport != null)
            {
                if (dtImport != null)
                {
                    if (dtImport.Rows.Count > 0)
                    {
                        // The column-to-property mapping is built once from the table and reused
                        // for every row.
                        IList<DataObjectModel> listDataObjectModel = BradaliaSystem.GetDataObjectModel(dtImport, new ReportModel());
                        foreach (DataRow row in dtImport.Rows)
                        {
                            ReportModel reportModel = new ReportModel();
                            BradaliaSystem.SetProperty(reportModel, row, listDataObjectModel);
                            listReportModel.Add(reportModel);
                        }
                    }
                }
            }



            IWorksheet sheet = mWorkbook.ActiveWorksheet;

            int rowDeletePage = 5;
            IRange rowDelete = UtilityExcel.GetRow(sheet, rowDeletePage);
            int rowStartData = 6;
            IRange rowStart = UtilityExcel.GetRow(sheet, rowStartData);
            int rowStartData1 = 7;
            IRange rowStart1 = UtilityExcel.GetRow(sheet, rowStartData1);
            int rowStartData2 = 8;
            IRange rowStart2 = UtilityExcel.GetRow(sheet, rowStartData2);
            // The amount-in-words row sits at row 11 before any insertion, and adding j later
            // follows it down.
            int rowData = 11;

            // k is the first insertion row and j counts the rows inserted so far, so k + j is
            // always the next row to fill.
            int k = 9;
            int j = 0;

            UtilityExcel.GetCell(sheet, k + j, 7).Value = listReportModel.Sum(p => p.thucthu);

            // GroupBy keeps keys in order of first appearance, so groups follow the SQL result
            // order.
            IList<string> listTrichQuy = listReportModel.GroupBy(p => p.trichquy).Select(p => p.Key).ToList();
            foreach (string type in listTrichQuy)
            {
                IList<ReportModel> listReportModel1 = listReportModel.Where(p => p.trichquy == type).ToList();
                IRange rowInsert = UtilityExcel.GetRow(sheet, k + j);
                rowInsert.Select();
                // Inserting shifts everything below down by one, including the row that rowData
                // points to.
                rowInsert.Insert(InsertShiftDirection.Down);
                rowStart.Select();
                rowStart.Copy(rowInsert);
                UtilityExcel.GetCell(sheet, k + j, 1).Value = type;
                UtilityExcel.GetCell(sheet, k + j, 3).Value = listReportModel1.Sum(p => p.sotiendathu);
                UtilityExcel.GetCell(sheet, k + j, 4).Value = listReportModel1.Sum(p => p.sotienhuy);
                UtilityExcel.GetCell(sheet, k + j, 5).Value = listReportModel1.Sum(p => p.thucthu);
                j++;

                IList<string> listDepartment = listReportModel1.GroupBy(p => p.khoa_group).Select(p => p.Key).ToList();
                foreach (string Department in listDepartment)
                {
                    IList<ReportModel> listReportModel2 = listReportModel1.Where(p => p.khoa_group == Department).ToList();
                    IRange rowInsert1 = UtilityExcel.GetRow(sheet, k + j);
                    rowInsert1.Select();
                    rowInsert1.Insert(InsertShiftDirection.Down);
                    rowStart.Select();
                    // Row 6's template is pasted first and row 7's over it, so row 7 wins wherever
                    // both define content.
                    rowStart.Copy(rowInsert1);
                    rowStart1.Select();
                    rowStart1.Copy(rowInsert1);
                    UtilityExcel.GetCell(sheet, k + j, 2).Value = Department;
                    UtilityExcel.GetCell(sheet, k + j, 3).Value = listReportModel2.Sum(p => p.sotiendathu);
                    UtilityExcel.GetCell(sheet, k + j, 4).Value = listReportModel2.Sum(p => p.sotienhuy);
                    UtilityExcel.GetCell(sheet, k + j, 5).Value = listReportModel2.Sum(p => p.thucthu);
                    j++;

                    // Numbering restarts at 1 for each department.
                    int stt = 1;
                    foreach (var item in listReportModel2)
                    {
                        IRange rowInsert2 = UtilityExcel.GetRow(sheet, k + j);
                        rowInsert2.Select();
                        rowInsert2.Insert(InsertShiftDirection.Down);
                        rowStart2.Select();
                        rowStart2.Copy(rowInsert2);
                        
                        UtilityExcel.GetCell(sheet, k + j, 1).Value = stt++;
                        UtilityExcel.GetCell(sheet, k + j, 2).Value = item.employee_type; 
                        UtilityExcel.GetCell(sheet, k + j, 3).Value = item.sotiendathu;
                        UtilityExcel.GetCell(sheet, k + j, 4).Value = item.sotienhuy;
                        UtilityExcel.GetCell(sheet, k + j, 5).Value = item.thucthu; 
                        j++;
                    }
                }
            }
            double value = listReportModel.Sum(p => p.thucthu);
            string valueString = BradaliaSystem.GetSoTienChu(BradaliaSystem.LamTron0SoThapPhan(value));
            // Example: two trichquy groups, each with one department, holding two records and one
            // record, insert 1+1+2+1+1+1 = 7 rows. That makes j 7, so the text goes to row 18.
            UtilityExcel.GetCell(sheet, rowData + j, 2).Value = valueString;

            // The template rows must stay as copy sources, so they are hidden so that only the
            // generated rows show.
            rowDelete.Select();
            rowDelete.Hidden = true;
            rowStart.Select();
            rowStart.Hidden = true;
            rowStart1.Select();
            rowStart1.Hidden = true;
            rowStart2.Select();
            rowStart2.Hidden = true;
        }
    }
}
