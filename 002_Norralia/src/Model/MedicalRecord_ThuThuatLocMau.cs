/*
 * Holds one sheet of readings and settings. It has three parallel sets of doubles under the T_,
 * Tr_ and S_ prefixes, plus a list kept as JSON text in ListVatTu. mListVatTu is only a view over
 * that text: every read parses ListVatTu anew, and every assignment reserializes it. Apart from
 * the IDs, every other field is free text defaulting to empty.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_ThuThuatLocMau : BaseModel
    {
        public int MedicalRecord_ThuThuatLocMauID { get; set; }
        public int NguoiNhap { get; set; }
        public int MediboxDocumentID { get; set; }
        public DateTime NgayNhap { get; set; } = DateTime.Now;
        public int DM_MediboxDocumentStatusID { get; set; }
        public int UserID_DieuTri { get; set; }
        public int UserID_ThucHien { get; set; }
        public int UserID_DieuDuong { get; set; }
        public string GhiChu { get; set; } = "";
        public string MangLoc { get; set; } = "";
        public string TocDoLoc { get; set; } = "";
        public string DichLoc { get; set; } = "";
        public string Heparin { get; set; } = "";
        public string TanCong { get; set; } = "";
        public string DuyTri { get; set; } = "";
        public string CanKho { get; set; } = "";
        public string CanTruoc { get; set; } = "";
        public string SieuLoc { get; set; } = "";
        /// <summary>
        /// Doubles default to 0, so a reading that was never entered and a reading of 0 look the
        /// same.
        /// </summary>
        public double T_Mach { get; set; }
        public double T_NhietDo { get; set; }
        public double T_HuyetAp_Low { get; set; }
        public double T_HuyetAp_High { get; set; }
        public double T_NhipTho { get; set; }
        public double Tr_Mach { get; set; }
        public double Tr_NhietDo { get; set; }
        public double Tr_HuyetAp_Low { get; set; }
        public double Tr_HuyetAp_High { get; set; }
        public double Tr_NhipTho { get; set; }
        /// <summary>
        /// The S_ set declares HuyetAp_High before HuyetAp_Low. JSON matches properties by name, so
        /// declaration order has no effect there.
        /// </summary>
        public double S_Mach { get; set; }
        public double S_NhietDo { get; set; }
        public double S_HuyetAp_High { get; set; }
        public double S_HuyetAp_Low { get; set; }
        public double S_NhipTho { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// These strings default to empty and are stored as typed; none is parsed here.
        /// </summary>
        public string LanLoc { get; set; } = "";
        public string TocDoMau { get; set; } = "";
        public string NhietDoDichLoc { get; set; } = "";
        public string DuongVaoMM { get; set; } = "";
        public string QuaLoc { get; set; } = "";
        public string ChongDong { get; set; } = "";
        public string ThoiGianLoc { get; set; } = "";
        public string UF { get; set; } = "";
        public string CanSauLoc { get; set; } = "";
        public string TalmerexNuocTieu { get; set; } = "";
        public string QuariMex { get; set; } = "";
        public string DonThuoc { get; set; } = "";
        public string ListVatTu { get; set; } = "";
        /// <summary>The consumables, read from ListVatTu (the JSON the PKAN screen writes there).</summary>
        public System.Collections.Generic.IList<LocMau_Data> mListVatTu
        {
            // Each get returns a new list, so calling Add on the result changes nothing stored. To
            // update ListVatTu, assign the edited list back. Empty or null text gives an empty
            // list; the JSON text null gives null.
            get { return string.IsNullOrEmpty(ListVatTu) ? new System.Collections.Generic.List<LocMau_Data>() : Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<LocMau_Data>>(ListVatTu); }
            // Assigning an empty list stores []. Assigning null stores the text null, which the
            // getter then reads back as null rather than as an empty list.
            set { ListVatTu = Newtonsoft.Json.JsonConvert.SerializeObject(value); }
        }
    }
}
