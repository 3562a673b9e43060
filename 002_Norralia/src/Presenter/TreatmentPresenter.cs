using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>Reads the treatments (the orders the services were given under) of tb_treatment.</summary>
    public class TreatmentPresenter : BasePresenter
    {
        /// <summary>The treatment with this ID, or an empty one.</summary>
        public static Treatment GetTreatment(int treatmentID)
        {
            return RecordDB<Treatment>.GetList("TreatmentID = @0", treatmentID).FirstOrDefault() ?? new Treatment();
        }

        /// <summary>The treatments with these IDs.</summary>
        public static IList<Treatment> GetTreatments_ListTreatmentID(IDbConnection connection, IDbTransaction trans, IList<int> listTreatmentID)
        {
            return RecordDB<Treatment>.GetList(connection, trans, "TreatmentID = ANY(@0)", (listTreatmentID ?? new List<int>()).ToArray());
        }
    }
}
