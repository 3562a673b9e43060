/*
 * Checks the level 2/3 care-sheet screens through their UI. Each test opens a screen with Open,
 * which waits up to 30000 for the empty state or a sheet and for Idle, then adds a sheet with the
 * centred button when the record has none. The tests save and reopen a typed field and find it in
 * the print's workbook XML, refuse a date before admission, and fill the observations of one
 * screen from a multi-select catalogue dialog. Idle reads only the screen's own worker fields, not
 * those of child controls. Typed text carries part of a GUID because records are shared across
 * runs.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Xunit;

namespace Tests
{
    /// <summary>The level 2/3 care-sheet variants, opened as the record page opens them.</summary>
    public class DieuTriAO3Tests
    {
        /// <summary>
        /// First throws for a name with no match, so a missing control fails the test at once.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary>
        /// Joins the text of all .xml entries of the saved workbook so a value can be searched for
        /// without parsing.
        /// </summary>
        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        /// <summary>True when none of the screen's background workers runs (a save's reload included).</summary>
        private static bool Idle(Control screen)
        {
            // Only the screen's own type chain below UserControl is read, with DeclaredOnly and
            // NonPublic at each level, so private worker fields count while child controls'
            // workers and public fields don't. The loop has no null check, so the screen must
            // derive from UserControl.
            for (var t = screen.GetType(); t != typeof(UserControl); t = t.BaseType)
            {
                // The as cast gives null for fields that aren't workers, and ?.IsBusy == true
                // treats null as not busy.
                if (t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Any(f => (f.GetValue(screen) as BackgroundWorker)?.IsBusy == true)) return false;
            }
            return true;
        }

        /// <summary>Opens the screen for the record and waits until it shows its empty state or a sheet.</summary>
        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            var s = screen;
            // The limit of 30000 is passed here, while most other waits use WaitFor's default.
            Assert.True(ModalDialogs.WaitFor(() => (Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible) && Idle(s), 30000));
            return frm;
        }

        /// <summary>
        /// A sheet is added (the centred add button saves it at once), a field typed and saved;
        /// opened again the sheet shows the text, and its print writes it to a saved workbook.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat), "NhanDinhTheoDoi")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX), "TuanHoan")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo), "TT_TheTrang")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN), "TienSuDiUng_GhiRo")]
        public void SheetIsAddedSavedReopenedAndPrinted(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                var s = screen;
                // An existing sheet is edited in place; otherwise the centred add button creates
                // and saves one, and the wait also needs Idle so that this save's jobs end before
                // typing.
                if (!Find<Control>(s, "panelData").Visible)
                {
                    Find<Control>(s, "panelCenter").Controls.OfType<Button>().First().PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelData").Visible && Idle(s)));
                }
                var save = Find<Button>(s, "btnSave");
                Find<Control>(s, field).Text = text;
                Assert.True(save.Enabled);
                save.PerformClick();
                // Both are needed: the save button can turn off before the jobs that follow the
                // save end, and disposing the window then could cut them short.
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled && Idle(s)));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                // The reopened field is filled by a background load, so it is polled for up to
                // 30000.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, field).Text == text, 30000));
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuChamSoc").PerformClick());
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }
            /// <summary>A sheet dated before the admission is refused with its notice, and nothing of it is saved.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat), "NhanDinhTheoDoi")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX), "TuanHoan")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo), "TT_TheTrang")]
        [InlineData(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN), "TienSuDiUng_GhiRo")]
        public void SheetDatedBeforeAdmissionIsRefused(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                var s = screen;
                if (!Find<Control>(s, "panelData").Visible)
                {
                    Find<Control>(s, "panelCenter").Controls.OfType<Button>().First().PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelData").Visible && Idle(s)));
                }
                // A marker text is typed with the early date, so if the refused save stored
                // anything the reopened sheet would show it.
                Find<Control>(s, field).Text = "trước ngày vào viện";
                Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, "txtNgayNhap").Value = record.MedicalRecordDate_IN.AddDays(-1);
                Find<Button>(s, "btnSave").PerformClick();
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("Ngày nhập không được nhỏ hơn ngày vào viện"));
            }
            using (Open(type, record, out screen))
            {
                var s = screen;
                // The wait is limited to 1500 and must fail: the marker text must not come back on
                // reopening.
                Assert.False(ModalDialogs.WaitFor(() => Find<Control>(s, field).Text == "trước ngày vào viện", 1500));
            }
        }
            /// <summary>The PelveRo sheet's observations are picked from their catalogue: their names are shown and saved, their IDs kept on the sheet.</summary>
        [Fact]
        public void PelveRoObservationsArePickedFromTheirCatalogue()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (Open(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo), record, out screen))
            {
                var s = screen;
                if (!Find<Control>(s, "panelData").Visible)
                {
                    Find<Control>(s, "panelCenter").Controls.OfType<Button>().First().PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelData").Visible && Idle(s)));
                }
                // A UI-thread timer answers the picker while the field's button click is blocked
                // in the modal dialog. It ticks rows 0 and 2 and confirms with the first button,
                // and it is stopped once the click returns.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (o, e) =>
                {
                    foreach (var form in Application.OpenForms.OfType<FormSelectDM_NhanDinhTheoDoi_Multi>().ToList())
                    {
                        var list = form.Controls.OfType<CheckedListBox>().First();
                        list.SetItemChecked(0, true);
                        list.SetItemChecked(2, true);
                        form.Controls.OfType<Button>().First().PerformClick();
                    }
                };
                timer.Start();
                Find<Control>(s, "NhanDinhTheoDoi").Controls.OfType<Button>().First().PerformClick();
                timer.Stop();
                // The names of the two ticked rows are shown joined by "; " in row order.
                Assert.Equal("Người bệnh tỉnh, tiếp xúc tốt; Vết mổ khô", Find<Control>(s, "NhanDinhTheoDoi").Text);
                var save = Find<Button>(s, "btnSave");
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled && Idle(s)));
            }
            using (Open(typeof(Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo), record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "NhanDinhTheoDoi").Text == "Người bệnh tỉnh, tiếp xúc tốt; Vết mổ khô"));
            }
            // Read from storage: any of the record's sheets whose kept IDs are "1;3" passes, so
            // rows 0 and 2 of the picker must map to IDs 1 and 3, which ties the check to the
            // catalogue's order.
            Assert.Contains(MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, record.PatientRecordID), p => p.NhanDinhTheoDoi_DanhMucIDs == "1;3");
        }
    }
}
