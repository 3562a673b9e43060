/*
 * Holds one lookup entry and keeps two process-wide caches: the full list and a copy holding only
 * enabled entries. InitDefaultList fills both caches from loaded data, and GetList and
 * GetDefault(int) read them. If either reader runs before InitDefaultList, it caches an empty list
 * that stays in place until InitDefaultList is called. GetID and GetDefault(object, int) work only
 * on the value or list passed to them and never touch the caches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace Norralia.Model
{
        
    [Serializable]
	[ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_LoaiXuatKhac : BaseModel
    {
		
		/// <summary>
		/// Holds the caller's list object itself, so later edits to that list show here but not in
		/// _DefaultList_Active, which is a filtered copy.
		/// </summary>
		private static IList<DM_LoaiXuatKhac> _DefaultList;
		private static IList<DM_LoaiXuatKhac> _DefaultList_Active;
 
  		[ProtoBuf.ProtoMember(1)]
		public int DM_LoaiXuatKhacID { get; set; }
		[ProtoBuf.ProtoMember(2)]
		public string DM_LoaiXuatKhacCode { get; set; }
		[ProtoBuf.ProtoMember(3)]
		public string DM_LoaiXuatKhacName { get; set; }
		[ProtoBuf.ProtoMember(4)]
		public int DM_LoaiXuatKhacDisable { get; set; }
		

		// Extensions
		public bool isSelected { get; set; }
 
        public DM_LoaiXuatKhac()
        { 
            DM_LoaiXuatKhacDisable = 0;
             
             
        }

        public DM_LoaiXuatKhac(int _id, string _name)
        { 
            this.DM_LoaiXuatKhacID = _id;
            this.DM_LoaiXuatKhacName = _name;
        }
        #region common
        public static int GetID(object data)
        {
             if(data == null) return 0;
             if (!(data is DM_LoaiXuatKhac)) return 0;

            return (data as DM_LoaiXuatKhac).DM_LoaiXuatKhacID;
        }
         
        public static DM_LoaiXuatKhac GetDefault(int _id)
        {
           
            // Searches the full list, disabled entries included; an unknown id yields a new
            // instance with ID 0 instead of null.
            var p = GetList(1).FirstOrDefault(_ => _.DM_LoaiXuatKhacID == _id);
            if (p == null)
                p = new DM_LoaiXuatKhac();

            return p;
        }
        
        public static DM_LoaiXuatKhac GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LoaiXuatKhac>)) return null;
            
            var listdata = list as IList<DM_LoaiXuatKhac>;
            return listdata.FirstOrDefault(_ => _.DM_LoaiXuatKhacID == _id);
             
        }
         
        public static void InitDefaultList(IList<DM_LoaiXuatKhac> list_data)
        {
            _DefaultList = list_data;
            // Where throws on a null list_data; entries whose DM_LoaiXuatKhacDisable is anything
            // but 0, e.g. 1, are left out of the active copy.
            _DefaultList_Active = list_data.Where(_ => _.DM_LoaiXuatKhacDisable == 0).ToList();
        }

        public static IList<DM_LoaiXuatKhac> GetList(int include_deactive)
        {
            if (_DefaultList != null)
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
                         
			// Before InitDefaultList both caches point to one empty list, so either
			// include_deactive value returns it.
			_DefaultList = new List<DM_LoaiXuatKhac>();
            _DefaultList_Active = _DefaultList;
			return _DefaultList;
        }
         
        #endregion 
    }
}
