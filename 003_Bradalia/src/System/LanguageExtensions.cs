using System.Collections.Generic;
using System.Windows.Forms;

namespace System
{
    /// <summary>
    /// Translation of the texts the program shows. Texts are looked up in Resources (text as
    /// written -> translated text); with no translation loaded every text stays as written.
    /// </summary>
    public static class LanguageExtensions
    {
        public static readonly Dictionary<string, string> Resources = new Dictionary<string, string>();

        public static string Translate(this string text)
        {
            string translated;
            if (text != null && Resources.TryGetValue(text, out translated))
            {
                return translated;
            }
            return text;
        }

        /// <summary>Translates the texts of the control and of every control it holds.</summary>
        public static void Translate(this Control control)
        {
            if (control == null)
            {
                return;
            }
            if (!string.IsNullOrEmpty(control.Text) && !(control is TextBoxBase))
            {
                var translated = Translate(control.Text);
                if (translated != control.Text)
                {
                    control.Text = translated;
                }
            }
            foreach (Control child in control.Controls)
            {
                Translate(child);
            }
        }

        public static string Translate_UI(this string text)
        {
            return Translate(text);
        }

        /// <summary>The translated text with the values put into its {0}, {1}... places.</summary>
        public static string Translate_UI(this string format, params object[] args)
        {
            return string.Format(Translate(format), args);
        }

        /// <summary>The translated text; the flag and language the screens pass choose nothing while one translation is loaded.</summary>
        public static string Translate_UI(this string text, bool isUI, string language)
        {
            return Translate(text);
        }

        public static void Translate_UI(this Control control)
        {
            Translate(control);
        }

        /// <summary>Brings the control's texts to the current language.</summary>
        public static void UpdateUI(this Control control)
        {
            Translate(control);
        }

        /// <summary>Puts the values a template holds back into the controls of the panel, by control name.</summary>
        public static void SetFormValue(this Control panel, FormTempData_Value value)
        {
            if (panel == null || value == null || value.Values == null)
            {
                return;
            }
            foreach (var pair in value.Values)
            {
                var found = panel.Controls.Find(pair.Key, true);
                if (found.Length == 0)
                {
                    continue;
                }
                var control = found[0];
                var check = control as CheckBox;
                if (check != null)
                {
                    check.Checked = pair.Value == "1" || string.Equals(pair.Value, "true", StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                var property = control.GetType().GetProperty("Checked");
                if (property != null && property.PropertyType == typeof(bool) && property.CanWrite)
                {
                    property.SetValue(control, pair.Value == "1" || string.Equals(pair.Value, "true", StringComparison.OrdinalIgnoreCase), null);
                    continue;
                }
                control.Text = pair.Value;
            }
        }

        /// <summary>The values of the panel's named input controls, for saving as a template.</summary>
        public static FormTempData_Value GetFormValue(this Control panel)
        {
            var value = new FormTempData_Value();
            if (panel != null)
            {
                Collect(panel, value.Values);
            }
            return value;
        }

        private static void Collect(Control parent, Dictionary<string, string> values)
        {
            foreach (Control control in parent.Controls)
            {
                if (!string.IsNullOrEmpty(control.Name))
                {
                    var property = control.GetType().GetProperty("Checked");
                    if (property != null && property.PropertyType == typeof(bool))
                    {
                        values[control.Name] = (bool)property.GetValue(control, null) ? "1" : "0";
                    }
                    else if (control is TextBoxBase || control.GetType().Name.StartsWith("TextBox", StringComparison.Ordinal))
                    {
                        values[control.Name] = control.Text;
                    }
                }
                Collect(control, values);
            }
        }
    }

    /// <summary>
    /// The same translation under the name the screens use for their own texts. The screens call
    /// these by their plain name through "using static", which does not reach extension methods,
    /// so the extension forms ("text".Translate_UI()) are the ones of LanguageExtensions.
    /// </summary>
    public static class LanguageExtensions_UI
    {
        public static string Translate_UI(string text)
        {
            return LanguageExtensions.Translate(text);
        }

        public static void Translate_UI(Control control)
        {
            LanguageExtensions.Translate(control);
        }
    }

    /// <summary>The values of a panel's controls saved as a template (control name -> value), stored as JSON.</summary>
    public class FormTempData_Value
    {
        public Dictionary<string, string> Values { get; set; } = new Dictionary<string, string>();
    }
}
