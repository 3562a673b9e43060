using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Database;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Picks one of the blood units given to the patient of the medical record (services of group MAU);
    /// OK returns it in mServiceData, with its catalogue entry in mService, and the day it was issued in NgayXuatMau.
    /// </summary>
    public class FormSelectMauDaDuyetSimple : FormBase
    {
        public ServiceData mServiceData = new ServiceData();
        public DateTime NgayXuatMau;
        private readonly ListBox lstData = new ListBox { Name = "lstData", Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly List<ServiceData> mList;

        public FormSelectMauDaDuyetSimple(MedicalRecord medicalRecord)
        {
            Text = "Chọn Chế Phẩm Máu";
            Size = new Size(520, 400);
            StartPosition = FormStartPosition.CenterParent;
            mList = RecordDB<ServiceData>.GetList("PatientRecordID = @0 AND DM_ServiceGroupID = @1", medicalRecord.PatientRecordID, DM_ServiceGroup.MAU).ToList();
            foreach (var item in mList)
            {
                item.mService = Norralia.Utility.UtilityMedibox.GetService(item.ServiceID);
                lstData.Items.Add(string.Format("{0} {1} - {2}", item.ServiceDataUseDate.Year > 1900 ? item.ServiceDataUseDate.ToString("dd/MM/yyyy HH:mm") : "", item.ServiceCode, item.ServiceName).Trim());
            }
            if (mList.Count > 0)
            {
                lstData.SelectedIndex = 0;
            }
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            lstData.DoubleClick += (s, e) => DialogResult = DialogResult.OK;
            FormClosing += (s, e) => DoOK();
            Controls.Add(lstData);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
        }

        /// <summary>Closing with OK takes the unit selected; with none selected the dialog answers Cancel.</summary>
        private void DoOK()
        {
            if (DialogResult != DialogResult.OK)
            {
                return;
            }
            if (lstData.SelectedIndex < 0)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            mServiceData = mList[lstData.SelectedIndex];
            NgayXuatMau = mServiceData.ServiceDataUseDate;
        }
    }
}
