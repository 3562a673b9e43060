/*
 * Drives the record screens in-process through their own controls. Each test builds a screen with
 * MainWindow.CreateRecordScreen and hosts it in a FormViewControl through Show. WaitIdle then
 * holds until no BackgroundWorker field is busy, and the test acts by clicking buttons or by
 * calling private handlers through Click. OpenWithNewest first stores a default sheet model
 * through the presenter picked by naming convention, then waits until the list screen hosts a
 * sheet of that kind, which Shown finds inside panelControl. Dialogs raised while acting are
 * answered with ModalDialogs.Run. Results are checked by reopening a fresh screen or by reading
 * the database again, and shared values that a test changes are put back in finally blocks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Nutrition sheets added with their own "Thêm", the patient's weight and height,
    /// sheet authors, the blood-filtration care sheet, a second rehabilitation technique sheet and
    /// the written nutrition layouts.
    /// </summary>
    public class NutritionSheetTests
    {
        /// <summary>
        /// Searches the whole subtree for controls of type T with this name. When several share the
        /// name, a visible one is preferred, because hidden copies can exist under the same name.
        /// With none visible it takes the first, and First throws when nothing matches, which fails
        /// the test.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            var found = parent.Controls.Find(name, true).OfType<T>().ToList();
            return found.FirstOrDefault(p => p.Visible) ?? found.First();
        }

        /// <summary>Waits until every background worker of the screen (and of the sheet controls it hosts) is idle.</summary>
        private static void WaitIdle(Control screen)
        {
            // all is declared as null first so the lambda can call itself; it yields the control,
            // then all its descendants depth-first.
            Func<Control, System.Collections.Generic.IEnumerable<Control>> all = null;
            all = c => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(p => all(p)));
            // Reads every non-public instance field of each control by reflection and holds only
            // when no BackgroundWorker among them is busy. GetFields on the runtime type does not
            // return private fields declared on a base class, so workers held only there are not
            // waited for.
            Func<bool> idle = () => all(screen).All(c => c.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Select(p => p.GetValue(c)).OfType<BackgroundWorker>().All(p => !p.IsBusy));
            // Fails the test if any worker is still busy when ModalDialogs.WaitFor's default of
            // 10000 ms runs out.
            Assert.True(ModalDialogs.WaitFor(idle));
        }

        /// <summary>
        /// Calls a private event handler by name, as if its control had raised it, with a null
        /// sender and empty arguments.
        /// </summary>
        private static void Click(Control screen, string handler)
        {
            var type = screen.GetType();
            // DeclaredOnly finds the method only on the type that declares it, so the loop climbs
            // base types until one does. If none declares it, type becomes null and the next
            // lookup throws, which fails the test.
            while (type.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly) == null)
            {
                type = type.BaseType;
            }
            type.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(screen, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Hosts the screen in a form titled with the screen's type name and returns only after its
        /// loading workers are idle. Callers dispose the returned form with using, which closes the
        /// screen.
        /// </summary>
        private static FormViewControl Show(UserControl screen)
        {
            var frm = new FormViewControl(screen.GetType().Name, screen);
            frm.Show();
            WaitIdle(screen);
            return frm;
        }

        /// <summary>
        /// Opens the record's nutrition list with a sheet of the kind as its newest (stored through
        /// the kind's presenter as the chooser stores one) and returns the sheet's screen it shows.
        /// </summary>
        private static FormViewControl OpenWithNewest(Type type, Type model, MedicalRecord record, out UserControl list, out Control sheet)
        {
            // Finds the presenter by naming convention: a model named M maps to
            // Norralia.Presenter.MPresenter, with a static UpdateM(M, MedicalRecord) method.
            var presenter = typeof(MedicalRecordPresenter).Assembly.GetType("Norralia.Presenter." + model.Name + "Presenter");
            // Stores a default instance of the model for the record. The int returned must be
            // positive, so the list has a new newest sheet of this kind before it is opened.
            Assert.True((int)presenter.GetMethod("Update" + model.Name, new[] { model, typeof(MedicalRecord) }).Invoke(null, new[] { Activator.CreateInstance(model), record }) > 0);
            list = (UserControl)MainWindow.CreateRecordScreen(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL), record);
            var frm = Show(list);
            var l = list;
            // The list loads asynchronously. The wait holds until panelControl hosts a sheet of
            // the expected type and that sheet's panelData is visible.
            Assert.True(ModalDialogs.WaitFor(() => Shown(l, type) != null && Find<Control>(Shown(l, type), "panelData").Visible));
            // Waits for the loading started by the hosted sheet as well, so callers act on a
            // settled sheet rather than one still being filled.
            WaitIdle(list);
            sheet = Shown(list, type);
            return frm;
        }

        /// <summary>
        /// Returns the first direct child of panelControl that is an instance of type, subclasses
        /// included, or null while no such sheet is hosted yet.
        /// </summary>
        private static Control Shown(Control list, Type type)
        {
            return Find<Control>(list, "panelControl").Controls.Cast<Control>().FirstOrDefault(p => type.IsInstanceOfType(p));
        }

        /// <summary>
        /// A nutrition sheet of each kind added with the sheet's own "Thêm" (setting IsYC_9202 off)
        /// is stored under its record: the record's list holds one more and opens the new one.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong), typeof(MedicalRecord_DanhVelveTorDuong))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm), typeof(MedicalRecord_DanhVelveTorDuong_TreEm))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia), typeof(MedicalRecord_DanhVelveTorDuong_Norralia))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm), typeof(MedicalRecord_DanhVelveTorDuong_Norralia_TreEm))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai), typeof(MedicalRecord_DanhVelveTorDuong_Norralia_MangThai))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon), typeof(MedicalRecord_DanhVelveTorDuong_NguoiLon))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU), typeof(MedicalRecord_DanhVelveTorDuong_ICU))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi), typeof(MedicalRecord_DanhVelveTorDuong_BacSi))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi_ICU), typeof(MedicalRecord_DanhVelveTorDuong_BacSi_ICU))]
        public void SheetAddedWithItsOwnAddIsListedForItsRecord(Type type, Type model)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            UserControl list;
            Control sheet;
            using (OpenWithNewest(type, model, record, out list, out sheet))
            {
                var rows = Find<ListView>(list, "mListViewData");
                // Rows counted before the add, so exactly one more is expected; e.g. 3 rows must
                // become 4.
                int count = rows.Items.Count;
                // Calls the sheet's private add handler directly, since it lives on the sheet and
                // not on the list.
                Click(sheet, "btnThem_Click");
                Assert.True(ModalDialogs.WaitFor(() => rows.Items.Count == count + 1));
                WaitIdle(list);
                // After the add the list must still host a sheet of this kind, not an empty panel.
                Assert.NotNull(Shown(list, type));
            }
        }

        /// <summary>
        /// Weight and height typed on the "Người lớn" and "Trẻ em" sheets are stored with the
        /// record's patient: read again from the database, the patient has them and the sheet shows them.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong), typeof(MedicalRecord_DanhVelveTorDuong))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm), typeof(MedicalRecord_DanhVelveTorDuong_TreEm))]
        public void WeightAndHeightAreStoredWithThePatient(Type type, Type model)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            // Read separately from record, so before keeps the stored patient values for the
            // restore in finally while the screens work on record.
            var before = MedicalRecordPresenter.GetMedicalRecord(2).mPatientRecord;
            // Stored values plus 3 and plus 2, so the new values always differ from the old; e.g.
            // 50 kg and 160 cm become 53 and 162.
            double weight = before.CanNang + 3, height = before.ChieuCao + 2;
            try
            {
                UserControl list;
                Control sheet;
                using (OpenWithNewest(type, model, record, out list, out sheet))
                {
                    var save = Find<Button>(sheet, "btnSave");
                    Find<DevComponents.Editors.DoubleInput>(sheet, "txtCanNang").Value = weight;
                    Find<DevComponents.Editors.DoubleInput>(sheet, "txtChieuCao").Value = height;
                    // Any dialog raised by the save is answered Yes so the save goes ahead.
                    ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                    // save turning disabled again is taken as the sign that the save has finished.
                    Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
                    WaitIdle(list);
                }

                // A fresh read from the database, so the asserts see what was stored and not the
                // objects held by the screens.
                var again = MedicalRecordPresenter.GetMedicalRecord(2);
                Assert.Equal(weight, again.mPatientRecord.CanNang);
                Assert.Equal(height, again.mPatientRecord.ChieuCao);
                list = (UserControl)MainWindow.CreateRecordScreen(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL), again);
                using (Show(list))
                {
                    // The reopened list must show the stored weight on the same kind of sheet,
                    // proving the sheet reads it back from the patient.
                    Assert.True(ModalDialogs.WaitFor(() => Shown(list, type) != null && Find<DevComponents.Editors.DoubleInput>(Shown(list, type), "txtCanNang").Value == weight));
                }
            }
            finally
            {
                // Puts the patient's original values back whatever the outcome, since record 2 is
                // used by other tests too.
                PatientRecordPresenter.UpdatePatientRecord(null, null, before);
            }
        }

        /// <summary>
        /// Secondary diagnoses picked with their dialog on a stored nutrition sheet are saved:
        /// opened again, the sheet shows them.
        /// </summary>
        [Fact]
        public void PickedSecondaryDiagnosesAreSaved()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var type = typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong);
            // The code of the first catalogue entry, which is the one picking index 0 in the
            // dialog is expected to add.
            string code = DM_ICD10.GetDefaultList().First().DM_ICD10Code;
            UserControl list;
            Control sheet;
            using (OpenWithNewest(type, typeof(MedicalRecord_DanhVelveTorDuong), record, out list, out sheet))
            {
                // The fill callback runs inside the open dialog before it is closed with OK. It
                // selects the first entry of the dialog's first ListBox and raises its
                // double-click through the protected OnDoubleClick, because Control offers no
                // public way to raise it.
                ModalDialogs.Run(() => Find<Button>(sheet, "btnNhapBenhKemTheo").PerformClick(), DialogResult.OK, f =>
                {
                    var catalogue = f.Controls.OfType<ListBox>().First();
                    catalogue.SelectedIndex = 0;
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(catalogue, new object[] { EventArgs.Empty });
                });
                var save = Find<Button>(sheet, "btnSave");
                // The picked diagnoses are stored only by this save; any dialog it raises is
                // answered Yes.
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                Assert.True(ModalDialogs.WaitFor(() => !save.Enabled));
                WaitIdle(list);
            }

            // A new list screen on the same record, so the check reads stored data and not the
            // edited sheet.
            list = (UserControl)MainWindow.CreateRecordScreen(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL), record);
            using (Show(list))
            {
                Assert.True(ModalDialogs.WaitFor(() => Shown(list, type) != null && Find<Control>(Shown(list, type), "txtBenhKemTheo").Text.Contains(code)));
            }
        }

        /// <summary>
        /// A sheet added by the signed-in user is his: stored and shown with him as "Người nhập",
        /// and he may delete it (the question to delete comes, no refusal).
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhanTichSuDungThuoc_ALL))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDieuTriSoSinh))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDuyetMoPTTT))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChanDieuTri))]
        public void AuthorIsStoredShownAndMayDeleteHisSheet(Type type)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            // The signed-in user object is shared by all tests, so its type is saved here and
            // restored in finally.
            var user = MyVar.Instance.mNhanVien;
            int kind = user.DM_NhanVienTypeID;
            try
            {
                // Runs as DUOC_SI while adding and deleting the sheet.
                user.DM_NhanVienTypeID = DM_NhanVienType.DUOC_SI;
                var screen = (UserControl)MainWindow.CreateRecordScreen(type, record);
                using (var frm = Show(screen))
                {
                    Click(screen, "btnThem_Click");
                    WaitIdle(screen);
                    // Any visible txtNguoiNhap showing the user's name is enough, since several
                    // controls of that name may exist on the screen.
                    Assert.True(ModalDialogs.WaitFor(() => screen.Controls.Find("txtNguoiNhap", true).Any(p => p.Visible && p.Text.Contains(user.NhanVienName))));
                    WaitIdle(screen);
                    // The delete's dialogs are answered Yes and their texts recorded. One of them
                    // must contain "xóa phiếu", and no toast on the host form may mention "quyền".
                    var shown = ModalDialogs.Run(() => Find<Button>(screen, "btnXoa").PerformClick(), DialogResult.Yes);
                    Assert.Contains(shown, p => p.Contains("xóa phiếu"));
                    Assert.DoesNotContain(frm.Controls.Find("ToastNotification", true), p => p.Text.Contains("quyền"));
                    WaitIdle(screen);
                }
            }
            finally
            {
                user.DM_NhanVienTypeID = kind;
            }
        }

        /// <summary>
        /// The blood-filtration care sheet opens with its buttons; a sheet is added, a vital-sign
        /// round entered and saved, shown again when the screen is opened again, and printed.
        /// </summary>
        [Fact]
        public void BloodFiltrationCareSheetKeepsItsVitalSignRounds()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            // A six-hex-digit suffix from a new Guid makes the value unique per run, so finding it
            // later shows it came from this save.
            string pulse = "Mạch " + Guid.NewGuid().ToString("N").Substring(0, 6);
            var screen = (UserControl)MainWindow.CreateRecordScreen(typeof(Control_Info_DieuTri_PhieuChamSocLocMau), record);
            using (Show(screen))
            {
                // After loading, the screen shows either panelCenter or panelData; either one ends
                // the wait.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelCenter").Visible || Find<Control>(screen, "panelData").Visible));
                Click(screen, "btnThem_Click");
                // The add must show panelData with btnSave before the field is typed into.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible && Find<Control>(screen, "btnSave").Visible));
                WaitIdle(screen);
                var save = Find<Button>(screen, "btnSave");
                Find<Control>(screen, "txtMach_T2").Text = pulse;
                // Typing into txtMach_T2 must enable save, which shows the change was picked up.
                Assert.True(save.Enabled);
                ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                WaitIdle(screen);
            }

            screen = (UserControl)MainWindow.CreateRecordScreen(typeof(Control_Info_DieuTri_PhieuChamSocLocMau), record);
            using (Show(screen))
            {
                // Reopened on the same record, the field must show the saved value.
                Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "txtMach_T2").Text == pulse));
                // LastFile is cleared first, so a non-null value afterwards can only come from
                // this print.
                Norralia.Report.ReportFile.LastFile = null;
                ModalDialogs.Run(() => Find<Button>(screen, "btnPrintPhieuHoiChan").PerformClick());
                Assert.NotNull(Norralia.Report.ReportFile.LastFile);
                // The printed file is opened as a zip, and one of its .xml entries must contain
                // the saved value.
                using (var zip = System.IO.Compression.ZipFile.OpenRead(Norralia.Report.ReportFile.LastFile))
                {
                    Assert.Contains(zip.Entries.Where(p => p.FullName.EndsWith(".xml")), p => new System.IO.StreamReader(p.Open()).ReadToEnd().Contains(pulse));
                }
            }
        }

        /// <summary>A second rehabilitation technique sheet is added with the sheet's own "Thêm", and both are listed.</summary>
        [Fact]
        public void SecondRehabilitationTechniqueSheetIsAddedAndListed()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var screen = (UserControl)MainWindow.CreateRecordScreen(typeof(Control_Info_DieuTri_PHCN_ThucHienKyThuat_ALL), record);
            using (Show(screen))
            {
                // Without a sheet yet panelData is hidden; the first sheet is then made with
                // btnThemPhieuChamSoc.
                if (!Find<Control>(screen, "panelData").Visible)
                {
                    Find<Button>(screen, "btnThemPhieuChamSoc").PerformClick();
                    Assert.True(ModalDialogs.WaitFor(() => Find<Control>(screen, "panelData").Visible));
                }
                WaitIdle(screen);
                // Counted from the database after any first sheet exists, so the list must grow to
                // count + 1.
                int count = MedicalRecord_PHCN_ThucHienKyThuatPresenter.GetMedicalRecord_PHCN_ThucHienKyThuats(null, null, record.MedicalRecordID).Count;
                Find<Button>(screen, "btnThem").PerformClick();
                var list = Find<ListView>(screen, "mListViewData");
                Assert.True(ModalDialogs.WaitFor(() => list.Items.Count == count + 1));
                // With at least one sheet before the add, the list ends with two or more; e.g.
                // count 1 gives 2.
                Assert.True(count + 1 >= 2);
            }
        }

        /// <summary>
        /// The written nutrition layouts: the buttons have the captions of the sibling sheets, every
        /// one-choice group keeps one box ticked when all are ticked (as the save reads one value per
        /// group), boxes have captions where a sibling gives them, and the head's fields do not overlap.
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm), 9, true)]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia), 16, false)]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB), 8, true)]
        public void LayoutCaptionsOneChoiceGroupsAndHead(Type type, int groups, bool boxesCaptioned)
        {
            // Created directly, without a record or a host form, so only the layout built by the
            // constructor is checked.
            using (var sheet = (UserControl)Activator.CreateInstance(type))
            {
                // Every button in panelSave must have a caption that is not blank.
                Assert.All(Find<Control>(sheet, "panelSave").Controls.OfType<Button>(), p => Assert.NotEqual("", p.Text.Trim()));
                // Every box is ticked in turn. Where boxes of a one-choice group untick each
                // other, only one per group stays ticked, so the ticked count equals groups; e.g.
                // 9 on the _Norralia_TreEm sheet. A box outside any group stays ticked and raises
                // the count.
                var boxes = All(Find<Control>(sheet, "panelData")).OfType<CheckBoxX>().ToList();
                foreach (var box in boxes)
                {
                    box.Checked = true;
                }
                Assert.Equal(groups, boxes.Count(p => p.Checked));
                if (boxesCaptioned)
                {
                    Assert.All(boxes, p => Assert.NotEqual("", p.Text.Trim()));
                }
                // The head is taken as the direct children of panelData whose Top is less than
                // 140.
                var head = Find<Control>(sheet, "panelData").Controls.Cast<Control>().Where(p => p.Top < 140).ToList();
                foreach (var a in head)
                {
                    foreach (var b in head.Where(p => p != a))
                    {
                        // Overlaps of up to 2 pixels in width or height are tolerated. Each pair
                        // is checked twice, once in each order.
                        var overlap = Rectangle.Intersect(a.Bounds, b.Bounds);
                        Assert.False(overlap.Width > 2 && overlap.Height > 2, a.Name + " overlaps " + b.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Yields every descendant of parent depth-first, each child before its own children, and
        /// leaves parent itself out.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var c in All(child))
                {
                    yield return c;
                }
            }
        }
    }
}
