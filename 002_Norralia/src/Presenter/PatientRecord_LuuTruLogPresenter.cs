using System.Data;
using System.Linq;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>
    /// Takes a patient record into the records store: it is given the next chronic-record number
    /// (SoBenhAn_ManTinh, "MT" and six digits) unless it has one.
    /// </summary>
    public class PatientRecord_LuuTruLogPresenter : BasePresenter
    {
        /// <summary>Returns 1 when the record has its number, else 0 with the reason in MyVar's LastErrorMessage.</summary>
        public static int UpdatePatientRecord_LuuTruLog_Processing_NhapKho(IDbConnection connection, PatientRecord data, IDbTransaction trans, bool isCapSoBenhAn)
        {
            MyVar.Instance.LastErrorMessage = "";
            if (data == null || data.PatientRecordID == 0)
            {
                MyVar.Instance.LastErrorMessage = "Chưa có thông tin hồ sơ !";
                return 0;
            }
            if (!string.IsNullOrEmpty(data.SoBenhAn_ManTinh))
            {
                return 1;
            }
            if (!isCapSoBenhAn)
            {
                MyVar.Instance.LastErrorMessage = "Hồ sơ chưa được cấp số bệnh án !";
                return 0;
            }
            int last = RecordDB<PatientRecord>.GetList(connection, trans, "SoBenhAn_ManTinh LIKE 'MT%'")
                .Select(p => { int n; return int.TryParse(p.SoBenhAn_ManTinh.Substring(2), out n) ? n : 0; })
                .DefaultIfEmpty(0).Max();
            var saved = RecordDB<PatientRecord>.GetList(connection, trans, "PatientRecordID = @0", data.PatientRecordID).FirstOrDefault();
            if (saved == null)
            {
                MyVar.Instance.LastErrorMessage = "Không tìm thấy hồ sơ !";
                return 0;
            }
            saved.SoBenhAn_ManTinh = "MT" + (last + 1).ToString("000000");
            if (RecordDB<PatientRecord>.Update(connection, trans, saved) <= 0)
            {
                MyVar.Instance.LastErrorMessage = "Lỗi cấp số bệnh án !";
                return 0;
            }
            data.SoBenhAn_ManTinh = saved.SoBenhAn_ManTinh;
            return 1;
        }
    }
}
