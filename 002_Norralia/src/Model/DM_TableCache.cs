/*
 * Defines two fixed registries of numeric keys. DM_TableCache pairs each cached-table ID with a
 * version number, and DM_TableSTT lists sequence-counter IDs. Each class builds its default list
 * on the first call to GetDefaultList, stores it in a static field and returns that same list
 * object on every later call. Neither class reads its entries from a database or filters them by a
 * disable flag the way the other catalogue classes do.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    /// <summary>
    /// Describes one cached table by its ID and version. It has no Serializable attribute and no
    /// base class.
    /// </summary>
    public class DM_TableCache
    {
        /// <summary>
        /// IDs run from 1 to 9 without gaps, and GetDefaultList adds them in this order.
        /// </summary>
        public const int ICD10 = 1;
        public const int Service = 2;
        public const int DMDC_Service = 3;
        public const int DMDC_ThuocTanDuoc = 4;
        public const int DMDC_ThuocYHCT = 5;
        public const int DMDC_ICD10_YHCT = 6;
        public const int DMDC_Report = 7;
        public const int DMDC_VatTu = 8;
        public const int DMDC_Mau = 9;
        public int DM_TableCacheDBID { get; set; }
        public int DM_TableCacheID { get; set; }
        public int DM_TableCacheVersion { get; set; }
        public DateTime DM_TableCacheLastUpdate { get; set; }
        public int IsBusy { get; set; }
        public IList<DM_TableCache> mListSubData { get; set; }

        public DM_TableCache()
        {

        }

        /// <summary>
        /// Sets only the ID and version. DBID stays 0, IsBusy stays 0, LastUpdate stays
        /// DateTime.MinValue and mListSubData stays null.
        /// </summary>
        public DM_TableCache(int _id, int _version)
        {
            DM_TableCacheID = _id;
            DM_TableCacheVersion = _version;
        }

        static IList<DM_TableCache> _DefaultList = null;
        public static IList<DM_TableCache> GetDefaultList(int include_active = 0)
        {
            // After the first call, this returns the cached list. Its entries are shared objects,
            // so changing a version through one caller's reference changes it for every caller.
            if (_DefaultList != null)
                return _DefaultList;

            _DefaultList = new List<DM_TableCache>();
            // Every entry starts at version 1.
            _DefaultList.Add(new DM_TableCache(ICD10, 1));
            _DefaultList.Add(new DM_TableCache(Service, 1));
            _DefaultList.Add(new DM_TableCache(DMDC_Service, 1));
            _DefaultList.Add(new DM_TableCache(DMDC_ThuocTanDuoc, 1));
            _DefaultList.Add(new DM_TableCache(DMDC_ThuocYHCT, 1));
            _DefaultList.Add(new DM_TableCache(DMDC_ICD10_YHCT, 1));
            _DefaultList.Add(new DM_TableCache(DMDC_Report, 1));
            _DefaultList.Add(new DM_TableCache(DMDC_VatTu, 1));
            _DefaultList.Add(new DM_TableCache(DMDC_Mau, 1));

            return _DefaultList;
        }
    }

    /// <summary>
    /// Holds only an ID for each sequence counter. It has no name, version or disable flag.
    /// </summary>
    public class DM_TableSTT
    {
        /// <summary>
        /// There are 27 IDs, from 1 to 27 without gaps. GetDefaultList adds each of them exactly
        /// once.
        /// </summary>
        public const int PATIENT_STT = 1;
        public const int DUYETBHYT_STT_QUY = 2;
        public const int DUYETTHANHTOAN_STT_USER = 3;
        public const int MEDICALRECORD_STT_CHUYENVIEN = 4;
        public const int MEDICALRECORD_STT_DEPARTMENT = 5;
        public const int MEDICALRECORD_STT_LUUTRU = 6;
        public const int MEDICALRECORD_STT_ROOM = 7;
        public const int MEDICALRECORD_STT_VAOVIEN = 8;
        public const int MEDICINEBILL_STT_DEPARTMENT = 9;
        public const int TREATMENT_BARCODE_STT = 10;
        public const int TREATMENT_STT_THUCHIEN = 11;
        public const int TREATMENT_STT_CHIDINH = 12;
        public const int SYSTEM_DOWNLOAD_DATA = 13;
        public const int SYSTEM_UPLOAD_DATA = 14;
        public const int STTDANGKYKHAM = 15;
        public const int SYSTEM_UPDATE_DATABASE = 16;
        public const int INVOICE_DATE_STT = 17;
        public const int INSURANCE_STT = 18;
        public const int VITRI_LUUTRU_STT = 19;
        public const int MEDICALRECORD_STT_CHOKETLUAN = 20;
        public const int MEDICALRECORD_STT_ROOMHENKHAM = 21;
        public const int LICENSE_DNS = 22;
        public const int MEDICALRECORD_STT_BENHAN = 23;
        public const int STT_KHAMBENH_NGOAITRU = 24;
        public const int MEDICALRECORD_STT_VAOVIEN_NGOAITRU = 25;
        public const int KSK_LAI_XE_STT = 26;
        public const int GIAYHENKHAM_STT = 27;
        public int DM_TableSTTDBID { get; set; }
        public int DM_TableSTTID { get; set; }
        public int IsBusy { get; set; }
        public IList<DM_TableSTT> mListSubData { get; set; }

        public DM_TableSTT()
        { }

        /// <summary>
        /// Sets only the ID. DBID and IsBusy stay 0, and mListSubData stays null.
        /// </summary>
        public DM_TableSTT(int _id)
        {
            DM_TableSTTID = _id;
        }

        static IList<DM_TableSTT> _DefaultList = null;
        /// <summary>
        /// Built once and then shared by every caller. The order is not numeric: for example,
        /// MEDICALRECORD_STT_VAOVIEN_NGOAITRU (25), MEDICALRECORD_STT_BENHAN (23) and
        /// STT_KHAMBENH_NGOAITRU (24) come straight after ID 8, and GIAYHENKHAM_STT (27) is the last
        /// entry added.
        /// </summary>
        public static IList<DM_TableSTT> GetDefaultList()
        {
            // Any caller that adds to or removes from the returned list changes the list that
            // every later caller receives.
            if (_DefaultList != null)
                return _DefaultList;

            _DefaultList = new List<DM_TableSTT>();
            _DefaultList.Add(new DM_TableSTT(PATIENT_STT));
            _DefaultList.Add(new DM_TableSTT(DUYETBHYT_STT_QUY));
            _DefaultList.Add(new DM_TableSTT(DUYETTHANHTOAN_STT_USER));
            _DefaultList.Add(new DM_TableSTT(MEDICALRECORD_STT_CHUYENVIEN));
            _DefaultList.Add(new DM_TableSTT(MEDICALRECORD_STT_DEPARTMENT));
            _DefaultList.Add(new DM_TableSTT(MEDICALRECORD_STT_LUUTRU));
            _DefaultList.Add(new DM_TableSTT(MEDICALRECORD_STT_ROOM));
            _DefaultList.Add(new DM_TableSTT(MEDICALRECORD_STT_VAOVIEN));
            _DefaultList.Add(new DM_TableSTT(MEDICALRECORD_STT_VAOVIEN_NGOAITRU));
            _DefaultList.Add(new DM_TableSTT(MEDICALRECORD_STT_BENHAN));
            _DefaultList.Add(new DM_TableSTT(STT_KHAMBENH_NGOAITRU));
            _DefaultList.Add(new DM_TableSTT(MEDICINEBILL_STT_DEPARTMENT));
            _DefaultList.Add(new DM_TableSTT(TREATMENT_BARCODE_STT));
            _DefaultList.Add(new DM_TableSTT(TREATMENT_STT_THUCHIEN));
            _DefaultList.Add(new DM_TableSTT(TREATMENT_STT_CHIDINH));
            _DefaultList.Add(new DM_TableSTT(SYSTEM_DOWNLOAD_DATA));
            _DefaultList.Add(new DM_TableSTT(SYSTEM_UPLOAD_DATA));
            _DefaultList.Add(new DM_TableSTT(STTDANGKYKHAM));
            _DefaultList.Add(new DM_TableSTT(SYSTEM_UPDATE_DATABASE));
            _DefaultList.Add(new DM_TableSTT(INVOICE_DATE_STT));
            _DefaultList.Add(new DM_TableSTT(INSURANCE_STT));
            _DefaultList.Add(new DM_TableSTT(VITRI_LUUTRU_STT));
            _DefaultList.Add(new DM_TableSTT(MEDICALRECORD_STT_CHOKETLUAN));
            _DefaultList.Add(new DM_TableSTT(MEDICALRECORD_STT_ROOMHENKHAM));
            _DefaultList.Add(new DM_TableSTT(LICENSE_DNS));
            _DefaultList.Add(new DM_TableSTT(KSK_LAI_XE_STT));
            _DefaultList.Add(new DM_TableSTT(GIAYHENKHAM_STT));

            return _DefaultList;
        }
    }
}
