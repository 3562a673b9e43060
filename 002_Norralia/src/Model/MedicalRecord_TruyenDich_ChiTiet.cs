/*
 * Serializable detail row of a sheet, joined to its MedicalRecord_TruyenDich through
 * MedicalRecord_TruyenDichID. It keeps start and end times, several ordering and grouping ints and
 * strings, rate and volume fields, and ServiceID and ServiceDataID.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MedicalRecord_TruyenDich_ChiTiet : BaseModel
    {
        public int MedicalRecord_TruyenDich_ChiTietID { get; set; }
        /// <summary>
        /// BatDau and KetThuc have no initializer, so both are DateTime.MinValue until set, and
        /// nothing checks their order.
        /// </summary>
        public DateTime BatDau { get; set; }
        public int ServiceDataID { get; set; }
        public int TruyenDichOrder { get; set; }
        public int STT_ChiDinh { get; set; }
        public int SoLienKetPhacDo { get; set; }
        public string NhomPhaTruyen { get; set; } = "";
        public DateTime KetThuc { get; set; }
        /// <summary>
        /// The rate is free text with its unit kept apart in DonViTocDo, and nothing here parses
        /// it.
        /// </summary>
        public string TocDo { get; set; } = "";
        public int MedicalRecord_TruyenDichID { get; set; }
        public string NhomPhaTruyenOnly { get; set; } = "";
        public string DonViTocDo { get; set; } = "";
        public string LoaiDay { get; set; } = "";
        /// <summary>
        /// Volume is held three ways: TongTheTich as a string, TheTichThucTe as an int and
        /// TheTichDisplay as a string. None of them is derived from another here, so each must be
        /// set on its own.
        /// </summary>
        public string TongTheTich { get; set; } = "";
        public double SoTalmerex { get; set; }
        public int ServiceID { get; set; }
        public int TheTichThucTe { get; set; }
        public int TruyenDich_ChiTietID_Master { get; set; }
        public int STT_HonHop { get; set; }
        public string TenDichTruyen { get; set; } = "";
        public string TheTichDisplay { get; set; } = "";
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
    }
}
