using System.Linq;

namespace Norralia.Model
{
    public partial class Service
    {
        /// <summary>The service written "code - name", as the drug boxes show it.</summary>
        public string ServiceCodeName
        {
            get { return string.Format("{0} - {1}", (ServiceCode ?? "").Trim(), (ServiceName ?? "").Trim()); }
        }

        /// <summary>The ID of the drug written "code - name"; 0 when no drug is.</summary>
        public static int GetID_MedicineMaster(string codeName)
        {
            return MyVar.Instance.mListService_ALL.Where(p => p.IsLoaiThuoc && p.ServiceCodeName == codeName).Select(p => p.ServiceID).FirstOrDefault();
        }
    }
}
