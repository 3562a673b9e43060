namespace Norralia.Model
{
    public partial class Service
    {
        /// <summary>The service is a drug (its group is THUOC).</summary>
        public bool IsLoaiThuoc
        {
            get { return DM_ServiceGroupID == DM_ServiceGroup.THUOC; }
        }

        /// <summary>The service is a medical supply (its group is VAT_TU).</summary>
        public bool IsLoaiVatTu
        {
            get { return DM_ServiceGroupID == DM_ServiceGroup.VAT_TU; }
        }

        /// <summary>The catalogue price of the service (for blood products, the price per unit).</summary>
        public double GiaDichVu { get; set; }

        /// <summary>The active ingredient of a drug or vaccine, as the sheets name it.</summary>
        public string HoatChat_ServiceName { get; set; }

        /// <summary>The drug's name as the prescriptions and sheets list it.</summary>
        public string MedicineName_Use
        {
            get { return ServiceName ?? ""; }
        }
    }
}
