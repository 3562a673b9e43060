using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_BangKiemNhanDien_Data sheets, kept through RecordDB.</summary>
    public class MedicalRecord_BangKiemNhanDien_DataPresenter : BasePresenter
    {

    }
}
