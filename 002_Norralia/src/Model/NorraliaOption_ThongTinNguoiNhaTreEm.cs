/*
 * Serializable option model, derived from BaseModel, with five integer settings that share the
 * NguoiNha_ prefix. The empty constructor leaves each one at 0, and nothing limits their values.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class NorraliaOption_ThongTinNguoiNhaTreEm:BaseModel
    {
        public NorraliaOption_ThongTinNguoiNhaTreEm()
        {

        }
        public int NguoiNha_Ten { get; set; }
        public int NguoiNha_QuanHe { get; set; }
        public int NguoiNha_CMND { get; set; }
        public int NguoiNha_DiaChi { get; set; }
        public int NguoiNha_DienThoai { get; set; }
    }
}
