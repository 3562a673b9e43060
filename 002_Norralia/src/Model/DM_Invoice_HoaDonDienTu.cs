/*
 * Keeps a process-wide catalogue of entries numbered 1 to 13, each named by a string passed
 * through Translate, in a full static list and an active list of the entries whose Disable value
 * is 0. GetList builds the thirteen built-ins on first use. InitDefaultList rebuilds them and
 * merges caller rows by ID, and GetDefault and GetID resolve entries by integer ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model
{
    [Serializable]
    public class DM_Invoice_HoaDonDienTu : BaseModel
    {
        public int DM_Invoice_HoaDonDienTuDBID { set; get; }
        public int DM_Invoice_HoaDonDienTuID { set; get; }
        public string DM_Invoice_HoaDonDienTuName { set; get; }

        public int DM_Invoice_HoaDonDienTuHardcode { set; get; }
        public int DM_Invoice_HoaDonDienTuDisable { set; get; }

        public DM_Invoice_HoaDonDienTu()
        {
            DM_Invoice_HoaDonDienTuHardcode = 0;
            DM_Invoice_HoaDonDienTuDisable = 0;
        }
        /// <summary>
        /// Disable is left at the int default of 0, and Hardcode is set to 1 for every built-in
        /// entry.
        /// </summary>
        public DM_Invoice_HoaDonDienTu(int _id, string _name)
        {
            DM_Invoice_HoaDonDienTuID = _id;
            DM_Invoice_HoaDonDienTuName = _name;
            DM_Invoice_HoaDonDienTuHardcode = 1;
        }
        #region DefaultList
        static IList<DM_Invoice_HoaDonDienTu> _DefaultList;
        static IList<DM_Invoice_HoaDonDienTu> _DefaultList_Active;
        /// <summary>
        /// Returns 0 for null or a foreign object. No built-in entry has ID 0, so this result
        /// cannot be mistaken for one of them unless a merged row uses 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_Invoice_HoaDonDienTu)) { return 0; }
            return (data as DM_Invoice_HoaDonDienTu).DM_Invoice_HoaDonDienTuID;
        }

        /// <summary>
        /// Uses the full list, so disabled entries are still returned. An unknown ID, including 0,
        /// yields a new blank entry whose ID is 0.
        /// </summary>
        public static DM_Invoice_HoaDonDienTu GetDefault(int _id)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_Invoice_HoaDonDienTuID == _id);
            if (g == null) { g = new DM_Invoice_HoaDonDienTu(); }
            return g;
        }
        public static DM_Invoice_HoaDonDienTu GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_Invoice_HoaDonDienTu>)) { return null; }
            var g = list as IList<DM_Invoice_HoaDonDienTu>;
            return g.FirstOrDefault(p => p.DM_Invoice_HoaDonDienTuID == _id);
        }
        /// <summary>
        /// IDs run from 1 to 13 without gaps, and GetList adds them in that order. Each built-in
        /// therefore sits at index ID minus 1, and merged rows with new IDs go after them.
        /// </summary>
        public const int M_INVOICE = 1;
        public const int EFY = 2;
        public const int VIETTEL_SInvoice = 3;
        public const int VNPT = 4;
        public const int CloudInvoice = 5;
        public const int AAA = 6;
        public const int MISA = 7;
        public const int VietInvoice = 8;
        public const int EasyInvoice = 9;
        public const int eHoaDon_BKAV = 10;
        public const int MISA_HSM = 11;
        public const int FPTInvoice = 12;
        public const int VNPayInvoice = 13;
        /// <summary>
        /// Example: a row {ID 4, Name N, Disable 1} renames the built-in with ID 4 and drops it
        /// from GetList(0), while GetDefault(4) still finds it. Hardcode is not copied, and a row
        /// with ID 20 is appended after the thirteen built-ins.
        /// </summary>
        public static void InitDefaultList(IList<DM_Invoice_HoaDonDienTu> list_data)
        {
            _DefaultList = null; GetList(1);
            foreach (var data in list_data)
            {
                var g = _DefaultList.FirstOrDefault(p => p.DM_Invoice_HoaDonDienTuID == data.DM_Invoice_HoaDonDienTuID);
                if (g != null) { g.DM_Invoice_HoaDonDienTuDBID = data.DM_Invoice_HoaDonDienTuDBID; g.DM_Invoice_HoaDonDienTuName = data.DM_Invoice_HoaDonDienTuName; g.DM_Invoice_HoaDonDienTuDisable = data.DM_Invoice_HoaDonDienTuDisable; }
                else { _DefaultList.Add(data); }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Invoice_HoaDonDienTuDisable == 0).ToList();
        }
        public static IList<DM_Invoice_HoaDonDienTu> GetList(int include_deactive)
        {
            // The first call returns the full list whatever include_deactive is. That list matches
            // the active one only because every built-in starts enabled.
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_Invoice_HoaDonDienTu>();
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(M_INVOICE, "M_INVOICE".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(EFY, "EFY".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(VIETTEL_SInvoice, "VIETTEL_SInvoice".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(VNPT, "VNPT".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(CloudInvoice, "Cloud Invoice".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(AAA, "AAA".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(MISA, "MISA".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(VietInvoice, "VietInvoice".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(EasyInvoice, "EasyInvoice".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(eHoaDon_BKAV, "eHoaDon_BKAV".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(MISA_HSM, "MISA-HSM".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(FPTInvoice, "FPTInvoice".Translate()));
            _DefaultList.Add(new DM_Invoice_HoaDonDienTu(VNPayInvoice, "VNPayInvoice".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_Invoice_HoaDonDienTuDisable == 0).ToList();
            return _DefaultList;
        }

        #endregion
    }
}
