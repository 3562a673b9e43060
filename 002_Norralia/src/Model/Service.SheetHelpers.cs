namespace Norralia.Model
{
    // Members of shared models that the DieuTri P-Z sheets (second half) call.

    public partial class Service
    {
        /// <summary>The service is one the hospital bills as a service (its group is one of DM_ServiceGroup.mListID_DichVu).</summary>
        public bool IsLoaiDichVu_VienPhi
        {
            get { return DM_ServiceGroup.mListID_DichVu.Contains(DM_ServiceGroupID); }
        }

        /// <summary>The drug's active ingredient as the sheets name a drug by it, else its name.</summary>
        public string MedicineName_HoatChat
        {
            get { return string.IsNullOrEmpty(HoatChat_ServiceName) ? ServiceName ?? "" : HoatChat_ServiceName; }
        }
    }

    public partial class MedicalRecord_KhamBenh
    {
        /// <summary>Dialysis duration ordered on the treatment sheet (hours).</summary>
        public double ThoiGianLocMau { get; set; }
        /// <summary>Ultrafiltration volume to remove ordered on the treatment sheet.</summary>
        public double UF_CanRut { get; set; }
        /// <summary>Heparin dose ordered on the treatment sheet.</summary>
        public double Heparin { get; set; }

        /// <summary>The body-mass index of the sheet's weight and height, as text.</summary>
        public string DanhGia_BMI_T
        {
            get { return Norralia.Utility.UtilityMedibox.GetBMI(CanNang, ChieuCao); }
        }
    }
}
