using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Lets the user tick services (drugs, tests, procedures ...) out of the given ones; those whose
    /// IDs are given start ticked. mListServiceData holds them all, with IsSelected set on the ticked ones.
    /// </summary>
    public class FormSelectServiceData_Multi : FormBase
    {
        public List<ServiceData> mListServiceData = new List<ServiceData>();
        private readonly CheckedListBox lstData = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public FormSelectServiceData_Multi(IList<int> listSelectedID, IEnumerable<ServiceData> listServiceData)
        {
            this.Text = "Chọn dịch vụ";
            this.Size = new Size(640, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            mListServiceData = (listServiceData ?? Enumerable.Empty<ServiceData>()).ToList();
            foreach (var item in mListServiceData)
            {
                item.IsSelected = listSelectedID != null && listSelectedID.Contains(item.ServiceDataID);
                var date = item.ServiceDataUseDate.Year > 1900 ? item.ServiceDataUseDate : item.Data_Date;
                lstData.Items.Add(string.Format("{0} {1} {2}", date.Year > 1900 ? date.ToString("dd/MM/yyyy") : "", item.ServiceName, item.Data_Value).Trim(), item.IsSelected);
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                for (int i = 0; i < mListServiceData.Count; i++)
                {
                    mListServiceData[i].IsSelected = lstData.GetItemChecked(i);
                }
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }

        /// <summary>Ticks or unticks the service at this place in the list, as a click does.</summary>
        public void SetChecked(int index, bool value)
        {
            lstData.SetItemChecked(index, value);
        }
    }
}
