/*
 * Three dialogs share one text box and one OK path. FormSelectText asks for a line of text, which
 * can be picked from a list; FormSelectEditText turns the box into a multi-line editor;
 * FormSelectServiceTempName adds a share checkbox. Callers set mName (and IsChiaSeChoKhoa) before
 * showing the form, OnShown copies them into the controls, and OK trims the text back into mName.
 * The derived forms only resize and restyle controls that the base constructor creates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Asks for one line of text under the given title (mName); given a list of choices, the user
    /// picks one of them instead.
    /// </summary>
    public class FormSelectText : FormBase
    {
        /// <summary>
        /// Read when the form is shown as the starting text, and written on OK, so a cancel leaves
        /// it as the caller set it.
        /// </summary>
        public string mName = "";
        protected readonly TextBox txtName = new TextBox { Dock = DockStyle.Top };
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly Button btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };

        public FormSelectText(string title) : this(title, null)
        {
        }

        public FormSelectText(string title, IList<string> choices)
        {
            this.Text = title;
            // Without choices the form holds only a text box and a button, so it is made short.
            this.Size = new Size(480, choices == null ? 130 : 400);
            this.StartPosition = FormStartPosition.CenterParent;
            this.AcceptButton = btnOK;
            if (choices != null)
            {
                foreach (var item in choices)
                {
                    lstData.Items.Add(item);
                }
                // Picking a choice copies it into the text box, where it can still be edited
                // before OK; an item that is not a string gives empty text.
                lstData.SelectedIndexChanged += (s, e) => txtName.Text = lstData.SelectedItem as string ?? "";
                lstData.DoubleClick += (s, e) => DoOK();
                this.Controls.Add(lstData);
            }
            this.Controls.Add(txtName);
            this.Controls.Add(btnOK);
            btnOK.Click += (s, e) => DoOK();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The box is filled here rather than in the constructor because callers set mName
            // after construction; a null mName shows as empty.
            txtName.Text = mName ?? "";
            txtName.Focus();
        }

        private void DoOK()
        {
            // "  abc " is stored as "abc"; input of only spaces gives an empty string and still
            // closes with OK.
            mName = txtName.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }
    }

    /// <summary>Edits a longer text (mName, set before showing) in a multi-line box.</summary>
    public class FormSelectEditText : FormSelectText
    {
        public FormSelectEditText() : base("Nhập Nội Dung")
        {
            this.Size = new Size(560, 360);
            txtName.Multiline = true;
            txtName.ScrollBars = ScrollBars.Vertical;
            // Fill instead of Top lets the box take all the space the button leaves.
            txtName.Dock = DockStyle.Fill;
            // Clearing AcceptButton lets Enter start a new line instead of pressing OK.
            this.AcceptButton = null;
        }
    }

    /// <summary>Asks the name of a new template (mName) and whether the whole department may use it.</summary>
    public class FormSelectServiceTempName : FormSelectText
    {
        private readonly CheckBox chkChiaSe = new CheckBox { Text = "Chia sẻ cho khoa", Dock = DockStyle.Top };

        public bool IsChiaSeChoKhoa { get; set; }

        public FormSelectServiceTempName() : base("Nhập Tên Mẫu")
        {
            this.Size = new Size(480, 160);
            this.Controls.Add(chkChiaSe);
            // BringToFront moves the checkbox to the front of the control list, which is docked
            // last, so it sits just under the text box.
            chkChiaSe.BringToFront();
        }

        protected override void OnShown(EventArgs e)
        {
            // The checkbox is set before base.OnShown, so it shows the caller's value when the
            // form appears.
            chkChiaSe.Checked = IsChiaSeChoKhoa;
            base.OnShown(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // This runs on every close, cancels included, so IsChiaSeChoKhoa always matches the
            // box when the dialog ends.
            IsChiaSeChoKhoa = chkChiaSe.Checked;
            base.OnFormClosing(e);
        }
    }
}
