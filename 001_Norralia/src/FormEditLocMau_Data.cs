/*
 * Edits one consumable row in a modal dialog, working on a copy. The constructor copies the given
 * row into mLocMau_Data and fills three text boxes from it. OK writes the trimmed texts back into
 * that copy and sets DialogResult, which closes a modal dialog. The caller reads mLocMau_Data
 * after OK, and on Cancel the caller's row is left untouched.
 */
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// One consumable of the blood-filtration sheet (LocMau_Data): name, unit and quantity. OK
    /// returns the row in mLocMau_Data, a copy keeping the given row's STT.
    /// </summary>
    public class FormEditLocMau_Data : Form
    {
        public LocMau_Data mLocMau_Data;
        private readonly TextBox txtTenVatTu = new TextBox { Name = "txtTenVatTu", Dock = DockStyle.Fill };
        private readonly TextBox txtDonViTinh = new TextBox { Name = "txtDonViTinh", Dock = DockStyle.Fill };
        private readonly TextBox txtSoTalmerex = new TextBox { Name = "txtSoTalmerex", Dock = DockStyle.Fill };

        public FormEditLocMau_Data(LocMau_Data data)
        {
            Text = "Vật tư lọc máu";
            Width = 420;
            Height = 180;
            StartPosition = FormStartPosition.CenterParent;
            // A null row becomes a blank one, so neither the copy below nor the text boxes read
            // from null.
            data = data ?? new LocMau_Data();
            // Copied field by field, so edits reach only mLocMau_Data. STT has no control, so the
            // row returned keeps the given row's STT.
            mLocMau_Data = new LocMau_Data { STT = data.STT, TenVatTu = data.TenVatTu, DonViTinh = data.DonViTinh, SoTalmerex = data.SoTalmerex };
            var panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            // The panel has two columns, so adding a label and then its box places each label left
            // of its box, one row per entry, in this order.
            foreach (var row in new[] { new { Label = "Tên vật tư", Box = txtTenVatTu }, new { Label = "Đơn vị tính", Box = txtDonViTinh }, new { Label = "Số lượng", Box = txtSoTalmerex } })
            {
                panel.Controls.Add(new Label { Text = row.Label, AutoSize = true });
                panel.Controls.Add(row.Box);
            }
            txtTenVatTu.Text = mLocMau_Data.TenVatTu;
            txtDonViTinh.Text = mLocMau_Data.DonViTinh;
            txtSoTalmerex.Text = mLocMau_Data.SoTalmerex;
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mLocMau_Data.TenVatTu = txtTenVatTu.Text.Trim();
                mLocMau_Data.DonViTinh = txtDonViTinh.Text.Trim();
                mLocMau_Data.SoTalmerex = txtSoTalmerex.Text.Trim();
                DialogResult = DialogResult.OK;
            };
            Controls.Add(panel);
            Controls.Add(btnOK);
            // Enter in any box runs the same OK handler.
            AcceptButton = btnOK;
        }
    }
}
