/*
 * Describes a record type with an ID, a name and a disable flag, and keeps a process-wide cached
 * catalogue of the built-in types. GetList builds that catalogue once into static fields and then
 * serves the full list or the entries whose disable flag is 0. InitDefaultList rebuilds it and
 * merges stored rows into it by DM_BHYT_LoaiID. Lookups by ID or by name search the full list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor, protobuf deserialization does not run the constructors, so only tagged
    /// members 1 to 5 are filled and the rest keep their type defaults.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    [Serializable]
    public class DM_BHYT_Loai : BaseModel
    {
        /// <summary>
        /// IDs compared with DM_BHYT_LoaiID; NONE (0) is also the ID of the empty object that
        /// GetDefault returns for an unknown key.
        /// </summary>
        public const int NONE = 0;
        public const int DUNGTUYEN = 1;
        public const int DUNGTUYEN_GIOITHIEU = 2;
        public const int DUNGTUYEN_CAPCUU = 3;
        public const int TRAITUYEN = 4;
        public const int DUNGTUYEN_THONG_TUYEN_MELNERIA = 5;
        public const int DUNGTUYEN_GIAY_HEN = 6;
        public const int TRAITUYEN_THONG_TUYEN_TINH = 7;
        public const int DUNGTUYEN_THONGCAP_COBAN = 8;

        [ProtoMember(1)]
        public int DM_BHYT_LoaiDBID { set; get; }

        [ProtoMember(2)]
        public int DM_BHYT_LoaiID { set; get; }

        [ProtoMember(3)]
        public string DM_BHYT_LoaiName { set; get; }

        [ProtoMember(4)]
        public int DM_BHYT_LoaiHardcode { set; get; }

        [ProtoMember(5)]
        public int DM_BHYT_LoaiDisable { set; get; }

        /// <summary>
        /// Not a ProtoMember, so protobuf serialization does not carry it.
        /// </summary>
        public bool isSelected { set; get; }

        public DM_BHYT_Loai() : base()
        {
            DM_BHYT_LoaiHardcode = 0;
            DM_BHYT_LoaiDisable = 0;
        }

        /// <summary>
        /// Catalogue entries are marked with DM_BHYT_LoaiHardcode 1; the parameterless constructor
        /// leaves 0.
        /// </summary>
        public DM_BHYT_Loai(int _id,string _name)
        {
            DM_BHYT_LoaiID = _id;
            DM_BHYT_LoaiName = _name;
            DM_BHYT_LoaiHardcode = 1;
        }

        #region static
        //For Reflection
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_BHYT_Loai)) return 0;
            return (data as DM_BHYT_Loai).DM_BHYT_LoaiID;
        }
        public static DM_BHYT_Loai GetDefault(int _id)
        {
            // An unknown ID gives a new empty object whose ID equals NONE, never null.
            DM_BHYT_Loai g= GetList(1).FirstOrDefault(p => p.DM_BHYT_LoaiID == _id);
            if (g == null) g = new DM_BHYT_Loai();
            return g;
        }

        public static DM_BHYT_Loai GetDefault(string _code)
        {
            // Compares the argument with DM_BHYT_LoaiName, not with a code field, so it must equal
            // the name as stored, which InitDefaultList may have replaced.
            DM_BHYT_Loai g = GetList(1).FirstOrDefault(p => p.DM_BHYT_LoaiName == _code);
            if (g == null) g = new DM_BHYT_Loai();
            return g;
        }

        //For Reflection
        public static DM_BHYT_Loai GetDefault(object list, int _id)
        {
            // Returns null when the argument is null, is not an IList<DM_BHYT_Loai>, or lacks the
            // ID.
            if (list == null) return null;
            if (!(list is IList<DM_BHYT_Loai>)) return null;

            var g = list as IList<DM_BHYT_Loai>;
            return g.FirstOrDefault(p => p.DM_BHYT_LoaiID == _id);
        }
        
        //Add List vao database
        public static void InitDefaultList(IList<DM_BHYT_Loai> list_data)
        {
            // Resetting forces a fresh build, so entries updated by an earlier call return to
            // their built-in names and flags before merging.
            _DefaultList = null;
            GetList(1);
            foreach(DM_BHYT_Loai data in list_data)
            {
                // A matching ID takes the stored DBID, name and disable flag. An unmatched row is
                // appended as the object itself, and later rows with its ID then update it.
                DM_BHYT_Loai g = _DefaultList.FirstOrDefault(p => p.DM_BHYT_LoaiID == data.DM_BHYT_LoaiID);
                if(g!=null)
                {
                    g.DM_BHYT_LoaiDBID = data.DM_BHYT_LoaiDBID;
                    g.DM_BHYT_LoaiName = data.DM_BHYT_LoaiName;
                    g.DM_BHYT_LoaiDisable = data.DM_BHYT_LoaiDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            
            // Rebuilt after the merge because the disable flags may have changed.
            _DefaultList_Active = _DefaultList.Where(p=>p.DM_BHYT_LoaiDisable==0).ToList();
        }

        private static IList<DM_BHYT_Loai> _DefaultList = null;
        private static IList<DM_BHYT_Loai> _DefaultList_Active = null;
        public static IList<DM_BHYT_Loai> GetList(int include_deactive)
        {
            // 0 selects the active subset and any other value selects the full list; on the
            // building call the list below is returned whatever the argument.
            if(_DefaultList!=null) return include_deactive==0 ? _DefaultList_Active : _DefaultList;

            _DefaultList = new List<DM_BHYT_Loai>();
            _DefaultList.Add(new DM_BHYT_Loai(DM_BHYT_Loai.NONE, "".Translate()));
            _DefaultList.Add(new DM_BHYT_Loai(DM_BHYT_Loai.DUNGTUYEN,"Đúng tuyến".Translate()));
            _DefaultList.Add(new DM_BHYT_Loai(DM_BHYT_Loai.DUNGTUYEN_GIOITHIEU, "Đúng tuyến (giới thiệu)".Translate()));
            _DefaultList.Add(new DM_BHYT_Loai(DM_BHYT_Loai.DUNGTUYEN_GIAY_HEN, "Đúng tuyến (giấy hẹn)".Translate()));
            _DefaultList.Add(new DM_BHYT_Loai(DM_BHYT_Loai.DUNGTUYEN_CAPCUU, "Đúng tuyến (cấp cứu)".Translate()));
            _DefaultList.Add(new DM_BHYT_Loai(DM_BHYT_Loai.DUNGTUYEN_THONGCAP_COBAN, "Đúng tuyến (bệnh được thông cấp cơ bản)".Translate()));

            _DefaultList.Add(new DM_BHYT_Loai(DM_BHYT_Loai.DUNGTUYEN_THONG_TUYEN_MELNERIA, "Thông tuyến huyện".Translate()));
            _DefaultList.Add(new DM_BHYT_Loai(DM_BHYT_Loai.TRAITUYEN, "Trái tuyến".Translate()));
            _DefaultList.Add(new DM_BHYT_Loai(DM_BHYT_Loai.TRAITUYEN_THONG_TUYEN_TINH, "Trái tuyến (thông tuyến tỉnh)".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_BHYT_LoaiDisable == 0).ToList();

            return _DefaultList;
        }
        #endregion
    }
}
