using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_ChuyenDa_Data sheets, kept through RecordDB.</summary>
    public class MedicalRecord_ChuyenDa_DataPresenter : BasePresenter
    {

    }
}
