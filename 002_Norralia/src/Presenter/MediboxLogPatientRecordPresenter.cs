using System.Data;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The history entries of the patient records, kept through RecordDB.</summary>
    public class MediboxLogPatientRecordPresenter : BasePresenter
    {
        /// <summary>Writes the entry in the name of the signed-in user.</summary>
        public static int InsertMediboxLogPatientRecord(IDbConnection connection, IDbTransaction trans, MediboxLogPatientRecord data)
        {
            data.UserID = MyVar.Instance.mNhanVien.NhanVienID;
            return RecordDB<MediboxLogPatientRecord>.Insert(connection, trans, data);
        }
    }
}
