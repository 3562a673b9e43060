/*
 * Holds a fixed, in-memory table that pairs each MaHoatChat code with a TyLeThanhToan number.
 * GetDefaultList builds the table on its first call and caches it in a static field. Every later
 * call returns that same list instance, so there is no database read.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class DM_BHYT_XML_ThuocThanhToanTheoTyLe : BaseModel
    {
        /// <summary>
        /// Stays null until the first GetDefaultList call fills it. After that it is never reset
        /// here, so the list lives for the whole process.
        /// </summary>
        private static IList<DM_BHYT_XML_ThuocThanhToanTheoTyLe> _DefaultList = null;

        //--- properties here ---
        public int DM_BHYT_XML_ThuocThanhToanTheoTyLeDBID { get; set; }
        public string MaHoatChat { get; set; }
        public double TyLeThanhToan { get; set; }

        public DM_BHYT_XML_ThuocThanhToanTheoTyLe()
        {
        
        }
        /// <summary>
        /// Sets only the two values. DM_BHYT_XML_ThuocThanhToanTheoTyLeDBID stays at its default of
        /// 0 for entries built this way.
        /// </summary>
        public DM_BHYT_XML_ThuocThanhToanTheoTyLe(string _ma_hoat_chat, double _ty_le_thanh_toan)
        {
            this.MaHoatChat = _ma_hoat_chat;
            this.TyLeThanhToan = _ty_le_thanh_toan;
        }

        /// <summary>
        /// Returns the shared cached list, not a copy. If a caller adds, removes or edits entries,
        /// every later caller sees the change.
        /// </summary>
        public static IList<DM_BHYT_XML_ThuocThanhToanTheoTyLe> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
                return _DefaultList;

            // The list is assigned to the static field before it is filled. It is filled in one
            // pass, so the next call's null check returns it as it is.
            _DefaultList = new List<DM_BHYT_XML_ThuocThanhToanTheoTyLe>();

            // Each entry gets its code and number as written here. The list keeps insertion order.
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.70", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.71", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.75", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.110", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.267", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.272", 30));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.341", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.349", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.357", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.361", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.367", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.373", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.377", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.384", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.385", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.389", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.392", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.397", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.404", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.406", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.548", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.560", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.783", 50));
            _DefaultList.Add(new DM_BHYT_XML_ThuocThanhToanTheoTyLe("40.1013", 50));

            return _DefaultList;
        }
    }
}
