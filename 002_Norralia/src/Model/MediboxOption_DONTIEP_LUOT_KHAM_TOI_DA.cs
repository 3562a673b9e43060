/*
 * Holds four int flags whose names match the Boolean flags of
 * MediboxOption_KHAMBENH_BS_BATDAUKHAM, but here each starts at 0.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_DONTIEP_LUOT_KHAM_TOI_DA: BaseModel
    {
       
        public int Is_CanhBao_BHYT { get; set; }
        public int Is_Chan_BHYT { get; set; }
        public int Is_CanhBao_TatCa { get; set; }
        public int Is_Chan_TatCa { get; set; }
    }
}
