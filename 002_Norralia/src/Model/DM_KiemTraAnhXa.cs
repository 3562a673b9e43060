/*
 * Holds four text columns and a list of child rows of the same type, so instances nest into a
 * tree.
 */
using System;
using System.Collections.Generic;
namespace Norralia.Model
{
    [Serializable]
    public class DM_KiemTraAnhXa
    {
        public string TieuChi { get; set; }
        public string DM_BenhVien { get; set; }
        public string DM_AnhXa { get; set; }
        public string KetQua { get; set; }

        public IList<DM_KiemTraAnhXa> mListSubData { get; set; }

        public DM_KiemTraAnhXa()
        {
            // Each node starts with an empty child list, so children can be added without a null
            // check.
            mListSubData = new List<DM_KiemTraAnhXa>();
        }
    }
}
