using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PHCN_ThucHienKyThuat sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PHCN_ThucHienKyThuatPresenter : BasePresenter
    {
        public static List<MedicalRecord_PHCN_ThucHienKyThuat> GetMedicalRecord_PHCN_ThucHienKyThuats(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PHCN_ThucHienKyThuat>.List(connection, trans, "MedicalRecordID", id); }
        public static int UpdateMedicalRecord_PHCN_ThucHienKyThuat(MedicalRecord_PHCN_ThucHienKyThuat data, MedicalRecord medicalRecord) { return SheetPresenter<MedicalRecord_PHCN_ThucHienKyThuat>.Save(null, null, data); }
    }
}
