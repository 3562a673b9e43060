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
    /// <summary>The treatment sheets of the DieuTri A-O group's second half, opened as the record page opens them.</summary>
    public class DieuTriAO2Tests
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

        /// <summary>Opens the screen for the record (as the record page does) and waits until it shows its empty state or a sheet.</summary>
        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            var s = screen;
            Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible));
            return frm;
        }

        /// <summary>The background workers of a control and of the controls it holds (their load and save jobs).</summary>
        private static IEnumerable<System.ComponentModel.BackgroundWorker> Workers(Control control)
        {
            for (var t = control.GetType(); t != typeof(UserControl) && t != null; t = t.BaseType)
            {
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly))
                {
                    if (typeof(System.ComponentModel.BackgroundWorker).IsAssignableFrom(f.FieldType) && f.GetValue(control) != null)
                    {
                        yield return (System.ComponentModel.BackgroundWorker)f.GetValue(control);
                    }
                }
            }
            foreach (Control child in control.Controls)
            {
                foreach (var w in Workers(child))
                {
                    yield return w;
                }
            }
        }

        /// <summary>Pumps messages until the screen's jobs are done, including those a finished job starts.</summary>
        private static void WaitIdle(Control screen)
        {
            for (int i = 0; i < 2; i++)
            {
                Assert.True(ModalDialogs.WaitFor(() => !Workers(screen).Any(w => w.IsBusy)));
                ModalDialogs.WaitFor(() => false, 200);
            }
        }

        /// <summary>Adds a sheet with the centred add button (it saves it at once; a surgery's sheet for no service) unless the record has one, and waits for it.</summary>
        private static void AddSheet(UserControl screen)
        {
            if (!Find<Control>(screen, "panelData").Visible)
            {
                // The sheets of a surgery ask for it first: the first choice is "no service".
                WithDialog<FormSelectDichVuPTTT>(() => Find<Control>(screen, "panelCenter").Controls.OfType<Button>().First().PerformClick(), f =>
                {
                    f.Controls.OfType<ListBox>().First().SelectedIndex = 0;
                    f.Controls.OfType<Button>().First().PerformClick();
                });
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible));
            }
            WaitIdle(screen);
        }

        /// <summary>Runs the action, answering each dialog of type TForm that opens with pick (which ticks or picks, then confirms).</summary>
        private static void WithDialog<TForm>(Action action, Action<TForm> pick) where TForm : Form
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => Application.OpenForms.OfType<TForm>().ToList().ForEach(pick);
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
            }
        }

        /// <summary>
        /// A sheet is added, a field typed and saved; opened again the sheet shows the text, and its
        /// print writes it to a saved workbook.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_NguoiBenhRaVien), "txtHuongDanVeSinh", "btnPrintPhieuChamSoc")]
        [InlineData(typeof(Control_Info_DieuTri_ChuanBiVaBanGiao), "txtCacLuuYDacBiet", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_DieuTri_GiayChungNhanThuongTich), "txtDieuTri", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_HIV_DieuTri), "MaTheBHYT", "btnPrintPhieuHoiChan")]
        [InlineData(typeof(Control_Info_DieuTri_ChuyenTuyen_KetHop), "txtHuongDieuTri", "btnPrintPhieuChuyenVien")]
        [InlineData(typeof(Control_Info_DieuTri_KiemTraAnToanTruocMo3), "M3_Text_CoVanDeDungCu", "btnPrintPhieuHoiChan")]
        public void SheetIsAddedSavedReopenedAndPrinted(Type type, string field, string print)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                var save = Find<Button>(screen, "btnSave");
                Find<Control>(screen, field).Text = text;
                Assert.True(save.Enabled);
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, field).Text == text));
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, print).PerformClick());
                Assert.NotNull(ReportFile.LastFile);
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }
    
        /// <summary>Sheets filled from catalogue pickers: the picked row is saved, picked again on reopening, and printed.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_HIV_XetNghiem), "DM_HIV_KetQuaXetNghiemID")]
        [InlineData(typeof(Control_Info_DieuTri_HIV_Lao), "DM_Lao_KetQuaID")]
        public void PickedRowIsSavedReopenedAndPrinted(Type type, string picker)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            UserControl screen;
            int index;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                var combo = Find<ComboBox>(screen, picker);
                index = (combo.SelectedIndex + 1) % combo.Items.Count;
                combo.SelectedIndex = index;
                var save = Find<Button>(screen, "btnSave");
                Assert.True(save.Enabled);
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<ComboBox>(s, picker).SelectedIndex == index));
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                Assert.Contains(picker, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The disclosure sheet lists the services ticked in its picker: ticked, saved by the picker,
        /// shown again on reopening and printed with their names.
        /// </summary>
        [Fact]
        public void DisclosedServicesAreSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_CongKhaiDichVuThuoc);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                WithDialog<FormSelectServiceData_CongKhaiDichVuThuoc>(() => Find<Button>(screen, "btnAdd").PerformClick(), f =>
                {
                    f.SetChecked(2, true);
                    f.Controls.OfType<Button>().First().PerformClick();
                });
            }

            using (Open(type, record, out screen))
            {
                var list = Find<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewServiceData");
                Assert.True(ModalDialogs.WaitFor(() => list.Objects.Cast<ServiceData>().Any(p => p.ServiceName == "Amoxicillin 500mg")));
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(screen, "btnPrintPhieuTruyenDich").PerformClick());
                Assert.Contains("Amoxicillin 500mg", SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The add-services button pressed on a new sheet that is still being saved (it has no ID
        /// yet) opens the picker once the sheet is stored.
        /// </summary>
        [Fact]
        public void AddServicesOnASheetNotYetStoredOpensThePicker()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (Open(typeof(Control_Info_DieuTri_CongKhaiDichVuThuoc), record, out screen))
            {
                AddSheet(screen);
                bool picked = false;
                WithDialog<FormSelectServiceData_CongKhaiDichVuThuoc>(() =>
                {
                    Find<Button>(screen, "btnThem").PerformClick();
                    Find<Button>(screen, "btnAdd").PerformClick();
                    WaitIdle(screen);
                }, f => { picked = true; f.Close(); });
                Assert.True(picked);
            }
        }

        /// <summary>
        /// The surgical safety checklist is added for a surgery picked from the stay's services; the
        /// typed field is saved, shown on reopening and printed.
        /// </summary>
        [Fact]
        public void SafetyChecklistOfPickedSurgeryIsSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            Norralia.Database.RecordDB<ServiceData>.Insert(new ServiceData { PatientRecordID = record.PatientRecordID, MedicalRecordID = record.MedicalRecordID, ServiceName = "Cắt ruột thừa", DM_PTTT_LoaiID = 1, ServiceDataUseDate = DateTime.Now });
            var type = typeof(Control_Info_DieuTri_KiemTraAnToanTruocMo2);
            string text = "Đủ dụng cụ " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                WithDialog<FormSelectDichVuPTTT>(() => Find<Button>(screen, "btnThemPhieuHoiChan").PerformClick(), f =>
                {
                    f.Controls.OfType<ListBox>().First().SelectedIndex = 0;
                    f.Controls.OfType<Button>().First().PerformClick();
                });
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "panelData").Visible));
                Find<Control>(screen, "txtVanDeDungCuGhiRo").Text = text;
                var save = Find<Button>(screen, "btnSave");
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtVanDeDungCuGhiRo").Text == text));
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>The case sheet's parts of the record (summary, history and examination): a typed field is saved, shown on reopening and printed.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_HoSoBenhAn_TongKet), "txtHuongDieuTriTiepTheo")]
        [InlineData(typeof(Control_Info_DieuTri_HoSoBenhAn_NoiKhoa), "txtTomTatBenhAn")]
        public void CaseSheetPartIsSavedReopenedAndPrinted(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record);
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                Find<Control>(screen, field).Text = text;
                var save = Find<Button>(screen, "btnSave");
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
            }

            screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record);
            using (var frm = new FormViewControl(type.Name, screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && Find<Control>(screen, field).Text == text));
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(screen, "btnPrintBenhAn").PerformClick());
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// A sheet of tests sent to another facility, made from the list screen: a service added
        /// with its dialog and the facility typed are saved, shown on reopening and printed.
        /// </summary>
        [Fact]
        public void SentTestSheetIsSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_ChuyenDichVuCLS_ALL);
            string text = "Bệnh viện tuyến trên " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => s.Controls.Find("txtTenCoSo", true).Length > 0));
                WaitIdle(screen);
                WithDialog<FormChuyenDichVuCLS>(() => Find<Button>(screen, "btnThemPTTT").PerformClick(), f =>
                {
                    f.Controls.OfType<ComboBox>().First().SelectedIndex = 0;
                    f.Controls.OfType<Button>().First().PerformClick();
                });
                Find<Control>(screen, "txtTenCoSo").Text = text;
                var save = Find<Button>(screen, "btnSave");
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => s.Controls.Find("txtTenCoSo", true).Any(p => p.Text == text)));
                var rows = s.Controls.Find("mListViewData", true).OfType<Bradalia.Utility.UI.ObjectListView>().SelectMany(p => p.Objects.Cast<object>());
                Assert.Contains(rows, p => p is ChuyenDichVuCLS_Data);
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintGiayChungSinh").PerformClick());
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// With a limit on the days a sheet may be changed, a sent-test sheet whose date is moved
        /// back past the limit is refused with the notice.
        /// </summary>
        [Fact]
        public void SentTestSheetMovedPastTheChangeLimitIsRefused()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            Setting("SoNgayChoPhepSuaPhieu", "30");
            try
            {
                using (var frm = Open(typeof(Control_Info_DieuTri_ChuyenDichVuCLS_ALL), record, out screen))
                {
                    AddSheet(screen);
                    var s = screen;
                    Assert.True(ModalDialogs.WaitFor(() => s.Controls.Find("txtNgayNhap", true).Length > 0));
                    WaitIdle(screen);
                    Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtNgayNhap").Value = DateTime.Now.AddDays(-60);
                    var save = Find<Button>(screen, "btnSave");
                    Assert.True(save.Enabled);
                    save.PerformClick();
                    Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("Đã quá 30 ngày"));
                    Assert.True(save.Enabled);
                }
            }
            finally
            {
                Setting("SoNgayChoPhepSuaPhieu", null);
            }
        }

        /// <summary>
        /// With signed checklists locked (IsYC_21790), a signed safety checklist opens with its
        /// fields locked, and once unsigned the same screen opens it editable again.
        /// </summary>
        [Fact]
        public void SignedSafetyChecklistIsLockedAndUnsignedIsNot()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            UserControl screen;
            Setting("IsYC_21790", "1");
            try
            {
                Norralia.Database.RecordDB<ServiceData>.Insert(new ServiceData { PatientRecordID = record.PatientRecordID, MedicalRecordID = record.MedicalRecordID, ServiceName = "Cắt ruột thừa", DM_PTTT_LoaiID = 1, ServiceDataUseDate = DateTime.Now });
                using (Open(typeof(Control_Info_DieuTri_KiemTraAnToanTruocMo2), record, out screen))
                {
                    AddSheet(screen);
                    var box = Find<TextBox>(screen, "txtVanDeDungCuGhiRo");
                    SetDocument<MedicalRecord_KiemTraAnToanTruocMo>(record.PatientRecordID, 1);
                    ((Control_Info_BenhAn)screen).SetData(record, false);
                    Assert.True(ModalDialogs.WaitFor(() => box.ReadOnly));
                    SetDocument<MedicalRecord_KiemTraAnToanTruocMo>(record.PatientRecordID, 0);
                    ((Control_Info_BenhAn)screen).SetData(record, false);
                    Assert.True(ModalDialogs.WaitFor(() => !box.ReadOnly));
                }
            }
            finally
            {
                SetDocument<MedicalRecord_KiemTraAnToanTruocMo>(record.PatientRecordID, 0);
                Setting("IsYC_21790", null);
            }
        }

        /// <summary>Sets a setting of the program's config (null removes it), as the settings file would.</summary>
        internal static void Setting(string name, string value)
        {
            // Mono makes the settings anew from its loaded configuration at each read.
            var system = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
            var loaded = (System.Configuration.Configuration)system.GetType().GetField("cfg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(system);
            loaded.AppSettings.Settings.Remove(name);
            if (value != null)
            {
                loaded.AppSettings.Settings.Add(name, value);
            }
        }

        /// <summary>
        /// The HIV sheets refuse a saved sheet whose end date is before its start (the XML 130
        /// table-6 rules): the notice names the rule and the stored sheet keeps its dates.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_HIV_Lao), "DieuTri_BatDau", "DieuTri_KetThuc", "Ngày kết thúc điều trị lao")]
        [InlineData(typeof(Control_Info_DieuTri_HIV_XetNghiem), "NgayLayMau", "NgayTraKetQua", "Ngày trả kết quả tải lượng HIV")]
        [InlineData(typeof(Control_Info_DieuTri_HIV_DieuTri), "NgayBatDauARV", "NgayKetThucARV", "Ngày kết thúc ARV")]
        public void HivSheetEndingBeforeItStartsIsRefused(Type type, string start, string end, string notice)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, start).Value = DateTime.Today;
                Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, end).Value = DateTime.Today.AddDays(-1);
                var save = Find<Button>(screen, "btnSave");
                Assert.True(save.Enabled);
                save.PerformClick();
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains(notice));
                Assert.True(save.Enabled);
            }
            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.False(ModalDialogs.WaitFor(() => Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(s, end).Value.Date == DateTime.Today.AddDays(-1), 1500));
            }
        }

        /// <summary>A sheet dated before the admission is refused with a notice.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_NguoiBenhRaVien))]
        [InlineData(typeof(Control_Info_DieuTri_ChuanBiVaBanGiao))]
        [InlineData(typeof(Control_Info_DieuTri_GMHS))]
        [InlineData(typeof(Control_Info_DieuTri_GayMeNoiSoi))]
        public void SheetDatedBeforeAdmissionIsRefused(Type type)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtNgayNhap").Value = record.MedicalRecordDate_IN.AddDays(-1);
                var save = Find<Button>(screen, "btnSave");
                save.PerformClick();
                Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("Ngày nhập không được nhỏ hơn ngày vào viện"));
                Assert.True(save.Enabled);
            }
        }

        /// <summary>The list button of a sheet opens the list of the record's sheets in its own window.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_ChuanBiVaBanGiao))]
        [InlineData(typeof(Control_Info_DieuTri_HIV_XetNghiem))]
        [InlineData(typeof(Control_Info_DieuTri_HIV_DieuTri))]
        [InlineData(typeof(Control_Info_DieuTri_HIV_Lao))]
        [InlineData(typeof(Control_Info_DieuTri_ChuyenTuyen_KetHop))]
        [InlineData(typeof(Control_Info_DieuTri_KiemTraAnToanTruocMo3))]
        [InlineData(typeof(Control_Info_DieuTri_GMHS))]
        [InlineData(typeof(Control_Info_DieuTri_GMHS_NTTW))]
        [InlineData(typeof(Control_Info_DieuTri_GayMeNoiSoi))]
        public void ListOfSheetsOpens(Type type)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                var seen = ModalDialogs.Run(() => Find<Button>(screen, "btnDanhSach").PerformClick());
                Assert.Contains(seen, p => p.StartsWith("Danh"));
            }
        }

        /// <summary>A vital-signs sheet: the pulse typed is saved, shown on reopening and printed.</summary>
        [Fact]
        public void VitalSignsSheetIsSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_DieuTri_ChucNangSong);
            double mach = 60 + new Random().Next(60);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                Find<DevComponents.Editors.DoubleInput>(screen, "txtMach").Value = mach;
                var save = Find<Button>(screen, "btnSave");
                Assert.True(save.Enabled);
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<DevComponents.Editors.DoubleInput>(s, "txtMach").Value == mach));
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuDieuTri").PerformClick());
                Assert.Contains("S_NhipTim", SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>
        /// The anaesthesia sheets, added without a service: a time of vital signs is added, a drug
        /// given then and its pulse saved, a remark typed and the sheet saved; reopened they show
        /// them, and the print holds the remark.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_GayMeNoiSoi), "NhipTim")]
        [InlineData(typeof(Control_Info_DieuTri_GMHS), "Mach")]
        [InlineData(typeof(Control_Info_DieuTri_GMHS_NTTW), "Mach")]
        public void AnaesthesiaSheetIsSavedReopenedAndPrinted(Type type, string pulse)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Ổn định " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                AddSheet(screen);
                ModalDialogs.Run(() => Find<Button>(screen, "btnAdd").PerformClick());
                WithDialog<FormSelectGayMeNoiSoi_ThuocDichTruyen>(() => Find<Button>(screen, "btnThemThuoc").PerformClick(), f =>
                {
                    Find<NumericUpDown>(f, "txtSoTalmerex").Value = 2;
                    Find<Button>(f, "btnThem").PerformClick();
                    Find<Button>(f, "btnOK").PerformClick();
                });
                Find<Control>(screen, "txtMach").Text = "88";
                Find<Button>(screen, "btnLuu").PerformClick();
                Find<Control>(screen, "txtNhanXet").Text = text;
                var save = Find<Button>(screen, "btnSave");
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(s, "txtNhanXet").Text == text));
                var times = Find<Bradalia.Utility.UI.ObjectListView>(s, "mListViewThoiGian").Objects.Cast<object>();
                Assert.Contains(times, p => (string)p.GetType().GetProperty(pulse).GetValue(p) == "88"
                    && ((System.Collections.IList)p.GetType().GetProperty("mListThuoc").GetValue(p)).Count == 1);
                ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(s, "btnPrintPhieuHoiChan").PerformClick());
                Assert.Contains(text, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>Sets the electronic document of the patient's sheets of type T (0: none).</summary>
        private static void SetDocument<T>(int patientRecordID, int documentID) where T : class, new()
        {
            foreach (var sheet in Norralia.Database.RecordDB<T>.GetList("PatientRecordID = @0", patientRecordID))
            {
                typeof(T).GetProperty("MediboxDocumentID").SetValue(sheet, documentID);
                Norralia.Database.RecordDB<T>.Update(sheet);
            }
        }

        /// <summary>
        /// An anaesthesia sheet that got its electronic document meanwhile is not saved again: the
        /// notice tells so and the typed remark is replaced by the stored one.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_GayMeNoiSoi), typeof(MedicalRecord_GayMeNoiSoi))]
        [InlineData(typeof(Control_Info_DieuTri_GMHS), typeof(MedicalRecord_GMHS))]
        public void SignedAnaesthesiaSheetIsNotSavedAgain(Type type, Type sheet)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var sign = typeof(DieuTriAO2Tests).GetMethod("SetDocument", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).MakeGenericMethod(sheet);
            UserControl screen;
            using (var frm = Open(type, record, out screen))
            {
                AddSheet(screen);
                sign.Invoke(null, new object[] { record.PatientRecordID, 1 });
                try
                {
                    Find<Control>(screen, "txtNhanXet").Text = "Sửa sau khi ký";
                    Find<Button>(screen, "btnSave").PerformClick();
                    Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("Phiếu này đã được tạo tài liệu điện tử"));
                    Assert.NotEqual("Sửa sau khi ký", Find<Control>(screen, "txtNhanXet").Text);
                }
                finally
                {
                    sign.Invoke(null, new object[] { record.PatientRecordID, 0 });
                }
            }
        }
    }
}
