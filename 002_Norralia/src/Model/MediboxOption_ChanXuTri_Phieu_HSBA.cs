/*
 * Holds four Boolean settings, and with no constructor each starts false until a caller sets it.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_ChanXuTri_Phieu_HSBA : BaseModel
    {       
        public Boolean IsPhieuTheoDoiCNS { get; set; }
        public Boolean IsPhieuChamSoc { get; set; }
        public Boolean IsPhieuDieuTri { get; set; }
        public Boolean IsPhieuTruyenDich { get; set; }
    }
}
