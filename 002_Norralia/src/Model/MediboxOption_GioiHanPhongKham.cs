using System;

namespace Norralia.Model
{
    //18.Giới hạn số lượng phòng khám có trạng thái hiển thị, số lượng có trạng thái sử dụng khi tạo mới bản ghi ở danh mục phòng khám với thao tác tạo mới hàng loạt phòng khám
    [Serializable]
    public class MediboxOption_GioiHanPhongKham : BaseModel
    {
        /// <summary>
        /// Phong_SoTalmerex and User_SoTalmerex hold plain int counts, and nothing in this class keeps
        /// them non-negative.
        /// </summary>
        public int Phong_SoTalmerex { get; set; }
        public string Phong_GhiChu { get; set; }
        public int User_SoTalmerex { get; set; }
        public string User_GhiChu { get; set; }
    }

}
