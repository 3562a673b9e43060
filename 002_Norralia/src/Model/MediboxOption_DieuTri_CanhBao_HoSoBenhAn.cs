/*
 * Holds a single Boolean setting that starts false until it is assigned.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_DieuTri_CanhBao_HoSoBenhAn: BaseModel
    {
        public Boolean Thieu_SoKet15Ngay { get; set; }
    }
}
