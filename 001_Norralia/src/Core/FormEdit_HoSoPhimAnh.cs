/*
 * Shows six counters, one for each kind of film or result sheet, each seeded from the matching
 * count of the cloned sheet in mData. Pressing OK writes all six back into that clone, so the
 * caller reads mData only after the dialog returns OK. Every counter comes from the same Box
 * factory. The Add helper seeds each counter and lays it out beside its label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Edits the numbers of films and result sheets kept with an examination (X-ray, CT,
    /// ultrasound, tests, other, all); OK leaves them in mData, a copy of the sheet given.
    /// </summary>
    public class FormEdit_HoSoPhimAnh : FormBase
    {
        public MedicalRecord_KhamBenh mData;
        private readonly NumericUpDown txtXQuang = Box(), txtCT = Box(), txtSieuAm = Box(), txtXetNghiem = Box(), txtKhac = Box(), txtToanBo = Box();

        public FormEdit_HoSoPhimAnh(MedicalRecord_KhamBenh data)
        {
            // A null sheet becomes a fresh one before Clone is called, so null input opens the
            // form with that fresh sheet's counts.
            mData = (data ?? new MedicalRecord_KhamBenh()).Clone();
            this.Text = "Hồ Sơ Phim Ảnh";
            this.Size = new Size(300, 280);
            this.StartPosition = FormStartPosition.CenterParent;
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            Add(table, "X-quang", txtXQuang, mData.XQuang_SoTo);
            Add(table, "CT Scanner", txtCT, mData.CT_SoTo);
            Add(table, "Siêu âm", txtSieuAm, mData.SieuAm_SoTo);
            Add(table, "Xét nghiệm", txtXetNghiem, mData.XetNghiem_SoTo);
            Add(table, "Khác", txtKhac, mData.Khac_SoTo);
            Add(table, "Toàn bộ hồ sơ", txtToanBo, mData.ToanBo_SoTo);
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // The cast to int drops any fraction of the decimal Value, and the box's range
                // keeps the result within 0 to 10000.
                mData.XQuang_SoTo = (int)txtXQuang.Value;
                mData.CT_SoTo = (int)txtCT.Value;
                mData.SieuAm_SoTo = (int)txtSieuAm.Value;
                mData.XetNghiem_SoTo = (int)txtXetNghiem.Value;
                mData.Khac_SoTo = (int)txtKhac.Value;
                mData.ToanBo_SoTo = (int)txtToanBo.Value;
                // Setting DialogResult closes the modal dialog, and the caller sees OK.
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(table);
            this.Controls.Add(btnOK);
        }

        private static NumericUpDown Box()
        {
            // Minimum stays at the control's default of 0, so every box takes values from 0 to
            // 10000.
            return new NumericUpDown { Maximum = 10000, Width = 80 };
        }

        private static void Add(TableLayoutPanel table, string label, NumericUpDown box, int value)
        {
            // Setting Value below Minimum throws ArgumentOutOfRangeException, so a negative stored
            // count such as -3 is shown as 0.
            box.Value = Math.Max(0, value);
            // The label goes in before the box, so the two-column table puts each label to the
            // left of its box on the same row.
            table.Controls.Add(new Label { Text = label, AutoSize = true });
            table.Controls.Add(box);
        }
    }
}
