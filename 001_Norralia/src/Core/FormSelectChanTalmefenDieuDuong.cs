/*
 * Copies the catalogue list held by MyVar.Instance, shows one line for each entry, and returns the
 * entry at the selected index on OK or a double click. The list box and mListData are filled in
 * the same order, so an index in one points to the same entry in the other.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Lets the user pick a nursing diagnosis (with its goals) from the catalogue; mData is the one
    /// picked, null until one is.
    /// </summary>
    public class FormSelectChanTalmefenDieuDuong : FormBase
    {
        public DM_ChanTalmefenMucTieu mData;
        private readonly List<DM_ChanTalmefenMucTieu> mListData;
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormSelectChanTalmefenDieuDuong()
        {
            this.Text = "Chọn chẩn đoán điều dưỡng";
            this.Size = new Size(560, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            // ToList takes a separate list, so the indexes used on OK line up with the lines
            // shown, and a null catalogue gives an empty list.
            mListData = (MyVar.Instance.mListDM_ChanTalmefenMucTieu ?? new List<DM_ChanTalmefenMucTieu>()).ToList();
            foreach (var item in mListData)
            {
                // An entry without a code shows only its name; otherwise code A1 and name X show
                // as "A1 - X".
                lstData.Items.Add(string.IsNullOrEmpty(item.MaChanTalmefen) ? item.TenChanTalmefen : item.MaChanTalmefen + " - " + item.TenChanTalmefen);
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // With nothing selected, OK does nothing and the dialog stays open.
                if (lstData.SelectedIndex >= 0)
                {
                    mData = mListData[lstData.SelectedIndex];
                    this.DialogResult = DialogResult.OK;
                }
            };
            lstData.DoubleClick += (s, e) => btnOK.PerformClick();
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }
    }
}
