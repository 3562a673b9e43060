/*
 * Holds one Boolean setting that starts false until it is assigned.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_FormatToChamSoc : BaseModel
    {
        public Boolean BoTrangIn_TachPhieuChamSoc { get; set; }
    }
}
