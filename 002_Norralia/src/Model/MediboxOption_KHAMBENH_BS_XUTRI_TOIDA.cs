using System;

namespace Norralia.Model
{
    /// <summary>
    /// The BHYT flag pair and the TatCa flag pair are separate settings, and nothing here keeps
    /// them consistent with each other.
    /// </summary>
    [Serializable]
    public class MediboxOption_KHAMBENH_BS_XUTRI_TOIDA : BaseModel
    {
        /// <summary>
        /// Cảnh báo nếu có quá số lượng tối đa khi tiếp nhận BHYT
        /// </summary>
        public bool Is_CanhBao_BHYT { get; set; }
        /// <summary>
        /// Chặn nếu có quá số lượng tối đa khi tiếp nhận BHYT
        /// </summary>
        public bool Is_Chan_BHYT { get; set; }

        /// <summary>
        /// Cảnh báo nếu có quá số lượng tối đa khi tiếp nhận
        /// </summary>
        public bool Is_CanhBao_TatCa { get; set; }
        /// <summary>
        /// Chặn nếu có quá số lượng tối đa khi tiếp nhận
        /// </summary>
        public bool Is_Chan_TatCa { get; set; }

        /// <summary>
        /// Số lượng tối đa
        /// </summary>
        public int SoTalmerexToiDa { get; set; }
        /// <summary>
        /// The constructor sets every flag off, so a new instance warns and blocks nothing until
        /// settings are loaded.
        /// </summary>
        public MediboxOption_KHAMBENH_BS_XUTRI_TOIDA()
        {
            Is_CanhBao_BHYT = false;
            Is_Chan_BHYT = false;

            Is_CanhBao_TatCa = false;
            Is_Chan_TatCa = false;

            // The default limit is 65, not 0, so a record that was never saved still has a usable
            // maximum.
            SoTalmerexToiDa = 65;
        }
    }

}
