/*
 * Builds a three-level listing on the active worksheet from an SQL script read from a resource
 * file. For each distinct phanloairang value it writes a summary row, under it one summary row per
 * khoa_group, and under that one detail row per record. Parameters are put into the script as
 * plain text, the result rows are mapped onto ReportModel objects, and every subtotal is computed
 * in memory with LINQ. Rows are inserted one after another at an advancing index, each styled by
 * copying from template rows 5 to 8, which are hidden at the end. The grand total is written both
 * as a number and as text below the listing.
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
    public class VP_006_HachToanNgoaiGioPhanLoai
    {
        private const String TAG = "UtilityReport";
        private static VP_006_HachToanNgoaiGioPhanLoai _instance;
        public static VP_006_HachToanNgoaiGioPhanLoai mInstance
        {
            get
            {
                _instance = _instance ?? new VP_006_HachToanNgoaiGioPhanLoai();
                return _instance;
            }
        }
        public VP_006_HachToanNgoaiGioPhanLoai() { }
        public void UpdateReport(IWorkbook mWorkbook, IList<ReportParam> mListReportParam)
        {
            String SQL = UtilityReport.GetResourceFileText("VP_006_HachToanNgoaiGioPhanLoai_slq_1.sql");
            // Parameter names are replaced as plain text in list order, with single quotes
            // doubled; a null value is first set to an empty string on the caller's own parameter
            // object.
            for (int i = 0; i < mListReportParam.Count; i++)
            {
                if (mListReportParam[i].Value == null)
                {
                    mListReportParam[i].Value = String.Empty;
                }
                var value = mListReportParam[i].Value.ToString();
                SQL = SQL.Replace(mListReportParam[i].Name, value.Replace("'", "''"));
            }
            IList<ReportModel> TempDB = new List<ReportModel>();
            DataTable ResultDB = BradaliaUtility.ExecuteSQL(SQL);
            // When the query gives null or no rows, TempDB stays empty, both totals come out as 0,
            // no rows are inserted, and the templates are still hidden.
            if (ResultDB != null)
                if (ResultDB != null)
                    if (ResultDB.Rows.Count > 0)
                    {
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
            int CurrentRow = 5;
            // Rows 5 to 8 are the templates for the header, the phanloairang summary row, the
            // khoa_group summary row and the detail row, in that order.
            IRange Header = UtilityExcel.GetRow(iSheet, CurrentRow);
            int CurrentRow2 = CurrentRow + 1;
            IRange RowNamNgoaiGio = UtilityExcel.GetRow(iSheet, CurrentRow2);
            int CurrentRow3 = CurrentRow2 + 1;
            IRange RowKhoaNgoaiGio = UtilityExcel.GetRow(iSheet, CurrentRow3);
            int CurrentRow4 = CurrentRow3 + 1;
            IRange RowDanhSachNgoaiGio = UtilityExcel.GetRow(iSheet, CurrentRow4);
            // Row 11 lies below the insertion point, so every insert pushes its content down by
            // one; the offset by RowIndexAppend at the end follows it to its new position.
            int CurrentRow5 = 11;
            int CurrentRowAppend = 9;
            int RowIndexAppend = 0;
            // Written at the first insertion point before anything is inserted, so each later
            // insert pushes this total down: it ends at row 9 + N after N inserted rows.
            UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 7).Value = TempDB.Sum(p => p.thucthu);
            // GroupBy keeps the order in which keys first appear, so types are listed in query
            // order, and Where gathers every record of a type even when the query does not return
            // them next to each other.
            IList<String> listType = TempDB.GroupBy(p => p.phanloairang).Select(p => p.Key).ToList();
            foreach (string Type in listType)
            {
                IList<ReportModel> listTypeData = TempDB.Where(p => p.phanloairang == Type).ToList();
                // begin update row nam ngoai gio item
                IRange iRowItem = UtilityExcel.GetRow(iSheet, CurrentRowAppend + RowIndexAppend);
                iRowItem.Select();
                iRowItem.Insert(InsertShiftDirection.Down);
                RowNamNgoaiGio.Select();
                RowNamNgoaiGio.Copy(iRowItem);
                UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 1).Value = Type;
                // The type row sums all of that type's records across every department beneath it.
                UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 3).Value = listTypeData.Sum(p => p.sotiendathu);
                UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 4).Value = listTypeData.Sum(p => p.sotienhuy);
                UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 5).Value = listTypeData.Sum(p => p.thucthu);
                // end update row nam ngoai gio item
                RowIndexAppend++;
                // Departments are grouped within the current type only, so one department listed
                // under two types gets a separate subtotal under each.
                IList<String> listGroup = listTypeData.GroupBy(p => p.khoa_group).Select(p => p.Key).ToList();
                foreach (string Department in listGroup)
                {
                    IList<ReportModel> listGroupData = listTypeData.Where(p => p.khoa_group == Department).ToList();
                    // begin update row khoa ngoai gio item
                    IRange iRowItem2 = UtilityExcel.GetRow(iSheet, CurrentRowAppend + RowIndexAppend);
                    iRowItem2.Select();
                    iRowItem2.Insert(InsertShiftDirection.Down);
                    // The department row first takes the type template's copy and then the
                    // department template's copy over it.
                    RowNamNgoaiGio.Select();
                    RowNamNgoaiGio.Copy(iRowItem2);
                    RowKhoaNgoaiGio.Select();
                    RowKhoaNgoaiGio.Copy(iRowItem2);
                    UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 2).Value = Department;
                    UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 3).Value = listGroupData.Sum(p => p.sotiendathu);
                    UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 4).Value = listGroupData.Sum(p => p.sotienhuy);
                    UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 5).Value = listGroupData.Sum(p => p.thucthu);
                    // end update row khoa ngoai gio item
                    RowIndexAppend++;
                    // Numbering restarts at 1 under each department; the postfix increment writes
                    // the current number and then advances it.
                    int CurrentIndexPP = 1;
                    foreach (ReportModel rm in listGroupData)
                    {
                        // begin update row pp ngoai gio item
                        IRange iRowItem1 = UtilityExcel.GetRow(iSheet, CurrentRowAppend + RowIndexAppend);
                        iRowItem1.Select();
                        iRowItem1.Insert(InsertShiftDirection.Down);
                        RowDanhSachNgoaiGio.Select();
                        RowDanhSachNgoaiGio.Copy(iRowItem1);
                        UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 1).Value = CurrentIndexPP++;
                        UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 2).Value = rm.employee_type;
                        UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 3).Value = rm.sotiendathu;
                        UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 4).Value = rm.sotienhuy;
                        UtilityExcel.GetCell(iSheet, CurrentRowAppend + RowIndexAppend, 5).Value = rm.thucthu;
                        RowIndexAppend++;
                        // end update row pp ngoai gio item
                    }
                }
            }
            // This total is the same sum written as a number at row 9. With one type, one
            // department and two records, N is 4 inserted rows, so the numeric total ends on row
            // 13 and this text goes to row 15, column 2.
            var tongthunhap = TempDB.Sum(p => p.thucthu);
            var str_tongthunhap = tongthunhap.LamTron0SoThapPhan().GetSoTienChu();
            UtilityExcel.GetCell(iSheet, CurrentRow5 + RowIndexAppend, 2).Value = str_tongthunhap;
            // Templates are hidden only after filling, because every insert above still copies
            // from them.
            Header.Select();
            Header.Hidden = true;
            RowNamNgoaiGio.Select();
            RowNamNgoaiGio.Hidden = true;
            RowKhoaNgoaiGio.Select();
            RowKhoaNgoaiGio.Hidden = true;
            RowDanhSachNgoaiGio.Select();
            RowDanhSachNgoaiGio.Hidden = true;
        }
        #region type data set
        /// <summary>
        /// Holds one result row; SetProperty fills its properties from the query columns through
        /// the field map. phanloairang and khoa_group are the grouping keys, and the three amounts
        /// are summed at each level and shown in columns 3 to 5.
        /// </summary>
        public class ReportModel
        {
            /// <summary>
            /// 1
            /// </summary>
            private string phanloairang1;
            /// <summary>
            /// 2
            /// </summary>
            private string khoa_group1;
            /// <summary>
            /// 3
            /// </summary>
            private string employee_type1;
            /// <summary>
            /// 4
            /// </summary>
            private double sotiendathu1;
            /// <summary>
            /// 5
            /// </summary>
            private double sotienhuy1;
            /// <summary>
            /// 6
            /// </summary>
            private double thucthu1;
            public string phanloairang { get => phanloairang1; set => phanloairang1 = value; }
            public string khoa_group { get => khoa_group1; set => khoa_group1 = value; }
            public string employee_type { get => employee_type1; set => employee_type1 = value; }
            public double sotiendathu { get => sotiendathu1; set => sotiendathu1 = value; }
            public double sotienhuy { get => sotienhuy1; set => sotienhuy1 = value; }
            public double thucthu { get => thucthu1; set => thucthu1 = value; }
        }
        #endregion
    }
}
