using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>The eye-pressure result kept in the service's Data_Value; null when it holds none (or other text).</summary>
        public static ChuyenKhoaAnMat_DoNhanAp GetChuyenKhoaAnMat_DoNhanAp(ServiceData data)
        {
            if (data == null || string.IsNullOrWhiteSpace(data.Data_Value))
            {
                return null;
            }
            try
            {
                return JsonConvert.DeserializeObject<ChuyenKhoaAnMat_DoNhanAp>(data.Data_Value);
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>The eye-pressure result as kept in a service's Data_Value.</summary>
        public static string SetChuyenKhoaAnMat_DoNhanAp(ChuyenKhoaAnMat_DoNhanAp data)
        {
            return JsonConvert.SerializeObject(data ?? new ChuyenKhoaAnMat_DoNhanAp());
        }
    }
}
