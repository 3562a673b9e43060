using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia.Utility
{
    /// <summary>
    /// Text shortcuts (DM_MacroData of the signed-in staff member): in a text box with macros, a
    /// shortcut code typed and followed by a space is replaced by its text.
    /// </summary>
    public static class UtilityMacro
    {
        public static void AutoMacto(TextBoxBase textBox)
        {
            textBox.KeyDown -= TextBox_KeyDown;
            textBox.KeyDown += TextBox_KeyDown;
        }

        public static void AutoMacto(Control control)
        {
            if (control is TextBoxBase textBox)
            {
                AutoMacto(textBox);
            }
        }

        /// <summary>Gives macros to the control's text boxes; all of them at any depth when isAll, else those directly on it.</summary>
        public static void AutoMacto_Control(Control control, bool isAll = false)
        {
            foreach (Control child in control.Controls)
            {
                AutoMacto(child);
                if (isAll)
                {
                    AutoMacto_Control(child, true);
                }
            }
        }

        private static void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            var textBox = sender as TextBoxBase;
            if (textBox == null || e.KeyCode != Keys.Space || textBox.ReadOnly)
            {
                return;
            }
            int end = textBox.SelectionStart;
            string text = textBox.Text.Substring(0, end);
            int start = text.LastIndexOfAny(new[] { ' ', '\n', '\r', '\t' }) + 1;
            string code = text.Substring(start);
            if (code.Length == 0)
            {
                return;
            }
            var macro = DM_MacroDataPresenter.GetDM_MacroDatas_NhanVien(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                .FirstOrDefault(p => p.CodeData == code);
            if (macro != null)
            {
                textBox.Select(start, code.Length);
                textBox.SelectedText = macro.ValueData ?? "";
            }
        }
    }
}
