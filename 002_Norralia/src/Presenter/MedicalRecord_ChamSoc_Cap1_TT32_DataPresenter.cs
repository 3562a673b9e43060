using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChamSoc_Cap1_TT32_Data sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChamSoc_Cap1_TT32_DataPresenter : BasePresenter
    {

    }
}
