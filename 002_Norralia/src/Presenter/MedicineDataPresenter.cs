using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The units given out of stock, kept through RecordDB.</summary>
    public class MedicineDataPresenter : BasePresenter
    {
        /// <summary>The blood unit given for this service (its ISBT code), or an empty one.</summary>
        public static MedicineData GetMedicineData_ServiceData_Mau_ISBT(int serviceDataID)
        {
            return RecordDB<MedicineData>.GetList("ServiceDataID = @0", serviceDataID).FirstOrDefault() ?? new MedicineData();
        }
    }
}
