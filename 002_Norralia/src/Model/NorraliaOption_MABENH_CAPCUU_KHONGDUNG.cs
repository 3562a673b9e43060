/*
 * Serializable option model, derived from BaseModel, that holds three integer settings and named
 * constants for the values 0, 1 and 2.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class NorraliaOption_MABENH_CAPCUU_KHONGDUNG : BaseModel
    {
        /// <summary>
        /// The properties below are plain ints, so nothing here keeps them to these three
        /// constants.
        /// </summary>
        public const int NorraliaOption_MABENH_CAPCUU_KHONGDUNG_NONE = 0;
        public const int NorraliaOption_MABENH_CAPCUU_KHONGDUNG_CANH_BAO = 1;
        public const int NorraliaOption_MABENH_CAPCUU_KHONGDUNG_CHAN = 2;
        public int KhamBenh { get; set; }
        public int DieuTriNgoaiTru { get; set; }
        public int DieuTriNoiTru { get; set; }
    }
}
