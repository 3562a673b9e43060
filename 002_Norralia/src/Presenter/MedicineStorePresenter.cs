using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The drug stock of the rooms' stores.</summary>
    public class MedicineStorePresenter : BasePresenter
    {
        /// <summary>The stock of the drug (0: of every drug) in the given rooms, each with its catalogue entry.</summary>
        public static IList<MedicineStore> GetMedicineStores_KhaDung(IDbConnection connection, IDbTransaction trans, int medicineID, IList<int> listRoomID)
        {
            var list = RecordDB<MedicineStore>.GetList(connection, trans, "RoomID = ANY(@0) AND (@1 = 0 OR MedicineID = @1)", listRoomID.ToArray(), medicineID);
            foreach (var data in list)
            {
                data.mService = MyVar.Instance.mListService_ALL.FirstOrDefault(p => p.ServiceID == data.MedicineID) ?? new Service();
            }
            return list;
        }
    }
}
