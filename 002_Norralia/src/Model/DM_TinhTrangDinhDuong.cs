using System;
using System.Collections.Generic;
using Norralia.Database;

namespace Norralia.Model
{
    /// <summary>
    /// A row of the growth reference the nutrition screenings compute z-scores from: the L, M and S
    /// values for one kind of score (LoaiZcore 1 BMI-for-age, 2 weight-for-length, 3 weight-for-age,
    /// 4 length-for-age), sex and age in months (or length). Kept in tb_dm_tinhtrangdinhduong.
    /// </summary>
    [Serializable]
    public class DM_TinhTrangDinhDuong : BaseModel
    {
        public int DM_TinhTrangDinhDuongID { get; set; }
        public int LoaiZcore { get; set; }
        public int DM_GioiTinhID { get; set; }
        public int Month { get; set; }
        public double Length { get; set; }
        public double GiaTri_L { get; set; }
        public double GiaTri_M { get; set; }
        public double GiaTri_S { get; set; }

        /// <summary>A row read from the reference whose L, M and S give a z-score (none of them 0).</summary>
        public bool IsOK
        {
            get { return DM_TinhTrangDinhDuongID > 0 && GiaTri_L != 0 && GiaTri_M != 0 && GiaTri_S != 0; }
        }

        private static IList<DM_TinhTrangDinhDuong> _DefaultList;

        /// <summary>The whole reference, read once.</summary>
        public static IList<DM_TinhTrangDinhDuong> GetDefaultList(int include_active = 0)
        {
            return _DefaultList ?? (_DefaultList = RecordDB<DM_TinhTrangDinhDuong>.GetList(""));
        }
    }
}
