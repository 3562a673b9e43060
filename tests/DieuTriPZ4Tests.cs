using System;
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
    /// <summary>The transfusion, infusion, dialysis and HIV-counselling sheets of the DieuTri P-Z group, opened as the record page opens them.</summary>
    public class DieuTriPZ4Tests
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

        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            var s = screen;
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible, 30000));
            return frm;
        }

        /// <summary>Clicks the add button (the centred one while the record has no sheet) and waits until the new sheet is loaded.</summary>
        private static void AddSheet(UserControl screen)
        {
            var add = Find<Control>(screen, "panelCenter").Visible ? Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First() : Find<Button>(screen, "btnThem");
            var shown = ModalDialogs.Run(() => add.PerformClick());
            var workers = screen.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Select(p => p.GetValue(screen)).OfType<System.ComponentModel.BackgroundWorker>().ToList();
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible && workers.All(p => !p.IsBusy), 30000), string.Join(" | ", shown));
        }

        /// <summary>Fills what a transfusion sheet needs to be saved: the blood product, the doctors, the nurse and the times.</summary>
        private static void FillTransfusion(UserControl screen, string remark)
        {
            Unfocus(screen);
            var type = Find<ComboBox>(screen, "txtLoaiChePhamMau_Loai");
            type.SelectedItem = ((System.Collections.IEnumerable)type.DataSource).Cast<DM_ServiceSubGroup>().First(p => p.DM_ServiceSubGroupID == 601);
            Find<Control>(screen, "txtLoaiChePhamMau_Ten").Text = "Khối hồng cầu 250ml";
            Find<Control>(screen, "txtMaSo").Text = "M250";
            Find<Control>(screen, "txtBacSyChiDinh").Text = "BS001 - Lê Văn Cường";
            Find<Control>(screen, "txtBacSyThucHien").Text = "BS001 - Lê Văn Cường";
            Find<Control>(screen, "txtYTaThucHien").Text = "BS002 - Phạm Thị Dung";
            Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtBatDauTruyen").Value = DateTime.Now.AddHours(-2);
            Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtKetThucTruyen").Value = DateTime.Now.AddHours(-1);
            Find<Control>(screen, "txtNhanXetQuaTrinh").Text = remark;
        }

        /// <summary>Takes the focus off the sheet's boxes, so that typing in a staff box does not open its list of choices.</summary>
        private static void Unfocus(UserControl screen)
        {
            screen.FindForm().ActiveControl = null;
        }

        private static void Save(UserControl screen)
        {
            var save = Find<Button>(screen, "btnSave");
            Assert.True(save.Enabled, "save disabled");
            var shown = ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
            Assert.True(ModalDialogs.WaitFor(() => !save.Enabled, 30000), string.Join(" | ", shown));
        }

        /// <summary>
        /// The blood-transfusion sheets: one is added, its blood product, staff, times and remark typed and saved; opened
        /// again it shows them, and its print (the sheet's button, or the combined print of the second form) writes the remark
        /// to a saved workbook. The second form takes the product from the unit given to the patient, picked when the sheet is added.
        /// The product's type is one of the sample data's blood-product types, and the reopened sheet keeps it.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTruyenMau), "btnPrintPhieuTruyenMau")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuTruyenMau_MivoLio), "btnInGop")]
        public void TransfusionSheetIsAddedSavedReopenedAndPrinted(Type type, string print)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string remark = "Nhận xét " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                FillTransfusion(screen, remark);
                Save(screen);
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtNhanXetQuaTrinh").Text == remark, 30000), Find<Control>(s, "txtNhanXetQuaTrinh").Text);
                Assert.Equal("Khối hồng cầu 250ml", Find<Control>(s, "txtLoaiChePhamMau_Ten").Text);
                Assert.Equal(601, DM_ServiceSubGroup.GetID(Find<ComboBox>(s, "txtLoaiChePhamMau_Loai").SelectedItem));
                Assert.Equal("BS002 - Phạm Thị Dung", Find<Control>(s, "txtYTaThucHien").Text);
                ReportFile.LastFile = null;
                var button = s.Controls.Find(print, true).OfType<Button>().FirstOrDefault();
                ModalDialogs.Run(() =>
                {
                    if (button != null) button.PerformClick();
                    else type.GetMethod(print + "_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(s, new object[] { null, EventArgs.Empty });
                });
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(remark, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// A saved transfusion sheet is saved again only with a blood product whose code and name are one product
        /// of the chosen type, and with a prescribing doctor: each lack is refused with its message and nothing is saved.
        /// </summary>
        [Fact]
        public void TransfusionSheetNeedsOneBloodProductAndPrescribingDoctor()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (Open(typeof(Control_Info_DieuTri_PhieuTruyenMau), record, out screen))
            {
                AddSheet(screen);
                FillTransfusion(screen, "Nhận xét");
                var save = Find<Button>(screen, "btnSave");
                Find<Control>(screen, "txtMaSo").Text = "M999";
                Assert.Contains(ModalDialogs.Run(() => save.PerformClick()), p => p.Contains("Mã số (tên) không đúng"));
                Find<Control>(screen, "txtMaSo").Text = "M250";
                Find<Control>(screen, "txtBacSyChiDinh").Text = "";
                Assert.Contains(ModalDialogs.Run(() => save.PerformClick()), p => p.Contains("Chưa nhập bác sỹ chỉ định"));
                Assert.True(save.Enabled);
            }
        }

        /// <summary>
        /// The infusion sheet: one is added; its performer must be one of the staff (an unknown one is refused with its
        /// message); with the doctor, performer and course typed it is saved, shows them opened again, and its print writes
        /// the course of the day's sheets to a saved workbook.
        /// </summary>
        [Fact]
        public void InfusionSheetIsAddedSavedReopenedAndPrinted()
        {
            var type = typeof(Control_Info_DieuTri_PhieuTruyenDich);
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string course = "Diễn biến " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                Unfocus(screen);
                Find<Control>(screen, "txtBacSiChiDinh").Text = "BS001 - Lê Văn Cường";
                Find<Control>(screen, "txtNguoiThucHien").Text = "BS999 - Không Có";
                Find<Control>(screen, "txtQuariMex").Text = course;
                Assert.Contains(ModalDialogs.Run(() => Find<Button>(screen, "btnSave").PerformClick()), p => p.Contains("Người thực hiện không tồn tại"));
                Unfocus(screen);
                Find<Control>(screen, "txtNguoiThucHien").Text = "BS002 - Phạm Thị Dung";
                Save(screen);
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtQuariMex").Text == course, 30000), Find<Control>(s, "txtQuariMex").Text);
                Assert.Equal("BS002 - Phạm Thị Dung", Find<Control>(s, "txtNguoiThucHien").Text);
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuTruyenDich").PerformClick());
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(course, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The HIV counselling sheet: one is added (with the patient's name), a code typed and a risk group ticked and saved;
        /// opened again it shows them, and its print writes the code to a saved workbook.
        /// </summary>
        [Fact]
        public void HivCounsellingSheetIsAddedSavedReopenedAndPrinted()
        {
            var type = typeof(Control_Info_DieuTri_PhieuTuVanXetNghiemHIV);
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string code = "MS" + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                Assert.Equal(record.mPatientRecord.PatientName, Find<Control>(screen, "ThongTinNhanKhau_HoTen").Text);
                Find<Control>(screen, "MaSoDoiTuong").Text = code;
                Find<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "IsNhomNguyCo_1").Checked = true;
                Save(screen);
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "MaSoDoiTuong").Text == code, 30000), Find<Control>(s, "MaSoDoiTuong").Text);
                Assert.True(Find<DevComponents.DotNetBar.LabelXBorderEdit>(s, "IsNhomNguyCo_1").Checked);
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(code, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The dialysis sheet: one is added (with the admission date), a box typed and a tick set and saved; opened again
        /// it shows them, and its print writes the typed text to a saved workbook.
        /// </summary>
        [Fact]
        public void DialysisSheetIsAddedSavedReopenedAndPrinted()
        {
            var type = typeof(Control_Info_DieuTri_PhieuThanNhanTao);
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Toàn thân " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                Assert.Equal(record.MedicalRecordDate_IN.ToString("dd/MM/yyyy HH:mm"), Find<Control>(screen, "txtNgayVaoVien").Text);
                Find<Control>(screen, "txtToanThan").Text = text;
                Find<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "labelXBorderEdit3").Checked = true;
                Save(screen);
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtToanThan").Text == text, 30000), Find<Control>(s, "txtToanThan").Text);
                Assert.True(Find<DevComponents.DotNetBar.LabelXBorderEdit>(s, "labelXBorderEdit3").Checked);
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }
    }
}
