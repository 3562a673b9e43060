using System;

namespace Norralia.Model
{
    /// <summary>
    /// Which fields of the insurance XML (decision 130) tables 11 (sick-leave certificate) and 13
    /// (transfer paper) must be filled before the sheet is saved; all off until the option is saved.
    /// </summary>
    [Serializable]
    public class MediboxOption_XML130 : BaseModel
    {
        public const string CODE = "OPTION_XML130";

        public bool XML11_PP_DIEUTRI { get; set; }
        public bool XML11_MA_BS { get; set; }
        public bool XML11_MA_TTDV { get; set; }
        public bool XML13_PHUONGTIEN_VC { get; set; }
        public bool XML13_HUONG_DIEU_TRI { get; set; }
        public bool XML13_DAU_HIEU_LS { get; set; }
        public bool XML13_GiaTriTrong1Nam { get; set; }
    }
}
