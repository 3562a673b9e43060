/*
 * Gives each kind of case sheet an ID and a name, building the full set once from a fixed table of
 * strings and keeping it in a static list. GetDefault looks an ID up in that list and falls back
 * to a blank entry, so callers never get null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// The kinds of case sheet (DM_MedicalRecordTypeID) that the extended case-sheet host
    /// (PhieuBenhAn_ALL) makes and shows, with their names; fixed entries, as DM_DM_MedicalRecordTypeGroup.
    /// </summary>
    [Serializable]
    public class DM_MedicalRecordType : BaseModel
    {
        /// <summary>
        /// Filled on the first call to GetDefaultList and kept for the life of the process.
        /// </summary>
        private static IList<DM_MedicalRecordType> _DefaultList;

        public int DM_MedicalRecordTypeID { get; set; }
        /// <summary>
        /// Starts as an empty string, so a blank entry never has a null name.
        /// </summary>
        public string DM_MedicalRecordTypeName { get; set; } = "";

        public DM_MedicalRecordType()
        {
        }

        public DM_MedicalRecordType(int _id, string _name)
        {
            DM_MedicalRecordTypeID = _id;
            DM_MedicalRecordTypeName = _name;
        }

        /// <summary>The entry of this ID; an empty one (ID 0) for an unknown ID.</summary>
        public static DM_MedicalRecordType GetDefault(int _id)
        {
            // An ID that is not in the table, such as 24, gives a new entry with ID 0 and an empty
            // name, never null.
            return GetDefaultList().FirstOrDefault(p => p.DM_MedicalRecordTypeID == _id) ?? new DM_MedicalRecordType();
        }

        public static IList<DM_MedicalRecordType> GetDefaultList()
        {
            if (_DefaultList == null)
            {
                // Each string is an ID and a name joined by a bar. The IDs are not contiguous, and
                // the list keeps this order.
                var names = new[] {
                    "1|Bệnh án Nội khoa", "2|Bệnh án Nhi khoa", "3|Bệnh án Truyền nhiễm", "4|Bệnh án Phụ khoa", "5|Bệnh án Sản khoa", "6|Bệnh án Sơ sinh",
                    "7|Bệnh án Tâm thần", "8|Bệnh án Da liễu", "9|Bệnh án Điều dưỡng - PHCN", "10|Bệnh án Huyết học truyền máu", "11|Bệnh án Ngoại khoa",
                    "12|Bệnh án Bỏng", "13|Bệnh án Ung bướu", "14|Bệnh án Răng hàm mặt", "15|Bệnh án Tai mũi họng", "16|Bệnh án Mắt chấn thương",
                    "17|Bệnh án Mắt lác, sụp mi", "18|Bệnh án Mắt trẻ em", "19|Bệnh án Mắt glôcôm", "20|Bệnh án Ngoại trú", "21|Bệnh án Ngoại trú RHM",
                    "22|Bệnh án Ngoại trú TMH", "23|Bệnh án Ngoại trú Mắt", "29|Bệnh án Y học cổ truyền", "39|Bệnh án Ngoại trú PHCN",
                    "44|Bệnh án Sàng lọc trước sinh", "45|Bệnh án Phá thai", "47|Bệnh án YHCT ngoại trú", "48|Bệnh án YHCT nhi", "49|Bệnh án Mắt đáy mắt",
                    "50|Bệnh án Mắt bán phần trước", "51|Bệnh án Thận nhân tạo", "52|Bệnh án Tay chân miệng", "53|Bệnh án Ngoại trú Răng nắn chỉnh",
                    "54|Bệnh án Ngoại trú Răng implant", "55|Bệnh án Ngoại trú Răng phục hình", "56|Bệnh án Ngoại trú Răng phẫu thuật",
                    "57|Bệnh án Ngoại trú Răng trẻ em", "58|Bệnh án Ngoại trú Răng nội nha", "59|Bệnh án Ngoại trú Răng yêu cầu", "65|Bệnh án PHCN nhi",
                    "66|Bệnh án PHCN", "68|Bệnh án Thần kinh", "69|Bệnh án Mắt", "70|Bệnh án Ung thư tuyến giáp", "79|Bệnh án RHM nha chu",
                    "80|Bệnh án RHM nội nha", "81|Bệnh án RHM nắn chỉnh", "82|Bệnh án RHM phục hình", "83|Bệnh án RHM trẻ em", "84|Bệnh án RHM implant",
                    "85|Bệnh án RHM phẫu thuật", "86|Bệnh án Tâm thần (2)", "87|Bệnh án PHCN nhi (2)", "88|Bệnh án PHCN (2)", "89|Bệnh án Thận nhân tạo (2)",
                    "90|Bệnh án Gãy xương chấn thương", "91|Bệnh án Phẫu thuật thẩm mỹ", "93|Bệnh án Cấp cứu", "97|Bệnh án Mắt thể thủy tinh", "98|Bệnh án Mắt PT khúc xạ" };
                // For "29|Bệnh án Y học cổ truyền" the split gives ID 29 and that name; only the
                // piece between the first and second bar becomes the name.
                _DefaultList = names.Select(p => p.Split('|')).Select(p => new DM_MedicalRecordType(int.Parse(p[0]), p[1])).ToList();
            }
            // The same list object is returned on every call, so a change a caller makes to it is
            // seen by all later callers.
            return _DefaultList;
        }
    }
}
