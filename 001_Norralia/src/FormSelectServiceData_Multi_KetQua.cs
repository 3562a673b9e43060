using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// Lists the services of the medical record's patient record that have a result (or the
    /// services with the given IDs) and lets the user tick the ones to quote; mListServiceData
    /// holds them all with IsSelected set on the ticked ones.
    /// </summary>
    public class FormSelectServiceData_Multi_KetQua : FormBase
    {
        public List<ServiceData_KetQua> mListServiceData = new List<ServiceData_KetQua>();

        /// <summary>The ticked results as one text (service: result; ...), what the summary fields take.</summary>
        public string ListKetQua
        {
            get { return string.Join("; ", mListServiceData.Where(p => p.IsSelected).Select(p => string.IsNullOrWhiteSpace(p.Data_Value) ? p.ServiceName : p.ServiceName + ": " + p.Data_Value)); }
        }
        private readonly CheckedListBox lstData = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
        private readonly Label lblText = new Label { Dock = DockStyle.Top, Height = 40 };
        private readonly Button btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };

        public FormSelectServiceData_Multi_KetQua(IList<int> listServiceDataID, int medicalRecordID)
            : this(listServiceDataID, medicalRecordID, null, "")
        {
        }

        /// <summary>The form the outpatient examinations call (named arguments): the services of the record, those of the area types to load, less those of the area types to leave out.</summary>
        public FormSelectServiceData_Multi_KetQua(List<int> lstLoadIgnoreAreaTypeId, int medicalRecordId, List<int> lstLoadAreaTypeId, string info_KT_CLS_A4_Service)
            : this(null, medicalRecordId, (IList<int>)lstLoadAreaTypeId, info_KT_CLS_A4_Service)
        {
            for (int i = mListServiceData.Count - 1; lstLoadIgnoreAreaTypeId != null && i >= 0; i--)
            {
                if (lstLoadIgnoreAreaTypeId.Contains(mListServiceData[i].DM_ServiceGroupID))
                {
                    mListServiceData.RemoveAt(i);
                    lstData.Items.RemoveAt(i);
                }
            }
        }

        public FormSelectServiceData_Multi_KetQua(IList<int> listServiceDataID, int medicalRecordID, IList<int> listServiceGroupID, string text)
        {
            this.Text = "Chọn kết quả cận lâm sàng";
            this.Size = new Size(640, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            lblText.Text = text ?? "";
            var record = mRecord = MedicalRecordPresenter.GetMedicalRecord(medicalRecordID);
            IEnumerable<ServiceData> list = listServiceDataID != null
                ? ServiceDataPresenter.GetServiceDatas_ListID(null, null, listServiceDataID)
                : ServiceDataPresenter.GetServiceDatas_PatientRecordID(null, null, record.PatientRecordID).Where(p => !string.IsNullOrWhiteSpace(p.Data_Value));
            if (listServiceGroupID != null)
            {
                list = list.Where(p => listServiceGroupID.Contains(p.DM_ServiceGroupID));
            }
            Add(list);
            this.Controls.Add(lstData);
            this.Controls.Add(lblText);
            this.Controls.Add(btnOK);
            btnOK.Click += (s, e) =>
            {
                for (int i = 0; i < mListServiceData.Count; i++)
                {
                    mListServiceData[i].IsSelected = lstData.GetItemChecked(i);
                }
                this.DialogResult = DialogResult.OK;
            };
        }

        private void Add(IEnumerable<ServiceData> list)
        {
            foreach (var item in list.OrderBy(p => p.Data_Date))
            {
                var data = new ServiceData_KetQua();
                foreach (var property in typeof(ServiceData).GetProperties().Where(p => p.CanWrite))
                {
                    property.SetValue(data, property.GetValue(item));
                }
                mListServiceData.Add(data);
                lstData.Items.Add(string.Format("{0:dd/MM/yyyy} {1}: {2} {3}", data.Data_Date, data.ServiceName, data.Data_Value, data.ServiceResultUnit));
            }
        }

        private MedicalRecord mRecord;
        private bool _IsTatCaDotDieuTri;

        /// <summary>Set on, the results of the patient's other stays are listed too, not only those of the record's stay.</summary>
        public bool IsTatCaDotDieuTri
        {
            get { return _IsTatCaDotDieuTri; }
            set
            {
                if (value && !_IsTatCaDotDieuTri)
                {
                    foreach (var stay in PatientRecordPresenter.GetPatientRecords(null, null, mRecord.mPatientRecord.PatientID).Where(p => p.PatientRecordID != mRecord.PatientRecordID))
                    {
                        Add(ServiceDataPresenter.GetServiceDatas_PatientRecordID(null, null, stay.PatientRecordID).Where(p => !string.IsNullOrWhiteSpace(p.Data_Value)));
                    }
                }
                _IsTatCaDotDieuTri = value;
            }
        }
    }
}
