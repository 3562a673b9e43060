/*
 * Holds a shared catalogue of operation-method entries, seeded with two built-in items, and finds
 * entries by ID or name in it or in a caller-supplied list. GetList builds the built-ins lazily
 * and returns either every entry or only those with Disable 0. InitDefaultList rebuilds the
 * catalogue and merges stored rows into it, so it should run before lookups that need stored names
 * or Disable flags.
 */
using ProtoBuf;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    /// <summary>
    /// With SkipConstructor set, protobuf deserialization runs no constructor, so a deserialized
    /// entry takes Hardcode and Disable only from the data or leaves them at 0.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_PTTT_PhuongPhap : BaseModel
    {
        public const int MO_NOISOI = 1;
        public const int MO_THUONG = 2;


        [ProtoMember(1)]
        public int DM_PTTT_PhuongPhapDBID { get; set; }

        [ProtoMember(2)]
        public int DM_PTTT_PhuongPhapID { get; set; }

        [ProtoMember(3)]
        public string DM_PTTT_PhuongPhapName { get; set; }

        [ProtoMember(4)]
        public int DM_PTTT_PhuongPhapHardcode { get; set; } // 1

        [ProtoMember(5)]
        public int DM_PTTT_PhuongPhapDisable { get; set; } //1

        public bool isSelected { get; set; } //not a model

        public DM_PTTT_PhuongPhap(string name)
        {
            DM_PTTT_PhuongPhapName = name;
        }

        public DM_PTTT_PhuongPhap()
        {
            DM_PTTT_PhuongPhapHardcode = 0;
            DM_PTTT_PhuongPhapDisable = 0;
        }

        public DM_PTTT_PhuongPhap(int _id, string _name)
        {
            this.DM_PTTT_PhuongPhapID = _id;
            this.DM_PTTT_PhuongPhapName = _name;
            this.DM_PTTT_PhuongPhapHardcode = 1;
        }

        public static string GetName(object data)
        {
            if(data == null)
            {
                return "";
            } else
            {
                if(data is DM_PTTT_PhuongPhap)
                {
                    return (data as DM_PTTT_PhuongPhap).DM_PTTT_PhuongPhapName;
                } else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Returns 0 for a null or empty codename, and also when nothing matches, because the
        /// fallback is a blank entry whose ID is 0. Both sides are trimmed, so "  abc " matches an
        /// entry named "abc".
        /// </summary>
        public static int GetID_Name(string codename)
        {
            if(!string.IsNullOrEmpty(codename))
            {
                DM_PTTT_PhuongPhap nework = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_PhuongPhapName.Trim() == codename.Trim());
                nework = nework == null ? new DM_PTTT_PhuongPhap() : nework;
                return nework.DM_PTTT_PhuongPhapID;
            }
            return 0;
        }

        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            else
            {
                if (data is DM_PTTT_PhuongPhap)
                {
                    return (data as DM_PTTT_PhuongPhap).DM_PTTT_PhuongPhapID;
                }
                else
                {
                    return 0;
                }
            }
        }
       
        /// <summary>
        /// Searches all entries, disabled ones too, and never returns null: an unknown ID yields a
        /// new blank entry with ID 0, which is not added to the cache.
        /// </summary>
        public static DM_PTTT_PhuongPhap GetDefault(int _id)
        {
            DM_PTTT_PhuongPhap def = GetList(1).ToList().FirstOrDefault(p => p.DM_PTTT_PhuongPhapID == _id);
            if (def == null)
            {
                def = new DM_PTTT_PhuongPhap();
            }
            return def;
        }

        public static DM_PTTT_PhuongPhap GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }

            if(!(list is IList<DM_PTTT_PhuongPhap>))
            {
                return null;
            }

            IList<DM_PTTT_PhuongPhap> list_phuongphap = list as IList<DM_PTTT_PhuongPhap>;

            return list_phuongphap.FirstOrDefault(p => p.DM_PTTT_PhuongPhapID == _id);

        }

        public static DM_PTTT_PhuongPhap GetDefault(object list, string name)
        {
            if (list == null)
            {
                return null;
            }

            if (!(list is IList<DM_PTTT_PhuongPhap>))
            {
                return null;
            }

            IList<DM_PTTT_PhuongPhap> list_phuongphap = list as IList<DM_PTTT_PhuongPhap>;

            // Exact comparison with no trimming, unlike GetID_Name, so "abc " does not match
            // "abc".
            return list_phuongphap.FirstOrDefault(p => p.DM_PTTT_PhuongPhapName == name);

        }

        static IList<DM_PTTT_PhuongPhap> _DefaultList;
        static IList<DM_PTTT_PhuongPhap> _DefaultList_Active;

        public static void InitDefaultList(IList<DM_PTTT_PhuongPhap> list_data)
        {
            _DefaultList = null;
            // Clearing the cache and calling GetList makes the merge start from freshly built
            // built-ins, dropping whatever an earlier call merged.
            GetList(1);
            foreach(var data in list_data)
            {
                // A row whose ID matches updates that entry in place, keeping its Hardcode value;
                // otherwise the row object itself is appended. If two rows share ID 5, the first
                // is appended and the second overwrites its DBID, name and Disable.
                var f = _DefaultList.FirstOrDefault(p => p.DM_PTTT_PhuongPhapID == data.DM_PTTT_PhuongPhapID);
                if (f != null)
                {
                    f.DM_PTTT_PhuongPhapDBID = data.DM_PTTT_PhuongPhapDBID;
                    f.DM_PTTT_PhuongPhapName = data.DM_PTTT_PhuongPhapName;
                    f.DM_PTTT_PhuongPhapDisable = data.DM_PTTT_PhuongPhapDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            // Recomputed after the merge so row Disable values take effect: a row with Disable 1
            // stays in GetList(1) but drops out of GetList(0).
            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_PhuongPhapDisable == 0).ToList();
        }

        /// <param name="include_deactive"> 0:chi take, khong phai 0 thi lay cac thang orim cung ( ke ca cac thang hara code </param>
        public static IList<DM_PTTT_PhuongPhap> GetList(int include_deactive)
        {
            if(_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_PTTT_PhuongPhap>();

            _DefaultList.Add(new DM_PTTT_PhuongPhap(MO_NOISOI, "Mổ nội soi".Translate()));
            _DefaultList.Add(new DM_PTTT_PhuongPhap(MO_THUONG, "Mổ thường".Translate()));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_PTTT_PhuongPhapDisable == 0).ToList();
            // On this first build the full list is returned whatever the argument; both built-ins
            // have Disable 0, so its contents match the active list.
            return _DefaultList;
        }
    }
}
