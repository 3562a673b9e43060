/*
 * Shows the given XML text in a read-only, scrollable text box that fills a fixed-size dialog.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>Shows an XML document (the death certificate as exported) read-only.</summary>
    public class FormViewXML_File : Form
    {
        public FormViewXML_File(string xml)
        {
            Text = "XML";
            Size = new Size(720, 560);
            StartPosition = FormStartPosition.CenterParent;
            // A null string shows as an empty box; WordWrap off with both scroll bars keeps each
            // line on one row.
            Controls.Add(new TextBox { Name = "txtXML", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Text = xml ?? "" });
        }
    }
}
