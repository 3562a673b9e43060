using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_Medibox_TreEm sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_Medibox_TreEmPresenter : BasePresenter
    {
        public static List<MedicalRecord_DanhVelveTorDuong_Medibox_TreEm> GetMedicalRecord_DanhVelveTorDuong_Medibox_TreEms(int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Medibox_TreEm>.List(null, null, "MedicalRecordID", id); }
    }
}
