using System;

namespace Norralia.Model
{
    //12.Cấu hình thiết lập số ngày tối thiểu để được phép đăng ký khám lại
    [Serializable]
    public class MediboxOption_DONTIEP_SO_NGAY_DANG_KY_KHAM_LAI : BaseModel
    {
        /// <summary>
        /// Is_CanhBao and Is_Chan are int flags, not bool, so any value other than the ones readers
        /// test for passes through unchecked.
        /// </summary>
        public int Is_CanhBao { get; set; }
        public int Is_Chan { get; set; }
        /// <summary>
        /// SoNgay is the minimum number of days before a repeat visit may be registered; with no
        /// constructor it starts at 0.
        /// </summary>
        public int SoNgay { get; set; }
    }

}
