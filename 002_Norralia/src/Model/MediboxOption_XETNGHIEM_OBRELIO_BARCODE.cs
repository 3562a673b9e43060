/*
 * Holds two Int32 settings, SoNgayChan and SoNgayCanhBao, both 0 until set.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_XETNGHIEM_OBRELIO_BARCODE: BaseModel
    {
        public Int32 SoNgayChan { get; set; }
        public Int32 SoNgayCanhBao { get; set; }
    }
}
