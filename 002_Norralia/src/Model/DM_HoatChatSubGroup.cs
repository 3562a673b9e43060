/*
 * Keeps one shared catalogue of active-ingredient subgroups, each linked to a parent group through
 * DM_HoatChatGroupID, and answers lookups against it. GetList builds the built-in entries on its
 * first call and caches two static lists: the full list, and a snapshot of the entries whose
 * Disable flag is 0. Every lookup goes through GetList, so the cache fills on first use.
 * InitDefaultList throws the cache away, rebuilds the built-in entries, and then merges the
 * caller's records over them by ID, so loaded values replace the built-in text. Lookups by a
 * single ID or code return a blank instance when nothing matches, while the overloads that take an
 * explicit list return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_HoatChatSubGroup : BaseModel
    {
        #region - Enum -
        /// <summary>
        /// Most IDs are the parent group ID times 100 plus a position, for example 602 under group
        /// 6. The 13xx block is registered under group 14 in GetList.
        /// </summary>
        public const int THUOC_GIAMDAUHASOT = 201;
        public const int THUOC_DIEUTRUGUT = 202;
        public const int THUOC_CHONGTHOAIHOAKHOP = 203;
        public const int THUOC_GIAMDAUHASOT_KHAC = 204;

        public const int THUOC_GIUNSAN = 601;
        public const int THUOC_CHONGNHIEMKHUAN = 602;
        public const int THUOC_CHONGVIRUT = 603;
        public const int THUOC_CHONGNAM = 604;
        public const int THUOC_DIEUTRIAMIP = 605;
        public const int THUOC_DIEUTRILAO = 606;
        public const int THUOC_DIEUTRISOTRET = 607;

        public const int THUOC_DIEUTRIUNGTHU = 801;
        public const int THUOC_DIEUHOAMIENDICH = 802;

        public const int THUOC_CHONGTHIEUMAU = 1101;
        public const int THUOC_TACDUNGQUATRINHDONGMAU = 1102;
        public const int THUOC_MAUVACHEPHAMMAU = 1103;
        public const int THUOC_DUNGDICHCAOPHANTU = 1104;
        public const int THUOC_TACDUNGVOIMAUKHAC = 1105;

        public const int THUOC_CHONGDAUTHATNGUC = 1201;
        public const int THUOC_CHONGLOANNHIPTIM = 1202;
        public const int THUOC_DIEUTRITANGHUYETPAP = 1203;
        public const int THUOC_DIEUTRIHAHUYETAP = 1204;
        public const int THUOC_DIEUTRISUYTIM = 1205;
        public const int THUOC_CHONGHUYETKHOI = 1206;
        public const int THUOC_HALIPIDMAU = 1207;
        public const int THUOC_TIMMACHKHAC = 1208;

        public const int THUOC_CHUYENKHOAMAT = 1301;
        public const int THUOC_CANQUANG = 1302;
        public const int THUOC_CHANDOANKHAC = 1303;

        public const int THUOC_KHANGACID_CHONGLOET = 1701;
        public const int THUOC_CHONGNON = 1702;
        public const int THUOC_CHONGCOTHAT = 1703;
        public const int THUOC_TAY_NHUANTRANG = 1704;
        public const int THUOC_DIEUTRITIEUCHAY = 1705;
        public const int THUOC_DIEUTRITRI = 1706;
        public const int THUOC_DUONGTIEUHOAKHAC = 1707;

        public const int THUOC_HOCMOTHUONGNHAN = 1801;
        public const int THUOC_CHEPHANANDROGEN = 1802;
        public const int THUOC_INSULIN_HADUONGHUYET = 1803;
        public const int THUOC_HOCMONTUYENGIAP_CANGIAP = 1804;
        public const int THUOC_DIEUTRIDAITHAONHAT = 1805;


        public const int THUOC_DIEUTRIBENHMAT = 2101;
        public const int THUOC_TMH = 2102;

        public const int THUOC_THUCDE_CAMMAU = 2201;
        public const int THUOC_CHONGDENON = 2202;

        public const int THUOC_ANTHAN = 2401;
        public const int THUOC_GAYNGU = 2402;
        public const int THUOC_CHONGROILOAN = 2403;
        public const int THUOC_CHONGTRAMCAM = 2404;

        public const int THUOC_CHUANHEN_PHOITACNGHEN = 2501;
        public const int THUOC_CHUANHO = 2502;
        public const int THUOC_DUONGHOHAPKHAC = 2503;

        public const int THUOC_UONG = 2601;
        public const int THUOC_TIEMTRUYEN = 2602;
        public const int THUOC_DIENGIAIKHAC = 2603;
        #endregion

        /// <summary>
        /// Shared cache of every subgroup, built-in plus merged. Null means it is not yet built,
        /// and the next GetList call builds it.
        /// </summary>
        private static IList<DM_HoatChatSubGroup> _DefaultList;
        /// <summary>
        /// Snapshot, made with ToList, of the entries in _DefaultList whose Disable is 0. Changing
        /// an entry's Disable later does not move it in or out of this list until InitDefaultList
        /// runs again.
        /// </summary>
        private static IList<DM_HoatChatSubGroup> _DefaultList_Active;

        /// <summary>
        /// Set only from records passed to InitDefaultList. Built-in entries keep 0 unless a merged
        /// record with the same ID supplies a value.
        /// </summary>
        public int DM_HoatChatSubGroupDBID { get; set; }

        /// <summary>
        /// Key for every ID lookup and for the merge in InitDefaultList. Built-in entries carry one
        /// of the constants above.
        /// </summary>
        public int DM_HoatChatSubGroupID { get; set; }

        public int DM_HoatChatGroupID { get; set; }

        public string DM_HoatChatSubGroupCode { get; set; }

        public string DM_HoatChatSubGroupName { get; set; }

        /// <summary>
        /// 1 for entries made by the four-argument constructor, which means the built-in list, and
        /// 0 otherwise. InitDefaultList does not copy this field, so a merged record never changes
        /// it.
        /// </summary>
        public int DM_HoatChatSubGroupHardcode { get; set; }


        /// <summary>
        /// 0 means active. Any other value keeps the entry out of _DefaultList_Active and so out of
        /// GetList(0).
        /// </summary>
        public int DM_HoatChatSubGroupDisable { get; set; }

        public DM_HoatChatSubGroup mParent { get; set; }
        public bool isSelected { get; set; }

        public IList<DM_HoatChatSubGroup> mListSubData { get; set; }
        /// <summary>
        /// Resolved through DM_HoatChatGroup.GetDefault on every read; nothing is stored on this
        /// object.
        /// </summary>
        public DM_HoatChatGroup mDM_HoatChatGroup { get { return DM_HoatChatGroup.GetDefault(this.DM_HoatChatGroupID); } }

        /// <summary>
        /// Reads the name straight off the result of DM_HoatChatGroup.GetDefault for the current
        /// group ID, with no null check in between.
        /// </summary>
        public string DM_HoatChatGroupName { get {

                return DM_HoatChatGroup.GetDefault(this.DM_HoatChatGroupID).DM_HoatChatGroupName ;

            }

        }

        /// <summary>
        /// Blank instance, also the not-found result of the single-argument GetDefault overloads:
        /// IDs are 0, name and code are null, Hardcode is 0.
        /// </summary>
        public DM_HoatChatSubGroup()
        {
            this.DM_HoatChatSubGroupHardcode = 0;
            this.DM_HoatChatSubGroupDisable = 0;
        }

        /// <summary>
        /// Constructor for the built-in entries: it marks each one Hardcode 1 and active.
        /// </summary>
        public DM_HoatChatSubGroup(int _group_id, int _id, string _code, string _name)
        {

            this.DM_HoatChatGroupID = _group_id;
            this.DM_HoatChatSubGroupID = _id;
            this.DM_HoatChatSubGroupCode = _code;
            this.DM_HoatChatSubGroupName = _name;
            this.DM_HoatChatSubGroupHardcode = 1;
            this.DM_HoatChatSubGroupDisable = 0;
        }

        #region Static -
        /// <summary>
        /// Returns 0 for null and for any object that is not a subgroup, so callers can pass any
        /// object without checking its type first.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_HoatChatSubGroup)) return 0;


            return (data as DM_HoatChatSubGroup).DM_HoatChatSubGroupID;


        }

        /// <summary>
        /// Matches against the text form of each ID, so "602" finds 602 but "0602" does not.
        /// Returns null when the list is null, is not an IList of subgroups, or holds no match.
        /// </summary>
        public static DM_HoatChatSubGroup GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HoatChatSubGroup>)) return null;

            var _default_list = list as IList<DM_HoatChatSubGroup>;
            var g = _default_list.FirstOrDefault(p => p.DM_HoatChatSubGroupID.ToString() == _id);

            return g;
        }

        /// <summary>
        /// Same as the string overload but compares IDs as integers, and also returns null rather
        /// than a blank instance on a miss.
        /// </summary>
        public static DM_HoatChatSubGroup GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_HoatChatSubGroup>)) return null;

            var _default_list = list as IList<DM_HoatChatSubGroup>;
            var g = _default_list.FirstOrDefault(p => p.DM_HoatChatSubGroupID == _id);

            return g;
        }

        /// <summary>
        /// Searches the full cache, disabled entries included. With no match it returns a new blank
        /// instance, named "Tổng Hợp" when the requested ID is -1. The blank keeps ID 0, not the
        /// requested ID.
        /// </summary>
        public static DM_HoatChatSubGroup GetDefault(int _id)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_HoatChatSubGroupID == _id);

            if (g == null)
            {
                g = new DM_HoatChatSubGroup();

                if (_id == -1)
                {
                    g.DM_HoatChatSubGroupName = "Tổng Hợp";
                }
            }
            return g;
        }

        /// <summary>
        /// Matches the code with string ==, an exact ordinal comparison, over the full list
        /// including disabled entries. A miss yields a blank instance rather than null.
        /// </summary>
        public static DM_HoatChatSubGroup GetDefault(string _code)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_HoatChatSubGroupCode == _code);
            if (g == null)
            {
                g = new DM_HoatChatSubGroup();
            }
            return g;
        }


        public static void InitDefaultList(IList<DM_HoatChatSubGroup> list_data)
        {
            // Clearing the cache first forces GetList to build fresh built-in objects, so fields
            // changed by an earlier merge do not carry over.
            _DefaultList = null;
            // Called only to fill _DefaultList; the flag value makes no difference here.
            GetList(1);

           // A null list_data throws here, after the cache has already been rebuilt with the
           // built-in entries only.
           foreach (var data in list_data)
            {
                // Matched by ID only. A second supplied record with the same ID overwrites the
                // fields applied by the first.
                var exist = _DefaultList.FirstOrDefault(p => p.DM_HoatChatSubGroupID == data.DM_HoatChatSubGroupID);

                if (exist != null )
                {
                    // Fields are copied onto the existing object; its ID and Hardcode stay as they
                    // were.
                    exist.DM_HoatChatGroupID = data.DM_HoatChatGroupID;
                    exist.DM_HoatChatSubGroupDBID = data.DM_HoatChatSubGroupDBID;
                    exist.DM_HoatChatSubGroupName = data.DM_HoatChatSubGroupName;
                    exist.DM_HoatChatSubGroupCode = data.DM_HoatChatSubGroupCode;
                    exist.DM_HoatChatSubGroupDisable = data.DM_HoatChatSubGroupDisable;

                }
                else
                {
                    // The caller's object itself is stored in the cache, so later changes the
                    // caller makes to it show up in lookups.
                    _DefaultList.Add(data);
                }


            }

            // Recomputed after the merge so that Disable values from the loaded records take
            // effect.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoatChatSubGroupDisable == 0).ToList();



        }

        /// <summary>
        /// include_deactive 0 selects the active snapshot; any other value selects the full list.
        /// </summary>
        public static IList<DM_HoatChatSubGroup> GetList(int include_deactive)
        {
            // This unbraced if takes the whole if/else below as its body, so once the cache exists
            // the method always returns here.
            if (_DefaultList != null)

                if (include_deactive == 0)
                {
                    return _DefaultList_Active;
                }
                else
                {
                    return _DefaultList;
                }


            // Build path: entries are added in this fixed order, which is the order FirstOrDefault
            // lookups and group filters see.
            _DefaultList = new List<DM_HoatChatSubGroup>();


            

            // Names pass through Translate while the list is built, so the cached text stays fixed
            // until InitDefaultList rebuilds it.
            _DefaultList.Add(new DM_HoatChatSubGroup(2, THUOC_GIAMDAUHASOT, "THUOC_GIAMDAUHASOT", "Thuốc giảm đau, hạ sốt; chống viêm không steroid".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(2, THUOC_DIEUTRUGUT, "THUOC_DIEUTRUGUT","Thuốc điều trị gút".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(2, THUOC_CHONGTHOAIHOAKHOP, "THUOC_CHONGTHOAIHOAKHOP","Thuốc chống thoái hóa khớp".Translate()));
            // Several groups have an entry named "Thuốc khác" under different codes and IDs, so
            // the name alone does not identify a subgroup.
            _DefaultList.Add(new DM_HoatChatSubGroup(2, THUOC_GIAMDAUHASOT_KHAC, "THUOC_GIAMDAUHASOT_KHAC","Thuốc khác".Translate()));



            _DefaultList.Add(new DM_HoatChatSubGroup(6, THUOC_GIUNSAN, "THUOC_GIUNSAN", "Thuốc trị giun, sán".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(6, THUOC_CHONGNHIEMKHUAN, "THUOC_CHONGNHIEMKHUAN", "Chống nhiễm khuẩn".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(6, THUOC_CHONGVIRUT, "THUOC_CHONGVIRUT", "Thuốc chống virút".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(6, THUOC_CHONGNAM, "THUOC_CHONGNAM", "Thuốc chống nấm".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(6, THUOC_DIEUTRIAMIP, "THUOC_DIEUTRIAMIP", "Thuốc điều trị bệnh do amip".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(6, THUOC_DIEUTRILAO, "THUOC_DIEUTRILAO", "Thuốc điều trị bệnh lao".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(6, THUOC_DIEUTRISOTRET, "THUOC_DIEUTRISOTRET", "Thuốc điều trị sốt rét".Translate()));


            _DefaultList.Add(new DM_HoatChatSubGroup(8, THUOC_DIEUTRIUNGTHU, "THUOC_DIEUTRIUNGTHU", "Thuốc điều trị ung thư".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(8, THUOC_DIEUHOAMIENDICH, "THUOC_DIEUHOAMIENDICH", "Thuốc điều hòa miễn dịch".Translate()));


            _DefaultList.Add(new DM_HoatChatSubGroup(11, THUOC_CHONGTHIEUMAU, "THUOC_CHONGTHIEUMAU", "Thuốc chống thiếu máu".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(11, THUOC_TACDUNGQUATRINHDONGMAU, "THUOC_TACDUNGQUATRINHDONGMAU", "Thuốc tác dụng lên quá trình đông máu".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(11, THUOC_MAUVACHEPHAMMAU, "THUOC_MAUVACHEPHAMMAU", "Máu và chế phẩm máu".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(11, THUOC_DUNGDICHCAOPHANTU, "THUOC_DUNGDICHCAOPHANTU", "Dung dịch cao phân tử".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(11, THUOC_TACDUNGVOIMAUKHAC, "THUOC_TACDUNGVOIMAUKHAC", "Thuốc khác".Translate()));

            _DefaultList.Add(new DM_HoatChatSubGroup(12, THUOC_CHONGDAUTHATNGUC, "THUOC_CHONGDAUTHATNGUC", "Thuốc chống đau thắt ngực".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(12, THUOC_CHONGLOANNHIPTIM, "THUOC_CHONGLOANNHIPTIM", "Thuốc chống loạn nhịp".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(12, THUOC_DIEUTRITANGHUYETPAP, "THUOC_DIEUTRITANGHUYETPAP", "Thuốc điều trị tăng huyết áp".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(12, THUOC_DIEUTRIHAHUYETAP, "THUOC_DIEUTRIHAHUYETAP", "Thuốc điều trị hạ huyết áp".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(12, THUOC_DIEUTRISUYTIM, "THUOC_DIEUTRISUYTIM", "Thuốc điều trị suy tim".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(12, THUOC_CHONGHUYETKHOI, "THUOC_CHONGHUYETKHOI", "Thuốc chống huyết khối".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(12, THUOC_HALIPIDMAU, "THUOC_HALIPIDMAU", "Thuốc hạ lipid máu".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(12, THUOC_TIMMACHKHAC, "THUOC_TIMMACHKHAC", "Thuốc khác".Translate()));

            // The 13xx constants are registered under group 14, so GetDefaultList_Group(1, 14)
            // returns these three entries.
            _DefaultList.Add(new DM_HoatChatSubGroup(14, THUOC_CHUYENKHOAMAT, "THUOC_CHUYENKHOAMAT", "Chuyên khoa mắt".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(14, THUOC_CANQUANG, "THUOC_CANQUANG", "Thuốc cản quang".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(14, THUOC_CHANDOANKHAC, "THUOC_CHANDOANKHAC", "Thuốc khác".Translate()));

            _DefaultList.Add(new DM_HoatChatSubGroup(17, THUOC_KHANGACID_CHONGLOET, "THUOC_KHANGACID_CHONGLOET", "Thuốc kháng acid và các thuốc chống loét khác tác dụng trên đường tiêu hóa".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(17, THUOC_CHONGNON, "THUOC_CHONGNON", "Thuốc chống nôn".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(17, THUOC_CHONGCOTHAT, "THUOC_CHONGCOTHAT", "Thuốc chống co thắt".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(17, THUOC_TAY_NHUANTRANG, "THUOC_TAY_NHUANTRANG", "Thuốc tẩy, nhuận tràng".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(17, THUOC_DIEUTRITIEUCHAY, "THUOC_DIEUTRITIEUCHAY", "Thuốc điều trị tiêu chảy".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(17, THUOC_DIEUTRITRI, "THUOC_DIEUTRITRI", "Thuốc điều trị trĩ".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(17, THUOC_DUONGTIEUHOAKHAC, "THUOC_DUONGTIEUHOAKHAC", "Thuốc khác".Translate()));

            
            _DefaultList.Add(new DM_HoatChatSubGroup(18, THUOC_HOCMOTHUONGNHAN, "THUOC_HOCMOTHUONGNHAN", "Hocmon thượng thận và những chất tổng hợp thay thế".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(18, THUOC_CHEPHANANDROGEN, "THUOC_CHEPHANANDROGEN", "Các chế phẩm androgen, estrogen và progesteron".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(18, THUOC_INSULIN_HADUONGHUYET, "THUOC_INSULIN_HADUONGHUYET", "Insulin và nhóm thuốc hạ đường huyết".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(18, THUOC_HOCMONTUYENGIAP_CANGIAP, "THUOC_HOCMONTUYENGIAP_CANGIAP", "Hocmon tuyến giáp, cận giáp và thuốc kháng giáp trạng tổng hợp".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(18, THUOC_DIEUTRIDAITHAONHAT, "THUOC_DIEUTRIDAITHAONHAT", "Thuốc điều trị bệnh đái tháo nhạt".Translate()));

            _DefaultList.Add(new DM_HoatChatSubGroup(21, THUOC_DIEUTRIBENHMAT, "THUOC_DIEUTRIBENHMAT", "Thuốc điều trị bệnh mắt".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(21, THUOC_TMH, "THUOC_TMH", "Thuốc tai- mũi- họng".Translate()));
            
            _DefaultList.Add(new DM_HoatChatSubGroup(22, THUOC_THUCDE_CAMMAU, "THUOC_THUCDE_CAMMAU", "Thuốc thúc đẻ, cầm máu sau đẻ".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(22, THUOC_CHONGDENON, "THUOC_CHONGDENON", "Thuốc chống đẻ non".Translate()));

            _DefaultList.Add(new DM_HoatChatSubGroup(24, THUOC_ANTHAN, "THUOC_ANTHAN", "Thuốc an thần".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(24, THUOC_GAYNGU, "THUOC_GAYNGU", "Thuốc gây ngủ".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(24, THUOC_CHONGROILOAN, "THUOC_CHONGROILOAN", "Thuốc chống rối loạn tâm thần".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(24, THUOC_CHONGTRAMCAM, "THUOC_CHONGTRAMCAM", "Thuốc chống trầm cảm".Translate()));
            
            _DefaultList.Add(new DM_HoatChatSubGroup(25, THUOC_CHUANHEN_PHOITACNGHEN, "THUOC_CHUANHEN_PHOITACNGHEN", "Thuốc chữa hen và bệnh phổi tắc nghẽn mãn tính".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(25, THUOC_CHUANHO, "THUOC_CHUANHO", "Thuốc chữa ho".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(25, THUOC_DUONGHOHAPKHAC, "THUOC_DUONGHOHAPKHAC", "Thuốc khác".Translate()));

            _DefaultList.Add(new DM_HoatChatSubGroup(26, THUOC_UONG, "THUOC_UONG", "Thuốc uống".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(26, THUOC_TIEMTRUYEN, "THUOC_TIEMTRUYEN", "Thuốc tiêm truyền".Translate()));
            _DefaultList.Add(new DM_HoatChatSubGroup(26, THUOC_DIENGIAIKHAC, "THUOC_DIENGIAIKHAC", "Thuốc khác".Translate()));

            // The snapshot is also taken here, because this path is the one that fills the cache
            // when InitDefaultList has not run.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_HoatChatSubGroupDisable == 0).ToList();

            return _DefaultList;


        }

        /// <summary>
        /// Filters the chosen list by parent group ID into a new list. For example,
        /// include_deactive 1 and ServiceGroupID 12 give the eight 12xx entries plus any merged
        /// records of group 12. An unknown group gives an empty list.
        /// </summary>
        public static IList<DM_HoatChatSubGroup> GetDefaultList_Group(int include_deactive, int ServiceGroupID)
        {

            var d = GetList(include_deactive);

            if (d == null)
            {
                return null;
            }
            else
            {
                return d.Where(p => p.DM_HoatChatGroupID == ServiceGroupID).ToList();
            }
        }
        #endregion

    }
}
