/*
 * Holds two Int32 ReportID_ settings, each 0 until it is assigned.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_PHIEU_CHIDINH_DICHVU : BaseModel
    {
        public Int32 ReportID_KhamBenh { get; set; }
        public Int32 ReportID_PhieuThu { get; set; }
    }
}
