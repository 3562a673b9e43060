using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// The window a screen is shown in on its own (enlarged, or a list a screen opens): the control
    /// fills it, and its Tag is this window so the screen can close it ("thu nhỏ").
    /// </summary>
    public class FormViewControl : FormBase
    {
        public Control mControl { get; private set; }

        public FormViewControl(string title, Control control)
        {
            this.Text = title;
            this.Size = new Size(1100, 750);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.KeyPreview = true;
            this.mControl = control;
            control.Dock = DockStyle.Fill;
            control.Tag = this;
            this.Controls.Add(control);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The control belongs to the caller (it may be shown again elsewhere), so it is taken
            // out before the window is disposed with its children.
            this.Controls.Remove(mControl);
            mControl.Tag = null;
            base.OnFormClosed(e);
        }
    }
}
