using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The ChuyenDichVuCLS_Data sheets, kept through RecordDB.</summary>
    public class ChuyenDichVuCLS_DataPresenter : BasePresenter
    {

    }
}
