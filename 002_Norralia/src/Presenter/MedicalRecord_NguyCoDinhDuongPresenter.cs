using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>MedicalRecord_NguyCoDinhDuong, kept through RecordDB.</summary>
    public class MedicalRecord_NguyCoDinhDuongPresenter : BasePresenter
    {
        public static MedicalRecord_NguyCoDinhDuong GetMedicalRecord_NguyCoDinhDuong(IDbConnection connection, IDbTransaction trans, int medicalRecord_NguyCoDinhDuongID)
        {
            return RecordDB<MedicalRecord_NguyCoDinhDuong>.GetList(connection, trans, "MedicalRecord_NguyCoDinhDuongID = @0", medicalRecord_NguyCoDinhDuongID).LastOrDefault() ?? new MedicalRecord_NguyCoDinhDuong();
        }
    }
}
