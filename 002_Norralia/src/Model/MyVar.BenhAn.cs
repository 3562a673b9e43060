/*
 * Builds autocomplete menus for the case-sheet text fields from what was written before in the
 * same column of every MedicalRecord_BenhAn row. Each public property passes a column name and a
 * selector for that column to one helper. The helper queries, cleans and sorts the texts once per
 * column and keeps the menu in a dictionary, so later reads cost no query.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    public partial class MyVar
    {
        /// <summary>
        /// Keyed by the column name alone, so two properties passing the same name would share
        /// whichever menu was built first. Reload does not clear this dictionary, so texts saved
        /// later in the run are not offered.
        /// </summary>
        private readonly Dictionary<string, Bradalia.Utility.UI.AutocompleteMenu> mAutoMennu_BenhAn = new Dictionary<string, Bradalia.Utility.UI.AutocompleteMenu>();

        /// <summary>A menu of the texts written earlier in this field of the case sheets (tb_medicalrecord_benhan), made once.</summary>
        private Bradalia.Utility.UI.AutocompleteMenu GetAutoMennu_BenhAn(string field, Func<MedicalRecord_BenhAn, string> value)
        {
            Bradalia.Utility.UI.AutocompleteMenu menu;
            // Builds only on a miss. Every later request for the same field returns the cached
            // menu without a query.
            if (!mAutoMennu_BenhAn.TryGetValue(field, out menu))
            {
                menu = new Bradalia.Utility.UI.AutocompleteMenu();
                // The condition is the column name joined to <> '', so field must be a real column
                // name, and NULL values also fail that comparison. The Where then drops
                // whitespace-only text, Trim and Distinct merge copies that differ only in outer
                // spaces, and the result is sorted. Example: "Normal ", "Normal" and "  " give the
                // single item "Normal". Distinct is case-sensitive, so "normal" would stay a
                // separate item.
                menu.SetAutocompleteItems(Norralia.Database.RecordDB<MedicalRecord_BenhAn>.GetList(field + " <> ''")
                    .Select(value).Where(p => !string.IsNullOrWhiteSpace(p)).Select(p => p.Trim()).Distinct().OrderBy(p => p).ToList());
                // Stored only after the items are set, so a query that throws leaves no entry and
                // the next request tries again.
                mAutoMennu_BenhAn[field] = menu;
            }
            return menu;
        }

        /// <summary>The case sheet's examination and summary fields: the organ systems, tests, summary, prognosis, course of treatment.</summary>
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TuanHoan { get { return GetAutoMennu_BenhAn("KhamBoPhan_TuanHoan", p => p.KhamBoPhan_TuanHoan); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_HoHap { get { return GetAutoMennu_BenhAn("KhamBoPhan_HoHap", p => p.KhamBoPhan_HoHap); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TieuHoa { get { return GetAutoMennu_BenhAn("KhamBoPhan_TieuHoa", p => p.KhamBoPhan_TieuHoa); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Than_TietNieu_SinhDuc { get { return GetAutoMennu_BenhAn("KhamBoPhan_ThanTietLieu", p => p.KhamBoPhan_ThanTietLieu); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_ThanKinh { get { return GetAutoMennu_BenhAn("KhamBoPhan_ThanKinh", p => p.KhamBoPhan_ThanKinh); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Co_Xuong_Khop { get { return GetAutoMennu_BenhAn("KhamBoPhan_CoXuong", p => p.KhamBoPhan_CoXuong); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Tai_Mui_Hong { get { return GetAutoMennu_BenhAn("KhamBoPhan_TaiMuiHong", p => p.KhamBoPhan_TaiMuiHong); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Rang_Ham_Mat { get { return GetAutoMennu_BenhAn("KhamBoPhan_RangHamMat", p => p.KhamBoPhan_RangHamMat); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Mat { get { return GetAutoMennu_BenhAn("KhamBoPhan_Mat", p => p.KhamBoPhan_Mat); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_NoiTiet_DinhDuong { get { return GetAutoMennu_BenhAn("KhamBoPhan_NoiTiet", p => p.KhamBoPhan_NoiTiet); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_CacBenhLyKhac { get { return GetAutoMennu_BenhAn("KhamBoPhan_Khac", p => p.KhamBoPhan_Khac); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_CacXN_CLS { get { return GetAutoMennu_BenhAn("XetNghiemCanLam", p => p.XetNghiemCanLam); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TomTatBenhAn { get { return GetAutoMennu_BenhAn("TomTatBenhAn", p => p.TomTatBenhAn); } }
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TienTalmerex { get { return GetAutoMennu_BenhAn("TienTalmerex", p => p.TienTalmerex); } }
        /// <summary>
        /// The column string and the lambda must name the same field, whatever the property is
        /// called. Otherwise the condition filters one column while the menu lists another.
        /// </summary>
        public Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_HuongXuTri { get { return GetAutoMennu_BenhAn("HuongDieuTri", p => p.HuongDieuTri); } }
    }
}
