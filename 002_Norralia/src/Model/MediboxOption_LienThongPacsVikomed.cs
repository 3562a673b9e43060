/*
 * Holds three Boolean flags that stay false until set; despite the matching names, it is a
 * separate type from the Mesoco class.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_LienThongPacsVikomed: BaseModel
    {
        public Boolean HISGuiKetQuaSangPacs { get; set; }
        public Boolean PacsGuiKetQuaSangHIS { get; set; }
        public Boolean ChoPhepPacsGhiDeKetQua { get; set; }
    }
}
