/*
 * Keeps one shared catalogue of DM_DS_ICD10_GroupData entries, seeded in code with 22 entries and
 * extendable from supplied rows. GetList builds the seeds on first use and caches both the full
 * list and the subset whose Disable is 0. InitDefaultList rebuilds the seeds, merges supplied rows
 * by ID and recomputes the subset. GetDefault, GetID and GetDefaultList_Group all read through
 * these lists, and the class is marked for protobuf serialization.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_DS_ICD10_GroupData : BaseModel
    {
        /// <summary>
        /// These values are the IDs of the seeded entries, in the same order as they are added in
        /// GetList. KHAC (0) also doubles as the 0 value for Hardcode and Disable.
        /// </summary>
        public const int BENH_NHIEM_OBRELIO_VA_KY_SINH_OBRELIO = 1;
        public const int KHOI_U = 2;
        public const int BENH_CUA_MAU = 3;
        public const int NOI_TIET = 4;
        public const int ROI_LOAN = 5;
        public const int THAN_KINH = 6;
        public const int BENH_MAT = 7;
        public const int BENH_TAI_XUONG_CHUM = 8;
        public const int TUAN_HOAN = 9;
        public const int HO_HAP = 10;
        public const int TIEU_HOA = 11;
        public const int BENH_DA = 12;
        public const int BENH_CUA_HE_CO_XUONG = 13;
        public const int BENH_HE_SINH_DUC = 14;
        public const int THAI_NGHEN = 15;
        public const int BENH_CHU_KY = 16;
        public const int DI_TAT = 17;
        public const int LAM_SANG_KHAC = 18;
        public const int VET_THUONG = 19;
        public const int NGOAI_SINH = 20;
        public const int YEU_TO_ANH_HUONG_SK = 21;
        public const int KHAC = 0;

        /// <summary>
        /// The ProtoMember numbers are the wire field tags. Renumbering them would stop data
        /// already serialized from mapping onto these properties.
        /// </summary>
        [ProtoMember(1)]
        public int DM_DS_ICD10_GroupDataDBID { get; set; }
        [ProtoMember(2)]
        public int DM_DS_ICD10_GroupDataID { get; set; }
        [ProtoMember(3)]
        public string DM_DS_ICD10_GroupDataName { get; set; }
        [ProtoMember(4)]
        public int DM_DS_ICD10_GroupDataOrder { get; set; }
        [ProtoMember(5)]
        public int DM_DS_ICD10_GroupDataHardcode { get; set; }
        [ProtoMember(6)]
        public int DM_DS_ICD10_GroupDataDisable { get; set; }
        //
        public DM_DS_ICD10_GroupData()
            : base()
        {
            DM_DS_ICD10_GroupDataHardcode = KHAC;
            DM_DS_ICD10_GroupDataDisable = KHAC;
        }
        /// <summary>
        /// Used for every seeded entry: Hardcode is set to 1, Disable to 0, and Order is left at 0.
        /// </summary>
        public DM_DS_ICD10_GroupData(int _id, string _name)
            : base()
        {
            DM_DS_ICD10_GroupDataID = _id;
            DM_DS_ICD10_GroupDataName = _name;
            DM_DS_ICD10_GroupDataHardcode = 1;
            DM_DS_ICD10_GroupDataDisable = KHAC;
        }
        //
        private static IList<DM_DS_ICD10_GroupData> _DefaultList;
        /// <summary>
        /// Static and shared by every caller. _DefaultList_Active is a separate filtered list and
        /// is recomputed after each rebuild or merge.
        /// </summary>
        private static IList<DM_DS_ICD10_GroupData> _DefaultList_Active;
        //
        public static int GetID(object data)
        {
            // A null or a wrongly typed argument gives 0, the same as the ID of the KHAC entry.
            if (data == null)
            {
                return 0;
            }

            if (!(data is DM_DS_ICD10_GroupData))
            {
                return 0;
            }

            return (data as DM_DS_ICD10_GroupData).DM_DS_ICD10_GroupDataID;
        }
        public static DM_DS_ICD10_GroupData GetDefault(object list, int _id)
        {
            // This searches only the list the caller passes. It returns null when list is null, is
            // not an IList of this type, or has no entry with the ID.
            if (list == null)
            {
                return null;
            }

            if (!(list is IList<DM_DS_ICD10_GroupData>))
            {
                return null;
            }
            IList<DM_DS_ICD10_GroupData> g = list as IList<DM_DS_ICD10_GroupData>;
            return g.FirstOrDefault(p => p.DM_DS_ICD10_GroupDataID == _id);
        }
        public static DM_DS_ICD10_GroupData GetDefault(int _id)
        {
            // This overload passes 0, so once the list is built a disabled entry is not found. On
            // any miss it returns a new, unlisted object with ID 0, not null.
            DM_DS_ICD10_GroupData g = DM_DS_ICD10_GroupData.GetList(0).FirstOrDefault(p => p.DM_DS_ICD10_GroupDataID == _id);
            if (g == null)
            {
                g = new DM_DS_ICD10_GroupData();
            }
            return g;
        }

        public static void InitDefaultList(IList<DM_DS_ICD10_GroupData> list_data)
        {
            // Clearing the cache first makes GetList build fresh seed objects before the merge.
            _DefaultList = null;
            DM_DS_ICD10_GroupData.GetList(1);
            foreach (var data in list_data)
            {
                // Unlike the other catalogues, a matching row overwrites every field of the seed,
                // including Order and Hardcode. For example, a row with ID 3, Disable 1 and
                // Hardcode 0 turns seed 3 into a disabled, non-hardcoded entry, dropping it from
                // the active list.
                DM_DS_ICD10_GroupData g = _DefaultList.FirstOrDefault(p => p.DM_DS_ICD10_GroupDataID == data.DM_DS_ICD10_GroupDataID);
                if (g != null)
                {
                    g.DM_DS_ICD10_GroupDataDBID = data.DM_DS_ICD10_GroupDataDBID;
                    g.DM_DS_ICD10_GroupDataID = data.DM_DS_ICD10_GroupDataID;
                    g.DM_DS_ICD10_GroupDataName = data.DM_DS_ICD10_GroupDataName;
                    g.DM_DS_ICD10_GroupDataOrder = data.DM_DS_ICD10_GroupDataOrder;
                    g.DM_DS_ICD10_GroupDataDisable = data.DM_DS_ICD10_GroupDataDisable;
                    g.DM_DS_ICD10_GroupDataHardcode = data.DM_DS_ICD10_GroupDataHardcode;
                }
                else
                {
                    // The unmatched row itself is stored, not a copy, so a later row with the same
                    // ID updates this added row.
                    _DefaultList.Add(data);
                }
            }
            // Recomputed only after all rows are merged, so the active subset reflects the final
            // Disable values.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DS_ICD10_GroupDataDisable == 0).ToList();
        }

        //
        public static IList<DM_DS_ICD10_GroupData> GetList(int include_deactive)
        {

            if (_DefaultList != null)
            {
                // Once the list is built, 0 selects the active subset and any other value the full
                // list. The building call below always returns the full list.
                return (include_deactive == 0) ? _DefaultList_Active : _DefaultList;
            }
            //
            _DefaultList = new List<DM_DS_ICD10_GroupData>();
            _DefaultList.Add(new DM_DS_ICD10_GroupData(BENH_NHIEM_OBRELIO_VA_KY_SINH_OBRELIO, "1.Bệnh nhiễm trùng và ký sinh trùng".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(KHOI_U, "2.Bướu tân sinh".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(BENH_CUA_MAU, "3.Bệnh của máu, cơ quan tạo máu và các rối loạn liên quan đến cơ chế miễn dịch".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(NOI_TIET, "4.Bệnh nội tiết, dinh dưỡng và chuyển hóa".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(ROI_LOAN, "5.Rối loạn tâm thần và hành vi".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(THAN_KINH, "6.Bệnh hệ thần kinh".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(BENH_MAT, "7.Bệnh mắt và phần phụ".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(BENH_TAI_XUONG_CHUM, "8.Bệnh tai và xương chũm".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(TUAN_HOAN, "9.Bệnh tuần hoàn".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(HO_HAP, "10.Bệnh hô hấp".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(TIEU_HOA, "11.Bệnh tiêu hóa".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(BENH_DA, "12.Bệnh da và mô dưới da".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(BENH_CUA_HE_CO_XUONG, "13.Bệnh của hệ xương khớp và mô liên kết".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(BENH_HE_SINH_DUC, "14.Bệnh hệ sinh dục - tiết niệu".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(THAI_NGHEN, "15.Thai nghén, sinh đẻ và hậu sản".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(BENH_CHU_KY, "16.Bệnh lý xuất phát trong thời ký chu kỳ".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(DI_TAT, "17.Dị tật bẩm sinh, biến dạng và bất thường về nhiễm sắc thể".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(LAM_SANG_KHAC, "18.Các triệu chứng, dấu hiệu và những biểu hiện lâm sàng bất thường, không phân loại ở phần khác".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(VET_THUONG, "19.Vết thương, ngộ độc và hậu quả của một số nguyên nhân bên ngoài".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(NGOAI_SINH, "20.Các nguyên nhân ngoại sinh của bệnh và tử vong".Translate()));
            _DefaultList.Add(new DM_DS_ICD10_GroupData(YEU_TO_ANH_HUONG_SK, "21.Các yếu tố ảnh hưởng đến tình trạng sức khỏe và tiếp xúc dịch vụ y tế".Translate()));
            // KHAC (ID 0) is added last, after the 21 numbered groups.
            _DefaultList.Add(new DM_DS_ICD10_GroupData(KHAC, "Khác".Translate()));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_DS_ICD10_GroupDataDisable == 0).ToList();
            return _DefaultList;
        }


        public static IList<DM_DS_ICD10_GroupData> GetDefaultList_Group(int include_deactive,int ICD10ID)
        {
            // This returns a new list holding only the entries whose ID equals ICD10ID: normally
            // one entry, none on a miss, or more if merged rows repeat an ID.
            return GetList(include_deactive).Where(p => p.DM_DS_ICD10_GroupDataID == ICD10ID).ToList();
        }
    }
}
