/*
 * Runs the inpatient case-sheet screens as the main window builds them and checks that what is
 * typed is stored, shown again on reopening and printed. Open creates a screen with
 * MainWindow.CreateRecordScreen, hosts it in a shown FormViewControl and waits until it is not
 * busy, and the caller disposes both. Controls are reached through Field by their private field
 * names. Results are read back from the store through Stored and from the printed file through
 * SheetText. Every test uses the sample record with ID 1, and those that expect a save keep the
 * stored case sheet and write it back in a finally block.
 */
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
    /// <summary>The inpatient case-sheet screens (Control_Info_BenhAnNoi_*) opened as the main window opens them.</summary>
    public class BenhAnNoiTests
    {
        /// <summary>
        /// Searches the whole control tree below parent by Name; Single throws when none or more
        /// than one match, so a duplicate name fails the test rather than picking one.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>A control of the screen by its field name (the designer does not name every one).</summary>
        private static T Field<T>(Control screen, string name) where T : Control
        {
            // Only fields declared on the screen's own class are found, because GetField does not
            // return private fields of base classes. An unknown name leaves GetField null and
            // GetValue then throws.
            return (T)screen.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(screen);
        }

        private static string SheetText(string file)
        {
            // The printed file is read as a zip archive; every entry ending in .xml is read and
            // the texts are joined in archive order.
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        private static MedicalRecord_BenhAn Stored(MedicalRecord record)
        {
            // Reads the case sheet stored for the record's PatientRecordID, so assertions check
            // the store rather than a screen's copy.
            return MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, record.PatientRecordID);
        }

        /// <summary>
        /// Each row names a screen and the box to type in. Mat_BanPhanTruoc uses Text_LyDoVaoVien,
        /// and Mat_TheThuyTinh appears twice: once for the reason box and once for a box of its own
        /// sheet.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_BenhAnNoi_UngThuTuyenGiap), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_CapCuu), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_DD_PHCN), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_ChanThuong), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_DayMat), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_BanPhanTruoc), "Text_LyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_HoiSucCapCuu), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Bong), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Lao), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTru_PHCN), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_GayXuongChanThuong), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_HHTM), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_DaLieu), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruTMH), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTru), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiKhoa), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTru_Mat), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_TheThuyTinh), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_TheThuyTinh), "Text_ChanTalmefenPB_Trai")]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_PTKhucXa), "txtLyDoVaoVien")]
        public void CaseSheetSavesWhatWasTypedAndPrintsIt(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            // SaveAndPrint does all the work; this method only keeps the stored sheet and puts it
            // back around it.
            var original = Stored(record);
            try
            {
                SaveAndPrint(type, field, record);
            }
            finally
            {
                // The sample record's case sheet is read by other tests.
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>The admission count ("vào viện do bệnh này lần thứ"), changed alone, turns Save on and is saved.</summary>
        [Fact]
        public void AdmissionCountChangedAloneIsSaved()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            try
            {
                FormViewControl frm;
                // One more than the stored value, so the typed count always differs from what the
                // screen loads; for example a stored 1 is typed as 2.
                int count = original.VaoVienDoBenhLanThu + 1;
                using (var screen = Open(typeof(Control_Info_BenhAnNoi_NgoaiKhoa), record, out frm))
                using (frm)
                {
                    var save = Field<Button>(screen, "btnSave");
                    // Save starts off after the load, so its turning on below can only come from
                    // the one change typed next.
                    Assert.False(save.Enabled);
                    Field<Control>(screen, "txtVaoVienDoBenhLan").Text = count.ToString();
                    Assert.True(save.Enabled, "save disabled");
                    save.PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                }
                // Read from the store, showing that the count alone was written.
                Assert.Equal(count, Stored(record).VaoVienDoBenhLanThu);
            }
            finally
            {
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>
        /// Hands the window out through frm so callers can dispose it and the screen in their own
        /// using blocks. The cast throws if the type does not derive from
        /// Control_Info_DieuTri_HoSoBenhAn_Base.
        /// </summary>
        private static Control_Info_DieuTri_HoSoBenhAn_Base Open(Type type, MedicalRecord record, out FormViewControl frm)
        {
            var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(type, record);
            frm = new FormViewControl(type.Name, screen);
            frm.Show();
            // A false result from WaitFor fails the test before the screen is returned.
            Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
            return screen;
        }

        private static void SaveAndPrint(Type type, string field, MedicalRecord record)
        {
            // The first six hex digits of a new GUID make the text differ on each run, so a value
            // left by an earlier run cannot match on reopening or in the print.
            string lyDo = "Sốt cao " + Guid.NewGuid().ToString("N").Substring(0, 6);
            FormViewControl frm;
            using (var screen = Open(type, record, out frm))
            using (frm)
            {
                // Only this one box changes, and Save turning off after the click is taken as the
                // end of the save.
                Field<Control>(screen, field).Text = lyDo;
                var save = Field<Button>(screen, "btnSave");
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
            }

            using (var screen = Open(type, record, out frm))
            using (frm)
            {
                // The loaded sheet is shown once the load's completion has run.
                Assert.True(ModalDialogs.WaitFor(() => Field<Control>(screen, field).Text == lyDo), type.Name + " does not show what was saved");
                // One of the strings Run collects while Print runs must contain the path of the
                // last report file, and that file's XML must hold the reason.
                var shown = ModalDialogs.Run(() => Field<Button>(screen, "btnPrintBenhAn").PerformClick());
                Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                Assert.Contains(lyDo, SheetText(ReportFile.LastFile));
            }
        }

        /// <summary>The treating doctor, the allergy box and its text and the pathology result typed are saved and shown again on reopening.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_BenhAnNoi_HHTM), true, true)]
        [InlineData(typeof(Control_Info_BenhAnNoi_HoiSucCapCuu), true, true)]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiKhoa), true, true)]
        [InlineData(typeof(Control_Info_BenhAnNoi_PhuKhoa), false, true)]
        [InlineData(typeof(Control_Info_BenhAnNoi_TamThan), true, true)]
        [InlineData(typeof(Control_Info_BenhAnNoi_ThanKinh), true, true)]
        [InlineData(typeof(Control_Info_BenhAnNoi_TruyenNhiem), true, true)]
        [InlineData(typeof(Control_Info_BenhAnNoi_UngThuTuyenGiap), true, true)]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRHM), false, false)]
        public void DoctorAllergyAndPathologyAreShownAgain(Type type, bool allergy, bool pathology)
        {
            // The two flags choose which steps each screen takes: PhuKhoa runs without the allergy
            // steps, and NgoaiTruRHM without both the allergy and the pathology steps.
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            try
            {
                FormViewControl frm;
                using (var screen = Open(type, record, out frm))
                using (frm)
                {
                    // No box focused, so typing in the staff box does not open its list of choices.
                    frm.ActiveControl = null;
                    // The doctor is typed as a code and a name in one string; on reopening only
                    // the start is compared, so text the screen adds after it still passes.
                    Field<Control>(screen, "txtBacSiDieuTri").Text = "BS002 - Phạm Thị Dung";
                    if (allergy)
                    {
                        // The allergy tick and its text are set together, the text going into the
                        // box named txtDate_DiUng.
                        Field<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "txtCheck_DiUng").Checked = true;
                        Field<Control>(screen, "txtDate_DiUng").Text = "Penicillin";
                    }
                    if (pathology)
                    {
                        // The pathology part is only ticked; no text is typed for it.
                        Field<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "txtGiaiPhau_NghiNgo").Checked = true;
                    }
                    var save = Field<Button>(screen, "btnSave");
                    save.PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                }

                using (var screen = Open(type, record, out frm))
                using (frm)
                {
                    // StartsWith, not Equal, because the box may show more than was typed.
                    Assert.StartsWith("BS002 - Phạm Thị Dung", Field<Control>(screen, "txtBacSiDieuTri").Text);
                    if (allergy)
                    {
                        Assert.True(Field<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "txtCheck_DiUng").Checked);
                        Assert.Equal("Penicillin", Field<Control>(screen, "txtDate_DiUng").Text);
                    }
                    // When pathology is false the expression is true without reading the box,
                    // since the || stops at its first true operand.
                    Assert.True(!pathology || Field<DevComponents.DotNetBar.LabelXBorderEdit>(screen, "txtGiaiPhau_NghiNgo").Checked);
                }
            }
            finally
            {
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>Typing after a save turns Save on again, and the second change is saved too.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_BenhAnNoi_HHTM))]
        [InlineData(typeof(Control_Info_BenhAnNoi_HoiSucCapCuu))]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTruRHM))]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTru_PHCN))]
        [InlineData(typeof(Control_Info_BenhAnNoi_ThanKinh))]
        [InlineData(typeof(Control_Info_BenhAnNoi_UngThuTuyenGiap))]
        public void ChangeTypedAfterASaveIsSavedToo(Type type)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            try
            {
                FormViewControl frm;
                using (var screen = Open(type, record, out frm))
                using (frm)
                {
                    var save = Field<Button>(screen, "btnSave");
                    // The second reason extends the first, so Save must turn on again for an edit
                    // made to text that was just saved.
                    foreach (string lyDo in new[] { "Sốt cao", "Sốt cao, ho khan" })
                    {
                        Field<Control>(screen, "txtLyDoVaoVien").Text = lyDo;
                        // After the first save Save is off, so on the second pass this shows that
                        // typing switched it back on.
                        Assert.True(save.Enabled);
                        save.PerformClick();
                        Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                        // Each pass reads the store, so the second pass proves that the second
                        // save wrote and not only the first.
                        Assert.Equal(lyDo, Stored(record).LyDoVaoVien);
                    }
                }
            }
            finally
            {
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>An operation of the list replaced by another (one removed, one added) turns Save on, is saved and is shown again.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_BanPhanTruoc))]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_PTKhucXa))]
        [InlineData(typeof(Control_Info_BenhAnNoi_NgoaiTru_Mat))]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_TheThuyTinh))]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat))]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_DayMat))]
        [InlineData(typeof(Control_Info_BenhAnNoi_Mat_ChanThuong))]
        [InlineData(typeof(Control_Info_BenhAnNoi_Bong))]
        [InlineData(typeof(Control_Info_BenhAnNoi_RHM))]
        [InlineData(typeof(Control_Info_BenhAnNoi_TMH))]
        [InlineData(typeof(Control_Info_BenhAnNoi_PhuKhoa))]
        public void OperationReplacedInListIsSaved(Type type)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            try
            {
                FormViewControl frm;
                using (var screen = Open(type, record, out frm))
                using (frm)
                {
                    var save = Field<Button>(screen, "btnSave");
                    var list = Field<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewData_PT");
                    // The operation list may sit on a tab that is not selected; the loop climbs to
                    // the tab panel holding it, and that panel's tab is selected. If no ancestor
                    // is such a panel, page becomes null and the loop throws.
                    Control page = list;
                    while (!(page is DevComponents.DotNetBar.SuperTabControlPanel))
                    {
                        page = page.Parent;
                    }
                    ((DevComponents.DotNetBar.SuperTabControl)page.Parent).SelectedTab = ((DevComponents.DotNetBar.SuperTabControlPanel)page).TabItem;
                    // The add and remove commands are called as their clicks call them.
                    Action<string> click = name => screen.GetType().GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(screen, new object[] { null, EventArgs.Empty });
                    // Calls the add handler under Run, types the name into the first TextBox of
                    // the dialog's only TableLayoutPanel, clicks its only Button, and answers the
                    // dialog with OK.
                    Action<string> add = name => ModalDialogs.Run(() => click("btnThemPTTT_Click"), DialogResult.OK, form =>
                    {
                        form.Controls.OfType<TableLayoutPanel>().Single().Controls.OfType<TextBox>().First().Text = name;
                        form.Controls.OfType<Button>().Single().PerformClick();
                    });
                    // The first operation is saved before it is removed, so the removal works on a
                    // stored row.
                    add("Cắt bè củng giác mạc");
                    save.PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));

                    // Single requires the list to hold only the row just added, and it throws if
                    // the sheet loaded with others.
                    list.SelectedObject = list.Objects.Cast<object>().Single();
                    click("btnXoaPTTT_Click");
                    // The list must be empty before the replacement is added.
                    Assert.Empty(list.Objects.Cast<object>());
                    add("Phaco đặt thể thủy tinh");
                    // The row count is back where it was after the first save, yet the remove and
                    // add pair must still turn Save on.
                    Assert.True(save.Enabled, "save disabled");
                    save.PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                }
                // PTTT is checked as text: it must hold the new name and no longer the removed
                // one.
                Assert.Contains("Phaco đặt thể thủy tinh", Stored(record).PTTT);
                Assert.DoesNotContain("Cắt bè củng giác mạc", Stored(record).PTTT);
                // Reopened, the sheet shows the stored operation, so a later save keeps it.
                using (var screen = Open(type, record, out frm))
                using (frm)
                {
                    // Exactly one row after reopening: the replacement and nothing else.
                    Assert.Single(Field<Bradalia.Utility.UI.ObjectListView>(screen, "mListViewData_PT").Objects.Cast<object>());
                }
            }
            finally
            {
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        /// <summary>The ENT outpatient sheet's prognosis is saved in its own field, beside the treatment method, and shown again.</summary>
        [Fact]
        public void EntPrognosisIsSavedBesideTreatmentMethod()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var original = Stored(record);
            try
            {
                FormViewControl frm;
                using (var screen = Open(typeof(Control_Info_BenhAnNoi_NgoaiTruTMH), record, out frm))
                using (frm)
                {
                    // Prognosis and treatment method are set in the same save and read back as two
                    // separate properties, so a save that wrote one value into the other's place
                    // fails one of the checks.
                    Field<Control>(screen, "txtTienTalmerexBenh").Text = "Tiên lượng tốt";
                    Field<Control>(screen, "txtPhuongPhapDieuTri").Text = "Điều trị nội khoa";
                    var save = Field<Button>(screen, "btnSave");
                    save.PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
                }
                Assert.Equal("Tiên lượng tốt", Stored(record).TienTalmerex);
                Assert.Equal("Điều trị nội khoa", Stored(record).PhuongPhapDieuTri);
                using (var screen = Open(typeof(Control_Info_BenhAnNoi_NgoaiTruTMH), record, out frm))
                using (frm)
                {
                    // Reopened, the prognosis box must show the stored TienTalmerex.
                    Assert.Equal("Tiên lượng tốt", Field<Control>(screen, "txtTienTalmerexBenh").Text);
                }
            }
            finally
            {
                MedicalRecord_BenhAnPresenter.UpdateMedicalRecord_BenhAn(original, record);
            }
        }

        [Fact]
        public void TooLongCourseOfIllnessIsNotSaved()
        {
            // The screen is built inline rather than through Open. It passes only if the save is
            // refused, shown by Save staying on and a notice naming 2000, and if the stored reason
            // is unchanged afterwards.
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string before = Stored(record).LyDoVaoVien;
            using (var screen = (Control_Info_DieuTri_HoSoBenhAn_Base)MainWindow.CreateRecordScreen(typeof(Control_Info_BenhAnNoi_UngThuTuyenGiap), record))
            using (var frm = new FormViewControl("UngThuTuyenGiap", screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                Field<Control>(screen, "txtLyDoVaoVien").Text = "Không được lưu";
                // 1000 characters, but 2000 and more once "&" is written out for the XML export.
                Field<Control>(screen, "txtQuaTrinhBenhLyVaQuariMexCLS").Text = new string('&', 1000);
                var save = Field<Button>(screen, "btnSave");
                save.PerformClick();
                // Only idleness is awaited here, because Save is expected to stay on.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                Assert.True(save.Enabled);
                // Find searches the whole form, so the notice may sit anywhere in its tree, but
                // exactly one control may carry that name.
                Assert.Contains("2000", Find<Label>(frm, "ToastNotification").Text);
            }
            // Compared with the reason read before the screen was built, so the marker typed above
            // must not have reached the store.
            Assert.Equal(before, Stored(record).LyDoVaoVien);
        }
    }
}
