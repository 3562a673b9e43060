/*
 * Serializable option model, derived from BaseModel, that holds one integer setting.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class NorraliaOption_CNTT_COMMON_INPHIEUCD_TAMUNG : BaseModel
    {
        public NorraliaOption_CNTT_COMMON_INPHIEUCD_TAMUNG()
        {

        }
        public int MucHuongBHYT { get; set; }
    }
}
