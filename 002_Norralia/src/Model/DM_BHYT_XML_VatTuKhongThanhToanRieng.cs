/*
 * Holds a fixed, in-memory list of MaVatTu codes with no other data attached. GetDefaultList
 * builds the list once from literal strings and caches it in a static field. Every later call gets
 * the same list instance back, and nothing in the shown code reloads or clears it. Membership in
 * the list is decided purely by the exact code string, so any lookup against it depends on exact
 * spelling and punctuation.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class DM_BHYT_XML_VatTuKhongThanhToanRieng : BaseModel
    {
        /// <summary>
        /// Null until the first GetDefaultList call. After that it always holds the same list
        /// object for the rest of the process.
        /// </summary>
        private static IList<DM_BHYT_XML_VatTuKhongThanhToanRieng> _DefaultList = null;

        //--- properties here ---
        public int DM_BHYT_XML_VatTuKhongThanhToanRiengDBID { get; set; }
        /// <summary>
        /// The code string that identifies the entry. It is stored as given, and any comparison
        /// done by callers will be by exact text.
        /// </summary>
        public string MaVatTu { get; set; }

        public DM_BHYT_XML_VatTuKhongThanhToanRieng()
        {
        
        }
        /// <summary>
        /// Fills only MaVatTu, so entries made here carry no database id.
        /// </summary>
        public DM_BHYT_XML_VatTuKhongThanhToanRieng(string _ma_vat_tu)
        {
            this.MaVatTu = _ma_vat_tu;
        }

        /// <summary>
        /// On the first call, builds 77 entries in the order listed. On later calls, returns the
        /// cached list at once. The list is mutable and shared, so callers must not change it
        /// unless they mean to change it for everyone.
        /// </summary>
        public static IList<DM_BHYT_XML_VatTuKhongThanhToanRieng> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
                return _DefaultList;

            // The list is assigned to the field before it is filled. It is filled in one pass, and
            // then returned.
            _DefaultList = new List<DM_BHYT_XML_VatTuKhongThanhToanRieng>();

            // The codes are plain strings. Entries that share a prefix, such as "N01.01.000" and
            // "N01.01.010", are separate items. No code here links one entry to another.
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.00.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.01.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.01.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.01.020"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.02.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.02.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.02.020"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.02.030"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.02.040"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N01.02.050"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.00.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.010.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.010.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.020"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.020.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.020.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.030"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.040"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.040.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.040.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.050"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.060"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.01.070"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.02.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.02.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N02.02.020"));
            // After the N02 group, the list goes straight to N03.04.000. Only the prefixes listed
            // here are present.
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.04.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.04.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.06.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.06.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.06.020"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.06.030"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.06.040"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.06.050"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.010.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.010.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.020"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.030"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.030.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.030.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.040"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.040.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.040.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.050"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.050.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.050.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.060"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.060.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.060.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.060.3"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.070"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.070.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.070.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N03.07.070.3"));
            // No code in the list repeats. So a search with FirstOrDefault or Contains against
            // MaVatTu finds at most one entry per code.
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.00.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.01.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.01.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.020"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.030"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.040"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.050"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.060"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.070"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.070.1"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.070.2"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N05.02.080"));
            // The list ends with this N09 group, and the method returns right after it.
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N09.00.000"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N09.00.010"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N09.00.020"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N09.00.030"));
            _DefaultList.Add(new DM_BHYT_XML_VatTuKhongThanhToanRieng("N09.00.040"));

            return _DefaultList;
        }
    }
}
