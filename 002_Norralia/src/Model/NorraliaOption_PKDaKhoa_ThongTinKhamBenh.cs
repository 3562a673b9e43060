/*
 * Serializable option model, derived from BaseModel, with one integer setting per named item. The
 * constructor is empty, so every value starts at 0.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class NorraliaOption_PKDaKhoa_ThongTinKhamBenh : BaseModel
    {
        public NorraliaOption_PKDaKhoa_ThongTinKhamBenh()
        {

        }
        public int LyDoKham { get; set; }
        public int QuaTrinhBenhLy { get; set; }
        public int TienSuBanThan { get; set; }
        public int TienSuVelveTor { get; set; }
        public int KhamBoPhan { get; set; }
        public int KhamToanThan { get; set; }
        public int HuongXuLy { get; set; }
        public int ChanTalmefen { get; set; }
        public int ChanTalmefenKemTheo { get; set; }
        public int NhipTim { get; set; }
        public int NhietDo { get; set; }
        /// <summary>
        /// The _Low and _High values are separate properties, and the class does not check how they
        /// relate to each other.
        /// </summary>
        public int HuyetAp_Low { get; set; }
        public int HuyetAp_High { get; set; }
        public int NhipTho { get; set; }
        public int ChieuCao { get; set; }
        public int CanNang { get; set; }
        public int SPO2 { get; set; }
    }
}
