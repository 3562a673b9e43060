/*
 * Holds four Boolean flags and an Int32 count; the constructor sets them to false and 0, which are
 * their default values anyway.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_KHAMBENH_BS_BATDAUKHAM : BaseModel
    {
        public MediboxOption_KHAMBENH_BS_BATDAUKHAM()
        {
            Is_CanhBao_BHYT = false;
            Is_Chan_BHYT = false;
            Is_CanhBao_TatCa = false;
            Is_Chan_TatCa = false;
            SoPhutGiuaCacLanKham = 0;
        }

        public Boolean Is_CanhBao_BHYT { get; set; }
        public Boolean Is_Chan_BHYT { get; set; }
        public Boolean Is_CanhBao_TatCa { get; set; }
        public Boolean Is_Chan_TatCa { get; set; }

        /// <summary>
        /// SoPhutGiuaCacLanKham is an Int32, so it holds whole numbers only, and nothing here stops
        /// it from going negative.
        /// </summary>
        public Int32 SoPhutGiuaCacLanKham { get; set; }
    }
}
