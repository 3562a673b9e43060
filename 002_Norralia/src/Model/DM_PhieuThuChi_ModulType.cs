/*
 * Keeps a lookup of fourteen seeded entries, each with an ID, a code and a name passed through
 * Translate, cached in static fields together with the subset whose disable flag is 0. GetList
 * seeds the cache on first use. InitDefaultList reseeds it and merges stored rows by ID, and the
 * GetDefault and GetID helpers read from that cache. A Number set by callers is shown beside the
 * name through a formatted read-only property.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PhieuThuChi_ModulType : BaseModel
    {
        public int DM_PhieuThuChi_ModulTypeDBID { get; set; }
        public int DM_PhieuThuChi_ModulTypeID { get; set; }
        public string DM_PhieuThuChi_ModulTypeCode { get; set; }
        public string DM_PhieuThuChi_ModulTypeName { get; set; }
        public int DM_PhieuThuChi_ModulTypeHardcode { get; set; }
        public int DM_PhieuThuChi_ModulTypeDisable { get; set; }

        /// <summary>
        /// Not set anywhere here and not part of the seeded data, so it stays 0 unless a caller
        /// assigns it. The display name puts it in brackets after the name: name "A" with Number 4
        /// gives "A (4)".
        /// </summary>
        public int Number { get; set; }
        public string DM_PhieuThuChi_ModulTypeNameUse { get { return string.Format("{0} ({1})", this.DM_PhieuThuChi_ModulTypeName, this.Number); } }

        public DM_PhieuThuChi_ModulType()
        {
            this.DM_PhieuThuChi_ModulTypeHardcode = 0;
            this.DM_PhieuThuChi_ModulTypeDisable = 0;
        }

        public DM_PhieuThuChi_ModulType(int _id, string _code, string _name)
        {
            this.DM_PhieuThuChi_ModulTypeID = _id;
            this.DM_PhieuThuChi_ModulTypeName = _name;
            this.DM_PhieuThuChi_ModulTypeCode = _code;
            this.DM_PhieuThuChi_ModulTypeHardcode = 1;
        }

        public const int THUCHI_THU = 1;
        public const int THUCHI_CHI = 2;
        public const int HOA_HONG_BAC_SI = 3;
        public const int CHI_TRA_PTTT = 4;
        public const int INVOICE_THU = 5;
        public const int INVOICE_TAM_UNG = 6;
        public const int INVOICE_CHI = 7;
        public const int INVOICE_HOAN_UNG = 8;
        public const int MEDICINEBILL_INVOICE_THU = 9;
        public const int MEDICINEBILL_INVOICE_CHI = 10;
        public const int NGUOI_GIOI_THIEU = 11;
        public const int INVOICEMEDICINE_THU = 12; //NGƯỜI ĐẾN MUA THUỐC
        public const int INVOICEMEDICINE_CHI = 13;
        public const int CHI_NHA_CUNG_CAP = 14;


        /// <summary>
        /// Returns 0 for null and for an object of any other type alike; no seeded ID is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;
            if (!(data is DM_PhieuThuChi_ModulType))
                return 0;
            return (data as DM_PhieuThuChi_ModulType).DM_PhieuThuChi_ModulTypeID;
        }

        /// <summary>
        /// Looks in the full list, so disabled entries still resolve. A miss gives a new blank
        /// instance with ID 0 rather than null.
        /// </summary>
        public static DM_PhieuThuChi_ModulType GetDefault(int _id)
        {
            DM_PhieuThuChi_ModulType g = GetList(1).ToList().FirstOrDefault(p => p.DM_PhieuThuChi_ModulTypeID == _id);
            if (g == null)
            {
                g = new DM_PhieuThuChi_ModulType();
            }
            return g;
        }

        /// <summary>
        /// Returns null if the argument is null, is not an IList of this type, or lacks the ID; the
        /// static cache is not consulted.
        /// </summary>
        public static DM_PhieuThuChi_ModulType GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_PhieuThuChi_ModulType>))
                return null;
            IList<DM_PhieuThuChi_ModulType> l = list as IList<DM_PhieuThuChi_ModulType>;
            return l.FirstOrDefault(p => p.DM_PhieuThuChi_ModulTypeID == _id);
        }


        private static IList<DM_PhieuThuChi_ModulType> _DefaultList;
        private static IList<DM_PhieuThuChi_ModulType> _DefaultList_Active;

        /// <summary>
        /// Besides the DBID, name and disable flag, the code is copied too, so a stored row can
        /// replace the code of a seeded entry. Example: a row with ID 14 and Disable 1 updates the
        /// last seeded entry and drops it from the active list, while a row with ID 15 is appended.
        /// Resetting the cache first keeps values from an earlier merge from surviving.
        /// </summary>
        public static void InitDefaultList(IList<DM_PhieuThuChi_ModulType> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_PhieuThuChi_ModulType data in list_data)
            {
                DM_PhieuThuChi_ModulType g = _DefaultList.FirstOrDefault(p => p.DM_PhieuThuChi_ModulTypeID == data.DM_PhieuThuChi_ModulTypeID);
                if (g != null)
                {
                    g.DM_PhieuThuChi_ModulTypeDBID = data.DM_PhieuThuChi_ModulTypeDBID;
                    g.DM_PhieuThuChi_ModulTypeName = data.DM_PhieuThuChi_ModulTypeName;
                    g.DM_PhieuThuChi_ModulTypeCode = data.DM_PhieuThuChi_ModulTypeCode;
                    g.DM_PhieuThuChi_ModulTypeDisable = data.DM_PhieuThuChi_ModulTypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PhieuThuChi_ModulTypeDisable == 0).ToList();
        }

        /// <summary>
        /// The Add order differs from ID order: ID 5 comes first, ID 1 fifth and ID 14 last, so
        /// list position does not match the ID. Any argument other than 0 selects the full list. On
        /// the first call the full list is returned either way, and it holds the same entries as
        /// the active one because every seeded entry has Disable 0.
        /// </summary>
        public static IList<DM_PhieuThuChi_ModulType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_PhieuThuChi_ModulType>();

            _DefaultList.Add(new DM_PhieuThuChi_ModulType(INVOICE_THU, "INVOICE_THU", "Phiếu thu tiền bệnh nhân".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(INVOICE_TAM_UNG, "INVOICE_TAM_UNG", "Phiếu thu tạm ứng bệnh nhân".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(MEDICINEBILL_INVOICE_THU, "MEDICINEBILL_INVOICE_THU", "Phiếu thu tiền thuốc, vật tư".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(INVOICEMEDICINE_THU, "INVOICEMEDICINE_THU", "Phiếu thu tiền nhà thuốc".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(THUCHI_THU, "THUCHI_THU", "Phiếu thu khác".Translate()));

            _DefaultList.Add(new DM_PhieuThuChi_ModulType(INVOICE_CHI, "INVOICE_CHI", "Phiếu chi tiền bệnh nhân".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(INVOICE_HOAN_UNG, "INVOICE_HOAN_UNG", "Phiếu hoàn ứng bệnh nhân".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(MEDICINEBILL_INVOICE_CHI, "MEDICINEBILL_INVOICE_CHI", "Phiếu chi tiền thuốc, vật tư".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(INVOICEMEDICINE_CHI, "INVOICEMEDICINE_CHI", "Chi tiền nhà thuốc".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(HOA_HONG_BAC_SI, "HOA_HONG_BAC_SI", "Chi hoa hồng bác sĩ".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(CHI_TRA_PTTT, "CHI_TRA_PTTT", "Chi trả PTTT".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(NGUOI_GIOI_THIEU, "NGUOI_GIOI_THIEU", "Chi người giới thiệu".Translate()));
            _DefaultList.Add(new DM_PhieuThuChi_ModulType(THUCHI_CHI, "THUCHI_CHI", "Phiếu chi khác".Translate()));

            _DefaultList.Add(new DM_PhieuThuChi_ModulType(CHI_NHA_CUNG_CAP, "CHI_NHA_CUNG_CAP", "Phiếu chi nhà cung cấp".Translate()));

            // Recomputed after seeding so that GetList(0) has a list to return on later calls.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PhieuThuChi_ModulTypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
