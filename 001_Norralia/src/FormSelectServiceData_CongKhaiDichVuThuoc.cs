using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// Lets the user tick which of the medical record's drugs and services the disclosure sheet
    /// (MedicalRecord_CongKhaiDichVuThuoc, by its ID) lists; those it lists start ticked. OK writes
    /// the ticked ones into the sheet and saves it.
    /// </summary>
    public class FormSelectServiceData_CongKhaiDichVuThuoc : FormSelectServiceData_Multi
    {
        public FormSelectServiceData_CongKhaiDichVuThuoc(MedicalRecord medicalRecord, int medicalRecord_CongKhaiDichVuThuocID)
            : this(medicalRecord, MedicalRecord_CongKhaiDichVuThuocPresenter.GetMedicalRecord_CongKhaiDichVuThuoc(null, null, medicalRecord_CongKhaiDichVuThuocID))
        {
        }

        private FormSelectServiceData_CongKhaiDichVuThuoc(MedicalRecord medicalRecord, MedicalRecord_CongKhaiDichVuThuoc data)
            : base(data.mListCongKhaiDichVuThuoc.Select(p => p.ServiceDataID).ToList(), ServiceDataPresenter.GetServiceDatas_ListMedicalRecordID(null, null, new[] { medicalRecord.MedicalRecordID }))
        {
            this.Text = "Chọn thuốc, dịch vụ công khai";
            this.FormClosing += (s, e) =>
            {
                if (this.DialogResult == DialogResult.OK)
                {
                    data.mListCongKhaiDichVuThuoc = mListServiceData.Where(p => p.IsSelected)
                        .Select(p => new CongKhaiDichVuThuoc_Data { ServiceDataID = p.ServiceDataID, MedicalRecordID = medicalRecord.MedicalRecordID, PatientRecordID = medicalRecord.PatientRecordID }).ToList();
                    MedicalRecord_CongKhaiDichVuThuocPresenter.UpdateMedicalRecord_CongKhaiDichVuThuoc(null, null, data);
                }
            };
        }
    }
}
