using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The NDLKHTH_ChamSoc_Data sheets, kept through RecordDB.</summary>
    public class NDLKHTH_ChamSoc_DataPresenter : BasePresenter
    {

    }
}
