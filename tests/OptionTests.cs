using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The option forms of part 002, opened from the main window's options page: a changed option
    /// is saved where the program keeps its options and shown again when the form is reopened.
    /// </summary>
    public class OptionTests
    {
        public static IEnumerable<object[]> Options()
        {
            return MainWindow.TypesNamed("FormOption_", typeof(Form)).Select(t => new object[] { t.Name });
        }

        /// <summary>The first field a user would change: a tick box, else a text box.</summary>
        private static Control FirstField(Form form)
        {
            var fields = CatalogueTests.All(form).Where(c => CatalogueTests.Shown(c, form) && (c is CheckBox || c is TextBoxBase && !((TextBoxBase)c).ReadOnly)).ToList();
            return fields.OfType<CheckBox>().Cast<Control>().FirstOrDefault() ?? fields.First();
        }

        private static string State(Control field)
        {
            return field is CheckBox ? ((CheckBox)field).Checked.ToString() : field.Text;
        }

        /// <summary>Opens the option from the main window's list; act works on the open form.</summary>
        private static void Open(MainWindow window, string formName, Action<Form> act)
        {
            var list = CatalogueTests.Find<ListBox>(window, "lstOption");
            list.SelectedItem = list.Items.Cast<Type>().Single(t => t.Name == formName);
            var shown = CatalogueTests.WithDialog(CatalogueTests.Find<Button>(window, "btnOptionOpen").PerformClick, act);
            Assert.True(shown.Count == 0, string.Join(" / ", shown));
        }

        [Theory]
        [MemberData(nameof(Options))]
        public void ChangedOptionIsKeptAndShownAgain(string formName)
        {
            using (var window = new MainWindow())
            {
                window.Show();
                CatalogueTests.ShowPage(window, "Tùy chọn");
                string changed = null;
                Open(window, formName, form =>
                {
                    var field = FirstField(form);
                    if (field is CheckBox)
                    {
                        ((CheckBox)field).Checked = !((CheckBox)field).Checked;
                    }
                    else
                    {
                        field.Text = CatalogueTests.IsNumber(field) ? "7" : "opt-" + formName.Length;
                    }
                    changed = State(field);
                    var save = CatalogueTests.All(form).OfType<Button>().First(b => b.Name.StartsWith("btnSave") || b.Name.StartsWith("btnLuu"));
                    save.Enabled = true;
                    save.PerformClick();
                });
                Assert.NotEqual("", MediboxOption.GetData(formName.Substring("FormOption_".Length)));

                string reopened = null;
                Open(window, formName, form =>
                {
                    reopened = State(FirstField(form));
                    form.Close();
                });
                Assert.Equal(changed, reopened);
            }
        }
    }
}
