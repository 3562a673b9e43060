/*
 * Checks shared helpers against the live database and real controls. These cover a catalogue edit
 * form and its audit log row, object cloning and field diffs, SQL string escaping, filling a model
 * from a data row, packed list strings, rounding and amounts in words, the message box, and list
 * view refresh and cell editing. The database tests read back what they wrote, so they depend on a
 * reachable database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.Database.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Xunit;

namespace Tests
{
    public class UtilityTests
    {
        [Fact]
        public void CatalogueFormSavesTheRowAndItsAuditRow()
        {
            var list = DM_QuocGiaPresenter.GetDM_QuocGias(null, null);
            // With an empty catalogue the highest ID passed to the form is -1.
            int maxid = list.Count == 0 ? -1 : list.Max(p => p.DM_QuocGiaID);
            using (var form = new Norralia.FormEditDM_QuocGia(null, list, maxid))
            {
                form.Show();
                form.Controls.Find("txtMaQuocGia", true)[0].Text = "LA9";
                form.Controls.Find("txtTenQuocGia", true)[0].Text = "Lào Chín";
                ((Button)form.Controls.Find("btnSave", true)[0]).PerformClick();
                // Saving hides the form, so the test waits for it to disappear before checking the
                // dialog result.
                Assert.True(ModalDialogs.WaitFor(() => !form.Visible));
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }

            Assert.Equal("Lào Chín", DM_QuocGiaPresenter.GetDM_QuocGias(null, null).Single(p => p.DM_QuocGiaCode == "LA9").DM_QuocGiaName);
            // The newest log row must be the audit entry for this insert.
            var log = MediboxLogPresenter.GetMediboxLogs(2).Last();
            Assert.Equal("Thêm quốc gia : Lào Chín", log.NoiDung);
            // The detail lists each changed field as "old -> new", with an empty old value for a
            // new row; unchanged fields such as the disable flag are left out.
            Assert.Contains("DM_QuocGiaName:  -> Lào Chín", log.NoiDungChiTiet);
            Assert.DoesNotContain("DM_QuocGiaDisable", log.NoiDungChiTiet);
            Assert.Equal(Environment.MachineName, log.ComputerName);
        }

        [Fact]
        public void CloneIsIndependentAndDiffListsOnlyChangedFields()
        {
            var data = new DM_QuocGia { DM_QuocGiaID = 7, DM_QuocGiaName = "Pháp", DM_QuocGiaCode = null };
            // The copy must not share state with the original, so later changes to data leave the
            // copy's ID at 7.
            var copy = ObjectCopier.Clone(data);
            data.DM_QuocGiaID = 8;
            data.DM_QuocGiaCode = "";

            Assert.Equal(7, copy.DM_QuocGiaID);
            Assert.Equal("Pháp", copy.DM_QuocGiaName);
            // An empty text where there was none is no change.
            Assert.Equal("DM_QuocGiaID: 7 -> 8", BradaliaSystem.GetDiffData(copy, data));
            // Two objects with equal fields produce an empty diff.
            Assert.Equal("", BradaliaSystem.GetDiffData(copy, ObjectCopier.Clone(copy)));
        }

        [Fact]
        public void EscapedQuotesAndBackslashesReachTheDatabaseUnchanged()
        {
            const string text = "O'Neil \\ \"x\" ''";
            // Trace: each ' is doubled, so O'Neil becomes O''Neil and '' becomes ''''; each
            // backslash is doubled; the whole is wrapped as an E'...' escape-string literal, which
            // adds the final closing quote.
            Assert.Equal("E'O''Neil \\\\ \"x\" '''''", DatabaseUtility2.Escape(text));
            var row = DatabaseUtility.GetDatabaseDAO().DoGetDataRow("SELECT " + DatabaseUtility2.Escape(text) + " AS v");
            // Selecting the escaped literal back must return the original text exactly, proving
            // that escaping round-trips.
            Assert.Equal(text, row["v"]);
        }

        [Fact]
        public void RowColumnsInLowerCaseFillTheModel()
        {
            var table = new DataTable();
            table.Columns.Add("dm_quocgiaid", typeof(long));
            table.Columns.Add("dm_quocgianame", typeof(string));
            table.Columns.Add("dm_quocgiacode", typeof(string));
            table.Rows.Add(12L, "Nhật Bản", DBNull.Value);

            var data = new DM_QuocGia { DM_QuocGiaCode = "keep" };
            // Lower-case column names still match the model's properties, and the long value 12
            // lands in the int ID.
            BradaliaSystem.SetProperty(data, table.Rows[0]);
            Assert.Equal(12, data.DM_QuocGiaID);
            Assert.Equal("Nhật Bản", data.DM_QuocGiaName);
            // A DBNull cell leaves the existing property value in place instead of clearing it.
            Assert.Equal("keep", data.DM_QuocGiaCode);
        }

        [Fact]
        public void PackedListsKeepPositionsAndIDs()
        {
            var packed = BradaliaUtility.SetListString(new List<string> { "a", "", "c" });
            // Positions are kept, including the empty middle entry, and the result is padded with
            // empty strings up to the 5 slots asked for.
            Assert.Equal(new[] { "a", "", "c", "", "" }, BradaliaUtility.GetListString_YHCT(packed, 5));
            // The plain reader drops empty entries.
            Assert.Equal(new[] { "a", "c" }, BradaliaUtility.GetListString(packed));
            // SetListID keeps only positive IDs, so 0 and -1 are dropped; GetListIDFull parses a
            // semicolon-separated string and keeps every value.
            Assert.Equal(new[] { 3, 14 }, BradaliaUtility.SetListID(new[] { 3, 0, 14, -1 }).GetListID());
            Assert.Equal(new[] { 3, 0, 14, -1 }, "3;0;14;-1".GetListIDFull());
        }

        [Fact]
        public void NumbersRoundAndReadAsMoney()
        {
            // 2.5 rounds up to 3, away from zero, unlike the banker's rounding of Math.Round's
            // default, which would give 2.
            Assert.Equal(3.0, BradaliaSystem.LamTron0SoThapPhan(2.5));
            // The small excess above 1.005 makes the result round up to 1.01 at two decimals.
            Assert.Equal(1.01, BradaliaSystem.LamTron2SoThapPhan(1.005000001));
            Assert.Equal("Một triệu không trăm lẻ năm nghìn đồng", BradaliaSystem.GetSoTienChu(1005000));
            Assert.Equal("Hai mươi mốt đồng", BradaliaSystem.GetSoTienChu(21));
            Assert.Equal("Mười lăm triệu đồng", BradaliaSystem.GetSoTienChu(15000000));
            // A comma is read as the decimal separator.
            Assert.Equal(2.5, "2,5".GetDouble());
            // Null and whitespace-only text compare equal, but "2" and "02" are compared as text,
            // not as numbers.
            Assert.True(BradaliaSystem.EqualText(null, " "));
            Assert.False(BradaliaSystem.EqualText("2", "02"));
        }

        [Fact]
        public void MessageBoxReturnsTheAnswerAndShowsTheText()
        {
            DialogResult result = DialogResult.None;
            bool fits = false;
            // The dialog is answered Yes, and the callback checks that the box is at least as wide
            // as the rendered message in its own font.
            var seen = ModalDialogs.Run(() =>
                result = BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question),
                DialogResult.Yes, f => fits = f.ClientSize.Width >= TextRenderer.MeasureText("Bạn có chắc chắn muốn xóa không ?", f.Font).Width);
            Assert.Equal(DialogResult.Yes, result);
            Assert.True(fits, "the message does not fit its box");
            // The returned texts of the windows seen must include one that carries both the
            // caption and the message.
            Assert.Contains(seen, p => p.StartsWith("Thông Báo") && p.Contains("Bạn có chắc chắn muốn xóa không ?"));
        }

        private class Row
        {
            public int ID { get; set; }
            public DateTime Ngay { get; set; }
        }

        [Fact]
        public void ListRefreshShowsFormattedCellsAndReselectsByKey()
        {
            using (var form = new Form())
            {
                var list = new ObjectListView();
                var colID = new OLVColumn { AspectName = "ID" };
                var colNgay = new OLVColumn { AspectName = "Ngay", AspectToStringFormat = "{0:dd/MM/yyyy}" };
                list.AllColumns.AddRange(new[] { colID, colNgay });
                // A column must be in both AllColumns and Columns to be known to the list and also
                // shown.
                list.Columns.AddRange(new ColumnHeader[] { colID, colNgay });
                form.Controls.Add(list);
                form.Show();

                var rows = new List<Row> { new Row { ID = 1, Ngay = new DateTime(2024, 3, 9) }, new Row { ID = 2, Ngay = new DateTime(2024, 3, 10) } };
                // The key "2" selects the row whose ID is 2, that is rows[1].
                list.ListViewRefresh(rows, "2", 0);
                Assert.Same(rows[1], list.SelectedObject);
                // The format string renders 9 March 2024 as 09/03/2024 in the second cell.
                Assert.Equal("09/03/2024", list.Items[0].SubItems[1].Text);

                rows.Add(new Row { ID = 3 });
                // A refresh without a key keeps the selected object, even after a row is added.
                list.ListViewRefresh(rows);
                Assert.Equal(3, list.Items.Count);
                Assert.Same(rows[1], list.SelectedObject);
            }
        }
            /// <summary>
            /// The handler counts every finished edit and cancels it when the typed value is the
            /// text "0".
            /// </summary>
            [Fact]
        public void CellEditWritesTheTypedValueUnlessCancelled()
        {
            using (var form = new Form())
            {
                var list = new ObjectListView { CellEditActivation = ObjectListView.CellEditActivateMode.SingleClick };
                var colID = new OLVColumn { AspectName = "ID" };
                list.AllColumns.Add(colID);
                list.Columns.Add(colID);
                form.Controls.Add(list);
                form.Show();
                var row = new Row { ID = 1 };
                list.SetObjects(new[] { row });
                var finished = 0;
                list.CellEditFinishing += (s, e) => { finished++; e.Cancel = "0".Equals(e.NewValue); };

                list.StartCellEdit((OLVListItem)list.Items[0], 0);
                list.Controls.OfType<TextBox>().Single().Text = "42";
                list.FinishCellEdit();
                // The typed "42" is converted and written into the int ID, and the cell text is
                // updated to match.
                Assert.Equal(42, row.ID);
                Assert.Equal("42", list.Items[0].Text);

                list.StartCellEdit((OLVListItem)list.Items[0], 0);
                list.Controls.OfType<TextBox>().Single().Text = "0";
                list.FinishCellEdit();
                // The cancelled edit leaves ID at 42, yet the handler still ran, so finished is 2.
                Assert.Equal(42, row.ID);
                Assert.Equal(2, finished);
                // Finishing an edit, cancelled or not, removes the editing text box from the list.
                Assert.Empty(list.Controls.OfType<TextBox>());
            }
        }
    }
}
