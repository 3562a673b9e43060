/*
 * Produces a spreadsheet report of collected invoice amounts from a SQL query whose placeholders
 * are filled from report parameters. UpdateReport loads the rows into ReportModel objects and may
 * drop rows cancelled on their invoice day, depending on a dialog choice. It then splits invoices
 * that carry a JSON payment breakdown into one row per payment form, filters by the selected forms
 * and adds a negative counter-row for each cancellation. Finally it writes a per-collector section
 * and a per-staffType summary into the active worksheet by inserting copies of hidden template
 * rows. Rows inserted in the first section shift where the second section starts.
 */
using Norralia.Utility;
using SpreadsheetGear;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Bradalia.Report.Extension
{
    public class VP_005_BangKeNopTienChuan
    {
        private const string TAG = "UtilityReport";

        #region Report Model
        /// <summary>
        /// One report line. It is filled from the query columns through GetDataObjectModel and
        /// SetProperty, or built by hand when an invoice is split or a cancellation row is added.
        /// </summary>
        public class ReportModel
        {
            public int invoiceid { get; set; }
            public int invoicestt { get; set; }
            public string patientcode { get; set; }
            public string patientname { get; set; }
            public string staffType { get; set; }
            public double totalAmount { get; set; }
            /// <summary>
            /// Cancelled amount. It is zero on rows read from the query and set only on the
            /// counter-rows added for cancellations.
            /// </summary>
            public double totalAmount_Huy { get; set; }
            /// <summary>
            /// Net amount, always computed as totalAmount minus totalAmount_Huy just before the
            /// rows are written.
            /// </summary>
            public double totalAmount_ThucThu { get; set; }
            public string nguoithu { get; set; }
            public string nguoihuy { get; set; }
            public DateTime huyphieu_date { get; set; }
            public DateTime invoicedate { get; set; }
            public int DM_Invoice_HinhThucID { get; set; }
            public string HinhThucThuTienChiTiet { get; set; }
            public string HinhThucThu { get; set; }
        } 

        /// <summary>
        /// Mirrors the JSON stored in HinhThucThuTienChiTiet: an object whose data array lists an
        /// amount per payment-form id.
        /// </summary>
        public class InvoiceHinhThucThuTien
        {
            public IList<InvoiceHinhThucThuTienData> data { get; set; }

            public InvoiceHinhThucThuTien()
            {
                // Starts with an empty list so a breakdown without entries yields no split rows
                // rather than a null list.
                data = new List<InvoiceHinhThucThuTienData>();
            }
        }

        public class InvoiceHinhThucThuTienData
        {
            public int DM_Invoice_HinhThucID { get; set; }
            public double SoTien { get; set; }
        }
        #endregion

        private static VP_005_BangKeNopTienChuan _instance;

        /// <summary>
        /// Created on first access and reused afterwards, so every caller shares one instance.
        /// </summary>
        public static VP_005_BangKeNopTienChuan mInstance
        {
            get
            {
                _instance = _instance ?? new VP_005_BangKeNopTienChuan();
                return _instance;
            }
        }

        public void UpdateReport(IWorkbook mWorkbook, IList<ReportParam> mListReportParam)
        {
            // Counts every row inserted into the sheet, so the second section's template rows can
            // be found after the first section has pushed them down.
            int mindex_vahlvts = 0;
            bool is_Huy_TrongNgay = false;
            // The dialog is modal and is read after it closes. Its flag decides whether same-day
            // cancellations are removed before any other processing.
            using (VP_005_FormSelectOption f =  new VP_005_FormSelectOption())
            {
                f.ShowDialog();
                is_Huy_TrongNgay = f.Is_AnPhieuThuHuyCungNgay;
            }
            IList<ReportModel> mResult_baocao = new List<ReportModel>();
            string lSQL = UtilityReport.GetResourceFileText("VP_005_BangKenopTienChuan_sql_1.sql");
            #region Bind param to sql
            // Each parameter name is replaced literally in the SQL text. Null values become empty
            // strings first, so ToString cannot fail, and the change persists in the caller's
            // list.
            for (int i = 0; i < mListReportParam.Count; i++)
            {
                if (mListReportParam[i].Value == null)
                {
                    mListReportParam[i].Value = string.Empty;
                }
                lSQL = lSQL.Replace(mListReportParam[i].Name, mListReportParam[i].Value.ToString());
            }
            #endregion
            DataTable dt_tv = BradaliaUtility.ExecuteSQL(lSQL);
            if (dt_tv != null)
            {
                if (dt_tv != null)
                {
                    if (dt_tv.Rows.Count > 0)
                    {
                        // The column-to-property mapping is built once from the table and reused
                        // for every row.
                        IList<DataObjectModel> mDataObjectModel = BradaliaSystem.GetDataObjectModel(dt_tv, new ReportModel());
                        foreach (DataRow item in dt_tv.Rows)
                        {
                            ReportModel po = new ReportModel();

                            BradaliaSystem.SetProperty(po, item, mDataObjectModel);
                            mResult_baocao.Add(po);
                        }
                    }
                }
            }

            // These lookups require {DATE_FROM} and {DATE_TO} to be present in the parameter list.
            // The dates bound the final filter applied when cancellation rows are added.
            DateTime dt_begin = UtilityReport.GetDateTime_DB(mListReportParam.FirstOrDefault(p => p.Name == "{DATE_FROM}").Value.ToString());
            DateTime dt_end = UtilityReport.GetDateTime_DB(mListReportParam.FirstOrDefault(p => p.Name == "{DATE_TO}").Value.ToString());

            #region filter by invoice hinh thuc
            // The {LOC_HINHTHUCTT} value is an SQL IN or NOT IN fragment. It is stripped down to a
            // semicolon-separated id list for GetListIDFull. "NOT IN" is removed before "IN" so
            // that no stray "NOT" is left behind. The -100 entry is dropped from the list.
            string hinhThuc = mListReportParam.FirstOrDefault(p => p.Name == "{LOC_HINHTHUCTT}").Value.ToString();
            hinhThuc = hinhThuc.Replace("NOT IN", "");
            hinhThuc = hinhThuc.Replace("IN", "");
            hinhThuc = hinhThuc.Replace("'", "");
            hinhThuc = hinhThuc.Replace("(", "");
            hinhThuc = hinhThuc.Replace(")", "");
            hinhThuc = hinhThuc.Replace("-100", "");
            hinhThuc = hinhThuc.Replace(",", ";");
            hinhThuc = hinhThuc.Trim();
            IList<int> mListHinhThucThuID = BradaliaUtility.GetListIDFull(hinhThuc);
            // When the option is set, rows whose huyphieu_date and invoicedate give the same
            // BeginTime() value are discarded, so they never produce a cancellation counter-row
            // later.
            if(is_Huy_TrongNgay == true)
            {
                IList<ReportModel> mListResultTemp = new List<ReportModel>();
                foreach (var item in mResult_baocao)
                {
                    ReportModel item_OK = item;
                    if(item_OK.huyphieu_date.BeginTime() == item_OK.invoicedate.BeginTime())
                    {
                        continue;
                    }
                    mListResultTemp.Add(item_OK);
                }
                mResult_baocao = mListResultTemp;
            }
            // With no ids, invoices are neither split nor filtered by payment form.
            if (mListHinhThucThuID.Count > 0)
            {
                IList<ReportModel> mResult_baocao_HinhThucTT_TuHinhThuThanhTien = new List<ReportModel>();
                // Each distinct invoice is handled once, even if the query returned several lines
                // for it.
                IList<int> mListInvoiceID = mResult_baocao.GroupBy(p => p.invoiceid).Select(p => p.Key).ToList();
                foreach (var InvoiceID in mListInvoiceID)
                {
                    IList<ReportModel> mListInvoice = mResult_baocao.Where(p => p.invoiceid == InvoiceID).ToList();
                    // The invoice total is the denominator for the proportional split below.
                    double totalAmount = mListInvoice.Sum(p => p.totalAmount);
                    // Only the first line's form id and JSON are read, so all lines of one invoice
                    // are assumed to share them.
                    if (mListInvoice[0].DM_Invoice_HinhThucID == 103)
                    {
                        var hinhThucThuTien = BradaliaUtility.DeserializerObject_JSON<InvoiceHinhThucThuTien>(mListInvoice[0].HinhThucThuTienChiTiet);
                        foreach (var item in mListInvoice)
                        {
                            ReportModel item_OK = item;
                            foreach (var hinhThucThuItem in hinhThucThuTien.data)
                            {
                                ReportModel item_tam = new ReportModel();
                                // Each line's share of a payment amount equals its share of the
                                // invoice total. Example: lines of 300 and 700 (total 1000) split
                                // over entries of 600 and 400 give 180 and 120 for the first line,
                                // and 420 and 280 for the second.
                                item_tam.totalAmount = BradaliaSystem.LamTron2SoThapPhan(item_OK.totalAmount/ totalAmount * hinhThucThuItem.SoTien);
                                item_tam.invoiceid = item_OK.invoiceid;
                                item_tam.invoicestt = item_OK.invoicestt;
                                item_tam.patientcode = item_OK.patientcode;
                                item_tam.patientname = item_OK.patientname;
                                item_tam.staffType = item_OK.staffType;
                                item_tam.nguoithu = item_OK.nguoithu;
                                item_tam.nguoihuy = item_OK.nguoihuy;
                                item_tam.invoicedate = item_OK.invoicedate;
                                item_tam.huyphieu_date = item_OK.huyphieu_date;
                                // The split row takes the sub-entry's form id, so the form filter
                                // below can keep part of an invoice and drop the rest. Ids other
                                // than the four labelled here leave HinhThucThu null.
                                item_tam.DM_Invoice_HinhThucID = hinhThucThuItem.DM_Invoice_HinhThucID;
                                if( item_tam.DM_Invoice_HinhThucID == 0)
                                {
                                    item_tam.HinhThucThu = "Tiền mặt";
                                }
                                if (item_tam.DM_Invoice_HinhThucID == 1)
                                {
                                    item_tam.HinhThucThu = "Chuyển khoản";
                                }
                                if (item_tam.DM_Invoice_HinhThucID == 101)
                                {
                                    item_tam.HinhThucThu = "Quẹt thẻ";
                                }
                                if (item_tam.DM_Invoice_HinhThucID == 102)
                                {
                                    item_tam.HinhThucThu = "QRCode";
                                }
                                mResult_baocao_HinhThucTT_TuHinhThuThanhTien.Add(item_tam);
                            }
                            
                        }
                        
                    }
                    else
                    {
                        // Invoices without a breakdown are kept unchanged.
                        mResult_baocao_HinhThucTT_TuHinhThuThanhTien = mResult_baocao_HinhThucTT_TuHinhThuThanhTien.Concat(mListInvoice).ToList();
                    }
                }
                mResult_baocao = mResult_baocao_HinhThucTT_TuHinhThuThanhTien;
                // Both split and unsplit rows are filtered by their own form id.
                mResult_baocao = mResult_baocao.Where(p => mListHinhThucThuID.Contains(p.DM_Invoice_HinhThucID)).ToList();

            }
            // A huyphieu_date after year 2001 marks a row as cancelled.
            if (mResult_baocao.Any(p => p.huyphieu_date.Year > 2001))
            {
                IList<ReportModel> mResult_baocao_HinhThucTT = new List<ReportModel>();
                foreach (var item in mResult_baocao)
                {
                    ReportModel item_OK = item;
                    // The original row is always kept, and a counter-row follows it for a
                    // cancellation.
                    mResult_baocao_HinhThucTT.Add(item_OK);
                    if (item_OK.huyphieu_date.Year > 2001)
                    {
                        // The counter-row is dated on the cancellation day and attributed to the
                        // canceller as nguoithu. Its amount moves to totalAmount_Huy, so its net
                        // becomes negative. HinhThucThu is not copied, so column 26 stays blank
                        // for it.
                        ReportModel item_tam = new ReportModel();
                        item_tam.invoiceid = item_OK.invoiceid;
                        item_tam.invoicestt = item_OK.invoicestt;
                        item_tam.patientcode = item_OK.patientcode;
                        item_tam.patientname = item_OK.patientname;
                        item_tam.staffType = item_OK.staffType;
                        item_tam.totalAmount_Huy = item_OK.totalAmount;
                        item_tam.totalAmount = 0;
                        item_tam.nguoithu = item_OK.nguoihuy;
                        item_tam.invoicedate = item_OK.huyphieu_date;
                        item_tam.DM_Invoice_HinhThucID = item_OK.DM_Invoice_HinhThucID;
                        mResult_baocao_HinhThucTT.Add(item_tam);
                    }
                }
                mResult_baocao = mResult_baocao_HinhThucTT;
                // Keeps rows whose invoicedate falls in the range. For counter-rows this is the
                // cancellation date. This filter runs only when at least one row is cancelled.
                mResult_baocao = mResult_baocao.Where(p => p.invoicedate >= dt_begin && p.invoicedate <= dt_end).ToList();

            }
            #endregion
            foreach (var item in mResult_baocao)
            {
                ReportModel item_OK = item;
                // Example: an original row of 500 nets 500, while its counter-row nets 0 - 500 =
                // -500.
                item_OK.totalAmount_ThucThu = item_OK.totalAmount - item_OK.totalAmount_Huy;
            }
            // Sorting here makes details chronological within each collector. Because GroupBy
            // keeps first-appearance order, collectors are also listed by their earliest row.
            mResult_baocao = mResult_baocao.OrderBy(p => p.invoicedate).ToList();

            IWorksheet workSheet = mWorkbook.ActiveWorksheet;
            // The sheet holds template rows at indexes 8, 9 and 10 (a hidden header row, a
            // collector total row and a detail row), with generated rows inserted from 11 onward.
            int mrow_index = 8 + mindex_vahlvts;
            IRange row = workSheet.GetRow(mrow_index);
            int mrow_index_2 = 9 + mindex_vahlvts;
            IRange row_2 = workSheet.GetRow(mrow_index_2);
            int mrow_index_3 = 10 + mindex_vahlvts;
            IRange row_3 = workSheet.GetRow(mrow_index_3);

            int mrow_index_2_insert = 11 + mindex_vahlvts;
            int mrow_index_5_insert = 13 + mindex_vahlvts;
            int mrow_index_stt = 0;
            IList<string> mListUser = mResult_baocao.GroupBy(p => p.nguoithu).Select(p => p.Key).ToList();
            foreach (var user in mListUser)
            {
                string user_OK = user;
                IList<ReportModel> mList_baocao_group_user = mResult_baocao.Where(p => p.nguoithu == user_OK).ToList();
                // A blank row is inserted at the next free position and the collector-total
                // template is copied onto it before the values are written.
                IRange rowNew_2 = workSheet.GetRow(mrow_index_2_insert + mrow_index_stt);
                rowNew_2.Select();
                rowNew_2.Insert(InsertShiftDirection.Down);
                row_2.Select();
                row_2.Copy(rowNew_2);


                // Column 1 holds the collector. Columns 6 to 8 hold the sums of the amount,
                // cancelled and net fields over that collector's rows.
                UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 1).Value = user_OK;
                UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 6).Value = mList_baocao_group_user.Sum(p => p.totalAmount);
                UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 7).Value = mList_baocao_group_user.Sum(p => p.totalAmount_Huy);
                UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 8).Value = mList_baocao_group_user.Sum(p => p.totalAmount_ThucThu);
                mrow_index_stt++;
                mindex_vahlvts++;


                // Detail numbering restarts at 1 for each collector.
                int mrow_index_stt_hh = 1;
                
                foreach (var item in mList_baocao_group_user)
                {
                    ReportModel item_OK = item;
                    // Each detail row goes directly below the previous inserted row, using the
                    // detail template. Example: a collector with three rows gets a total at 11 and
                    // details at 12 to 14, so the next collector starts at 15.
                    IRange rowNew_3 = workSheet.GetRow(mrow_index_2_insert + mrow_index_stt);
                    rowNew_3.Select();
                    rowNew_3.Insert(InsertShiftDirection.Down);
                    row_3.Select();
                    row_3.Copy(rowNew_3);
                    UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 1).Value = mrow_index_stt_hh++;
                    UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 2).Value = item_OK.invoicestt;
                    UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 3).Value = item_OK.patientcode;
                    UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 4).Value = item_OK.patientname;
                    UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 5).Value = item_OK.staffType;
                    UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 6).Value = item_OK.totalAmount;
                    UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 7).Value = item_OK.totalAmount_Huy;
                    UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 8).Value = item_OK.totalAmount_ThucThu;
                    UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 26).Value = item_OK.HinhThucThu;
                    mrow_index_stt++;
                    mindex_vahlvts++;
                }
               
                
                
            }
            double tong_ThucThu = mResult_baocao.Sum(p => p.totalAmount_ThucThu);
            // The grand net total is rounded to whole units before being turned into words. It is
            // written two rows below the block's fixed offset of 13 plus the number of inserted
            // rows.
            string soTienBangChu = BradaliaSystem.GetSoTienChu(BradaliaSystem.LamTron0SoThapPhan(tong_ThucThu));
            UtilityExcel.GetCell(workSheet, mrow_index_5_insert + mrow_index_stt, 5).Value = soTienBangChu;
            // Templates are hidden only after all copies are made, since every copy reads from
            // them.
            row.Select();
            row.Hidden = true;
            row_3.Select();
            row_3.Hidden = true;
            row_2.Select();
            row_2.Hidden = true;

            // The second section lists one row per staffType.
            IList<string> mListTuYenUser_2 = mResult_baocao.GroupBy(p => p.staffType).Select(p => p.Key).ToList();
            workSheet = mWorkbook.ActiveWorksheet;
            // The second section's templates sit at 14 and 15 in the untouched sheet. Adding every
            // row inserted so far gives their current position: six inserted rows move them to 20
            // and 21, with inserts from 22.
            mrow_index = 14 + mindex_vahlvts;
            row = workSheet.GetRow(mrow_index);
            mrow_index_2 = 15 + mindex_vahlvts;
            row_2 = workSheet.GetRow(mrow_index_2);

            mrow_index_2_insert = 16 + mindex_vahlvts;
            mrow_index_stt = 0;
            foreach (var user in mListTuYenUser_2)
            {
                string user_OK = user;
                IRange rowNew_2 = workSheet.GetRow(mrow_index_2_insert + mrow_index_stt);
                rowNew_2.Select();
                rowNew_2.Insert(InsertShiftDirection.Down);
                row_2.Select();
                row_2.Copy(rowNew_2);

                UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 2).Value = user_OK;
                // Column 3 counts distinct patient codes for the staffType. Column 4 sums its net
                // amounts, so cancellations reduce it.
                UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 3).Value = mResult_baocao.Where(p => p.staffType == user_OK).GroupBy(p => p.patientcode).Count();
                UtilityExcel.GetCell(workSheet, mrow_index_2_insert + mrow_index_stt, 4).Value = mResult_baocao.Where(p => p.staffType == user_OK).Sum(p => p.totalAmount_ThucThu);
                mrow_index_stt++;
                mindex_vahlvts++;
            }
            row.Select();
            row.Hidden = true;
            row_2.Select();
            row_2.Hidden = true;
        }
    }
}
