using System;

namespace Norralia.Model
{
    //-	Bắt bắc nhập Mạch khi tạo phiếu điều trị
    //-	Bắt bắc nhập Nhiệt độ khi tạo phiếu điều trị
    //-	Bắt bắc nhập Huyết Áp khi tạo phiếu điều trị
    //-	Bắt bắc nhập Nhịp thở khi tạo phiếu điều trị
    //-	Bắt bắc nhập Cân nặng khi tạo phiếu điều trị
    //-	Bắt bắc nhập Chiều cao khi tạo phiếu điều trị
    //-	Bắt bắc nhập Thở máy khi tạo phiếu điều trị
    //-	Bắt buộc nhập Khám khi tạo phiếu điều trị
    //-	Bắt buộc nhập Thuốc, tư thuốc khi tạo phiếu điều trị
    //-	Bắt buộc nhập Chuẩn đoán khi tạo phiếu điều trị
    //-	Bắt buộc nhập Hướng xử lý khi tạo phiếu điều trị
    //-	Bắt buộc nhập Chế độ ăn khi tạo phiếu điều trị
    //-	Bắt buộc nhập Chế độ chăm sóc khi tạo phiếu điều trị
    //-	Bắt buộc nhập ghi chú khi tạo phiếu điều trị
    //-	Bắt buộc nhập Kết quả CLS khi tạo phiếu điều trị
    [Serializable]
    public class MediboxOption_BatBuocKhiTaoPhieuDieuTri : BaseModel
    {
        /// <summary>
        /// Every required-field setting is an int, not a bool, so each one defaults to 0 on a new
        /// instance.
        /// </summary>
        public int Mach { get; set; }
        public int NhietDo { get; set; }
        public int HuyetAp { get; set; }
        public int NhipTho { get; set; }
        public int CanNang { get; set; }
        public int ChieuCao { get; set; }
        public int ThoMay { get; set; }
        public int KhamBenh { get; set; }
        public int ThuocTuTuc { get; set; }
        public int ChanTalmefen { get; set; }
        public int HuongXuLy { get; set; }
        public int CheTalmeFen { get; set; }
        public int CheDoChamSoc { get; set; }
        public int GhiChu { get; set; }
        public int KetQuaCLS { get; set; }
    }

}
