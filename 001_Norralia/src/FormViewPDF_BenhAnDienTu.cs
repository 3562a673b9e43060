using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Stand-in for the viewer of a signed document's PDF (the signing service is not part of
    /// this program): a plain window naming the document it was given.
    /// </summary>
    public class FormViewPDF_BenhAnDienTu : Form
    {
        private readonly Label lblDocument = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        public FormViewPDF_BenhAnDienTu()
        {
            Text = "Văn bản đã ký";
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(lblDocument);
        }

        public void SetData(int mediboxDocumentID)
        {
            lblDocument.Text = "Văn bản số " + mediboxDocumentID;
        }
    }
}
