using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The options page: one entry per FormOption_*. The form opens on the option's saved value
    /// (tb_mediboxoption, under the form's name less "FormOption_"), and what it returns in mData
    /// after OK is saved there.
    /// </summary>
    public partial class MainWindow
    {
        partial void AddOptionPage()
        {
            var lstOption = new ListBox { Name = "lstOption", Dock = DockStyle.Fill, DisplayMember = "Name" };
            lstOption.Items.AddRange(TypesNamed("FormOption_", typeof(Form)).ToArray());
            var btnOpen = new Button { Name = "btnOptionOpen", Text = "Mở tùy chọn", AutoSize = true, Dock = DockStyle.Top };
            btnOpen.Click += (s, e) =>
            {
                var form = lstOption.SelectedItem as Type;
                if (form != null)
                {
                    EditOption(form, this);
                }
            };
            lstOption.DoubleClick += (s, e) => btnOpen.PerformClick();
            AddPage("Tùy chọn", lstOption, btnOpen);
        }

        /// <summary>The code an option form's value is kept under.</summary>
        public static string OptionCode(Type form)
        {
            return form.Name.Substring("FormOption_".Length);
        }

        /// <summary>Opens the option form on the saved value; on OK saves its mData. Returns the dialog's result.</summary>
        public static DialogResult EditOption(Type form, IWin32Window owner)
        {
            var code = OptionCode(form);
            using (var dialog = (Form)Activator.CreateInstance(form, MediboxOption.GetData(code)))
            {
                var result = dialog.ShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    MediboxOption.SetData(code, (string)form.GetField("mData").GetValue(dialog));
                }
                return result;
            }
        }
    }
}
