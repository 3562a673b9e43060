/*
 * Opens one date-time picker on the given value, and on OK or Enter stores the picked value, with
 * its seconds removed, in dtBegin.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>Asks for a date and time, starting at the given one; the choice, to the minute shown, is dtBegin.</summary>
    public class FormSelectDateTime_Simple : FormBase
    {
        public DateTime dtBegin;
        private readonly DateTimePicker txtDate = new DateTimePicker { Dock = DockStyle.Top, Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm" };

        public FormSelectDateTime_Simple(DateTime value)
        {
            this.Text = "Chọn Thời Gian";
            this.Size = new Size(320, 110);
            this.StartPosition = FormStartPosition.CenterParent;
            // dtBegin keeps the given value unchanged until OK, so cancelling hands the caller
            // back what it passed in.
            dtBegin = value;
            // Assigning a value before the picker's MinDate throws, so such a value, for example
            // DateTime.MinValue, shows the current time instead.
            txtDate.Value = value < txtDate.MinDate ? DateTime.Now : value;
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) => { dtBegin = txtDate.Value.RemoveSecond(); this.DialogResult = DialogResult.OK; };
            this.Controls.Add(txtDate);
            this.Controls.Add(btnOK);
            this.AcceptButton = btnOK;
        }
    }
}
