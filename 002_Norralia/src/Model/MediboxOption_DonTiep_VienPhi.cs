/*
 * Holds 36 Int32 settings. The constructor numbers the first 26 in declaration order and leaves
 * the ten IsBatBuoc_ values after them at 0. The class has no methods of its own, so these numbers
 * change only when a holder of an instance sets them.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_DonTiep_VienPhi : BaseModel
    {

        /// <summary>
        /// Gives each numbered property its position, from MaBenhNhan = 1 to PhongKham = 26; for
        /// example, DiaChi_THX is the eighth property and gets 8. A property inserted into that run
        /// must be added here, with the later numbers shifted, if each value is to keep matching
        /// its position.
        /// </summary>
        public MediboxOption_DonTiep_VienPhi()
        {
            MaBenhNhan = 1;
            TenBenhNhan = 2;
            NgaySinh = 3;
            GioiTinh = 4;
            NgheNghiep = 5;
            SoNha = 6;
            ThonPho = 7;
            DiaChi_THX = 8;
            DiaChi_T = 9;
            DiaChi_H = 10;
            DiaChi_X = 11;
            DanToc = 12;
            QuocTich = 13;
            DienThoai = 14;
            NoiLamViec = 15;
            NguoiNha = 16;
            NguoiNha_QuanHe = 17;
            NguoiNha_DiaChi = 18;
            NguoiNhaDienThoai = 19;
            DonTiepLuc = 20;
            LoaiDonTiep = 21;
            BenhNhanUuTien = 22;
            LyDoKham = 23;
            DoiTuong = 24;
            DichVuKham = 25;
            PhongKham = 26;
        }

        public Int32 MaBenhNhan { get; set; }
        public Int32 TenBenhNhan { get; set; }
        public Int32 NgaySinh { get; set; }
        public Int32 GioiTinh { get; set; }
        public Int32 NgheNghiep { get; set; }
        public Int32 SoNha { get; set; }
        public Int32 ThonPho { get; set; }
        public Int32 DiaChi_THX { get; set; }
        public Int32 DiaChi_T { get; set; }
        public Int32 DiaChi_H { get; set; }
        public Int32 DiaChi_X { get; set; }
        public Int32 DanToc { get; set; }
        public Int32 QuocTich { get; set; }
        public Int32 DienThoai { get; set; }
        public Int32 NoiLamViec { get; set; }
        public Int32 NguoiNha { get; set; }
        public Int32 NguoiNha_QuanHe { get; set; }
        public Int32 NguoiNha_DiaChi { get; set; }
        public Int32 NguoiNhaDienThoai { get; set; }
        public Int32 DonTiepLuc { get; set; }
        public Int32 LoaiDonTiep { get; set; }
        public Int32 BenhNhanUuTien { get; set; }
        public Int32 LyDoKham { get; set; }
        public Int32 DoiTuong { get; set; }
        public Int32 DichVuKham { get; set; }
        public Int32 PhongKham { get; set; }
       
        /// <summary>
        /// These ten are separate from the numbered properties even where the names overlap:
        /// setting IsBatBuoc_SoNha does not change SoNha, and IsBatBuoc_DiaChiNguoiNha is not
        /// linked to NguoiNha_DiaChi.
        /// </summary>
        public Int32 IsBatBuoc_SoNha { get; set; }
        public Int32 IsBatBuoc_ThonPho { get; set; }
        public Int32 IsBatBuoc_SoDienThoai { get; set; }
        public Int32 IsBatBuoc_NoiLamViec { get; set; }
        public Int32 IsBatBuoc_NguoiNha { get; set; }
        public Int32 IsBatBuoc_QuanHe { get; set; }
        public Int32 IsBatBuoc_DiaChiNguoiNha { get; set; }
        public Int32 IsBatBuoc_SoDienThoaiNguoiNha { get; set; }
        public Int32 IsBatBuoc_LoaiDonTiep { get; set; }
        public Int32 IsBatBuoc_LyDoKham { get; set; }
    }
}
