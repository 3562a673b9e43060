/*
 * Holds a catalogue of three built-in entries keyed by an integer ID, cached statically once
 * GetList first runs. InitDefaultList rebuilds that cache and merges stored rows over it, matching
 * them by ID. The GetDefault and GetID helpers then read from the cache, from a supplied list, or
 * from an object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Norralia.Model
{
    [Serializable()]
    public class DM_LichMoType : BaseModel {
        
        /// <summary>
        /// These constants equal the IDs 1, 2 and 3 that GetList assigns to its built-in entries.
        /// </summary>
        public const int CAPCUU = 1;
        public const int BOSUNG = 2;
        public const int PHIEN = 3;

        public int DM_LichMoTypeDBID { get; set; }

        public int DM_LichMoTypeID { get; set; }

        public string DM_LichMoTypeName { get; set; }


        public int DM_LichMoTypeHardcode { get; set; }


        public int DM_LichMoTypeDisable { get; set; }

        public DM_LichMoType()
        {
            DM_LichMoTypeHardcode = 0;
            DM_LichMoTypeDisable = 0;
        }

        public DM_LichMoType(int _id, string _name)
        {
            this.DM_LichMoTypeID = _id;
            this.DM_LichMoTypeName = _name;
            DM_LichMoTypeHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) { return 0; }
            if (!(data is DM_LichMoType)) { return 0; }
            return (data as DM_LichMoType).DM_LichMoTypeID;
        }

        /// <summary>
        /// Looks through the full cache, disabled entries included; an unmatched ID returns a new
        /// blank instance with ID 0 and Hardcode 0, never null.
        /// </summary>
        public static DM_LichMoType GetDefault(int _id)
        {
            var g = GetList(1).FirstOrDefault(p => p.DM_LichMoTypeID == _id);
            if (g == null)
            {
                g = new DM_LichMoType();
            }
            return g;
        }

        /// <summary>
        /// Returns null when list is null, is not an IList of this type, or lacks the ID.
        /// </summary>
        public static DM_LichMoType GetDefault(object list, int _id)
        {
            if (list == null) { return null; }
            if (!(list is IList<DM_LichMoType>)) { return null; }
            var result = list as IList<DM_LichMoType>;
            return result.FirstOrDefault(p => p.DM_LichMoTypeID == _id);
        }

        private static IList<DM_LichMoType> _DefaultList = null;

        

        private static IList<DM_LichMoType> _DefaultList_Active = null;

        public static void InitDefaultList(IList<DM_LichMoType> list_data)
        {
            // Nulling the cache makes GetList recreate the three built-in entries before the
            // merge.
            _DefaultList = null;
            GetList(1);
            foreach (var data in list_data)
            {
                // A matching row replaces DBID, name and Disable on the cached object but leaves
                // Hardcode at 1. For example, a row with ID 3 and Disable 1 keeps entry 3 in the
                // full list but removes it from the active list, and an unmatched ID is appended.
                var g = _DefaultList.FirstOrDefault(p => p.DM_LichMoTypeID == data.DM_LichMoTypeID);
                if (g != null)
                {
                    g.DM_LichMoTypeDBID = data.DM_LichMoTypeDBID;
                    g.DM_LichMoTypeName = data.DM_LichMoTypeName;
                    g.DM_LichMoTypeDisable= data.DM_LichMoTypeDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LichMoTypeDisable == 0).ToList();
        }

        public static IList<DM_LichMoType> GetList(int include_deactive)
        {
            // Once the cache exists, include_deactive 0 gives the active subset and any other
            // value the full list.
            if (_DefaultList != null) { return include_deactive == 0 ? _DefaultList_Active : _DefaultList; }
            _DefaultList = new List<DM_LichMoType>();
            _DefaultList.Add(new DM_LichMoType(1, "LỊCH PHẪU THUẬT CẤP CỨU".Translate()));
            _DefaultList.Add(new DM_LichMoType(2, "LỊCH PHẪU THUẬT BỔ SUNG".Translate()));
            _DefaultList.Add(new DM_LichMoType(3, "LỊCH PHẪU THUẬT PHIÊN".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_LichMoTypeDisable == 0).ToList();
            return _DefaultList;
        }
    }
}
