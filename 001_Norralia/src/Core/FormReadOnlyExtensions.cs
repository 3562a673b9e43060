using System;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>Locking a part of a screen, e.g. the part of a case sheet whose electronic document has been signed.</summary>
    public static class FormReadOnlyExtensions
    {
        /// <summary>
        /// Makes every input inside the panel read-only (or editable again): boxes with a ReadOnly
        /// property are set through it, check boxes, radio buttons, lists and pickers without one are
        /// disabled. Labels, panels and buttons keep their state (the screen handles its own buttons).
        /// </summary>
        public static void SetFormReadOnly(this Control panel, bool readOnly)
        {
            if (panel == null)
            {
                return;
            }
            foreach (Control control in panel.Controls)
            {
                var property = control.GetType().GetProperty("ReadOnly", typeof(bool));
                if (property != null && property.CanWrite)
                {
                    property.SetValue(control, readOnly, null);
                }
                else if (control is CheckBox || control is RadioButton || control is ListControl || control is DateTimePicker || control is UpDownBase)
                {
                    control.Enabled = !readOnly;
                }
                else if (control.HasChildren)
                {
                    control.SetFormReadOnly(readOnly);
                }
            }
        }

        /// <summary>The date itself (the sheets call it on dates and on texts alike when they fill a date box).</summary>
        public static DateTime GetDateTime(this DateTime value)
        {
            return value;
        }
    }
}
