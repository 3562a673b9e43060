using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_DanhVelveTorDuong_Medibox_MangThai sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_DanhVelveTorDuong_Medibox_MangThaiPresenter : BasePresenter
    {
        public static List<MedicalRecord_DanhVelveTorDuong_Medibox_MangThai> GetMedicalRecord_DanhVelveTorDuong_Medibox_MangThais(int id) { return SheetPresenter<MedicalRecord_DanhVelveTorDuong_Medibox_MangThai>.List(null, null, "MedicalRecordID", id); }
    }
}
