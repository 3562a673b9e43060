using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The ChamSoc_TT32_TuyBienList sheets, kept through RecordDB.</summary>
    public class ChamSoc_TT32_TuyBienListPresenter : BasePresenter
    {

    }
}
