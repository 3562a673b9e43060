/*
 * Exercises the medical-record core against the sample database through real screens and dialogs.
 * The screen tests follow one path. A screen made by MainWindow.CreateRecordScreen is hosted in a
 * FormViewControl, the test waits until IsBusy clears, changes fields and saves, then opens a new
 * screen on the same record to read the stored values back. Prints are checked by opening
 * ReportFile.LastFile as a zip and searching the text of its .xml entries. The other tests call
 * presenters, lookups and picker forms directly and compare their return values with the sample
 * data.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Xunit;

namespace Tests
{
    /// <summary>The medical-record core: the record page, the shared dialogs, the print base and a screen on its base.</summary>
    public class RecordCoreTests
    {
        /// <summary>
        /// Needs exactly one control with the name anywhere below parent. Single throws on none or
        /// several, and the cast throws if it has another type.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Joins the text of every .xml entry of a printed zip, so one search covers values
        /// wherever the print placed them.
        /// </summary>
        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        /// <summary>Runs the action, letting answer fill and close each modal dialog that opens meanwhile.</summary>
        private static void Answer(Action action, Action<Form> answer)
        {
            // The timer ticks on the UI thread, so its ticks also run inside a modal dialog's
            // message loop while action waits. It keeps ticking, so answer must close the dialog
            // or it is handled again on the next tick.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    answer(form);
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
        }

        /// <summary>
        /// Looks up RaiseClick with both public and non-public flags so it is found whatever its
        /// access, then calls it with no arguments.
        /// </summary>
        private static void ClickItem(DevComponents.DotNetBar.BaseItem item)
        {
            // The user's click on the menu entry; the stand-in raises it through RaiseClick.
            typeof(DevComponents.DotNetBar.BaseItem).GetMethod("RaiseClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(item, null);
        }

        [Fact]
        public void RecordPageListsTheSampleRecordsAndTheScreens()
        {
            using (var window = new MainWindow())
            {
                window.Show();
                var records = Find<ListBox>(window, "lstRecord");
                // The sample database holds exactly two records.
                Assert.Equal(2, records.Items.Count);
                Assert.Contains("Nguyễn Văn An", records.Items[0].ToString());
                var screens = Find<ListBox>(window, "lstScreen");
                Assert.Contains(typeof(Control_Info_KhamBenh_TMH), screens.Items.Cast<Type>());
                // Base screen types are left out of the screen list.
                Assert.DoesNotContain(typeof(Control_Info_KhamBenh_ChuyenKhoa_Base), screens.Items.Cast<Type>());
                // The filter narrows the list to types whose names contain its text.
                Find<TextBox>(window, "txtScreenFilter").Text = "KhamBenh_TMH";
                Assert.All(screens.Items.Cast<Type>(), t => Assert.Contains("KhamBenh_TMH", t.Name));

                records.SelectedIndex = 1;
                screens.SelectedItem = typeof(Control_Info_KhamBenh_TMH);
                // Opening a screen for the second record shows a modal form whose title starts
                // with the type name and the patient's name. Run records that title and closes the
                // form.
                var shown = ModalDialogs.Run(() => Find<Button>(window, "btnOpenScreen").PerformClick());
                Assert.Contains(shown, p => p.StartsWith("Control_Info_KhamBenh_TMH - Trần Thị Bình"));
            }
        }

        [Fact]
        public void TmhExaminationSavesReopensAndPrints()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            string tai = "Màng nhĩ sáng " + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var screen = (Control_Info_KhamBenh_TMH)MainWindow.CreateRecordScreen(typeof(Control_Info_KhamBenh_TMH), record))
            using (var frm = new FormViewControl("TMH", screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                Assert.Equal("Đau họng, sốt nhẹ", Find<Control>(screen, "txtLyDoVaoVien").Text);
                var save = Find<Button>(screen, "btnSave");
                // Save starts disabled and turns on only after a field changes, which is asserted
                // before and after typing.
                Assert.False(save.Enabled);
                Find<Control>(screen, "txtKhamTai").Text = tai;
                Find<Control>(screen, "txtKhamHong").Text = "Amidan sưng đỏ";
                Assert.True(save.Enabled);
                save.PerformClick();
                // The save counts as finished once the screen is no longer busy and save has
                // turned off again.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
            }

            using (var screen = (Control_Info_KhamBenh_TMH)MainWindow.CreateRecordScreen(typeof(Control_Info_KhamBenh_TMH), record))
            using (var frm = new FormViewControl("TMH", screen))
            {
                frm.Show();
                // The wait also holds until txtKhamTai has text, not only until IsBusy clears.
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && Find<Control>(screen, "txtKhamTai").Text.Length > 0));
                Assert.Equal(tai, Find<Control>(screen, "txtKhamTai").Text);
                Assert.Equal("Amidan sưng đỏ", Find<Control>(screen, "txtKhamHong").Text);

                // The print shows a modal message containing the path of the written file. Run
                // records its text so the path can be matched against LastFile.
                var shown = ModalDialogs.Run(() => Find<Button>(screen, "btnPrintBenhAn").PerformClick());
                Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                var text = SheetText(ReportFile.LastFile);
                Assert.Contains("Trần Thị Bình", text);
                Assert.Contains(tai, text);
            }
        }

        [Theory]
        [InlineData(typeof(Control_Info_KhamBenh_TMH), "txtLyDoVaoVien")]
        [InlineData(typeof(Control_Info_KhamBenh_TMH_TiepTheo), "txtKhamTai")]
        [InlineData(typeof(Control_Info_KhamBenh_TMH), "txtKhamTai")]
        [InlineData(typeof(Control_Info_KhamBenh_CapCuu_NgoaiVien), "TinhTrang_Text")]
        public void ClosedRecordOpensReadOnly(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            // Closes record 2 in the database; Update must report exactly one row.
            record.DM_MedicalRecordStatusID = DM_MedicalRecordStatus.CLOSE;
            Assert.Equal(1, RecordDB<MedicalRecord>.Update(record));
            try
            {
                // Every listed type is cast to Control_Info_KhamBenh_ChuyenKhoa_Base, so each must
                // derive from it.
                using (var screen = (Control_Info_KhamBenh_ChuyenKhoa_Base)MainWindow.CreateRecordScreen(type, record))
                using (var frm = new FormViewControl("TMH", screen))
                {
                    frm.Show();
                    Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                    // The named field must be a TextBoxBase and must be read-only on a closed
                    // record.
                    Assert.True(((TextBoxBase)Find<Control>(screen, field)).ReadOnly);
                }
            }
            finally
            {
                // Sets the record back to in progress whatever the outcome, since other tests edit
                // record 2.
                record.DM_MedicalRecordStatusID = DM_MedicalRecordStatus.INPROGRESS;
                RecordDB<MedicalRecord>.Update(record);
            }
        }

        [Fact]
        public void ChronicRecordNumbersFollowEachOtherAndStay()
        {
            var first = PatientRecordPresenter.GetPatientRecord(1);
            var second = PatientRecordPresenter.GetPatientRecord(2);
            // Stores first, then second, then first again.
            Assert.Equal(1, PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, first, null, true));
            Assert.Equal(1, PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, second, null, true));
            Assert.Equal(1, PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, first, null, true));
            // The numbers are parsed from the third character on. b must equal a + 1, so second
            // got the number after first's, and the repeated store left first's number unchanged,
            // or a would exceed b.
            int a = int.Parse(PatientRecordPresenter.GetPatientRecord(1).SoBenhAn_ManTinh.Substring(2));
            int b = int.Parse(PatientRecordPresenter.GetPatientRecord(2).SoBenhAn_ManTinh.Substring(2));
            Assert.Equal(a + 1, b);
            // A blank PatientRecord is refused: the call returns 0 and sets LastErrorMessage.
            Assert.Equal(0, PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, new PatientRecord(), null, true));
            Assert.False(string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage));
        }

        [Fact]
        public void Icd10DialogFiltersAndTakesTheChosenDiagnosis()
        {
            using (var frm = new FormSelectICD10())
            {
                frm.Show();
                // Search narrows the list by text, and accepting then takes the selected entry,
                // expected to be J02.
                frm.Search("họng");
                ((Button)frm.AcceptButton).PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal("J02", frm.mData.DM_ICD10Code);
            }
            // Lookup by code ignores case, lookup by name works too, and an unknown code returns
            // an entry with ID 0 rather than null.
            Assert.Equal("Viêm họng cấp", DM_ICD10.GetDefault("j02").DM_ICD10Name);
            Assert.Equal("J18", DM_ICD10.GetDefaultName("viêm phổi, tác nhân không xác định").DM_ICD10Code);
            Assert.Equal(0, DM_ICD10.GetDefault("Z99").DM_ICD10ID);
        }

        [Fact]
        public void StaffChoiceJoinsIdsAndNames()
        {
            // Starts with ID 2 ticked; ticking row 0 adds a second member before the only button
            // accepts.
            using (var frm = new FormSelectNhanVien_SimpleMulti(new[] { 2 }, MyVar.Instance.mListNhanVien))
            {
                frm.Show();
                frm.SetChecked(0, true);
                ((Button)frm.Controls.Cast<Control>().OfType<Button>().Single()).PerformClick();
                // IDs are joined with ";" and code-name pairs with "; ", in the same order.
                Assert.Equal("1;2", frm.ListNhanVienID);
                Assert.Equal("BS001 - Lê Văn Cường; BS002 - Phạm Thị Dung", frm.ListNhanVienCodeName);
            }
            // A "code - name" string maps back to its ID, and a string matching no one gives 0.
            Assert.Equal(2, NhanVien.GetID_CodeName("BS002 - Phạm Thị Dung"));
            Assert.Equal(0, NhanVien.GetID_CodeName("không có"));
        }

        [Fact]
        public void TemplateOfAPanelIsSavedUnderItsNameAndPutBack()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            // A random suffix keeps the template name unique per run, so the Contains check finds
            // this template and no earlier one.
            string name = "Mẫu TMH " + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var screen = (Control_Info_KhamBenh_TMH)MainWindow.CreateRecordScreen(typeof(Control_Info_KhamBenh_TMH), record))
            using (var frm = new FormViewControl("TMH", screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                var mui = Find<Control>(screen, "txtKhamMui");
                mui.Text = "Niêm mạc mũi hồng";
                // The template actions are sub-items of btnMauBenhAn, picked by name.
                var menu = Find<DevComponents.DotNetBar.ButtonX>(screen, "btnMauBenhAn").SubItems.Cast<DevComponents.DotNetBar.BaseItem>().ToList();
                // Saving a template asks for a name in FormSelectServiceTempName; the answer types
                // it and accepts.
                Answer(() => ClickItem(menu.Single(p => p.Name == "btnLuuThanhMau_BenhAn")), form =>
                {
                    Assert.IsType<FormSelectServiceTempName>(form);
                    form.Controls.OfType<TextBox>().Single().Text = name;
                    ((Button)form.AcceptButton).PerformClick();
                });
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                // The template is stored for the signed-in user under the screen type name, "#"
                // and the panel name.
                Assert.Contains(FormTempDataPresenter.GetFormTempDatas(null, null, MyVar.Instance.mNhanVien.NhanVienID), p => p.TempName == name && p.ControlName == "Control_Info_KhamBenh_TMH#panelMain");

                // After the field is changed, choosing the saved template puts its text back and
                // replaces the edit.
                mui.Text = "đã sửa";
                Answer(() => ClickItem(menu.Single(p => p.Name == "btnQuanLyMau_BenhAn")), form =>
                {
                    var list = form.Controls.OfType<ListBox>().Single();
                    list.SelectedIndex = list.Items.IndexOf(name);
                    ((Button)form.AcceptButton).PerformClick();
                });
                Assert.Equal("Niêm mạc mũi hồng", mui.Text);
            }
        }

        [Fact]
        public void OncologyCaseSheetSavesReopensAndPrintsThroughTheBaseJobs()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            string moTa = "Khối u thùy trên phổi phải " + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (var screen = (Control_Info_KhamBenh_UngBuou)MainWindow.CreateRecordScreen(typeof(Control_Info_KhamBenh_UngBuou), record))
            using (var frm = new FormViewControl("UB", screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy));
                var save = Find<Button>(screen, "btnSave");
                // Save starts disabled and turns on only once txt_S0 changes.
                Assert.False(save.Enabled);
                Find<Control>(screen, "txt_S0").Text = moTa;
                Assert.True(save.Enabled);
                save.PerformClick();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && !save.Enabled));
            }
            // Read back through the presenter by PatientRecordID, the text is in
            // UngBuou_MoTaTonThuong, so txt_S0 is stored in that column.
            Assert.Equal(moTa, MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, record.PatientRecordID).UngBuou_MoTaTonThuong);

            using (var screen = (Control_Info_KhamBenh_UngBuou)MainWindow.CreateRecordScreen(typeof(Control_Info_KhamBenh_UngBuou), record))
            using (var frm = new FormViewControl("UB", screen))
            {
                frm.Show();
                Assert.True(ModalDialogs.WaitFor(() => !screen.IsBusy && Find<Control>(screen, "txt_S0").Text.Length > 0));
                Assert.Equal(moTa, Find<Control>(screen, "txt_S0").Text);
                // The print's message must name LastFile, and that file must contain the saved
                // text.
                var shown = ModalDialogs.Run(() => Find<Button>(screen, "btnPrintBenhAn").PerformClick());
                Assert.Contains(shown, p => p.Contains(ReportFile.LastFile));
                Assert.Contains(moTa, SheetText(ReportFile.LastFile));
            }
        }

        [Fact]
        public void StaffCannotGiveTwoPatientsSheetsAtTheSameMinute()
        {
            // Sample: Lê Văn Cường (1) wrote a treatment sheet of Nguyễn Văn An's record 1 at 01/03/2024 08:30.
            var check = new MedicalRecord_ObrelioThoiGianTaoPhieu { MedicalRecordID = 2, NguoiTao = 1, ThoiGianTao = new DateTime(2024, 3, 1, 8, 30, 40) };
            // For another record in the same minute, at 40 seconds past, the check refuses with a
            // message containing BN0001.
            Assert.Contains("BN0001", MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, check));
            // One minute later the check passes with "", so seconds within a minute are ignored
            // but the minute counts.
            check.ThoiGianTao = new DateTime(2024, 3, 1, 8, 31, 0);
            Assert.Equal("", MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, check));
            check.ThoiGianTao = new DateTime(2024, 3, 1, 8, 30, 0);
            // The same minute on the record the existing sheet belongs to passes as well.
            check.MedicalRecordID = 1;
            Assert.Equal("", MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, check));
        }
    }
}
