/*
 * Holds the payment-warning type records: five integer codes, a record class with ID, name and two
 * int flags, and static helpers that look records up by ID. GetDefaultList builds the built-in
 * list on its first call and stores it in a static field, so every later call, and both GetDefault
 * overloads that search it, share that same list object. The built-in list has one entry, the BHTT
 * code, and its name is computed once when the list is first built.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_CanhBaoThanhToan_Type : BaseModel
    {

        /// <summary>
        /// Code values matched against DM_CanhBaoThanhToan_TypeID; of these five, only BHTT (4) is
        /// placed in the built-in list.
        /// </summary>
        public const int TONG_CHI_PHI = 1;
        public const int TONG_CHI_PHI_BH = 2;
        public const int TONG_CHI_PHI_VP = 3;
        public const int BHTT = 4;
        public const int TYLE_BHTT = 5;

        public int DM_CanhBaoThanhToan_TypeDBID { get; set; }
        public int DM_CanhBaoThanhToan_TypeID { get; set; }
        public string DM_CanhBaoThanhToan_TypeName { get; set; }
        public int DM_CanhBaoThanhToan_TypeHardcode { get; set; }
        public int DM_CanhBaoThanhToan_TypeDisable { get; set; }
        public DM_CanhBaoThanhToan_Type()
        {
            DM_CanhBaoThanhToan_TypeHardcode = 0;
            DM_CanhBaoThanhToan_TypeDisable = 0;
        }
        /// <summary>
        /// Records built through this constructor are marked built-in by setting Hardcode to 1,
        /// while Disable keeps the int default of 0.
        /// </summary>
        public DM_CanhBaoThanhToan_Type(int _id, string _name)
        {
            DM_CanhBaoThanhToan_TypeID = _id;
            DM_CanhBaoThanhToan_TypeName = _name;
            DM_CanhBaoThanhToan_TypeHardcode = 1;
        }
        /// <summary>
        /// Null until GetDefaultList first runs; after that it keeps the same list for the life of
        /// the process.
        /// </summary>
        static IList<DM_CanhBaoThanhToan_Type> _DefaultList;
        /// <summary>
        /// Returns 0 both for null and for any object that is not this type, so a result of 0
        /// cannot tell a missing value from a record whose ID is 0.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
                return 0;

            if (!(data is DM_CanhBaoThanhToan_Type))
                return 0;

            return (data as DM_CanhBaoThanhToan_Type).DM_CanhBaoThanhToan_TypeID;
        }
        /// <summary>
        /// Never returns null: an unknown ID, say 3, yields a new blank record with ID 0 and both
        /// flags 0.
        /// </summary>
        public static DM_CanhBaoThanhToan_Type GetDefault(int _id)
        {
            var rs = GetDefaultList().FirstOrDefault(p => p.DM_CanhBaoThanhToan_TypeID == _id);

            if (rs == null)
                rs = new DM_CanhBaoThanhToan_Type();

            return rs;
        }
        /// <summary>
        /// Unlike the other overload, this returns null when the list is null, is not an IList of
        /// this type, or holds no record with the ID.
        /// </summary>
        public static DM_CanhBaoThanhToan_Type GetDefault(object list, int _id)
        {
            if (list == null)
                return null;
            if (!(list is IList<DM_CanhBaoThanhToan_Type>))
                return null;

            var rs = (list as IList<DM_CanhBaoThanhToan_Type>);

            return rs.FirstOrDefault(p => p.DM_CanhBaoThanhToan_TypeID == _id);
        }
        /// <summary>
        /// On the first call the list is filled with one record, ID 4; later calls return the
        /// cached list at once.
        /// </summary>
        public static IList<DM_CanhBaoThanhToan_Type> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null)
                return _DefaultList;

            _DefaultList = new List<DM_CanhBaoThanhToan_Type>();
            _DefaultList.Add(new DM_CanhBaoThanhToan_Type(BHTT, "Số tiền BHYT thanh toán".Translate()));

            return _DefaultList;
        }
    }

}
