/*
 * Serializable option model, derived from BaseModel, that holds four string settings. No
 * constructor sets them, so each one starts as null.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class NorraliaOption_URL : BaseModel
    {
        public string URL { get; set; }
        public string URL_BENH_AN_ONLINE { get; set; }
        public string URL_VERIFY_EMAIL { get; set; }
        public string URL_PHIEU_CHI_DINH { get; set; }
    }
}
