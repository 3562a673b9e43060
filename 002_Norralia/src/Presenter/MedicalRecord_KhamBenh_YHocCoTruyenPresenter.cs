using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_KhamBenh_YHocCoTruyen, kept through RecordDB.</summary>
    public class MedicalRecord_KhamBenh_YHocCoTruyenPresenter : BasePresenter
    {
    }
}
