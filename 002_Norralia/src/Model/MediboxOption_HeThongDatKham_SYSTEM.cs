/*
 * Holds one Boolean setting, which is false until a caller assigns it.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_HeThongDatKham_SYSTEM : BaseModel
    {
        public Boolean HeThongDatKham_BaMeTreEm { get; set; }
    }
}
