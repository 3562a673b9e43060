/*
 * Lists services as code and name with checkboxes, and ticks those whose ServiceID is in the given
 * ID list. On OK it returns the ticked services in list order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>Picks several services of the given list, those of the given IDs ticked; mListServiceSelect holds the ticked ones on OK.</summary>
    public class FormSelectServiceSimple_Multi : FormBase
    {
        public List<Service> mListServiceSelect = new List<Service>();
        private readonly List<Service> mList;
        private readonly CheckedListBox lstData = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public FormSelectServiceSimple_Multi(bool isReadOnly, IList<int> listServiceID, IList<Service> list)
        {
            this.Text = "Chọn Dịch Vụ";
            this.Size = new Size(560, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            // This is a copy, so checked index i keeps pointing at mList[i] even if the caller's
            // list changes. A null list gives an empty one.
            mList = (list ?? new List<Service>()).ToList();
            foreach (var item in mList)
            {
                lstData.Items.Add(string.Format("{0} - {1}", item.ServiceCode, item.ServiceName), listServiceID != null && listServiceID.Contains(item.ServiceID));
            }
            // In read-only mode the button is disabled, so the ticks can be viewed but the button
            // never fills mListServiceSelect.
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom, Enabled = !isReadOnly };
            btnOK.Click += (s, e) =>
            {
                mListServiceSelect = lstData.CheckedIndices.Cast<int>().Select(i => mList[i]).ToList();
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }
    }
}
