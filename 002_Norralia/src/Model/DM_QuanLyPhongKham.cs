/*
 * Defines a serializable pair of a number and a label, plus a static, lazily built list of
 * thirteen such pairs whose labels go through Translate. The first call to GetDefaultList fills
 * and caches that list, and later calls return the same instance, so all callers share it and see
 * any change made to it.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class DM_QuanLyPhongKham : BaseModel
    {
        public DM_QuanLyPhongKham(int _id, string _name)
        {
            BieuDo_STT = _id;
            BieuDoName = _name;
        }

        /// <summary>
        /// In the default list these run from 1 to 13 in insertion order.
        /// </summary>
        public int BieuDo_STT { get; set; }

        public string BieuDoName { get; set; }

        /// <summary>
        /// Stays null until the first GetDefaultList call builds it.
        /// </summary>
        private static IList<DM_QuanLyPhongKham> _DefaultList;

        public static IList<DM_QuanLyPhongKham> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
            {
                return _DefaultList;
            }

            _DefaultList = new List<DM_QuanLyPhongKham>();
            // Translate runs only while the list is first built, so labels keep the text returned
            // at that moment.
            _DefaultList.Add(new DM_QuanLyPhongKham(1, "Số lượt bệnh nhân".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(2, "Số lượt khám".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(3, "Tổng doanh thu".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(4, "Tổng doanh thu khám".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(5, "Tổng doanh thu xét nghiệm".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(6, "Tổng doanh thu chẩn đoán hình ảnh".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(7, "Tổng doanh thu thuốc bán lẻ".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(8, "Tổng đã thu".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(9, "Tổng miễn giảm dịch vụ".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(10, "Tổng tạm ứng".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(11, "Tổng hoàn tiền".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(12, "Tổng miễn giảm dịch vụ".Translate()));
            _DefaultList.Add(new DM_QuanLyPhongKham(13, "Tổng miễn giảm theo phiếu".Translate()));
            return _DefaultList;
        }
    }
}
