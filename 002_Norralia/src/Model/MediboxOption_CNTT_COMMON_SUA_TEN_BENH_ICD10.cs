/*
 * Serializable BaseModel option with four int XuTri settings, BenhChinh and BenhKemTheo, each
 * paired with a _BoSung value; all default to 0.
 */
using System;

namespace Norralia.Model
{
    //--Module He_thong/Systemtool
    [Serializable]
    public class MediboxOption_CNTT_COMMON_SUA_TEN_BENH_ICD10 : BaseModel
    {
        public int XuTri_BenhChinh { get; set; }
        public int XuTri_BenhChinh_BoSung { get; set; }
        public int XuTri_BenhKemTheo { get; set; }
        public int XuTri_BenhKemTheo_BoSung { get; set; }
    }

}
