/*
 * Keeps a static catalogue of four hard-coded entries, IDs 1 to 4, whose Hardcode value is passed
 * in by the seeding code. GetList seeds it on first use, and InitDefaultList reseeds it and
 * overlays loaded records by ID. GetDefault looks up by the ID's string text, by int in a list the
 * caller passes in, or by int in the cached full list.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;


namespace Norralia.Model
{
    public class DM_KetQua_SinhHocPhanTu : BaseModel
    {
        #region default_init
        public const int KHUECH_DAI = 1;
        public const int KHONG_KHUECH_DAI = 2;
        public const int PHAT_HIEN = 3;
        public const int KHONG_PHAT_HIEN = 4;

        /// <summary>
        /// Both lists share entry objects. The active one is a ToList snapshot filtered on Disable
        /// 0, rebuilt only when the full list is seeded or merged.
        /// </summary>
        static IList<DM_KetQua_SinhHocPhanTu> _DefaultList;
        static IList<DM_KetQua_SinhHocPhanTu> _DefaultList_Active;
        public int DM_KetQua_SinhHocPhanTuDBID { get; set; }
        public int DM_KetQua_SinhHocPhanTuID { get; set; }
        public string DM_KetQua_SinhHocPhanTuName { get; set; }

        public int DM_KetQua_SinhHocPhanTuHardcode { get; set; }
        public int DM_KetQua_SinhHocPhanTuDisable { get; set; }
        public DM_KetQua_SinhHocPhanTu()
        {
            DM_KetQua_SinhHocPhanTuHardcode = 0; DM_KetQua_SinhHocPhanTuDisable = 0;
        }
        /// <summary>
        /// Disable is set to 0 explicitly and Hardcode comes from the caller; every seeded entry
        /// below passes 1.
        /// </summary>
        public DM_KetQua_SinhHocPhanTu(int _id, string _name, int _DM_KetQua_SinhHocPhanTuHardcode)
        {
            DM_KetQua_SinhHocPhanTuID = _id; DM_KetQua_SinhHocPhanTuName = _name; DM_KetQua_SinhHocPhanTuDisable = 0;
            DM_KetQua_SinhHocPhanTuHardcode = _DM_KetQua_SinhHocPhanTuHardcode;
        }
        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_KetQua_SinhHocPhanTu)) return 0;
            else return (data as DM_KetQua_SinhHocPhanTu).DM_KetQua_SinhHocPhanTuID;
        }
        /// <summary>
        /// Matches on the ID's ToString text, so "4" finds KHONG_PHAT_HIEN while " 4" or null find
        /// nothing. A null list or one of another type gives null.
        /// </summary>
        public static DM_KetQua_SinhHocPhanTu GetDefault(object list, string _id)
        {
            if (list == null) return null;
            else if (!(list is IList<DM_KetQua_SinhHocPhanTu>)) return null;
            else { IList<DM_KetQua_SinhHocPhanTu> dm = list as IList<DM_KetQua_SinhHocPhanTu>; return dm.FirstOrDefault(p => p.DM_KetQua_SinhHocPhanTuID.ToString() == _id); }
        }
        public static DM_KetQua_SinhHocPhanTu GetDefault(object list, int _id)
        {
            if (list == null) return null;
            else if (!(list is IList<DM_KetQua_SinhHocPhanTu>)) return null;
            else { IList<DM_KetQua_SinhHocPhanTu> dm = list as IList<DM_KetQua_SinhHocPhanTu>; return dm.FirstOrDefault(p => p.DM_KetQua_SinhHocPhanTuID == _id); }
        }
        /// <summary>
        /// Uses GetList(1), so disabled entries are still returned; only an unknown ID falls back
        /// to a new instance with ID 0.
        /// </summary>
        public static DM_KetQua_SinhHocPhanTu GetDefault(int _id)
        {
            DM_KetQua_SinhHocPhanTu data = GetList(1).FirstOrDefault(p => p.DM_KetQua_SinhHocPhanTuID == _id);
            if (data == null) data = new DM_KetQua_SinhHocPhanTu();
            return data;
        }
        /// <summary>
        /// The merge copies DBID, name and Disable but not Hardcode, so seeded IDs keep Hardcode 1.
        /// Unmatched records are appended, and a later record with an ID already appended
        /// overwrites that record. A null list_data throws at the foreach.
        /// </summary>
        public static void InitDefaultList(IList<DM_KetQua_SinhHocPhanTu> list_data)
        {
            _DefaultList = null;
            GetList(1);
            foreach (DM_KetQua_SinhHocPhanTu data in list_data)
            {
                DM_KetQua_SinhHocPhanTu duplicate = _DefaultList.FirstOrDefault(p => p.DM_KetQua_SinhHocPhanTuID == data.DM_KetQua_SinhHocPhanTuID);
                if (duplicate != null)
                {
                    //update
                    duplicate.DM_KetQua_SinhHocPhanTuDBID = data.DM_KetQua_SinhHocPhanTuDBID;
                    duplicate.DM_KetQua_SinhHocPhanTuName = data.DM_KetQua_SinhHocPhanTuName;
                    duplicate.DM_KetQua_SinhHocPhanTuDisable = data.DM_KetQua_SinhHocPhanTuDisable;

                }
                else _DefaultList.Add(data);
            }
            _DefaultList_Active = _DefaultList.Where(p => p.DM_KetQua_SinhHocPhanTuDisable == 0).ToList();
        }
        public static IList<DM_KetQua_SinhHocPhanTu> GetList(int include_deactive)
        {
            // On the first build the full list is returned whatever the argument; every seeded
            // entry has Disable 0, so it equals the active list then.
            if (_DefaultList != null) return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_KetQua_SinhHocPhanTu>();

            _DefaultList.Add(new DM_KetQua_SinhHocPhanTu(KHUECH_DAI, "Khuếch đại".Translate(),1));
            _DefaultList.Add(new DM_KetQua_SinhHocPhanTu(KHONG_KHUECH_DAI, "Không khuếch đại".Translate(), 1));
            _DefaultList.Add(new DM_KetQua_SinhHocPhanTu(PHAT_HIEN, "Phát hiện".Translate(), 1));
            _DefaultList.Add(new DM_KetQua_SinhHocPhanTu(KHONG_PHAT_HIEN, "Không phát hiện".Translate(), 1));


            _DefaultList_Active = _DefaultList.Where(p => p.DM_KetQua_SinhHocPhanTuDisable == 0).ToList();
            return _DefaultList;
        }
        #endregion default_init

    }
}
