using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Shows what was printed: the path of the saved workbook (with a button opening its folder),
    /// or, for a data row, its fields.
    /// </summary>
    public class Form_Preview : FormBase
    {
        public string mFile { get; private set; }
        private readonly TextBox txtContent = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both };

        public Form_Preview(string file)
        {
            this.mFile = file;
            this.Text = "Đã lưu: " + file;
            txtContent.Text = "Đã lưu file:\r\n" + file;
            Init();
            var btnFolder = new Button { Text = "Mở thư mục", Dock = DockStyle.Bottom };
            btnFolder.Click += (s, e) =>
            {
                try { System.Diagnostics.Process.Start(Path.GetDirectoryName(file)); }
                catch (Exception ex) { txtContent.AppendText("\r\n" + ex.Message); }
            };
            this.Controls.Add(btnFolder);
        }

        /// <summary>Shows the fields of a data row; mode names the paper being previewed.</summary>
        public Form_Preview(object data, int mode)
        {
            this.Text = "Xem trước (" + mode + ")";
            txtContent.Text = data == null ? "" : string.Join("\r\n", data.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0).Select(p => p.Name + ": " + p.GetValue(data)));
            Init();
        }

        private void Init()
        {
            this.Size = new Size(640, 240);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(txtContent);
            var btnClose = new Button { Text = "Đóng", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            this.Controls.Add(btnClose);
            this.AcceptButton = btnClose;
        }
    }
}
