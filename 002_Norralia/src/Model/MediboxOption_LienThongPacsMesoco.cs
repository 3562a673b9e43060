/*
 * Holds three Boolean flags that stay false until set; MediboxOption_LienThongPacsVikomed declares
 * the same three names as a separate type.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_LienThongPacsMesoco: BaseModel
    {
        public Boolean HISGuiKetQuaSangPacs { get; set; }
        public Boolean PacsGuiKetQuaSangHIS { get; set; }
        public Boolean ChoPhepPacsGhiDeKetQua { get; set; }
    }
}
