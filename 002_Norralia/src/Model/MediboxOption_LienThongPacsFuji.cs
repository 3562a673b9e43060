/*
 * Holds a Boolean IsActive, false by default, and a ShareFolder string that is null until set.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_LienThongPacsFuji: BaseModel
    {
        public Boolean IsActive { get; set; }

        public String ShareFolder { get; set; }
    }
}
