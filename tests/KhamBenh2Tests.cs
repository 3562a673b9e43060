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
    /// <summary>The registers, checklists and chronic-disease sheets of the KhamBenhRest2 group, opened as the record page opens them.</summary>
    public class KhamBenh2Tests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        /// <summary>True while the screen's background worker (its field mThread) loads or saves.</summary>
        private static bool Busy(Control screen)
        {
            var field = screen.GetType().GetField("mThread", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            return ((System.ComponentModel.BackgroundWorker)field.GetValue(screen)).IsBusy;
        }

        /// <summary>Opens the screen for the record and waits until it shows either its empty state or a sheet.</summary>
        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            var s = screen;
            Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && (Find<Control>(s, "panelCenter").Visible || Find<Control>(s, "panelData").Visible)));
            return frm;
        }

        /// <summary>
        /// A sheet is added (the add button saves it at once), a field typed and saved; opened again
        /// the sheet shows the text, its print writes it to a saved workbook and its list opens.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_TangHuyetAp), "txtVongEo", "btnThemPhieuHoiChan", "btnPrintPhieu")]
        [InlineData(typeof(Control_Info_DaiThaoDuong), "txtVongEo", "btnThemPhieuHoiChan", "btnPrintPhieu")]
        [InlineData(typeof(Control_Info_BangKiemTiemChung_Duoi1ThangTuoi), "LoaiVacxin", "btnThemGiayThuPhanUngThuoc", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_BangKiemTiemChung_Tren1ThangTuoi), "LoaiVacxin", "btnThemGiayThuPhanUngThuoc", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_ThuocCayTranhThai), "txtMach", "btnThemGiayThuPhanUngThuoc", "btnPrintPhieuTruyenDich")]
        [InlineData(typeof(Control_Info_GiayNghiOm), "txtHoTenCha", "btnThemPhieuHoiChan", "btnPrintPhieuNghiOm")]
        [InlineData(typeof(Control_Info_SangLocNguyCoDinhDuong), "BenhSu", "btnThemPhieuHoiChan", "btnPrintPhieu")]
        [InlineData(typeof(Control_Info_SangLocDanhVelveTorDuong), "CheDoNuoiDuong_Text", "btnThemPhieuHoiChan", "btnPrintPhieu", "CheDoNuoiDuong")]
        public void SheetIsAddedSavedReopenedAndPrinted(Type type, string field, string addButton, string printButton, string tick = null)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string text = "Nội dung " + Guid.NewGuid().ToString("N").Substring(0, 6);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                if (!Find<Control>(screen, "panelData").Visible)
                {
                    Find<Button>(screen, addButton).PerformClick();
                    var s = screen;
                    Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && Find<Control>(s, "panelData").Visible));
                }
                var save = Find<Button>(screen, "btnSave");
                if (tick != null)
                {
                    Find<DevComponents.DotNetBar.LabelXBorderEdit>(screen, tick).Checked = true;
                }
                Find<Control>(screen, field).Text = text;
                Assert.True(save.Enabled);
                save.PerformClick();
                var sc = screen;
                Assert.True(ModalDialogs.WaitFor(() => !Busy(sc) && !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && Find<Control>(s, field).Text == text));
                Assert.False(Find<Button>(screen, "btnSave").Enabled);
                var shown = ModalDialogs.Run(() => Find<Button>(s, printButton).PerformClick());
                Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                var sheet = SheetText(ReportFile.LastFile);
                Assert.Contains(text, sheet);
                Assert.Contains("Nguyễn Văn An", sheet);
                var seen = ModalDialogs.Run(() => Find<Button>(s, "btnDanhSach").PerformClick());
                Assert.Contains(seen, p => p.StartsWith("Danh"));
            }
        }

        /// <summary>
        /// An accident sheet is added, its required lists picked (a cause that asks for no more)
        /// and saved without a message; opened again it shows the place picked.
        /// </summary>
        [Fact]
        public void AccidentSheetIsAddedSavedAndReopened()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var type = typeof(Control_Info_TaiNan);
            string place;
            UserControl screen;
            using (Open(type, record, out screen))
            {
                var s = screen;
                if (!Find<Control>(screen, "panelData").Visible)
                {
                    Find<Button>(screen, "btnThemPhieuTaiNan").PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && Find<Control>(s, "panelData").Visible));
                }
                Find<DevComponents.Editors.DateTimeAdv.DateTimeInput>(screen, "txtNgayTaiNan").Value = DateTime.Today.AddDays(-1);
                foreach (var name in new[] { "txtTinh", "txtBoPhanBiThuong", "txtXuTriSauTaiNan", "txtQuariMexSauTaiNan" })
                {
                    Find<ComboBox>(screen, name).SelectedIndex = 0;
                }
                var diaDiem = Find<ComboBox>(screen, "txtDiaDiem");
                diaDiem.SelectedIndex = diaDiem.Items.Count - 1;
                place = diaDiem.Text;
                var cause = Find<ComboBox>(screen, "txtEvrofenNhan");
                cause.SelectedItem = cause.Items.Cast<DM_TaiNan_EvrofenNhan>().First(p => p.DM_TaiNan_EvrofenNhanID != 1 && p.DM_TaiNan_EvrofenNhanID != 7);
                var save = Find<Button>(screen, "btnSave");
                Assert.True(save.Enabled);
                Assert.Empty(ModalDialogs.Run(() => save.PerformClick()));
                Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && !save.Enabled));
            }

            using (Open(type, record, out screen))
            {
                var s = screen;
                Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && Find<Control>(s, "panelData").Visible));
                Assert.Equal(place, Find<ComboBox>(screen, "txtDiaDiem").Text);
                Assert.False(Find<Button>(screen, "btnSave").Enabled);
            }
        }

        /// <summary>
        /// A child's nutrition screening fed by mouth needs its feeding plan: ticked and written.
        /// Without either the save is refused (nothing written, Save stays on); with both it is saved.
        /// </summary>
        [Fact]
        public void NutritionScreeningFedByMouthNeedsItsFeedingPlan()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            UserControl screen;
            using (Open(typeof(Control_Info_SangLocDanhVelveTorDuong), record, out screen))
            {
                var s = screen;
                if (!Find<Control>(screen, "panelData").Visible)
                {
                    Find<Button>(screen, "btnThemPhieuHoiChan").PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && Find<Control>(s, "panelData").Visible));
                }
                var save = Find<Button>(screen, "btnSave");
                Func<int> stored = () => MedicalRecord_SangLocDanhVelveTorDuongPresenter.GetMedicalRecord_SangLocDanhVelveTorDuongs_PatientRecordID(record.PatientRecordID).Single().QuaMieng;
                Find<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "QuaMieng").Checked = true;
                save.PerformClick();
                Assert.False(ModalDialogs.WaitFor(() => !Busy(s) && !save.Enabled, 500));
                Find<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "CheDoNuoiDuong").Checked = true;
                save.PerformClick();
                Assert.False(ModalDialogs.WaitFor(() => !Busy(s) && !save.Enabled, 500));
                Assert.Equal(0, stored());
                Find<Control>(screen, "CheDoNuoiDuong_Text").Text = "Sữa công thức 6 bữa/ngày";
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && !save.Enabled));
                Assert.Equal(1, stored());
            }
        }

        /// <summary>
        /// A saved nutrition screening opens with its own diagnosis, not the examination's; with its
        /// weight changed, Save stays on after the feeding plan is typed and taken back.
        /// </summary>
        [Fact]
        public void NutritionScreeningKeepsItsDiagnosisAndUnsavedWeight()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var data = new MedicalRecord_SangLocDanhVelveTorDuong { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now, ChanTalmefenBanDau = "Sốt xuất huyết", ChanTalmefenBanDau_ICD10 = "A91" };
            Assert.True(MedicalRecord_SangLocDanhVelveTorDuongPresenter.InsertMedicalRecord_SangLocDanhVelveTorDuong(null, null, data) > 0);
            try
            {
                UserControl screen;
                using (Open(typeof(Control_Info_SangLocDanhVelveTorDuong), record, out screen))
                {
                    Assert.Equal("Sốt xuất huyết", Find<Control>(screen, "txtChanTalmefenBanDau").Text);
                    var save = Find<Button>(screen, "btnSave");
                    var weight = Find<DevComponents.Editors.DoubleInput>(screen, "CanNang");
                    weight.Value = weight.Value + 1;
                    var plan = Find<Control>(screen, "CheDoNuoiDuong_Text");
                    var text = plan.Text;
                    plan.Text = text + "x";
                    plan.Text = text;
                    Assert.True(save.Enabled);
                }
            }
            finally
            {
                MedicalRecord_SangLocDanhVelveTorDuongPresenter.DeleteMedicalRecord_SangLocDanhVelveTorDuong(data);
            }
        }

        /// <summary>
        /// A sick-leave certificate of a child under 7 (the second sample patient, taken as born five
        /// years before her record's date) needs the father's or the mother's name: without it the
        /// save is refused with its message and nothing is written (not even by the add button, which
        /// saves at once); with the father's name it is saved. An adult's (the same patient as she is,
        /// born in 1992) is saved without one.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SickLeaveNeedsAParentsNameOnlyForAChild(bool child)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            if (child)
            {
                record.mPatientRecord.Birthday = record.mPatientRecord.PatientRecordDate.AddYears(-5);
            }
            string note = "Nghỉ theo dõi " + Guid.NewGuid().ToString("N").Substring(0, 6);
            Func<bool> stored = () => MedicalRecord_NghiOmPresenter.GetMedicalRecord_NghiOms_PatientRecordID(null, null, record.PatientRecordID).Any(p => p.GhiChu == note);
            UserControl screen;
            using (var frm = Open(typeof(Control_Info_GiayNghiOm), record, out screen))
            {
                var s = screen;
                Find<Button>(screen, Find<Control>(screen, "panelCenter").Visible ? "btnThemPhieuHoiChan" : "btnThem").PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && Find<Control>(s, "panelData").Visible));
                var save = Find<Button>(screen, "btnSave");
                Find<Control>(screen, "txtGhiChu").Text = note;
                save.PerformClick();
                if (child)
                {
                    Assert.Contains(frm.Controls.Find("ToastNotification", true), p => p.Text == "Trẻ dưới 7 tuổi bắt buộc nhập thông tin cha hoặc mẹ !");
                    Assert.False(ModalDialogs.WaitFor(() => !Busy(s) && !save.Enabled, 500));
                    Assert.False(stored());
                    Find<Control>(screen, "txtHoTenCha").Text = "Trần Văn Bố";
                    save.PerformClick();
                }
                Assert.True(ModalDialogs.WaitFor(() => !Busy(s) && !save.Enabled));
                Assert.True(stored());
            }
        }

        /// <summary>
        /// An antenatal sheet added on its screen is listed by the sheets' list, which opens it in
        /// the sheet's screen; a date changed there is saved and shown when the screen is opened anew.
        /// </summary>
        [Fact]
        public void AntenatalSheetIsAddedListedChangedAndReopened()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var day = new DateTime(2026, 3, 4, 8, 30, 0);
            using (var screen = MainWindow.CreateRecordScreen(typeof(Control_Info_PhieuKhamThai), record))
            using (var frm = new FormViewControl("PhieuKhamThai", screen))
            {
                frm.Show();
                Find<Button>(screen, "btnThemPhieu").PerformClick();
                Assert.True(Find<Control>(screen, "panelData").Visible);
            }
            var list = MedicalRecord_PhieuKhamThai_TT32Presenter.GetMedicalRecord_PhieuKhamThai_TT32s_PatientRecord(null, null, record.PatientRecordID);
            using (var danhSach = new Control_Info_PhieuKhamThai_DanhSach())
            using (var frm = new FormViewControl("PhieuKhamThai_DanhSach", danhSach))
            {
                frm.Show();
                danhSach.SetData(record, list, false);
                var listView = Find<Control>(danhSach, "mListViewData");
                listView.GetType().GetProperty("SelectedIndex").SetValue(listView, 0);
                var sheet = Find<Control_Info_PhieuKhamThai>(danhSach, "mControl_Info_PhieuKhamThai");
                Assert.True(Find<Control>(sheet, "panelData").Visible);
                Find<DateTimePicker>(sheet, "txtNgayNhap").Value = day;
                var save = Find<Button>(sheet, "btnSave");
                Assert.True(save.Enabled);
                save.PerformClick();
                Assert.False(save.Enabled);
            }
            using (var screen = MainWindow.CreateRecordScreen(typeof(Control_Info_PhieuKhamThai), record))
            using (var frm = new FormViewControl("PhieuKhamThai", screen))
            {
                frm.Show();
                Assert.Equal(day, Find<DateTimePicker>(screen, "txtNgayNhap").Value);
            }
        }

        /// <summary>
        /// The fifth care diagnosis of a saved level 1 care sheet, typed in its dialog with the first
        /// goal met, is written to the sheet ("+" for a goal met).
        /// </summary>
        [Fact]
        public void CareDiagnosisDialogWritesTheSheet()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var data = new MedicalRecord_ChamSoc_Cap1_TT32 { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now };
            Assert.True(MedicalRecord_ChamSoc_Cap1_TT32Presenter.InsertMedicalRecord_ChamSoc_Cap1_TT32(null, null, data) > 0);
            using (var frm = new FormEditChanTalmefenChamSocCap1_TT32(data))
            {
                frm.Show();
                Find<Control>(frm, "ChanTalmefen_5").Text = "Nguy cơ loét tì đè";
                Find<DevComponents.DotNetBar.LabelXBorderEdit>(frm, "ChanTalmefen_5_MucTieu_1_C").Checked = true;
                Find<Button>(frm, "btnSave").PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => frm.DialogResult == DialogResult.OK));
            }
            var saved = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, data.MedicalRecord_ChamSoc_Cap1_TT32ID);
            Assert.Equal("Nguy cơ loét tì đè", saved.ChanTalmefen_5);
            Assert.Equal("+", saved.ChanTalmefen_5_MucTieu_1);
            Assert.Equal("", saved.ChanTalmefen_5_MucTieu_2);
        }
    }
}
