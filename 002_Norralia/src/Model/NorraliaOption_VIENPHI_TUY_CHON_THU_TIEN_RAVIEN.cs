/*
 * Serializable option model, derived from BaseModel, with integer settings, one string setting and
 * named constants for 0, 1 and 2.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class NorraliaOption_VIENPHI_TUY_CHON_THU_TIEN_RAVIEN : BaseModel
    {
        /// <summary>
        /// These constants name the values 0, 1 and 2, but the int properties below are not
        /// restricted to them.
        /// </summary>
        public const int VIENPHI_TUY_CHON_THU_TIEN_RAVIEN_NONE = 0;
        public const int VIENPHI_TUY_CHON_THU_TIEN_RAVIEN_CANH_BAO = 1;
        public const int VIENPHI_TUY_CHON_THU_TIEN_RAVIEN_CHAN = 2;
        public int KhamBenh { get; set; }
        public int KhamBenhTamUng { get; set; }
        public int NoiTru { get; set; }
        /// <summary>
        /// This is an int rather than a bool, so it can hold any integer.
        /// </summary>
        public int IsCauHinhTheoPhongChiDinh { get; set; }
        /// <summary>
        /// This is kept as a single string, and the class does no parsing of it.
        /// </summary>
        public string ListDM_PatientObjectID { get; set; }
    }
}
