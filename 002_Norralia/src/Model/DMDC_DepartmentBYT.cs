/*
 * Holds a department catalogue entry and a process-wide cache of the built-in entries, which can
 * be merged with loaded records. GetList builds the built-in entries on its first call and keeps
 * two shared static lists: every entry, and only those whose Disable value is 0. InitDefaultList
 * discards that cache, rebuilds the built-ins, then merges incoming records by ID. The
 * parameterless GetDefault overloads and later GetList calls all read the active cache. The
 * overloads that take an object search a caller-supplied list instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia.Model
{
    /// <summary>
    /// SkipConstructor means protobuf-net does not run either constructor when deserializing. The
    /// int fields still start at 0 because that is the CLR default.
    /// </summary>
    [Serializable]
    [ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DMDC_DepartmentBYT : BaseModel
    {
        /// <summary>
        /// Copied from incoming records during InitDefaultList; it is never used as a lookup key.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int DM_DepartmentBYTDBID { get; set; }
        /// <summary>
        /// Lookup key for GetDefault(int), GetID and the merge in InitDefaultList.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public int DM_DepartmentBYTID { get; set; }
        [ProtoBuf.ProtoMember(3)]
        public string DM_DepartmentBYTCode { get; set; }
        [ProtoBuf.ProtoMember(4)]
        public string DM_DepartmentBYTName { get; set; }
        /// <summary>
        /// Built-in entries get 1 here. A merge that matches by ID leaves this value and the code
        /// untouched.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public int DM_DepartmentBYTHardcode { get; set; }

        /// <summary>
        /// 0 means active. Any other value drops the entry from the active list the next time that
        /// list is rebuilt.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public int DM_DepartmentBYTDisable { get; set; }

        public DMDC_DepartmentBYT()
        { 
            DM_DepartmentBYTHardcode = 0;
            DM_DepartmentBYTDisable = 0;
        }
        /// <summary>
        /// Used for the built-in entries. Disable is forced to 0, so every built-in entry starts
        /// out active.
        /// </summary>
        public DMDC_DepartmentBYT(int _id, string _code, string _name,int _hardcode)
        {
            DM_DepartmentBYTID = _id;
            DM_DepartmentBYTCode = _code;
            DM_DepartmentBYTName = _name;
            DM_DepartmentBYTHardcode = _hardcode;
            DM_DepartmentBYTDisable = 0;
        }

        /// <summary>
        /// Null until the first GetList call and reset to null by InitDefaultList. Once built, it
        /// is shared by every caller in the process.
        /// </summary>
        private static IList<DMDC_DepartmentBYT> _DefaultList;
        /// <summary>
        /// Subset of _DefaultList with Disable == 0. It is rebuilt only in GetList's build path and
        /// at the end of InitDefaultList, so later edits to Disable don't show up here until one of
        /// those runs.
        /// </summary>
        private static IList<DMDC_DepartmentBYT> _DefaultList_Active;

        /// <summary>
        /// Returns 0 for null or for any object that is not this type, so callers can pass an
        /// untyped selection value directly.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DMDC_DepartmentBYT)) return 0;
            return (data as DMDC_DepartmentBYT).DM_DepartmentBYTID;
        }
        /// <summary>
        /// Searches the caller's list rather than the cache. It returns null when the list is null,
        /// is the wrong type, or has no entry with that ID.
        /// </summary>
        public static DMDC_DepartmentBYT GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DMDC_DepartmentBYT>)) return null;
            return (list as IList<DMDC_DepartmentBYT>).FirstOrDefault(p => p.DM_DepartmentBYTID == _id);
        }

        /// <summary>
        /// Code comparison is ordinal and case-sensitive, so "k01" does not match "K01".
        /// </summary>
        public static DMDC_DepartmentBYT GetDefault(object list, string _code)
        {
            if (list == null) return null;
            if (!(list is IList<DMDC_DepartmentBYT>)) return null;
            return (list as IList<DMDC_DepartmentBYT>).FirstOrDefault(p => p.DM_DepartmentBYTCode == _code);
        }

        /// <summary>
        /// Searches only active entries. A missing or disabled code yields a fresh empty instance
        /// (ID 0, null code and name) rather than null.
        /// </summary>
        public static DMDC_DepartmentBYT GetDefault(string _code)
        {
            var r = GetList(0).FirstOrDefault(p => p.DM_DepartmentBYTCode == _code);
            if (r == null) r = new DMDC_DepartmentBYT();
            return r;
        }

        /// <summary>
        /// Same fallback as the code overload. For example, after a merge sets Disable to 1 on ID
        /// 3, GetDefault(3) returns an empty instance.
        /// </summary>
        public static DMDC_DepartmentBYT GetDefault(int _id)
        {
            var r = GetList(0).FirstOrDefault(p => p.DM_DepartmentBYTID == _id);
            if (r == null) r = new DMDC_DepartmentBYT();
            return r;
        }

        public static void InitDefaultList(IList<DMDC_DepartmentBYT> list_data)
        {
            // Clearing the cache first forces GetList to recreate the built-in entries, so earlier
            // merged records don't carry over.
            _DefaultList = null;
            GetList(1);
            // On null input the built-in lists produced by GetList(1) stay as they are.
            if (list_data == null) return;
            foreach (DMDC_DepartmentBYT data in list_data)
            {
                // Linear search per incoming item. A second incoming item with the same ID matches
                // the one added earlier and overwrites its fields.
                var i = _DefaultList.FirstOrDefault(p => p.DM_DepartmentBYTID == data.DM_DepartmentBYTID);
                if (i != null)
                {
                    // Only the DBID, name and disable flag are taken from the incoming record.
                    // Code and Hardcode stay as built in.
                    i.DM_DepartmentBYTDBID = data.DM_DepartmentBYTDBID;
                    i.DM_DepartmentBYTName = data.DM_DepartmentBYTName;
                    i.DM_DepartmentBYTDisable = data.DM_DepartmentBYTDisable;
                }
                else
                {
                    // The incoming object itself is stored, so later changes to it show up in the
                    // cache.
                    _DefaultList.Add(data);
                }
            }

            // Rebuilt after merging so that disable flags from the incoming records take effect.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DepartmentBYTDisable == 0).ToList();
        }

        /// <summary>
        /// A value of 0 selects the active list and any other value selects the full list.
        /// </summary>
        public static IList<DMDC_DepartmentBYT> GetList(int include_deactive)
        {
            // Cached path. Repeated calls return the same list instances.
            if (_DefaultList != null)
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            // On this build path the full list is returned whatever include_deactive is. Every
            // built-in entry has Disable 0, so its contents match the active list.
            _DefaultList = new List<DMDC_DepartmentBYT>();
#region K1
            // 47 entries with IDs 1 to 45, 48 and 50; each code is "K" plus the two-digit ID.
            // Names pass through Translate only while the list is being built, so the cache keeps
            // the text from the first build.
            _DefaultList.Add(new DMDC_DepartmentBYT(1, "K01", "1. Khoa khám bệnh".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(2, "K02", "2. Khoa Hồi sức cấp cứu ".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(3, "K03", "3. Khoa Nội tổng hợp".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(4, "K04", "4. Khoa Nội tim mạch".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(5, "K05", "5. Khoa Nội tiêu hóa".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(6, "K06", "6. Khoa Nội cơ - xương - khớp".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(7, "K07", "7. Khoa Nội thận - tiết niệu".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(8, "K08", "8. Khoa Nội tiết".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(9, "K09", "9. Khoa Dị ứng".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(10, "K10", "10. Khoa Huyết học lâm sàng".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(11, "K11", "11. Khoa truyền nhiễm".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(12, "K12", "12. Khoa Lao".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(13, "K13", "13. Khoa da liễu".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(14, "K14", "14. Khoa thần kinh".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(15, "K15", "15. Khoa Tâm thần".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(16, "K16", "16. Khoa Y học cổ truyền".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(17, "K17", "17. Khoa Não học".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(18, "K18", "18. Khoa Nhi".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(19, "K19", "19. Khoa Ngoại tổng hợp".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(20, "K20", "20. Khoa Ngoại thần kinh".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(21, "K21", "21. Khoa Ngoại lồng ngực".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(22, "K22", "22. Khoa Ngoại tiêu hóa".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(23, "K23", "23. Khoa Ngoại thận - tiết niệu".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(24, "K24", "24. Khoa chấn thương chỉnh hình".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(25, "K25", "25. Khoa Bỏng".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(26, "K26", "26. Khoa Phẫu thuật - Gây mê hồi sức".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(27, "K27", "27. Khoa Phụ sản".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(28, "K28", "28. Khoa Tai - Mũi - Họng".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(29, "K29", "29. Khoa Răng - Hàm - Mặt".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(30, "K30", "30. Khoa Mắt".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(31, "K31", "31. Khoa vật lý trị liệu - Phục hồi chức năng".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(32, "K32", "32. Khoa Y học hạt nhân".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(33, "K33", "33. Khoa Ung bướu (điều trị tia xạ)".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(34, "K34", "34. Khoa Truyền máu".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(35, "K35", "35. Khoa Lọc máu (thận nhân tạo)".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(36, "K36", "36. Khoa Huyết học".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(37, "K37", "37. Khoa hóa sinh".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(38, "K38", "38. Khoa Vi sinh".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(39, "K39", "39. Khoa Chẩn đoán hình ảnh".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(40, "K40", "40. Khoa Thăm dò chức năng".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(41, "K41", "41. Khoa Nội soi".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(42, "K42", "42. Khoa giải phẫu bệnh".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(43, "K43", "43. Khoa Chống nhiễm khuẩn".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(44, "K44", "44. Khoa Dược".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(45, "K45", "45. Khoa Dinh dưỡng".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(48, "K48", "48. Khoa Hồi sức tích cực".Translate(), 1));
            _DefaultList.Add(new DMDC_DepartmentBYT(50, "K50", "50. Khoa nội hô hấp".Translate(), 1));
#endregion
            // Needed here because the cached path reads _DefaultList_Active, which would otherwise
            // be null.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DepartmentBYTDisable == 0).ToList();

            return _DefaultList;
        }

    }
}
