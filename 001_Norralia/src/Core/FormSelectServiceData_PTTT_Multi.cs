using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Lets the user tick the surgeries and procedures of the record (the services given) that go
    /// into the case sheet's list of operations; mListBenhAnSanKhoa_PhauThuat holds one entry per
    /// ticked service, dated when the service was done and named after it.
    /// </summary>
    public class FormSelectServiceData_PTTT_Multi : FormBase
    {
        public List<BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();
        private readonly List<ServiceData> mListServiceData;
        private readonly CheckedListBox lstData = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public FormSelectServiceData_PTTT_Multi(IList<int> listSelectedID, IEnumerable<ServiceData> listServiceData)
        {
            this.Text = "Chọn phẫu thuật, thủ thuật";
            this.Size = new Size(640, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            mListServiceData = (listServiceData ?? Enumerable.Empty<ServiceData>()).ToList();
            foreach (var item in mListServiceData)
            {
                lstData.Items.Add(string.Format("{0:dd/MM/yyyy HH:mm} {1}", NgayGio(item), item.ServiceName), listSelectedID != null && listSelectedID.Contains(item.ServiceDataID));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mListBenhAnSanKhoa_PhauThuat = lstData.CheckedIndices.Cast<int>().Select(i => mListServiceData[i])
                    .Select(p => new BenhAnSanKhoa_PhauThuat { NgayGio = NgayGio(p), DM_PTTT_LoaiName = p.ServiceName ?? "" }).ToList();
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }

        /// <summary>The surgery records of the stay offered the same way, each under its service's name and the time it ended.</summary>
        public FormSelectServiceData_PTTT_Multi(IList<int> listSelectedID, IEnumerable<ServiceData_PTTT> listServiceData_PTTT)
            : this(listSelectedID, (listServiceData_PTTT ?? Enumerable.Empty<ServiceData_PTTT>()).Select(p => new ServiceData { ServiceDataID = p.ServiceDataID, ServiceID = p.ServiceID, ServiceName = p.mService.ServiceName, ServiceDataUseDate = p.NgayPTTT_End }))
        {
            // The surgery records given come back in mListServiceData_PTTT, the ticked ones with IsSelected.
            mListServiceData_PTTT = (listServiceData_PTTT ?? Enumerable.Empty<ServiceData_PTTT>()).ToList();
            this.FormClosing += (s, e) =>
            {
                for (int i = 0; this.DialogResult == DialogResult.OK && i < mListServiceData_PTTT.Count; i++)
                {
                    mListServiceData_PTTT[i].IsSelected = lstData.GetItemChecked(i);
                }
            };
        }

        public List<ServiceData_PTTT> mListServiceData_PTTT = new List<ServiceData_PTTT>();

        private static DateTime NgayGio(ServiceData item)
        {
            return item.ServiceDataUseDate.Year > 1900 ? item.ServiceDataUseDate : item.Data_Date;
        }

        /// <summary>Ticks or unticks the service at this place in the list, as a click does.</summary>
        public void SetChecked(int index, bool value)
        {
            lstData.SetItemChecked(index, value);
        }
    }
}
