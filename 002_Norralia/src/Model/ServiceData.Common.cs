namespace Norralia.Model
{
    public partial class ServiceData
    {
        /// <summary>The treatment (tb_treatment) the service was ordered in; 0 when not ordered from a treatment sheet.</summary>
        public int TreatmentID { get; set; }
        /// <summary>A drug: the amount taken per day and the number of days it is given for.</summary>
        public double Thuoc_SoTalmerex { get; set; }
        public int Thuoc_NgayDung { get; set; }
        /// <summary>The kind of surgery or procedure (DM_PTTT_Loai) of a surgical service; 0 for other services.</summary>
        public int DM_PTTT_LoaiID { get; set; }

        /// <summary>The drug's name as the prescriptions and sheets list it.</summary>
        public string MedicineName_Use
        {
            get { return ServiceName ?? ""; }
        }

        /// <summary>The unit price charged for the service.</summary>
        public double DonGia { get; set; }

        /// <summary>The treatment the service was ordered in, joined by the screen that lists them.</summary>
        public Treatment mTreatment { get; set; } = new Treatment();

        /// <summary>Ticked in a pick list (FormSelectServiceData_Multi).</summary>
        public bool IsSelected { get; set; }
    }
}
