using System;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>The blood-unit fields of a catalogue service (group MAU) that the transfusion sheets read, and their look-ups.</summary>
    public partial class Service
    {
        public int DM_BloodTypeID { get; set; }
        public int DM_Blood_RH_TypeID { get; set; }
        /// <summary>Volume of the unit, in ml.</summary>
        public double Mau_TheTich { get; set; }
        /// <summary>Expiry of the unit (of the drug lot for drugs).</summary>
        public DateTime Medicine_HSD_DateTime { get; set; }
        public string Mau_SoQuanLy { get; set; }
        public string Mau_ISBT { get; set; }
        public DateTime Mau_NgayLayMau { get; set; }

        /// <summary>The blood product written "code - name", or an empty service.</summary>
        public static Service GetDefault_Mau_CodeName(string codeName)
        {
            return ListMau().FirstOrDefault(p => string.Format("{0} - {1}", (p.ServiceCode ?? "").Trim(), (p.ServiceName ?? "").Trim()) == codeName) ?? new Service();
        }

        public static Service GetDefault_Mau_Name(string name)
        {
            return ListMau().FirstOrDefault(p => (p.ServiceName ?? "").Trim() == name) ?? new Service();
        }

        public static Service GetDefault_Mau_Code(string code)
        {
            return ListMau().FirstOrDefault(p => (p.ServiceCode ?? "").Trim() == code) ?? new Service();
        }

        private static System.Collections.Generic.IEnumerable<Service> ListMau()
        {
            return MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceGroupID == DM_ServiceGroup.MAU);
        }
    }
}
