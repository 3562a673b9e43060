/*
 * Holds two Double values, 0 by default, and a Boolean IsDichVuBHYT that starts false.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_ThoiGianThucHienBacSi: BaseModel
    {
        public Double ThoiGianChan { get; set; }
        public Double ThoiGianCanhBao { get; set; }
        public Boolean IsDichVuBHYT { get; set; }
    }
}
