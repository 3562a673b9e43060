using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Xunit;

namespace Tests
{
    /// <summary>Treatment sheets of the DieuTri P-Z group on their own data: the recovery monitoring sheet, the infusion sheet of a record with none, the combined counselling print.</summary>
    public class DieuTriPZ7Tests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        private static System.ComponentModel.BackgroundWorker Worker(Control screen)
        {
            return (System.ComponentModel.BackgroundWorker)screen.GetType().GetField("mThread", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(screen);
        }

        /// <summary>Opens the screen for the record as the record page does; the errors of its background loads are gathered in errors.</summary>
        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen, List<Exception> errors = null)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            Worker(screen).RunWorkerCompleted += (s, e) => { if (e.Error != null && errors != null) errors.Add(e.Error); };
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            var sc = screen;
            Assert.True(ModalDialogs.WaitFor(() => !Worker(sc).IsBusy && (Find<Control>(sc, "panelCenter").Visible || Find<Control>(sc, "panelData").Visible), 30000), type.Name + " shows no panel");
            return frm;
        }

        /// <summary>Adds a sheet with the centred add button, or the sheet's add button, and waits for its loads.</summary>
        private static void AddSheet(UserControl screen, string add)
        {
            var button = Find<Control>(screen, "panelCenter").Visible ? Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First() : Find<Button>(screen, add);
            var shown = ModalDialogs.Run(() => button.PerformClick(), DialogResult.Yes);
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible && !Worker(screen).IsBusy, 30000), string.Join(" | ", shown));
        }

        /// <summary>
        /// The recovery monitoring sheet: a sheet is added, a timed entry added (its time chosen in the dialog), filled and
        /// kept; opened again the entry shows its values, and the print writes them to a saved workbook.
        /// </summary>
        [Fact]
        public void RecoveryMonitoringSheetKeepsItsTimedEntries()
        {
            var type = typeof(Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh);
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string pulse = new Random().Next(60, 120).ToString();
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen, "btnThem");
                ModalDialogs.Run(() => Find<Button>(screen, "btnAdd").PerformClick());
                Find<Control>(screen, "Mach").Text = pulse;
                var luu = Find<Button>(screen, "btnLuu");
                Assert.True(luu.Enabled, "entry save disabled");
                luu.PerformClick();
            }
            using (Open(type, record, out screen))
            {
                var rows = Find<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewThoiGian");
                var entry = rows.Objects.Cast<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data>().FirstOrDefault(p => p.Mach == pulse);
                Assert.NotNull(entry);
                rows.SelectedObject = entry;
                Assert.Equal(pulse, Find<Control>(screen, "Mach").Text);
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(screen, "btnPrintPhieuHoiChan").PerformClick());
                Assert.Contains("\"Mach\":\"" + pulse + "\"", SheetText(ReportFile.LastFile).Replace("&quot;", "\""));
            }
        }

        /// <summary>
        /// A timed entry of the recovery monitoring sheet, its time chosen with "Đồng ý" in the time dialog: a second one at
        /// the time the dialog shows, unchanged, is refused; one a minute later is added and kept.
        /// </summary>
        [Fact]
        public void RecoveryMonitoringSheetRefusesASecondEntryAtTheSameMinute()
        {
            var type = typeof(Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh);
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            Func<UserControl, int, List<string>> add = (sc, minutes) => ModalDialogs.Run(() => Find<Button>(sc, "btnAdd").PerformClick(), DialogResult.OK, f =>
            {
                if (f is FormSelectDateTime_Simple)
                {
                    var picker = f.Controls.OfType<DateTimePicker>().First();
                    picker.Value = picker.Value.AddMinutes(minutes);
                    f.Controls.OfType<Button>().First(b => b.Text == "Đồng ý").PerformClick();
                }
            });
            while (DateTime.Now.Second > 50)
            {
                System.Threading.Thread.Sleep(1000);
            }
            using (Open(type, record, out screen))
            {
                AddSheet(screen, "btnThem");
                var rows = Find<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewThoiGian");
                int count = rows.Objects.Cast<object>().Count();
                add(screen, 0);
                Assert.Contains(add(screen, 0), p => p.Contains("Thời gian bạn chọn đã tồn tại !"));
                Assert.Equal(count + 1, rows.Objects.Cast<object>().Count());
                add(screen, 1);
                // An entry moved onto another entry's time is refused as well, and both stay.
                var entries = rows.Objects.Cast<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data>().OrderBy(p => p.ThoiGian).ToList();
                rows.SelectedObject = entries.Last();
                Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtThoiGian").Value = entries[entries.Count - 2].ThoiGian;
                Assert.Contains(ModalDialogs.Run(() => Find<Button>(screen, "btnLuu").PerformClick()), p => p.Contains("Thời gian bạn chọn đã tồn tại !"));
                Assert.Equal(entries.Count, rows.Objects.Cast<object>().Count());
            }
            using (Open(type, record, out screen))
            {
                var times = Find<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewThoiGian").Objects.Cast<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data>().Select(p => p.ThoiGian).ToList();
                Assert.Equal(times.Count, times.Distinct().Count());
                Assert.Contains(times, t => times.Contains(t.AddMinutes(-1)));
            }
        }

        /// <summary>
        /// The infusion sheet on a record with no infusion sheet (the second one, its sheets removed first) opens
        /// without an error in its loads, and a first sheet is added there.
        /// </summary>
        [Fact]
        public void InfusionSheetOpensOnARecordWithoutSheetsAndAddsTheFirst()
        {
            var type = typeof(Control_Info_DieuTri_PhieuTruyenDich);
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            foreach (var sheet in MedicalRecord_TruyenDichPresenter.GetMedicalRecord_TruyenDichs_PatientRecord(null, null, record.PatientRecordID))
            {
                MedicalRecord_TruyenDichPresenter.DeleteMedicalRecord_TruyenDich(null, null, sheet);
            }
            var errors = new List<Exception>();
            UserControl screen;
            using (Open(type, record, out screen, errors))
            {
                Assert.True(Find<Control>(screen, "panelCenter").Visible);
                AddSheet(screen, "btnThem");
                Assert.Empty(errors);
            }
            Assert.Single(MedicalRecord_TruyenDichPresenter.GetMedicalRecord_TruyenDichs_PatientRecord(null, null, record.PatientRecordID));
        }

        /// <summary>The combined print ("In - Gộp") of the counselling sheet writes the record's patient and the sheet's values.</summary>
        [Fact]
        public void CounsellingSheetCombinedPrintHoldsRecordAndSheet()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var sheet = new MedicalRecord_TuVanHuongDanGDSK { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now };
            Assert.True(MedicalRecord_TuVanHuongDanGDSKPresenter.UpdateMedicalRecord_TuVanHuongDanGDSK(null, null, sheet) > 0);
            UserControl screen;
            using (Open(typeof(Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo), record, out screen))
            {
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => screen.GetType().GetMethod("btnInGop_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(screen, new object[] { null, EventArgs.Empty }));
                var text = SheetText(ReportFile.LastFile);
                Assert.Contains(record.mPatientRecord.PatientName, text);
                Assert.Contains("MedicalRecord_TuVanHuongDanGDSKID", text);
                Assert.Contains(sheet.NgayNhap.ToString("dd/MM/yyyy HH:mm"), text);
            }
        }
    }
}
