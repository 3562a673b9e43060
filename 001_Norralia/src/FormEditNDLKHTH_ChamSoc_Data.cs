using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// One line of the care sheet's assessment, plan or performed care (NDLKHTHChamSoc): its
    /// heading and text. OK returns the line in mData, a copy keeping the given line's STT.
    /// </summary>
    public class FormEditNDLKHTH_ChamSoc_Data : Form
    {
        public NDLKHTH_ChamSoc_Data mData;
        private readonly TextBox txtTieuDe = new TextBox { Name = "txtTieuDe", Dock = DockStyle.Top };
        private readonly TextBox txtNoiDung = new TextBox { Name = "txtNoiDung", Multiline = true, Dock = DockStyle.Fill };

        public FormEditNDLKHTH_ChamSoc_Data(NDLKHTH_ChamSoc_Data data)
        {
            Text = "Nội dung chăm sóc";
            Width = 460;
            Height = 320;
            StartPosition = FormStartPosition.CenterParent;
            mData = new NDLKHTH_ChamSoc_Data { STT = data?.STT ?? 0, TieuDe = data?.TieuDe, NoiDung = data?.NoiDung };
            txtTieuDe.Text = mData.TieuDe;
            txtNoiDung.Text = mData.NoiDung;
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mData.TieuDe = txtTieuDe.Text.Trim();
                mData.NoiDung = txtNoiDung.Text.Trim();
                DialogResult = DialogResult.OK;
                Close();
            };
            Controls.Add(txtNoiDung);
            Controls.Add(txtTieuDe);
            Controls.Add(btnOK);
        }
    }
}
