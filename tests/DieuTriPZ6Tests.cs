using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Xunit;

namespace Tests
{
    /// <summary>The severe-illness discharge request and the death-diagnosis sheet (TT20), opened as the record page opens them.</summary>
    public class DieuTriPZ6Tests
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

        /// <summary>Waits until the screen's background workers are idle.</summary>
        private static void WaitIdle(UserControl screen)
        {
            var workers = screen.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Select(p => p.GetValue(screen)).OfType<System.ComponentModel.BackgroundWorker>().ToList();
            Assert.True(ModalDialogs.WaitFor(() => workers.All(p => !p.IsBusy), 30000));
        }

        /// <summary>Opens the screen for the record and adds a sheet (the centred button saves a blank one) unless it has one.</summary>
        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            var s = screen;
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible, 30000), type.Name + " shows no panel");
            if (!Find<Control>(s, "panelData").Visible)
            {
                ModalDialogs.Run(() => Find<Control>(s, "panelCenter").Controls.OfType<Button>().First().PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelData").Visible, 30000));
            }
            WaitIdle(s);
            return frm;
        }

        /// <summary>
        /// A sheet is added, two of its boxes and a ticked question typed and saved; opened again it
        /// shows them, and its print writes the cause to a saved workbook.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuBenhNangXinVe), "txtChanTalmefenNguyeNhan_a", "txtTenPhauThuat")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20), "txtKetLuan_EvrofenNhan", "txtSoNgayVangMat")]
        public void SheetIsAddedSavedReopenedAndPrinted(Type type, string field, string field2)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Nguyên nhân " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                Find<Control>(screen, field).Text = text;
                Find<Control>(screen, field2).Text = "Mười ngày";
                Find<LabelXBorderEdit>(screen, "txtIsMangThai_K").Value = 1;
                var save = Find<Button>(screen, "btnSave");
                Assert.True(save.Enabled, "save disabled");
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000));
                WaitIdle(screen);
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.Equal(text, Find<Control>(s, field).Text);
                Assert.Equal("Mười ngày", Find<Control>(s, field2).Text);
                Assert.Equal(new[] { 0, 1, 0 }, new[] { "_C", "_K", "_KB" }.Select(p => Find<LabelXBorderEdit>(s, "txtIsMangThai" + p).Value).ToArray());
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The death diagnosis (TT20) saves its XML for the insurance export with the record's
        /// patient and the typed diagnosis; its XML button shows it.
        /// </summary>
        [Fact]
        public void DeathDiagnosisSavesItsXmlAndShowsIt()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            UserControl screen;
            using (Open(typeof(Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20), record, out screen))
            {
                Find<Control>(screen, "txtChanTalmefenICD").Text = "I10";
                Find<Control>(screen, "txtChanTalmefen").Text = "Tăng huyết áp vô căn";
                var save = Find<Button>(screen, "btnSave");
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000));
                WaitIdle(screen);
                var shown = string.Join(" ", ModalDialogs.Run(() => Find<Button>(screen, "btnXemXML").PerformClick()));
                Assert.Contains("<MA_BENH_CHINH>I10</MA_BENH_CHINH>", shown);
                Assert.Contains(record.mPatientRecord.PatientCode, shown);
            }
        }

        /// <summary>
        /// A discharge request that the signing service has made a document of meanwhile is not saved
        /// again: the message shows and the stored sheet keeps its text.
        /// </summary>
        [Fact]
        public void SignedDischargeRequestRefusesSave()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            UserControl screen;
            using (var frm = Open(typeof(Control_Info_DieuTri_PhieuBenhNangXinVe), record, out screen))
            {
                var stored = MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVes_PatientRecord(null, null, record.PatientRecordID).OrderByDescending(p => p.NgayNhap).First();
                stored.MediboxDocumentID = 7;
                MedicalRecord_PhieuBenhNangXinVePresenter.UpdateMedicalRecord_PhieuBenhNangXinVe(stored);
                Find<Control>(screen, "txtMe_BenhLy").Text = "Sửa sau khi ký";
                Find<Button>(screen, "btnSave").PerformClick();
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("đã được tạo tài liệu điện tử"));
                var after = MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVe(null, null, stored.MedicalRecord_PhieuBenhNangXinVeID);
                Assert.NotEqual("Sửa sau khi ký", after.Me_BenhLy);
                Assert.Equal("", Find<Control>(screen, "txtMe_BenhLy").Text);
                // The sheet is unlocked again for other tests of this record.
                after.MediboxDocumentID = 0;
                MedicalRecord_PhieuBenhNangXinVePresenter.UpdateMedicalRecord_PhieuBenhNangXinVe(after);
            }
        }
    }
}
