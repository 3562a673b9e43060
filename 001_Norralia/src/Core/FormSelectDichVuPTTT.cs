/*
 * Lists the given services, each labelled with its use date (or, failing that, its data date) and
 * its name. OK or a double click returns the service at the selected index. The given sequence is
 * copied once into mListData, whose order matches the lines in the list box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>Lets the user pick the surgery or procedure (a service given) a sheet belongs to; mData is the one picked.</summary>
    public class FormSelectDichVuPTTT : FormBase
    {
        /// <summary>
        /// This starts as an empty ServiceData rather than null, so a caller reading it after a
        /// cancel gets that empty object.
        /// </summary>
        public ServiceData mData = new ServiceData();
        private readonly List<ServiceData> mListData;
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormSelectDichVuPTTT(IEnumerable<ServiceData> listServiceData)
        {
            this.Text = "Chọn dịch vụ phẫu thuật, thủ thuật";
            this.Size = new Size(600, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            mListData = (listServiceData ?? Enumerable.Empty<ServiceData>()).ToList();
            foreach (var item in mListData)
            {
                // A year of 1900 or earlier counts as unset: ServiceDataUseDate is used when it is
                // set, and Data_Date otherwise.
                var date = item.ServiceDataUseDate.Year > 1900 ? item.ServiceDataUseDate : item.Data_Date;
                // When neither date is set, the label is only the name, because Trim removes the
                // leading space left by the empty date; otherwise the label reads as "HH:mm
                // dd/MM/yyyy" followed by the name.
                lstData.Items.Add(string.Format("{0} {1}", date.Year > 1900 ? date.ToString("HH:mm dd/MM/yyyy") : "", item.ServiceName).Trim());
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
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
