/*
 * Provides a fixed catalog of sixteen built-in entries, built on first access through three Lazy
 * fields: the full list, the subset with Disable 0, and a dictionary from ID to entry. The active
 * list and the dictionary both read the full list, so whichever is touched first triggers its
 * construction. Lazy's default mode runs each factory once, even under concurrent first access.
 * GetDefaultList and GetDefault(int) read these caches, while GetID and the two-argument
 * GetDefault work only on objects the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

namespace Norralia.Model
{
    [Serializable]
    public class DM_HinhThucVaoVien : BaseModel
    {

        /// <summary>
        /// TrucTiep has the value 0. That is also the ID of a blank entry and what GetID returns
        /// for null, so a 0 from GetID cannot be told apart from TrucTiep.
        /// </summary>
        public const int TrucTiep = 0;
        public const int KhoaCapCuu = 1;
        public const int KhoaKhamBenh = 2;
        public const int KhoaDieuTri_ChuyenKhoa = 3;
        public const int KhoaDieuTri_MoPhien = 4;
        public const int KhoaDieuTri_MoCapCuu = 5;
        public const int KhoaDieuTri_KetHop = 6;
        public const int KhoaDieuTri_TamDungDieuTri = 7;
        public const int KhoaDieuTri_HetDotDieuTri = 8;
        public const int KhoaDieuTri_HetDotDieuTri_TachTheBH = 14;
        public const int KhoaKhamBenh_HetDotDieuTri = 9;
        public const int KhoaKhamBenh_ChuyenPhongKham = 10;
        public const int DieuTriNgoaiTru_NoiTruKetHop = 11;
        public const int KhoaKhamBenh_TamDungDieuTri = 12;
        public const int KhoaKhamBenh_KetHop = 13;
        public const int Khac = 99;

        public int DM_HinhThucVaoVienDBID { get; set; }
        public int DM_HinhThucVaoVienID { get; set; }
        public string DM_HinhThucVaoVienName { get; set; }
        public int DM_HinhThucVaoVienHardcode { get; set; }
        public int DM_HinhThucVaoVienDisable { get; set; }

        public DM_HinhThucVaoVien()
        {
            DM_HinhThucVaoVienHardcode = 0;
            DM_HinhThucVaoVienDisable = 0;
        }

        /// <summary>
        /// Built-in entries get Hardcode 1 and keep Disable at its default of 0.
        /// </summary>
        public DM_HinhThucVaoVien(int _id, string _name)
        {
            DM_HinhThucVaoVienID = _id;
            DM_HinhThucVaoVienName = _name;
            DM_HinhThucVaoVienHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_HinhThucVaoVien))
            {
                return 0;
            }
            return (data as DM_HinhThucVaoVien).DM_HinhThucVaoVienID;
        }

        /// <summary>
        /// Returns null for a null list, a list of another element type, or a list with no matching
        /// ID.
        /// </summary>
        public static DM_HinhThucVaoVien GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_HinhThucVaoVien>))
            {
                return null;
            }
            IList<DM_HinhThucVaoVien> _data = (list as IList<DM_HinhThucVaoVien>);
            return _data.FirstOrDefault(p => (p.DM_HinhThucVaoVienID == _id));
        }

        #region cache

        /// <summary>
        /// The order here is display order, not ID order: 5 comes before 4, and 14 sits after 8.
        /// Translate runs once, on first access, and the names are kept for the life of the
        /// process.
        /// </summary>
        private static readonly Lazy<IList<DM_HinhThucVaoVien>> _AllDefaultList = new Lazy<IList<DM_HinhThucVaoVien>>(() =>
        {
            var data = new List<DM_HinhThucVaoVien>
            {
                new DM_HinhThucVaoVien(TrucTiep, "Trực tiếp".Translate()),
                new DM_HinhThucVaoVien(KhoaCapCuu, "Khoa cấp cứu".Translate()),
                new DM_HinhThucVaoVien(KhoaKhamBenh, "Nhập viện".Translate()),
                new DM_HinhThucVaoVien(KhoaDieuTri_ChuyenKhoa, "Khoa khác chuyển đến".Translate()),
                new DM_HinhThucVaoVien(KhoaDieuTri_MoCapCuu, "Mổ cấp cứu".Translate()),
                new DM_HinhThucVaoVien(KhoaDieuTri_MoPhien,"Mổ phiên".Translate()),
                new DM_HinhThucVaoVien(KhoaDieuTri_KetHop, "Điều trị kết hợp".Translate()),
                new DM_HinhThucVaoVien(KhoaDieuTri_TamDungDieuTri, "Tiếp tục điều trị (tạm dừng)" .Translate()),
                new DM_HinhThucVaoVien(KhoaDieuTri_HetDotDieuTri, "Tiếp tục điều trị (hết đợt)" .Translate()),
                new DM_HinhThucVaoVien(KhoaDieuTri_HetDotDieuTri_TachTheBH, "Bắt đầu đối tượng điều trị mới".Translate()),
                new DM_HinhThucVaoVien(KhoaKhamBenh_HetDotDieuTri, "Tiếp tục điều trị ngoại trú".Translate()),
                new DM_HinhThucVaoVien(KhoaKhamBenh_TamDungDieuTri, "Tiếp tục điều trị ngoại trú (tạm dừng)".Translate()),
                new DM_HinhThucVaoVien(KhoaKhamBenh_ChuyenPhongKham, "Phòng khám khác chuyển đến".Translate()),
                new DM_HinhThucVaoVien(DieuTriNgoaiTru_NoiTruKetHop, "Nhập viện điều trị kết hợp".Translate()),
                new DM_HinhThucVaoVien(KhoaKhamBenh_KetHop, "Khám bệnh kết hợp".Translate()),
                new DM_HinhThucVaoVien(Khac, "Khác".Translate())
            };
            // Wrapping the list in ReadOnlyCollection makes Add or Remove throw
            // NotSupportedException. The entries themselves stay mutable and are shared with every
            // caller.
            return new ReadOnlyCollection<DM_HinhThucVaoVien>(data);
        });

        /// <summary>
        /// Every built-in entry has Disable 0, so this list holds the same sixteen entries as the
        /// full list, in the same order.
        /// </summary>
        private static readonly Lazy<IList<DM_HinhThucVaoVien>> _ActiveDefaultList = new Lazy<IList<DM_HinhThucVaoVien>>(() =>
        {
            var data = _AllDefaultList.Value.Where(p => p.DM_HinhThucVaoVienDisable == 0).ToList();
            return new ReadOnlyCollection<DM_HinhThucVaoVien>(data);
        });


        /// <summary>
        /// GroupBy followed by First keeps the first entry for each ID, so a repeated ID would not
        /// make ToDictionary throw. With the current distinct IDs, each group has exactly one
        /// entry.
        /// </summary>
        private static readonly Lazy<IReadOnlyDictionary<int, DM_HinhThucVaoVien>> _MapById =
            new Lazy<IReadOnlyDictionary<int, DM_HinhThucVaoVien>>(() => _AllDefaultList.Value
                 .GroupBy(p => p.DM_HinhThucVaoVienID)
                  .ToDictionary(g => g.Key, g => g.First())
                );
        #endregion cache

        public static IList<DM_HinhThucVaoVien> GetDefaultList(int include_deactive)
        {
            if (include_deactive == 0)
            {
                return _ActiveDefaultList.Value;
            }
            else
            {
                return _AllDefaultList.Value;
            }
        }

        /// <summary>
        /// Looks the ID up in the dictionary. A known ID returns the shared cached instance. An
        /// unknown ID such as 50 returns a new blank entry with ID 0, and that entry is not cached.
        /// </summary>
        public static DM_HinhThucVaoVien GetDefault(int _id)
        {
            if (_MapById.Value.TryGetValue(_id, out var item))
            {
                return item;
            }
            return new DM_HinhThucVaoVien();
        }

    }
}
