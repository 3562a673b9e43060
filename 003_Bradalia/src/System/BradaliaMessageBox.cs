/*
 * Stands in for the standard message box with a form built in code and keeps its Show overloads.
 * Every overload fills in defaults and ends in the owner-taking Show, which builds a box, shows it
 * modally and disposes of it. The constructor turns the MessageBoxButtons value into results
 * through Results, makes one button per result with its text from Caption, and picks the accept
 * and cancel buttons from those results.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace System
{
    /// <summary>
    /// The program's message box: a modal form showing the message and the buttons asked for,
    /// returning the button pressed (closing it without a button gives Cancel, or No/OK where
    /// there is no Cancel).
    /// </summary>
    public class BradaliaMessageBox : Form
    {
        private readonly Label lblMessage;
        private readonly FlowLayoutPanel panelButtons;

        private BradaliaMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            this.Text = caption ?? string.Empty;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Padding = new Padding(12);

            lblMessage = new Label
            {
                Text = text ?? string.Empty,
                AutoSize = true,
                MaximumSize = new Size(560, 0),
                Dock = DockStyle.Top,
                Padding = new Padding(0, 0, 0, 12)
            };
            panelButtons = new FlowLayoutPanel
            {
                FlowDirection = FlowDirection.RightToLeft,
                Dock = DockStyle.Bottom,
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink
            };

            var results = Results(buttons);
            // Buttons are added in reverse because the panel flows right to left. For YesNoCancel,
            // Cancel is added first and sits at the right edge, so the buttons read Yes, No,
            // Cancel from left to right.
            foreach (var result in Enumerable.Reverse(results))
            {
                var button = new Button { Text = Caption(result), DialogResult = result, AutoSize = true };
                panelButtons.Controls.Add(button);
            }
            // Maps each result back to its button in the order Results gave, undoing the reversal,
            // so index 0 is always the first button of the set.
            var ordered = results.Select(r => panelButtons.Controls.Cast<Button>().First(b => b.DialogResult == r)).ToList();
            // Button2 and Button3 become 1 and 2; any other value, Button1 included, becomes 0.
            int index = defaultButton == MessageBoxDefaultButton.Button2 ? 1 : defaultButton == MessageBoxDefaultButton.Button3 ? 2 : 0;
            // The index is clamped to the last button. For example, Button3 with OKCancel gives 2,
            // which is clamped to 1, so Cancel becomes the accept button.
            this.AcceptButton = ordered[Math.Min(index, ordered.Count - 1)];
            // A set containing Cancel uses that button for Escape, and a lone OK button takes that
            // role itself; YesNo and AbortRetryIgnore get no cancel button.
            if (results.Contains(DialogResult.Cancel))
            {
                this.CancelButton = ordered.First(b => b.DialogResult == DialogResult.Cancel);
            }
            else if (results.Length == 1)
            {
                this.CancelButton = ordered[0];
            }

            this.Controls.Add(panelButtons);
            this.Controls.Add(lblMessage);
            // Sized from its message and buttons (Mono sizes an AutoSize form with docked parts to almost nothing).
            Size message = lblMessage.GetPreferredSize(Size.Empty), bar = panelButtons.GetPreferredSize(Size.Empty);
            // The client area is as wide as the wider of the message and the button bar and as
            // tall as both together, plus padding. For example, a 300x40 message and a 170x29 bar
            // with padding 12 give 324x93.
            this.ClientSize = new Size(Math.Max(message.Width, bar.Width) + Padding.Horizontal, message.Height + bar.Height + Padding.Vertical);
            // Puts focus on the accept button from the start, so Enter presses it.
            this.ActiveControl = (Control)this.AcceptButton;
        }

        /// <summary>
        /// OK is returned for MessageBoxButtons.OK and for any value without its own case.
        /// </summary>
        private static DialogResult[] Results(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                default: return new[] { DialogResult.OK };
            }
        }

        /// <summary>
        /// Every result without its own case, OK included, gets the same caption; each caption is
        /// passed through Translate.
        /// </summary>
        private static string Caption(DialogResult result)
        {
            switch (result)
            {
                case DialogResult.Yes: return "Có".Translate();
                case DialogResult.No: return "Không".Translate();
                case DialogResult.Cancel: return "Hủy".Translate();
                case DialogResult.Abort: return "Dừng".Translate();
                case DialogResult.Retry: return "Thử lại".Translate();
                case DialogResult.Ignore: return "Bỏ qua".Translate();
                default: return "Đồng ý".Translate();
            }
        }

        /// <summary>
        /// The shorter overloads pass a null owner, an empty caption where none is given, no icon
        /// and Button1 as the default.
        /// </summary>
        public static DialogResult Show(string text)
        {
            return Show(null, text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(null, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(null, text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(null, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return Show(null, text, caption, buttons, icon, defaultButton);
        }

        public static DialogResult Show(IWin32Window owner, string text)
        {
            return Show(owner, text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption)
        {
            return Show(owner, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(owner, text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            // The using block disposes of the box once the result has been read, so each box is
            // shown only once.
            using (var box = new BradaliaMessageBox(text, caption, buttons, icon, defaultButton))
            {
                var result = owner == null ? box.ShowDialog() : box.ShowDialog(owner);
                // A None result is replaced by the cancel button's result when there is one,
                // otherwise by Cancel. For example, YesNo has no cancel button, so None becomes
                // Cancel.
                if (result == DialogResult.None)
                {
                    result = box.CancelButton is Button ? ((Button)box.CancelButton).DialogResult : DialogResult.Cancel;
                }
                return result;
            }
        }
    }
}
