/*
 * Builds a dialog in code: the report parameters as name = value lines at the top, a monospaced
 * multi-line box with the JSON below, and Cancel and OK buttons at the bottom. The buttons set
 * DialogResult, and OnFormClosing reads it to decide whether the box's text replaces the data
 * passed in.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Utility;

namespace Bradalia.EMR.Extension
{
    /// <summary>
    /// Document X001: shows the report parameters it was opened with and the document's JSON
    /// data for editing; on OK, JsonData holds the edited JSON, otherwise the data it was given.
    /// </summary>
    public class Form_X001 : Form
    {
        private readonly TextBox txtData;

        public String JsonData { get; private set; }

        public Form_X001(String InitData, IList<ReportParam> mListReportParam)
        {
            JsonData = InitData;
            Text = "X001";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 420);

            var lstParam = new ListBox { Dock = DockStyle.Top, Height = 80, Name = "lstParam" };
            // A null parameter list is treated as empty, and the list box then stays blank.
            foreach (var param in mListReportParam ?? new List<ReportParam>())
            {
                lstParam.Items.Add(param.Name + " = " + param.Value);
            }

            txtData = new TextBox
            {
                Name = "txtData",
                Dock = DockStyle.Fill,
                Multiline = true,
                ScrollBars = ScrollBars.Both,
                AcceptsReturn = true,
                Font = new Font(FontFamily.GenericMonospace, 9f),
                Text = InitData,
            };

            var panelButton = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var btnCancel = new Button { Name = "btnCancel", Text = "Hủy", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", DialogResult = DialogResult.OK };
            panelButton.Controls.Add(btnCancel);
            panelButton.Controls.Add(btnOK);

            // Docking runs in reverse add order: the button panel and the list, added later, take
            // the bottom and top edges first, and txtData, added first, fills what is left.
            Controls.Add(txtData);
            Controls.Add(lstParam);
            Controls.Add(panelButton);
            // Escape triggers btnCancel. No AcceptButton is set, so with AcceptsReturn on, Enter
            // inserts a new line in txtData.
            CancelButton = btnCancel;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                JsonData = txtData.Text;
            }
            base.OnFormClosing(e);
        }
    }
}
