using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_GayMeNoiSoi_Data sheets, kept through RecordDB.</summary>
    public class MedicalRecord_GayMeNoiSoi_DataPresenter : BasePresenter
    {

    }
}
