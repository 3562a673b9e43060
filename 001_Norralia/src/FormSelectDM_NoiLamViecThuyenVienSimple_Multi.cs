using System.Collections.Generic;
using System.Linq;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Picks seafarers' workplaces (the sick-leave certificate's workplace links): those whose ID is
    /// given are ticked; on OK mListData holds every entry, the ticked ones with isSelected set.
    /// </summary>
    public class FormSelectDM_NoiLamViecThuyenVienSimple_Multi : FormSelectDM_Multi<DM_NoiLamViecThuyenVien>
    {
        private readonly IList<DM_NoiLamViecThuyenVien> mListAll;

        public FormSelectDM_NoiLamViecThuyenVienSimple_Multi(IList<int> listID, IList<DM_NoiLamViecThuyenVien> list)
            : base("Chọn nơi làm việc", list, p => p.TenCongTy, p => listID != null && listID.Contains(p.DM_NoiLamViecThuyenVienID))
        {
            mListAll = list ?? new List<DM_NoiLamViecThuyenVien>();
        }

        public IList<DM_NoiLamViecThuyenVien> mListData
        {
            get
            {
                foreach (var item in mListAll)
                {
                    item.isSelected = mListSelected.Contains(item);
                }
                return mListAll;
            }
        }
    }
}
