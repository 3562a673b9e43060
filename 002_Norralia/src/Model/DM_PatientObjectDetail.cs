/*
 * Holds one record of a catalogue of patient object details, serialized with protobuf-net, with
 * static helpers that search a cached list shared across the process. InitDefaultList stores the
 * list, and GetList(1) supplies it to the GetDefault and GetDefault_Name lookups. If nothing was
 * stored, GetList installs an empty list on first use, so those lookups return a blank new
 * instance rather than failing. The overloads that take an object list search the caller's own
 * list instead, and they return null for a missing list, a list of the wrong type or a miss.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using Norralia.Model;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_PatientObjectDetail : BaseModel
    {
        /// <summary>
        /// Tags 1 to 11 identify the fields on the wire, so renumbering one breaks reading of data
        /// written earlier.
        /// </summary>
        [ProtoMember(1)]
        public int DM_PatientObjectDetailID { get; set; }

        [ProtoMember(2)]
        public int DM_PatientObjectID { get; set; }

        [ProtoMember(3)]
        public string DM_PatientObjectDetailCode { get; set; }

        [ProtoMember(4)]
        public string DM_PatientObjectDetailName { get; set; }

        [ProtoMember(5)]
        public int IsChiKhamNgoaiTru { get; set; }

        [ProtoMember(6)]
        public int TyLeMienGiam { get; set; }

        [ProtoMember(7)]
        public int IsChonMacDinh { get; set; }

        [ProtoMember(8)]
        public string BHYT { get; set; }

        [ProtoMember(9)]
        public string DisplayColor { get; set; }

        [ProtoMember(10)]
        public int DM_ReceptionObjectID { get; set; }

        [ProtoMember(11)]
        public int IsKhongGuiCheckin { get; set; }

        public DM_PatientObjectDetail()
        {

        }

        public DM_PatientObjectDetail(string name)
        {
            DM_PatientObjectDetailName = name;
        }

        /// <summary>
        /// This property has no ProtoMember, so it is not serialized. It calls
        /// DM_PatientObject.GetDefault with DM_PatientObjectID each time it is read.
        /// </summary>
        public string DM_PatientObjectName
        {
            get
            {
                return DM_PatientObject.GetDefault(DM_PatientObjectID).DM_PatientObjectName;
            }
        }

        public bool isSelected { get; set; }

        /// <summary>
        /// Returns a new empty list when BHYT is null or empty, and otherwise the result of
        /// GetListString on BHYT, rebuilt on each read.
        /// </summary>
        public IList<string> mListDoiTuong
        {
            get
            {
                if (string.IsNullOrEmpty(this.BHYT))
                    return new List<string>();
                else
                    return this.BHYT.GetListString();
            }
        }

        /// <summary>
        /// Returns the passed object itself when it is a DM_PatientObjectDetail, and a new blank
        /// instance for null or any other type, so callers never get null.
        /// </summary>
        public static DM_PatientObjectDetail GetData(object data)
        {
            if (data == null) return new DM_PatientObjectDetail();
            if (!(data is DM_PatientObjectDetail)) return new DM_PatientObjectDetail();
            return data as DM_PatientObjectDetail;
        }

        /// <summary>
        /// A result of 0 can mean null input, a wrong type or a record whose ID really is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PatientObjectDetail)) return 0;
            return ((DM_PatientObjectDetail)data).DM_PatientObjectDetailID;
        }

        /// <summary>
        /// Matches on the decimal text of the ID, so "7" finds ID 7 but "07" or " 7" does not. If
        /// IDs repeat, the first match wins.
        /// </summary>
        public static DM_PatientObjectDetail GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientObjectDetail>)) return null;

            IList<DM_PatientObjectDetail> _DefaultList = (list as IList<DM_PatientObjectDetail>);
            return _DefaultList.FirstOrDefault(p => p.DM_PatientObjectDetailID.ToString() == _id);
        }

        public static DM_PatientObjectDetail GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PatientObjectDetail>)) return null;

            IList<DM_PatientObjectDetail> _DefaultList = (list as IList<DM_PatientObjectDetail>);
            return _DefaultList.FirstOrDefault(p => p.DM_PatientObjectDetailID == _id);
        }

        /// <summary>
        /// Searches the cached list, and an unknown ID yields a new instance with ID 0, not null.
        /// </summary>
        public static DM_PatientObjectDetail GetDefault(int _id)
        {
            DM_PatientObjectDetail value = GetList(1).FirstOrDefault(p => p.DM_PatientObjectDetailID == _id);
            if (value == null)
            {
                value = new DM_PatientObjectDetail();
            }
            return value;
        }

        public static DM_PatientObjectDetail GetDefault(string _code)
        {
            DM_PatientObjectDetail value = GetList(1).FirstOrDefault(p => p.DM_PatientObjectDetailCode == _code);
            if (value == null)
            {
                value = new DM_PatientObjectDetail();
            }
            return value;
        }

        /// <summary>
        /// The _code argument is compared exactly and case-sensitively with
        /// DM_PatientObjectDetailName.
        /// </summary>
        public static DM_PatientObjectDetail GetDefault_Name(string _code)
        {
            DM_PatientObjectDetail value = GetList(1).FirstOrDefault(p => p.DM_PatientObjectDetailName == _code);
            if (value == null)
            {
                value = new DM_PatientObjectDetail();
            }
            return value;
        }

        // default list
        private static IList<DM_PatientObjectDetail> _DefaultList = null;
        /// <summary>
        /// After InitDefaultList or lazy creation, both fields hold the same list, so GetList
        /// returns one list whatever include_deactive is.
        /// </summary>
        private static IList<DM_PatientObjectDetail> _DefaultList_Active = null;

        /// <summary>
        /// Keeps the caller's list by reference, so any later changes the caller makes to it show
        /// up in the lookups. Passing null leaves the cache empty until GetList installs an empty
        /// list.
        /// </summary>
        public static void InitDefaultList(IList<DM_PatientObjectDetail> list_data)
        {
            _DefaultList = list_data;
            _DefaultList_Active = list_data;
        }

        public static IList<DM_PatientObjectDetail> GetList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                    return _DefaultList_Active;
                else
                    return _DefaultList;
            }
            // Reached only while no non-null list has been stored. The empty list then stays
            // cached, so later calls skip this branch.
            _DefaultList = new List<DM_PatientObjectDetail>();
            _DefaultList_Active = _DefaultList;
            return _DefaultList;
        }
    }
}
