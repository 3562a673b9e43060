/*
 * Keeps a process-wide catalog of specimen sample types in two static lists shared by every
 * caller. The first GetList call builds the built-in entries, and InitDefaultList rebuilds them
 * and then overlays database records on top. Records are matched by ID: a match has its stored
 * fields copied onto the built-in entry, and any other record is appended. Each GetDefault
 * overload searches either a list passed in or the shared catalog; the shared-catalog overloads
 * return a blank instance instead of null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_ServiceSampleType : BaseModel
    {
        #region Declaration

        /// <summary>
        /// These values equal the IDs given to the built-in entries in GetList, so code can compare
        /// DM_ServiceSampleTypeID against them; for example MAU is 1, the heparin blood entry.
        /// </summary>
        public const int KXD = 0;
        public const int MAU = 1;
        public const int NUOC_TIEU = 2;
        public const int DICH_NAO_TUY = 3;
        public const int DICH_CHOC_DO_KHAC = 4;
        public const int PHAN = 5;
        public const int DOM = 6;
        public const int DICH_TUY_HAU = 7;
        public const int DICH_AM_DAO = 8;
        public const int DICH_NIEU_DAO = 9;
        public const int MAU_TOAN_PHAN = 10;
        public const int MAU_CITRATE = 11;
        public const int MAU_TOC_DO_MAU_LANG = 12;
        public const int MAU_KHONG_CHONG_DONG = 13;
        public const int KHAC = 99;

        /// <summary>
        /// Shared cache that stays null until GetList first runs; a non-null value is what tells
        /// GetList to skip rebuilding.
        /// </summary>
        private static IList<DM_ServiceSampleType> _DefaultList;
        /// <summary>
        /// Holds the entries whose Disable flag is 0. It is a separate list, so it is recomputed
        /// whenever _DefaultList is built or overlaid.
        /// </summary>
        private static IList<DM_ServiceSampleType> _DefaultList_Active;

        [ProtoMember(1)]
        public int DM_ServiceSampleTypeDBID { get; set; }
        [ProtoMember(2)]
        public int DM_ServiceSampleTypeID { get; set; }
        [ProtoMember(3)]
        public string DM_ServiceSampleTypeCode { get; set; }
        [ProtoMember(4)]
        public string DM_ServiceSampleTypeAlias { get; set; }
        [ProtoMember(5)]
        public string DM_ServiceSampleTypeName { get; set; }
        [ProtoMember(6)]
        public int DM_ServiceSampleTypeHardcode { get; set; }
        [ProtoMember(7)]
        public int DM_ServiceSampleTypeDisable { get; set; }
        [ProtoMember(8)]
        public string TubeCode { get; set; }
        [ProtoMember(9)]
        public string TubeName { get; set; }
        [ProtoMember(10)]
        public string ColorHTML { get; set; }
        [ProtoMember(11)]
        public string ColorName { get; set; }
        [ProtoMember(12)]
        public int DM_ServiceSampleTypeOrder { get; set; }
        [ProtoMember(13)]
        public string ListIDGopCungChiDinh { get; set; } //ID mẫu có thể gộp cùng
        [ProtoMember(14)]
        public string ListIDCungLoai { get; set; } //ID mẫu cùng loại

        //Không lưu
        public Boolean isSelected { get; set; }
        public String TempName { get; set; }

        public IList<int> mListGopID
        {
            get
            {
                // The list never contains this entry's own ID. For example, if the stored IDs
                // parse to 2, 3 and 5 and this entry's ID is 3, the result is 2 and 5.
                return BradaliaUtility.GetListID(ListIDGopCungChiDinh).Where(p => p != this.DM_ServiceSampleTypeID).ToList();
            }
        }

        public IList<int> mListIDCungLoai
        {
            get
            {
                return BradaliaUtility.GetListID(ListIDCungLoai).ToList();
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Protobuf skips constructors for this contract, so these defaults apply only to instances
        /// created with new.
        /// </summary>
        public DM_ServiceSampleType()
        {
            DM_ServiceSampleTypeHardcode = 0;
            DM_ServiceSampleTypeDisable = 0;
        }

        /// <summary>
        /// Built-in entries are flagged with Hardcode 1 and keep the default Disable of 0, so they
        /// start out active.
        /// </summary>
        public DM_ServiceSampleType(int _id, String _code, String _alias, String _name)
        {
            DM_ServiceSampleTypeID = _id;
            DM_ServiceSampleTypeCode = _code;
            DM_ServiceSampleTypeAlias = _alias;
            DM_ServiceSampleTypeName = _name;
            DM_ServiceSampleTypeHardcode = 1;
        }

        #endregion

        public static int GetID(object data)
        {
            // A null or foreign object yields 0, which is also the ID of the built-in "(Chưa xác
            // định)" entry.
            if (data == null) return 0;
            if (!(data is DM_ServiceSampleType)) return 0;
            return (data as DM_ServiceSampleType).DM_ServiceSampleTypeID;
        }


        public static DM_ServiceSampleType GetDefault(object list, String _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ServiceSampleType>)) return null;
            IList<DM_ServiceSampleType> model = list as IList<DM_ServiceSampleType>;
            // Matching is done on the ID's decimal text, so "7" finds ID 7 but "07" or " 7" do
            // not.
            return model.FirstOrDefault(p => p.DM_ServiceSampleTypeID.ToString() == _id);
        }

        public static DM_ServiceSampleType GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_ServiceSampleType>)) return null;
            IList<DM_ServiceSampleType> model = list as IList<DM_ServiceSampleType>;
            return model.FirstOrDefault(p => p.DM_ServiceSampleTypeID == _id);
        }

        public static DM_ServiceSampleType GetDefault(int _id)
        {
            // The search uses the full list, so disabled entries are still found.
            DM_ServiceSampleType retval = GetList(1).ToList().FirstOrDefault(p => p.DM_ServiceSampleTypeID == _id);
            if (retval == null)
            {
                // A missing ID returns an empty instance with ID 0 and a null name. The special ID
                // -1 instead gets the summary label "Tổng Hợp".
                retval = new DM_ServiceSampleType();
                if (_id == -1)
                {
                    retval.DM_ServiceSampleTypeName = "Tổng Hợp";
                }
            }
            return retval;
        }

        public static DM_ServiceSampleType GetDefault(String _code)
        {
            // Codes are compared exactly and case-sensitively. An unknown code gives an empty
            // instance rather than null.
            DM_ServiceSampleType retval = GetList(1).ToList().FirstOrDefault(p => p.DM_ServiceSampleTypeCode == _code);
            if (retval == null)
            {
                retval = new DM_ServiceSampleType();
            }
            return retval;
        }

        public static void InitDefaultList(IList<DM_ServiceSampleType> list_data)
        {
            // Clearing the cache makes GetList rebuild fresh built-ins, so overlays from any
            // earlier call are discarded before the new data is applied.
            _DefaultList = null;
            GetList(1);
            // A null list_data throws when the loop starts.
            foreach (DM_ServiceSampleType data in list_data)
            {
                // The lookup includes entries appended earlier in this same loop. So if ID 20
                // appears twice, the first record is added and the second's fields are copied onto
                // it.
                DM_ServiceSampleType model = _DefaultList.FirstOrDefault(p => p.DM_ServiceSampleTypeID == data.DM_ServiceSampleTypeID);
                if (model != null)
                {
                    // Hardcode is not copied, so matched built-ins keep Hardcode 1. The ID is not
                    // copied either, since it is the match key.
                    model.DM_ServiceSampleTypeDBID = data.DM_ServiceSampleTypeDBID;
                    model.DM_ServiceSampleTypeCode = data.DM_ServiceSampleTypeCode;
                    model.DM_ServiceSampleTypeName = data.DM_ServiceSampleTypeName;
                    model.DM_ServiceSampleTypeAlias = data.DM_ServiceSampleTypeAlias;
                    model.DM_ServiceSampleTypeDisable = data.DM_ServiceSampleTypeDisable;
                    model.TubeCode = data.TubeCode;
                    model.TubeName = data.TubeName;
                    model.ListIDGopCungChiDinh = data.ListIDGopCungChiDinh;
                    model.ListIDCungLoai = data.ListIDCungLoai;
                    model.ColorHTML = data.ColorHTML;
                    model.ColorName = data.ColorName;
                    model.DM_ServiceSampleTypeOrder = data.DM_ServiceSampleTypeOrder;
                }
                else
                {
                    // The passed-in instance itself is stored, so later edits to it show up in the
                    // catalog.
                    _DefaultList.Add(data);
                }
            }
            // This must run after the overlay so that Disable flags loaded from data take effect.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceSampleTypeDisable == 0).ToList();
        }

        public static IList<DM_ServiceSampleType> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                // When include_deactive is 0 only active entries are returned; any other value
                // returns every entry.
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_ServiceSampleType>();
            _DefaultList.Add(new DM_ServiceSampleType(0, "", "", "(Chưa xác định)".Translate()));          
            _DefaultList.Add(new DM_ServiceSampleType(1, "A", "MA", "Máu hóa sinh, miễn dịch (ống Heparin)".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(2, "B", "NT", "Nước tiểu (Urine)".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(3, "C", "DNT", "Dịch não tủy (CFS)".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(4, "D", "DCD", "Dịch chọc dò khác".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(5, "E", "XXX", "P".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(6, "F", "XXX", "Đ".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(7, "G", "DTH", "Dịch tụy hầu".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(8, "H", "DAD", "Dịch âm đạo".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(9, "I", "DND", "Dịch niệu đạo".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(10, "J", "MTP", "Máu toàn phần (EDTA whole blood)".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(11, "L", "MC", "Máu (ống citrate)".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(12, "M", "MTDML", "Máu (ống tốc độ máu lắng - VS)".Translate()));
            _DefaultList.Add(new DM_ServiceSampleType(13, "N", "MKCD", "Máu (ống không chống đông)".Translate()));           
            _DefaultList.Add(new DM_ServiceSampleType(99, "X", "XXX", "Khác".Translate()));
            // Every built-in entry starts with Disable 0, so at this point the active list holds
            // the same entries as the full list.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_ServiceSampleTypeDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
