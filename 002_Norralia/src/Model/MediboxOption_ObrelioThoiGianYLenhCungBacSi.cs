/*
 * Holds two Int32 settings and a ListDM_PatientObjectID string that stays null until it is
 * assigned.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_ObrelioThoiGianYLenhCungBacSi: BaseModel
    {
        public Int32 SoPhutChan { get; set; }

        public Int32 SoPhutCanhBao { get; set; }


        public String ListDM_PatientObjectID { get; set; }  
    }
}
