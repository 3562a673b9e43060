/*
 * Drives the catalogue editors through the real main window: each test opens the catalogue page,
 * picks a form type in cboCatalogue, presses Add or Edit, and works on the modal dialog from a
 * timer through WithDialog, which also answers message boxes and collects their texts. Helpers
 * walk the control tree (All, Find, Shown) to fill fields and press Save as a user would. Results
 * are checked both in the window's grid and in the rows the presenters read back. Every dialog
 * must close before WithDialog returns, because the next step reads the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The catalogue editors of part 002, reached from the main window's catalogue page: a row
    /// typed into the real form is saved and listed, then edited; the forms' own checks refuse an
    /// empty required field and a code already used.
    /// </summary>
    public class CatalogueTests
    {
        /// <summary>
        /// Yields one theory case per type that MainWindow.TypesNamed returns for the two names,
        /// both asked for as Form types. Each case carries only the type's Name, which
        /// OpenCatalogue later matches against the catalogue list.
        /// </summary>
        public static IEnumerable<object[]> Catalogues()
        {
            return MainWindow.TypesNamed("FormEditDM", typeof(Form)).Concat(MainWindow.TypesNamed("FormEditICD9", typeof(Form)))
                .Select(t => new object[] { t.Name });
        }

        /// <summary>
        /// Runs action (which opens a dialog); when the dialog is up, act works on it as a user
        /// would. Message boxes it raises are answered OK and their texts returned.
        /// </summary>
        internal static List<string> WithDialog(Action action, Action<Form> act)
        {
            // Collects message-box texts and any exception thrown by act; tests search it with
            // Contains to find a form's own message.
            var seen = new List<string>();
            // Forms already open before action runs; the dialog is taken to be the first new modal
            // form, so the main window and older forms are never mistaken for it.
            var open = Application.OpenForms.Cast<Form>().ToList();
            Form dialog = null;
            // A Windows Forms timer ticks on the UI thread's message loop. While action is blocked
            // in ShowDialog, the ticks arrive through the dialog's modal loop, which is why
            // polling every 100 ms works before action returns.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // ToList first, because setting DialogResult closes the box and would change
                // OpenForms during the loop.
                foreach (var box in Application.OpenForms.OfType<BradaliaMessageBox>().Where(f => f.Visible).ToList())
                {
                    // Records the title and every nested control's text joined by " | ", so a
                    // message can be matched whatever label holds it.
                    seen.Add(box.Text + ": " + string.Join(" | ", All(box).Select(c => c.Text)));
                    // Setting DialogResult on a modal form ends its ShowDialog, as pressing OK
                    // would.
                    box.DialogResult = DialogResult.OK;
                }
                // The assignment inside the condition means the dialog is caught once and act runs
                // once; later ticks only answer message boxes. Message boxes and progress forms
                // are skipped because they are modal too but are not the editor.
                if (dialog == null && (dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !open.Contains(f)
                    && !(f is BradaliaMessageBox) && !(f is Bradalia.Utility.UI.FormProgress))) != null)
                {
                    // Acts from the dialog's own message loop, so the timer keeps answering message boxes.
                    dialog.BeginInvoke((Action)(() =>
                    {
                        // An exception from act, a failed assertion included, is stored in seen
                        // rather than thrown into the message loop, so the caller sees it as text.
                        try
                        {
                            act(dialog);
                        }
                        catch (Exception ex)
                        {
                            seen.Add(ex.ToString());
                        }
                        // After act, waits for the dialog to hide itself, as a successful Save
                        // does. Only if WaitFor reports failure and the dialog is still up is it
                        // closed, so that action's ShowDialog returns and the test goes on.
                        if (!ModalDialogs.WaitFor(() => !dialog.Visible) && dialog.Visible)
                        {
                            dialog.Close();
                        }
                    }));
                }
            };
            // The timer runs only while action runs; it is stopped before returning so it can
            // never act on a later test's dialog.
            timer.Start();
            action();
            timer.Stop();
            return seen;
        }

        /// <summary>Brings the main window's page forward, as a user clicking its tab.</summary>
        internal static void ShowPage(MainWindow window, string title)
        {
            // Takes the first TabControl in All's depth-first order. TabPages[title] looks the
            // page up by its key, which is the page's Name, so title must match that Name.
            var tabs = All(window).OfType<TabControl>().First();
            tabs.SelectedTab = tabs.TabPages[title];
        }

        internal static T Find<T>(Control form, string name) where T : Control
        {
            // Controls.Find with true searches nested controls too; First throws if nothing
            // matches, and the cast throws if the control is of another type.
            return (T)form.Controls.Find(name, true).First();
        }

        /// <summary>
        /// Pre-order walk: each child comes before its own children, so the first match found by a
        /// search is the shallowest one in that branch.
        /// </summary>
        internal static IEnumerable<Control> All(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (var c in All(child))
                {
                    yield return c;
                }
            }
        }

        /// <summary>
        /// Any control whose type name ends in "Input" counts as a number field. FillIn uses this
        /// to type a number and to treat "0" as empty.
        /// </summary>
        internal static bool IsNumber(Control control)
        {
            return control.GetType().Name.EndsWith("Input");
        }

        /// <summary>Whether the control lies within the form's visible area (some forms keep rows out of sight).</summary>
        internal static bool Shown(Control control, Form form)
        {
            // Adds up Top and Left offsets up the parent chain to place the control relative to
            // the form. The loop needs the control to sit inside form. For example, a box at Top
            // 20 in a panel at Top 600 gives 620, which is out of sight if ClientSize.Height is
            // 500. Only the top-left corner is compared, and a disabled control also counts as not
            // shown.
            int top = 0, left = 0;
            for (var c = control; c != form; c = c.Parent)
            {
                top += c.Top;
                left += c.Left;
            }
            return control.Enabled && top < form.ClientSize.Height && left < form.ClientSize.Width;
        }

        /// <summary>
        /// Types a value into every empty field of the form (a number where it takes one), picks
        /// the first entry of every list, and chooses a known name where the field offers names.
        /// </summary>
        private static void FillIn(Form form, int stamp)
        {
            foreach (var control in All(form).Where(c => Shown(c, form)))
            {
                var box = control as TextBoxBase;
                // Read-only boxes are left alone. A number field reading "0" is treated as empty,
                // like blank text.
                if (box != null && !box.ReadOnly && (string.IsNullOrWhiteSpace(box.Text) || IsNumber(box) && box.Text.Trim() == "0"))
                {
                    // txtNhomHoatChat takes the first stored group name. Number fields get stamp,
                    // plus 1000 when the name ends in "_To", so the upper bound of a range stays
                    // above its lower bound. Text fields get "X" plus stamp. stamp++ yields the
                    // old value, then advances. Starting at 700: a number field gets 700, then an
                    // "_To" field gets 1701, then a text field gets "X702".
                    box.Text = control.Name == "txtNhomHoatChat" ? DM_HoatChatGroup.GetList().First().DM_HoatChatGroupName
                        : IsNumber(control) ? (stamp++ + (control.Name.EndsWith("_To") ? 1000 : 0)).ToString() : "X" + stamp++;
                }
                // Ticked regardless of emptiness; the cast throws if the control named txtBaoGom
                // is not a CheckBox.
                if (control.Name == "txtBaoGom")
                {
                    ((CheckBox)control).Checked = true;
                }
                var list = control as ComboBox;
                // Only lists with nothing selected and at least one item; setting the index may
                // run the form's own selection handlers.
                if (list != null && list.SelectedIndex < 0 && list.Items.Count > 0)
                {
                    list.SelectedIndex = 0;
                }
            }
        }

        internal static void Save(Form form)
        {
            // First button in tree order whose name starts with one of the two save prefixes.
            var save = All(form).OfType<Button>().First(b => b.Name.StartsWith("btnSave") || b.Name.StartsWith("btnLuu"));
            // Forced on because PerformClick does nothing on a disabled button, and a form may
            // keep Save disabled until it sees a change.
            save.Enabled = true;
            save.PerformClick();
        }

        private static MainWindow OpenCatalogue(string formName)
        {
            // A fresh window per test; the caller's using disposes it.
            var window = new MainWindow();
            window.Show();
            ShowPage(window, "Danh mục");
            var cbo = Find<ComboBox>(window, "cboCatalogue");
            // The list items are Types; Single fails the test if the name is missing or listed
            // twice.
            cbo.SelectedItem = cbo.Items.Cast<Type>().Single(t => t.Name == formName);
            return window;
        }

        /// <summary>
        /// Counts grid rows, adds one filled-in row through the form and expects exactly one more
        /// row.
        /// </summary>
        [Theory]
        [MemberData(nameof(Catalogues))]
        public void RowTypedIntoTheFormIsSavedAndListed(string formName)
        {
            using (var window = OpenCatalogue(formName))
            {
                var grid = Find<DataGridView>(window, "gridCatalogue");
                int before = grid.Rows.Count;
                var shown = WithDialog(() => Find<Button>(window, "btnCatalogueAdd").PerformClick(), form =>
                {
                    // The stamp starts at 700 plus the row count, so with 3 rows the first filled
                    // field gets 703, and values change as the table grows.
                    FillIn(form, 700 + before);
                    Save(form);
                });
                var model = MainWindow.CatalogueModel(MainWindow.TypesNamed(formName, typeof(Form)).First());
                // The failure message carries the dialog texts, the row counts and the count
                // LoadCatalogue reads back, so a failure shows which of these disagrees.
                Assert.True(grid.Rows.Count == before + 1, formName + ": " + string.Join(" / ", shown) + " before " + before + " after " + grid.Rows.Count + " db " + MainWindow.LoadCatalogue(model).Count);
            }
        }

        [Fact]
        public void BillAccountGroupIsAddedFromItsOwnListView()
        {
            // Seeds a group with order 1 directly through the presenter, so the search below has a
            // known row to find.
            DM_BillAccount_GroupPresenter.InsertDM_BillAccount_Group(new DM_BillAccount_Group { DM_BillAccount_GroupID = 90, DM_BillAccount_GroupName = "Nhóm khác", DM_BillAccount_GroupOrder = 1 });
            // Reads the stored orders afresh on every call, sorted, so WaitFor can poll it.
            Func<IEnumerable<int>> orders = () => DM_BillAccount_GroupPresenter.GetDM_BillAccount_Groups(null, null).Select(p => p.DM_BillAccount_GroupOrder).OrderBy(o => o).ToList();
            using (var window = OpenCatalogue("FormViewDM_BillAccount_Group"))
            {
                var grid = Find<DataGridView>(window, "gridCatalogue");
                int before = grid.Rows.Count;
                var inner = new List<string>();
                // Nested dialogs: the outer act runs inside the view's modal loop and opens the
                // edit form from there. The inner WithDialog's snapshot includes the view, so the
                // edit form is what it catches.
                var shown = WithDialog(Find<Button>(window, "btnCatalogueAdd").PerformClick, view =>
                {
                    var list = Find<ListView>(view, "mListViewData");
                    var loading = Find<Bradalia.Utility.UI.ProgressIndicator>(view, "DataProgress");
                    // Waits for the view's loading indicator to stop, so listed counts the fully
                    // loaded items.
                    ModalDialogs.WaitFor(() => !loading.IsRunning);
                    int listed = list.Items.Count;
                    inner = WithDialog(Find<Button>(view, "btnAdd").PerformClick, form =>
                    {
                        FillIn(form, 500);
                        Save(form);
                    });
                    // The new group appears in the list without reopening the view.
                    Assert.True(ModalDialogs.WaitFor(() => list.Items.Count == listed + 1), listed + " " + list.Items.Count + string.Join(" / ", inner));

                    // The order is saved while a search hides the new group: every group is numbered 1..n.
                    Find<TextBox>(view, "txtSearch").Text = "Nhóm khác";
                    // The search narrows the list to the seeded group alone.
                    Assert.True(ModalDialogs.WaitFor(() => list.Items.Count == 1));
                    Find<Button>(view, "btnAccept").PerformClick();
                    // Expected orders run 1 to n with no gaps or repeats; with 4 groups listed
                    // before, 1,2,3,4,5 after the add.
                    int count = listed + 1;
                    Assert.True(ModalDialogs.WaitFor(() => orders().SequenceEqual(Enumerable.Range(1, count))), string.Join(",", orders()));
                    // Closing the view ends the outer dialog, so the outer WithDialog finds it
                    // hidden.
                    view.Close();
                });
                // Assertion failures inside the view's act end up in shown, so an empty shown also
                // means they all passed. The message is cut to 600 characters.
                Assert.True(shown.Count == 0, string.Join(" / ", shown).Substring(0, Math.Min(600, string.Join(" / ", shown).Length)));
                Assert.Equal(before + 1, grid.Rows.Count);
            }
        }

        [Fact]
        public void CountryIsAddedEditedAndItsRulesRefuseBadInput()
        {
            using (var window = OpenCatalogue("FormEditDM_QuocGia"))
            {
                var grid = Find<DataGridView>(window, "gridCatalogue");
                var add = Find<Button>(window, "btnCatalogueAdd");
                int before = grid.Rows.Count;

                // A new user leaves the code empty: the form's own message, nothing saved.
                var shown = WithDialog(add.PerformClick, form =>
                {
                    Find<TextBox>(form, "txtTenQuocGia").Text = "Xứ Thử";
                    Save(form);
                    // A refused save leaves the form open; closing it lets WithDialog return
                    // without waiting.
                    form.Close();
                });
                Assert.Contains(shown, s => s.Contains("Chưa nhập mã quốc gia !"));
                Assert.Equal(before, grid.Rows.Count);

                // A valid code and name; this time the form closes itself on save.
                WithDialog(add.PerformClick, form =>
                {
                    Find<TextBox>(form, "txtMaQuocGia").Text = "XT";
                    Find<TextBox>(form, "txtTenQuocGia").Text = "Xứ Thử";
                    Save(form);
                });
                // Single also checks that exactly one stored row has code XT.
                Assert.Equal("Xứ Thử", DM_QuocGiaPresenter.GetDM_QuocGias(null, null).Single(p => p.DM_QuocGiaCode == "XT").DM_QuocGiaName);
                Assert.Equal(before + 1, grid.Rows.Count);

                // The same code again is refused.
                shown = WithDialog(add.PerformClick, form =>
                {
                    Find<TextBox>(form, "txtMaQuocGia").Text = "XT";
                    Find<TextBox>(form, "txtTenQuocGia").Text = "Xứ Khác";
                    Save(form);
                    // Refused again, so the form is closed by hand.
                    form.Close();
                });
                Assert.Contains(shown, s => s.Contains("Mã quốc gia đã được sử dụng !"));

                // Edit: the form shows the row, the change is saved over it and listed.
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((DM_QuocGia)r.DataBoundItem).DM_QuocGiaCode == "XT");
                // Setting CurrentCell selects the row that Edit opens.
                grid.CurrentCell = row.Cells[0];
                WithDialog(Find<Button>(window, "btnCatalogueEdit").PerformClick, form =>
                {
                    // This assertion runs inside the dialog, so a failure is recorded by
                    // WithDialog as text.
                    Assert.Equal("XT", Find<TextBox>(form, "txtMaQuocGia").Text);
                    Find<TextBox>(form, "txtTenQuocGia").Text = "Xứ Đã Sửa";
                    Save(form);
                });
                Assert.Equal("Xứ Đã Sửa", DM_QuocGiaPresenter.GetDM_QuocGias(null, null).Single(p => p.DM_QuocGiaCode == "XT").DM_QuocGiaName);
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => ((DM_QuocGia)r.DataBoundItem).DM_QuocGiaName == "Xứ Đã Sửa");
            }
        }

        /// <summary>A special patient object saved with its colour only partly typed opens again for editing.</summary>
        [Fact]
        public void PatientObjectSavedWithAPartColourOpensAgain()
        {
            using (var window = OpenCatalogue("FormEditDM_PatientObjectEx"))
            {
                var grid = Find<DataGridView>(window, "gridCatalogue");
                WithDialog(Find<Button>(window, "btnCatalogueAdd").PerformClick, form =>
                {
                    Find<TextBox>(form, "txtTenDoiTuong").Text = "Đối tượng màu";
                    // Only part of a colour name is typed, and the form still saves it.
                    Find<TextBox>(form, "txtDisplayColor").Text = "Bl";
                    Save(form);
                });
                // Selects the new row by its name for the Edit below.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((DM_PatientObjectEx)r.DataBoundItem).DM_PatientObjectExName == "Đối tượng màu").Cells[0];
                string shown = null;
                var seen = WithDialog(Find<Button>(window, "btnCatalogueEdit").PerformClick, form =>
                {
                    // Reads what the form shows, then closes it without saving.
                    shown = Find<TextBox>(form, "txtDisplayColor").Text;
                    form.Close();
                });
                // seen holds any message or exception raised while the form reopened.
                Assert.True(shown == "Bl", string.Join(" / ", seen));
            }
        }

        /// <summary>
        /// Add twice beside the built-in row 0: two new rows with the next free IDs, the built-in
        /// row kept as it was; Edit shows the row's own ID.
        /// </summary>
        [Theory]
        [InlineData("FormEditDM_NhomDonMau", "txtTenNgheNghiep")]
        [InlineData("FormEditDM_Invoice_QuyChiTraMienGiam", "txtTen")]
        public void AddBesideBuiltInRowZeroTakesTheNextFreeIDs(string formName, string nameBox)
        {
            using (var window = OpenCatalogue(formName))
            {
                var grid = Find<DataGridView>(window, "gridCatalogue");
                var model = MainWindow.CatalogueModel(MainWindow.TypesNamed(formName, typeof(Form)).First());
                // The ID and Name properties are looked up by reflection from the model's name
                // plus "ID" or "Name"; the int casts below require an int ID.
                var id = model.GetProperty(model.Name + "ID");
                var name = model.GetProperty(model.Name + "Name");
                Func<List<DataGridViewRow>> rows = () => grid.Rows.Cast<DataGridViewRow>().ToList();
                var before = rows().Select(r => (int)id.GetValue(r.DataBoundItem)).ToList();
                // The built-in row with ID 0; its name is kept to check that adding leaves it
                // unchanged.
                var builtIn = name.GetValue(rows().Single(r => (int)id.GetValue(r.DataBoundItem) == 0).DataBoundItem);
                foreach (var added in new[] { "Thêm 1", "Thêm 2" })
                {
                    // Empty means no message box and no exception from act.
                    Assert.Empty(WithDialog(Find<Button>(window, "btnCatalogueAdd").PerformClick, form =>
                    {
                        Find<TextBox>(form, nameBox).Text = added;
                        Save(form);
                    }));
                }
                // Sorted on both sides, so grid order does not matter. For example, IDs 0,1,2
                // before must become 0,1,2,3,4.
                Assert.Equal(before.Concat(new[] { before.Max() + 1, before.Max() + 2 }).OrderBy(i => i), rows().Select(r => (int)id.GetValue(r.DataBoundItem)).OrderBy(i => i));
                Assert.Equal(builtIn, name.GetValue(rows().Single(r => (int)id.GetValue(r.DataBoundItem) == 0).DataBoundItem));

                // Selects the first added row, whose ID must be the old maximum plus one.
                grid.CurrentCell = rows().Single(r => (int)id.GetValue(r.DataBoundItem) == before.Max() + 1).Cells[0];
                int shownID = -1;
                WithDialog(Find<Button>(window, "btnCatalogueEdit").PerformClick, form =>
                {
                    // Reads the ID that the form's number field shows.
                    shownID = Find<DevComponents.Editors.IntegerInput>(form, "txtID").Value;
                    form.Close();
                });
                Assert.Equal(before.Max() + 1, shownID);
            }
        }

        /// <summary>
        /// A stored care-sheet type is edited beside the built-in types (no code): the change is
        /// saved and listed; a code or a name already used is still refused.
        /// </summary>
        [Fact]
        public void CareSheetTypeIsEditedAndRepeatsRefused()
        {
            using (var window = OpenCatalogue("FormEditDM_LoaiPhieuChamSoc"))
            {
                var grid = Find<DataGridView>(window, "gridCatalogue");
                foreach (var code in new[] { "LT1", "LT2" })
                {
                    WithDialog(Find<Button>(window, "btnCatalogueAdd").PerformClick, form =>
                    {
                        Find<TextBox>(form, "txtMa").Text = code;
                        Find<TextBox>(form, "txtTen").Text = "Loại " + code;
                        Save(form);
                    });
                }
                // Always selects LT1 first, then types the given code and name. When a refusal is
                // expected, the form is closed by hand because it stays open.
                Func<string, string, bool, List<string>> edit = (code, name, refused) =>
                {
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((DM_LoaiPhieuChamSoc)r.DataBoundItem).DM_LoaiPhieuChamSocCode == "LT1").Cells[0];
                    return WithDialog(Find<Button>(window, "btnCatalogueEdit").PerformClick, form =>
                    {
                        Find<TextBox>(form, "txtMa").Text = code;
                        Find<TextBox>(form, "txtTen").Text = name;
                        Save(form);
                        if (refused)
                        {
                            form.Close();
                        }
                    });
                };
                // Same code, new name: no message, and the name is saved and listed.
                Assert.Empty(edit("LT1", "Loại đã sửa", false));
                Assert.Equal("Loại đã sửa", DM_LoaiPhieuChamSocPresenter.GetDM_LoaiPhieuChamSocs(null, null).Single(p => p.DM_LoaiPhieuChamSocCode == "LT1").DM_LoaiPhieuChamSocName);
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => ((DM_LoaiPhieuChamSoc)r.DataBoundItem).DM_LoaiPhieuChamSocName == "Loại đã sửa");
                // Changing LT1's code to LT2's code must be refused.
                Assert.Contains(edit("LT2", "Loại khác", true), s => s.Contains("Tên mã phiếu chăm sóc đã được sử dụng !"));
                // A fresh code with a name already taken by a built-in type must also be refused
                // by name.
                Assert.Contains(edit("LT9", "Cấp 1", true), s => s.Contains("Tên loại phiếu chăm sóc đã được sử dụng !"));
            }
        }

        /// <summary>
        /// A department's code alone is changed on Edit: the Save button takes it and it is saved.
        /// </summary>
        [Fact]
        public void DepartmentCodeAloneIsEditedAndSaved()
        {
            using (var window = OpenCatalogue("FormEditDMDC_DepartmentBYT"))
            {
                var grid = Find<DataGridView>(window, "gridCatalogue");
                WithDialog(Find<Button>(window, "btnCatalogueAdd").PerformClick, form =>
                {
                    Find<TextBox>(form, "txtMaKhoa").Text = "K1";
                    Find<TextBox>(form, "txtTenKhoa").Text = "Khoa Thử";
                    Save(form);
                });
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((DMDC_DepartmentBYT)r.DataBoundItem).DM_DepartmentBYTCode == "K1");
                // The row's DBID is kept to prove the edit changed this same row and did not add
                // another.
                int id = ((DMDC_DepartmentBYT)row.DataBoundItem).DM_DepartmentBYTDBID;
                grid.CurrentCell = row.Cells[0];
                WithDialog(Find<Button>(window, "btnCatalogueEdit").PerformClick, form =>
                {
                    Find<TextBox>(form, "txtMaKhoa").Text = "K2";
                    // Clicked directly without forcing Enabled, so the code change alone must
                    // enable Save.
                    Find<Button>(form, "btnSave").PerformClick();
                });
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => ((DMDC_DepartmentBYT)r.DataBoundItem).DM_DepartmentBYTDBID == id && ((DMDC_DepartmentBYT)r.DataBoundItem).DM_DepartmentBYTCode == "K2");
            }
        }

        /// <summary>
        /// A staff type that another user deleted meanwhile is edited: the save fails, and the form
        /// says so instead of closing as saved.
        /// </summary>
        [Fact]
        public void StaffTypeDeletedMeanwhileIsNotTakenAsSaved()
        {
            using (var window = OpenCatalogue("FormEditDM_NhanVienType"))
            {
                var grid = Find<DataGridView>(window, "gridCatalogue");
                WithDialog(Find<Button>(window, "btnCatalogueAdd").PerformClick, form =>
                {
                    Find<TextBox>(form, "txtTen").Text = "Vị trí đã xoá";
                    Save(form);
                });
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((DM_NhanVienType)r.DataBoundItem).DM_NhanVienTypeName == "Vị trí đã xoá");
                grid.CurrentCell = row.Cells[0];
                // Deleted through the presenter while the grid still lists it, as another user's
                // delete would be.
                DM_NhanVienTypePresenter.DeleteDM_NhanVienType((DM_NhanVienType)row.DataBoundItem);
                var shown = WithDialog(Find<Button>(window, "btnCatalogueEdit").PerformClick, form =>
                {
                    Find<TextBox>(form, "txtTen").Text = "Vị trí đã sửa";
                    Save(form);
                });
                // The failure shows as the form's error message in a message box.
                Assert.Contains(shown, s => s.Contains("Có lỗi xảy ra !"));
            }
        }
    }
}
