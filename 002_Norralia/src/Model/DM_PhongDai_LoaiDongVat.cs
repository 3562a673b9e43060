/*
 * Describes one value of a fixed set of five, NONE through KHAC. GetDefaultList builds them as a
 * list once and returns it as is afterwards. No loader exists for this type, so GetDefault(int)
 * can find only those built-in entries unless a caller changes the returned list.
 * GetDefault(object, int) instead searches a list the caller passes and returns null on a miss.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace Norralia.Model
{
    [Serializable]
    public class DM_PhongDai_LoaiDongVat : BaseModel
    {

        public const int NONE = 0;
        public const int CHO = 1;
        public const int MEO = 2;
        public const int DOI = 3;
        public const int KHAC = 4;

        public int DM_PhongDai_LoaiDongVatDBID { get; set; }
        public int DM_PhongDai_LoaiDongVatID { get; set; }
        public string DM_PhongDai_LoaiDongVatName { get; set; }

        public int DM_PhongDai_LoaiDongVatHardcode { get; set; }
        public int DM_PhongDai_LoaiDongVatDisable { get; set; }


        public DM_PhongDai_LoaiDongVat()
        {
            DM_PhongDai_LoaiDongVatHardcode = 0;
            DM_PhongDai_LoaiDongVatDisable = 0;
        }

        /// <summary>
        /// Entries built this way carry Hardcode 1; entries from the parameterless constructor
        /// carry 0.
        /// </summary>
        public DM_PhongDai_LoaiDongVat(int _id, string _name)
        {
            this.DM_PhongDai_LoaiDongVatID = _id;
            this.DM_PhongDai_LoaiDongVatName = _name;
            this.DM_PhongDai_LoaiDongVatHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_PhongDai_LoaiDongVat)) return 0;

            return (data as DM_PhongDai_LoaiDongVat).DM_PhongDai_LoaiDongVatID;
        }

        private static IList<DM_PhongDai_LoaiDongVat> _DefaultList;

        public static DM_PhongDai_LoaiDongVat GetDefault(int _id)
        {

            // An unknown id, e.g. 5, gives a new instance with ID 0 and a null name rather than
            // null, so callers can read its fields without a null check.
            var p = GetDefaultList(0).FirstOrDefault(_ => _.DM_PhongDai_LoaiDongVatID == _id);
            if (p == null)
                p = new DM_PhongDai_LoaiDongVat();

            return p;
        }

        public static DM_PhongDai_LoaiDongVat GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_PhongDai_LoaiDongVat>)) return null;

            var listdata = list as IList<DM_PhongDai_LoaiDongVat>;
            return listdata.FirstOrDefault(_ => _.DM_PhongDai_LoaiDongVatID == _id);

        }

        public static IList<DM_PhongDai_LoaiDongVat> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            // Entries go in constant order, so for these five the list index equals the ID.
            _DefaultList = new List<DM_PhongDai_LoaiDongVat>();
            _DefaultList.Add(new DM_PhongDai_LoaiDongVat(NONE, "".Translate()));
            _DefaultList.Add(new DM_PhongDai_LoaiDongVat(CHO, "Chó".Translate()));
            _DefaultList.Add(new DM_PhongDai_LoaiDongVat(MEO, "Mèo".Translate()));
            _DefaultList.Add(new DM_PhongDai_LoaiDongVat(DOI, "Dơi".Translate()));
            _DefaultList.Add(new DM_PhongDai_LoaiDongVat(KHAC, "Khác".Translate()));
            return _DefaultList;
        }



    }
}
