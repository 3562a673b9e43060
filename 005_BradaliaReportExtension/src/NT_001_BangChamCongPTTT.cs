/*
 * Builds a monthly count sheet in a SpreadsheetGear workbook from the result of a SQL script that
 * is stored as a resource. UpdateReport substitutes the report parameters into the script text,
 * runs it, and maps each returned row onto a ReportModel. It then groups the records by loaipttt,
 * then by ten, then by vaitroname, and inserts worksheet rows below three template rows (7, 8 and
 * 9). Each inserted row is copied from a template and then filled in. Each role row counts records
 * per day of the month across 31 columns, and the templates are hidden at the end.
 */
using Norralia.Utility;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using UTILITY = Bradalia.Utility.UtilityExcel;

namespace Bradalia.Report.Extension
{
    public class NT_001_BangChamCongPTTT
    {
        private const string TAG = "UtilityReport";
        /// <summary>
        /// Backing field for mInstance; it stays null until the getter is first read.
        /// </summary>
        private static NT_001_BangChamCongPTTT _instance;

        public static NT_001_BangChamCongPTTT mInstance
        {
            get
            {
                // Lazily creates the single shared instance on first access and returns the same
                // object after that.
                _instance = _instance ?? new NT_001_BangChamCongPTTT();
                return _instance;
            }
        }
        /// <summary>
        /// One query result row, filled by SetProperty. Only the day-of-month part of ngaynhap is
        /// used, to pick the column a record is counted in.
        /// </summary>
        public class ReportModel
        {
            public string ten { get; set; }
            public string loaipttt { get; set; }
            public string vaitroname { get; set; }
            public DateTime ngaynhap { get; set; }
        }

        /// <summary>
        /// Fills the workbook's active sheet in place and returns nothing. The parameter loop must
        /// finish before ExecuteSQL runs, because the script is executed only after every
        /// placeholder has been replaced.
        /// </summary>
        public void UpdateReport(IWorkbook mWorkbook, IList<ReportParam> mListReportParam)
        {
            var mSqlText = UtilityReport.GetResourceFileText("NT_001_BangChamCongPTTT.sql");
            for (int i = 0; i < mListReportParam.Count; i++)
            {
                // A null parameter value is replaced with an empty string on the caller's own
                // ReportParam object, so the ToString call below never sees null.
                if (mListReportParam[i].Value == null)
                {
                    mListReportParam[i].Value = string.Empty;
                }
                // Plain text replacement of every occurrence of the parameter name. Each single
                // quote in the value is doubled, the SQL way of writing a quote inside a quoted
                // literal.
                mSqlText = mSqlText.Replace(mListReportParam[i].Name, mListReportParam[i].Value.ToString().Replace("'", "''"));
            }

            IList<ReportModel> mList = new List<ReportModel>();
            // When the query gives null or no rows, mList stays empty and no data rows are
            // inserted, but the template rows are still hidden at the end.
            var mDT_DATA = System.BradaliaUtility.ExecuteSQL(mSqlText);
            if (mDT_DATA != null)
            {
                if (mDT_DATA != null && mDT_DATA.Rows.Count > 0)
                {
                    // The column-to-property mapping is computed once from the table and then
                    // reused by SetProperty for every row.
                    var mListColum = System.BradaliaSystem.GetDataObjectModel(mDT_DATA, new ReportModel());
                    foreach (DataRow dr in mDT_DATA.Rows)
                    {
                        var mReportModel = new ReportModel();
                        System.BradaliaSystem.SetProperty(mReportModel, dr, mListColum);
                        mList.Add(mReportModel);
                    }
                }
            }

            // Rows 7, 8 and 9 of the active sheet act as templates. Row 7 is only hidden, row 8 is
            // the style source for group header rows, and row 9 is the style source for role rows.
            IWorksheet mWorksheet = mWorkbook.ActiveWorksheet;
            #region Main_RowBy7ColumnBy2
            var mIndexMain_Row = 7;
            var mPlayMain_Row = UTILITY.GetRow(mWorksheet, mIndexMain_Row);
            #endregion

            #region TPCMInCCCD_RowBy8ColumnBy2
            var mIndexTPCMInCCCD_Row = 8;
            var mPlayTPCMInCCCD_Row = UTILITY.GetRow(mWorksheet, mIndexTPCMInCCCD_Row);
            #endregion

            #region Detail_RowBy9ColumnBy22
            var mIndexDetail_Row = 9;
            var mPlayDetail_Row = UTILITY.GetRow(mWorksheet, mIndexDetail_Row);
            #endregion

            // Output starts at row 10. mCount_pttt is the number of rows inserted so far, so
            // mrow_index + mCount_pttt is always the next free row. Every insert happens below the
            // templates, which leaves rows 7 to 9 where they are.
            var mrow_index = 10;
            // Distinct keeps the first-seen order of the query rows, and null or empty group
            // values are dropped, so their records never appear in the sheet.
            IList<string> mList_pttt = mList.Select(p => p.loaipttt).Distinct().ToList();
            mList_pttt = mList_pttt.Where(p => !string.IsNullOrEmpty(p)).ToList();
            int mCount_pttt = 0;
            foreach (var item_bv in mList_pttt)
            {
                // Records for this group; the name and role breakdowns below work only within this
                // subset.
                IList<ReportModel> mList_bv_Group = mList.Where(p => p.loaipttt == item_bv).ToList();
                #region Detail_RowMain_RowBy10ColumnBy2
                // Inserts an empty row at the next free position, shifting the rows below it down,
                // then copies the row-8 template into it so the header takes that row's
                // formatting.
                var mNew_Row = UTILITY.GetRow(mWorksheet, mrow_index + mCount_pttt);
                mNew_Row.Select();
                mNew_Row.Insert(InsertShiftDirection.Down);
                mPlayTPCMInCCCD_Row.Select();
                mPlayTPCMInCCCD_Row.Copy(mNew_Row);
                #endregion
                // The header row carries only the group value in column 1, and the offset is
                // advanced so the role rows start below it.
                UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 1).Value = item_bv;
                mCount_pttt++;
                // Distinct non-empty names within the group. mCount_stt restarts at 1 for each
                // group, so sequence numbers are per group.
                IList<string> mList_ten = mList_bv_Group.Select(p => p.ten).Distinct().ToList();
                mList_ten = mList_ten.Where(p => !string.IsNullOrEmpty(p)).ToList();
                int mCount_stt = 1;
                foreach (var item_tpcmi in mList_ten)
                {
                    IList<ReportModel> mListGroup_TPCM_BV = mList_bv_Group.Where(p => p.ten == item_tpcmi).ToList();
                    #region Detail_RowTPCMInCCCD_RowBy10ColumnBy2
                    // Distinct non-empty roles for one name in one group. A name whose records all
                    // have an empty role produces no row and does not use up a sequence number.
                    IList<string> mListVaiTro = mListGroup_TPCM_BV.Select(p => p.vaitroname).Distinct().ToList();
                    mListVaiTro = mListVaiTro.Where(p => !string.IsNullOrEmpty(p)).ToList();
                    if (mListVaiTro.Count > 0)
                    {
                        // The first role of a name gets the full row: sequence number, name, role
                        // and group value, formatted from the row-9 template.
                        var mNew_Row1 = UTILITY.GetRow(mWorksheet, mrow_index + mCount_pttt);
                        mNew_Row1.Select();
                        mNew_Row1.Insert(InsertShiftDirection.Down);
                        mPlayDetail_Row.Select();
                        mPlayDetail_Row.Copy(mNew_Row1);
                        #endregion
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 1).Value = mCount_stt.ToString();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 2).Value = item_tpcmi;
                        // Double-quote characters are removed only from the displayed text; the
                        // filter on the next lines still matches the role value exactly as it came
                        // from the query.
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 3).Value = mListVaiTro[0].Replace("\"", "");
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 4).Value = item_bv;
                        var test = mListGroup_TPCM_BV.Where(p => p.vaitroname == mListVaiTro[0]).ToList();
                        // Columns 5 to 35 hold the record counts for days 1 to 31, so column = day
                        // + 4; for example, a record dated on the 14th is counted in column 18.
                        // Only Day is compared, so records from different months that share a day
                        // number add into the same column. Days a month lacks simply stay 0.
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 5).Value = test.Where(p => p.ngaynhap.Day == 1).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 6).Value = test.Where(p => p.ngaynhap.Day == 2).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 7).Value = test.Where(p => p.ngaynhap.Day == 3).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 8).Value = test.Where(p => p.ngaynhap.Day == 4).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 9).Value = test.Where(p => p.ngaynhap.Day == 5).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 10).Value = test.Where(p => p.ngaynhap.Day == 6).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 11).Value = test.Where(p => p.ngaynhap.Day == 7).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 12).Value = test.Where(p => p.ngaynhap.Day == 8).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 13).Value = test.Where(p => p.ngaynhap.Day == 9).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 14).Value = test.Where(p => p.ngaynhap.Day == 10).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 15).Value = test.Where(p => p.ngaynhap.Day == 11).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 16).Value = test.Where(p => p.ngaynhap.Day == 12).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 17).Value = test.Where(p => p.ngaynhap.Day == 13).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 18).Value = test.Where(p => p.ngaynhap.Day == 14).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 19).Value = test.Where(p => p.ngaynhap.Day == 15).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 20).Value = test.Where(p => p.ngaynhap.Day == 16).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 21).Value = test.Where(p => p.ngaynhap.Day == 17).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 22).Value = test.Where(p => p.ngaynhap.Day == 18).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 23).Value = test.Where(p => p.ngaynhap.Day == 19).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 24).Value = test.Where(p => p.ngaynhap.Day == 20).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 25).Value = test.Where(p => p.ngaynhap.Day == 21).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 26).Value = test.Where(p => p.ngaynhap.Day == 22).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 27).Value = test.Where(p => p.ngaynhap.Day == 23).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 28).Value = test.Where(p => p.ngaynhap.Day == 24).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 29).Value = test.Where(p => p.ngaynhap.Day == 25).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 30).Value = test.Where(p => p.ngaynhap.Day == 26).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 31).Value = test.Where(p => p.ngaynhap.Day == 27).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 32).Value = test.Where(p => p.ngaynhap.Day == 28).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 33).Value = test.Where(p => p.ngaynhap.Day == 29).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 34).Value = test.Where(p => p.ngaynhap.Day == 30).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 35).Value = test.Where(p => p.ngaynhap.Day == 31).ToList().Count();
                        // The row counter moves past the row just written, and the sequence number
                        // is used only by a name's first row.
                        mCount_pttt++;
                        mCount_stt++;

                        // Drops the role just written so the loop below covers only the remaining
                        // roles. With roles [X, Y, Z], X goes on the numbered row and Y and Z each
                        // get a row below it.
                        mListVaiTro = mListVaiTro.Skip(1).Take(mListVaiTro.Count() - 1).ToList();
                    }
                    // Extra role rows leave columns 1 and 2 blank, so a name and its number show
                    // only once. For example, group A with one name holding two roles, followed by
                    // group B with one name holding one role, fills rows 10 to 14: A header, A
                    // role 1, A role 2, B header, B role 1.
                    foreach (var item_k in mListVaiTro)
                    {
                        IList<ReportModel> mListGroup_TPCM_ = mListGroup_TPCM_BV.Where(p => p.vaitroname == item_k).ToList();
                        var mNew_Row5 = UTILITY.GetRow(mWorksheet, mrow_index + mCount_pttt);
                        mNew_Row5.Select();
                        mNew_Row5.Insert(InsertShiftDirection.Down);
                        mPlayDetail_Row.Select();
                        mPlayDetail_Row.Copy(mNew_Row5);
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 1).Value = "";
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 2).Value = "";
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 3).Value = item_k.Replace("\"", "");
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 4).Value = item_bv;
                        // Its day counts use the same column = day + 4 layout as the first role
                        // row.
                        var test_ = mListGroup_TPCM_.Where(p => p.vaitroname == item_k).ToList();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 5).Value = test_.Where(p => p.ngaynhap.Day == 1).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 6).Value = test_.Where(p => p.ngaynhap.Day == 2).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 7).Value = test_.Where(p => p.ngaynhap.Day == 3).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 8).Value = test_.Where(p => p.ngaynhap.Day == 4).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 9).Value = test_.Where(p => p.ngaynhap.Day == 5).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 10).Value = test_.Where(p => p.ngaynhap.Day == 6).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 11).Value = test_.Where(p => p.ngaynhap.Day == 7).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 12).Value = test_.Where(p => p.ngaynhap.Day == 8).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 13).Value = test_.Where(p => p.ngaynhap.Day == 9).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 14).Value = test_.Where(p => p.ngaynhap.Day == 10).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 15).Value = test_.Where(p => p.ngaynhap.Day == 11).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 16).Value = test_.Where(p => p.ngaynhap.Day == 12).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 17).Value = test_.Where(p => p.ngaynhap.Day == 13).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 18).Value = test_.Where(p => p.ngaynhap.Day == 14).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 19).Value = test_.Where(p => p.ngaynhap.Day == 15).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 20).Value = test_.Where(p => p.ngaynhap.Day == 16).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 21).Value = test_.Where(p => p.ngaynhap.Day == 17).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 22).Value = test_.Where(p => p.ngaynhap.Day == 18).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 23).Value = test_.Where(p => p.ngaynhap.Day == 19).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 24).Value = test_.Where(p => p.ngaynhap.Day == 20).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 25).Value = test_.Where(p => p.ngaynhap.Day == 21).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 26).Value = test_.Where(p => p.ngaynhap.Day == 22).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 27).Value = test_.Where(p => p.ngaynhap.Day == 23).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 28).Value = test_.Where(p => p.ngaynhap.Day == 24).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 29).Value = test_.Where(p => p.ngaynhap.Day == 25).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 30).Value = test_.Where(p => p.ngaynhap.Day == 26).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 31).Value = test_.Where(p => p.ngaynhap.Day == 27).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 32).Value = test_.Where(p => p.ngaynhap.Day == 28).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 33).Value = test_.Where(p => p.ngaynhap.Day == 29).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 34).Value = test_.Where(p => p.ngaynhap.Day == 30).ToList().Count();
                        UTILITY.GetCell(mWorksheet, mrow_index + mCount_pttt, 35).Value = test_.Where(p => p.ngaynhap.Day == 31).ToList().Count();
                        // Only the row offset advances here; mCount_stt is unchanged because these
                        // rows carry no sequence number.
                        mCount_pttt++;
                    }
                }
            }
            // Hiding the templates must wait until all copying is done. Rows 7 to 9 stay in the
            // workbook but are not shown in the finished report.
            mPlayMain_Row.Select();
            mPlayMain_Row.Hidden = true;
            mPlayTPCMInCCCD_Row.Select();
            mPlayTPCMInCCCD_Row.Hidden = true;
            mPlayDetail_Row.Select();
            mPlayDetail_Row.Hidden = true;
        }
    }
}
