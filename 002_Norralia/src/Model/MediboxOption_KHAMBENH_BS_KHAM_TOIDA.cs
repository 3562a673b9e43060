using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_KHAMBENH_BS_KHAM_TOIDA : BaseModel
    {
        /// <summary>
        /// SoTalmerexToiDa defaults to 65 while all four flags start false. ListUserIDNgoaiLe is not
        /// set here and stays null.
        /// </summary>
        public MediboxOption_KHAMBENH_BS_KHAM_TOIDA()
        {
            Is_CanhBao_BHYT = false;
            Is_Chan_BHYT = false;
            Is_CanhBao_TatCa = false;
            Is_Chan_TatCa = false;
            SoTalmerexToiDa = 65;
        }
       
        public Boolean Is_CanhBao_BHYT { get; set; }
        public Boolean Is_Chan_BHYT { get; set; }
        public Boolean Is_CanhBao_TatCa { get; set; }
        public Boolean Is_Chan_TatCa { get; set; }
        public Int32 SoTalmerexToiDa { get; set; }
        public String ListUserIDNgoaiLe { get; set; }
    }
}
