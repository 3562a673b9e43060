using System;
using Norralia.Presenter;

namespace Norralia.Model
{
    /// <summary>
    /// One of the program's options, kept in tb_mediboxoption: its code and its value (a plain
    /// value such as "1", or the JSON of a MediboxOption_* object that a FormOption_* edits).
    /// </summary>
    [Serializable]
    public class MediboxOption : BaseModel
    {
        public const string DIEU_TRI_BATBUOC_NHAP_PHIEUDIEUTRI_BBHOICHAN = "DIEU_TRI_BATBUOC_NHAP_PHIEUDIEUTRI_BBHOICHAN";
        public const string CNTT_BIEU_DO_CHUYEN_DA = "CNTT_BIEU_DO_CHUYEN_DA";
        public const string DIEU_TRI_HIENTHI_TATCA_PHIEU = "DIEU_TRI_HIENTHI_TATCA_PHIEU";
        public const string KHAMBENH_BATBUOC_NHAP_GIAYNGHIOM = "KHAMBENH_BATBUOC_NHAP_GIAYNGHIOM";

        public int MediboxOptionID { get; set; }
        public string MediboxOptionCode { get; set; }
        public string MediboxOptionData { get; set; }

        /// <summary>The saved value of the option, or "" when it was never saved.</summary>
        public static string GetData(string code)
        {
            return MediboxOptionPresenter.GetData(code);
        }

        public static void SetData(string code, string data)
        {
            MediboxOptionPresenter.SetData(code, data);
        }
    }
}
