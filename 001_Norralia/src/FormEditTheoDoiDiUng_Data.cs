/*
 * Edits one allergen row on a copy. The constructor copies the given row (a blank one when it is
 * null) into mData and lays out the labelled controls through Add. The two integer flags are shown
 * as check boxes. OK writes the trimmed texts and the flags back into mData, sets DialogResult and
 * closes, so the caller's row is never changed here.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// One allergen of the allergy follow-up sheet (TheoDoiDiUng_Data): the allergen or drug,
    /// suspected or certain, and its clinical signs. OK returns the row in mData.
    /// </summary>
    public class FormEditTheoDoiDiUng_Data : Form
    {
        public TheoDoiDiUng_Data mData;
        private readonly TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
        private readonly TextBox txtDiEvrofen_Thuoc = new TextBox { Name = "txtDiEvrofen_Thuoc" };
        private readonly CheckBox chkNghiNgo = new CheckBox { Name = "chkNghiNgo", Text = "Nghi ngờ" };
        private readonly CheckBox chkChacChan = new CheckBox { Name = "chkChacChan", Text = "Chắc chắn" };
        private readonly TextBox txtBieuHienLamSang = new TextBox { Name = "txtBieuHienLamSang", Multiline = true, Height = 60 };

        public FormEditTheoDoiDiUng_Data(TheoDoiDiUng_Data data)
        {
            Text = "Dị nguyên";
            Width = 480;
            Height = 260;
            StartPosition = FormStartPosition.CenterParent;
            data = data ?? new TheoDoiDiUng_Data();
            // STT is copied and never edited, so the returned row keeps its place in the caller's
            // list.
            mData = new TheoDoiDiUng_Data { STT = data.STT, DiEvrofen_Thuoc = data.DiEvrofen_Thuoc, NghiNgo = data.NghiNgo, ChacChan = data.ChacChan, BieuHienLamSang = data.BieuHienLamSang };
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Add("Dị nguyên / thuốc", txtDiEvrofen_Thuoc);
            Add("", chkNghiNgo);
            Add("", chkChacChan);
            Add("Biểu hiện lâm sàng", txtBieuHienLamSang);
            txtDiEvrofen_Thuoc.Text = mData.DiEvrofen_Thuoc;
            // Only 1 ticks a box. A stored 2 shows unticked and comes back as 0 if left that way,
            // because OK writes just 1 or 0.
            chkNghiNgo.Checked = mData.NghiNgo == 1;
            chkChacChan.Checked = mData.ChacChan == 1;
            txtBieuHienLamSang.Text = mData.BieuHienLamSang;

            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mData.DiEvrofen_Thuoc = txtDiEvrofen_Thuoc.Text.Trim();
                mData.NghiNgo = chkNghiNgo.Checked ? 1 : 0;
                mData.ChacChan = chkChacChan.Checked ? 1 : 0;
                mData.BieuHienLamSang = txtBieuHienLamSang.Text.Trim();
                DialogResult = DialogResult.OK;
                Close();
            };
            Controls.Add(panel);
            Controls.Add(btnOK);
        }

        /// <summary>
        /// Each call fills one row of the two-column panel, with the label on the left and the
        /// control on the right. The empty labels give each check box its own row with a blank left
        /// cell.
        /// </summary>
        private void Add(string label, Control control)
        {
            control.Dock = DockStyle.Fill;
            panel.Controls.Add(new Label { Text = label, Dock = DockStyle.Fill });
            panel.Controls.Add(control);
        }
    }
}
