/*
 * Holds one NgoaiTru Mat form as flat auto-properties mapped to table columns. Diagnosis codes are
 * stored beside their names, int flags record checked options and strings keep free text. Four
 * pictures are stored as strings, each with an Image property wrapper. The only behaviour in the
 * class is in those four wrappers: each one sends reads and writes through
 * MedicalRecord_BenhAn.ToImage and FromImage, so the string column stays the one stored form of
 * each picture. Because the wrappers have no backing fields, [Serializable] persists only the
 * string forms.
 */
using System;
using System.Drawing;
using System.IO;

namespace Norralia.Model
{
    /// <summary>The NgoaiTru Mat part of an inpatient medical record (tb_medicalrecord_benhan_ngoaitru_mat), one row per MedicalRecord_BenhAn.</summary>
    [Serializable]
    public class MedicalRecord_BenhAn_NgoaiTru_Mat : BaseModel
    {
        /// <summary>
        /// Row key; it is 0 until a stored value is loaded or assigned.
        /// </summary>
        public int MedicalRecord_BenhAn_NgoaiTru_MatID { get; set; }
        /// <summary>
        /// Each diagnosis is kept as a separate code string and name string. Nothing here keeps the
        /// two in step, so whoever changes a code must also set its name.
        /// </summary>
        public string CD_BenhChinh_Code { get; set; } = "";
        public string CD_BenhChinh_Name { get; set; } = "";
        public string CD_BenhKT_Code { get; set; } = "";
        public string CD_BenhKT_Name { get; set; } = "";
        public string CD_BienChung_Code { get; set; } = "";
        public string CD_BienChung_Name { get; set; } = "";
        /// <summary>
        /// BanThan is a _C / _K pair with Text_BanThan for detail. Nothing stops both flags from
        /// being set.
        /// </summary>
        public int Check_BanThan_C { get; set; }
        public int Check_BanThan_K { get; set; }
        public int Check_CungMac_MP_BatThuong { get; set; }
        public int Check_CungMac_MP_BinhThuong { get; set; }
        public int Check_CungMac_MT_BatThuong { get; set; }
        public int Check_CungMac_MT_BinhThuong { get; set; }
        public int Check_DayMat_MP_BatThuong { get; set; }
        public int Check_DayMat_MP_BinhThuong { get; set; }
        public int Check_DayMat_MT_BatThuong { get; set; }
        public int Check_DayMat_MT_BinhThuong { get; set; }
        public int Check_DiUng_C { get; set; }
        public int Check_DiUng_K { get; set; }
        /// <summary>
        /// DichKinh here uses BatThuong / BinhThuong, not the Duc / Trong options of the Mat forms.
        /// Code mapping between those forms has to translate the flag names.
        /// </summary>
        public int Check_DichKinh_MP_BatThuong { get; set; }
        public int Check_DichKinh_MP_BinhThuong { get; set; }
        public int Check_DichKinh_MT_BatThuong { get; set; }
        public int Check_DichKinh_MT_BinhThuong { get; set; }
        public int Check_DongTu_MP_BatThuong { get; set; }
        public int Check_DongTu_MP_BinhThuong { get; set; }
        public int Check_DongTu_MT_BatThuong { get; set; }
        public int Check_DongTu_MT_BinhThuong { get; set; }
        public int Check_GiacMac_MP_BatThuong { get; set; }
        public int Check_GiacMac_MP_BinhThuong { get; set; }
        public int Check_GiacMac_MT_BatThuong { get; set; }
        public int Check_GiacMac_MT_BinhThuong { get; set; }
        public int Check_HocMat_MP_BatThuong { get; set; }
        public int Check_HocMat_MP_BinhThuong { get; set; }
        public int Check_HocMat_MT_BatThuong { get; set; }
        public int Check_HocMat_MT_BinhThuong { get; set; }
        public int Check_KetMac_MP_BatThuong { get; set; }
        public int Check_KetMac_MP_BinhThuong { get; set; }
        public int Check_KetMac_MT_BatThuong { get; set; }
        public int Check_KetMac_MT_BinhThuong { get; set; }
        public int Check_LeDao_MP_BatThuong { get; set; }
        public int Check_LeDao_MP_BinhThuong { get; set; }
        public int Check_LeDao_MT_BatThuong { get; set; }
        public int Check_LeDao_MT_BinhThuong { get; set; }
        public int Check_MiMat_MP_BatThuong { get; set; }
        public int Check_MiMat_MP_BinhThuong { get; set; }
        public int Check_MiMat_MT_BatThuong { get; set; }
        public int Check_MiMat_MT_BinhThuong { get; set; }
        public int Check_MongMat_MP_BatThuong { get; set; }
        public int Check_MongMat_MP_BinhThuong { get; set; }
        public int Check_MongMat_MT_BatThuong { get; set; }
        public int Check_MongMat_MT_BinhThuong { get; set; }
        public int Check_NhanCau_MP_BatThuong { get; set; }
        public int Check_NhanCau_MP_BinhThuong { get; set; }
        public int Check_NhanCau_MT_BatThuong { get; set; }
        public int Check_NhanCau_MT_BinhThuong { get; set; }
        public int Check_NoiKhoa_C { get; set; }
        public int Check_NoiKhoa_K { get; set; }
        public int Check_TTT_MP_BatThuong { get; set; }
        public int Check_TTT_MP_BinhThuong { get; set; }
        public int Check_TTT_MT_BatThuong { get; set; }
        public int Check_TTT_MT_BinhThuong { get; set; }
        public int Check_TaiMat_C { get; set; }
        public int Check_TaiMat_K { get; set; }
        public int Check_TienPhong_MP_BatThuong { get; set; }
        public int Check_TienPhong_MP_BinhThuong { get; set; }
        public int Check_TienPhong_MT_BatThuong { get; set; }
        public int Check_TienPhong_MT_BinhThuong { get; set; }
        /// <summary>
        /// The ToanThan options here are only ChuaPhatHien / PhatHien, a different set from the
        /// flags used in the inpatient Mat forms.
        /// </summary>
        public int Check_ToanThan_ChuaPhatHien { get; set; }
        public int Check_ToanThan_PhatHien { get; set; }
        /// <summary>
        /// TuVan and XNCanLam are _C / _K pairs. Text_TuVan holds the counselling text; XNCanLam
        /// has no text field of its own.
        /// </summary>
        public int Check_TuVan_C { get; set; }
        public int Check_TuVan_K { get; set; }
        public int Check_VanNhan_MP_BatThuong { get; set; }
        public int Check_VanNhan_MP_BinhThuong { get; set; }
        public int Check_VanNhan_MT_BatThuong { get; set; }
        public int Check_VanNhan_MT_BinhThuong { get; set; }
        public int Check_VelveTor_C { get; set; }
        public int Check_VelveTor_K { get; set; }
        public int Check_XNCanLam_C { get; set; }
        public int Check_XNCanLam_K { get; set; }
        /// <summary>
        /// These four strings are the stored form of the pictures, produced by FromImage through
        /// the m* properties below. They start empty, and writing them directly bypasses that
        /// conversion.
        /// </summary>
        public string DayMat_MP_Image { get; set; } = "";
        public string DayMat_MT_Image { get; set; } = "";
        /// <summary>
        /// IsBenhAnMoRong is stored as an int and reads 0 on a new instance.
        /// </summary>
        public int IsBenhAnMoRong { get; set; }
        public int MedicalRecordID { get; set; }
        public int MedicalRecord_BenhAnID { get; set; }
        public string MoTa_MP_Image { get; set; } = "";
        public string MoTa_MT_Image { get; set; } = "";
        /// <summary>
        /// A fresh instance keeps this fixed year-1900 value until the entry time is set. An unset
        /// date is recognised only by comparing against it.
        /// </summary>
        public DateTime NgayNhap { get; set; } = new DateTime(1900, 1, 1);
        public int NguoiNhap { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// String fields all start empty, never null, on a new object. Their setters still accept
        /// null.
        /// </summary>
        public string QuaTrinhDieuTri_NoiKhoa { get; set; } = "";
        public string Text_BanThan { get; set; } = "";
        public string Text_CDRV_MP { get; set; } = "";
        public string Text_CDRV_MT { get; set; } = "";
        public string Text_CungMac_MP_MoTa { get; set; } = "";
        public string Text_CungMac_MT_MoTa { get; set; } = "";
        public string Text_DayMat_MP_MoTa { get; set; } = "";
        public string Text_DayMat_MT_MoTa { get; set; } = "";
        public string Text_DiUng { get; set; } = "";
        public string Text_DichKinh_MP_MoTa { get; set; } = "";
        public string Text_DichKinh_MT_MoTa { get; set; } = "";
        public string Text_DongTu_MP_MoTa { get; set; } = "";
        public string Text_DongTu_MT_MoTa { get; set; } = "";
        public string Text_GiacMac_MP_MoTa { get; set; } = "";
        public string Text_GiacMac_MT_MoTa { get; set; } = "";
        public string Text_HocMat_MP_MoTa { get; set; } = "";
        public string Text_HocMat_MT_MoTa { get; set; } = "";
        public string Text_KetMac_MP_MoTa { get; set; } = "";
        public string Text_KetMac_MT_MoTa { get; set; } = "";
        public string Text_LeDao_MP_MoTa { get; set; } = "";
        public string Text_LeDao_MT_MoTa { get; set; } = "";
        public string Text_MiMat_MP_MoTa { get; set; } = "";
        public string Text_MiMat_MT_MoTa { get; set; } = "";
        public string Text_MongMat_MP_MoTa { get; set; } = "";
        public string Text_MongMat_MT_MoTa { get; set; } = "";
        public string Text_NhanApRV_MP { get; set; } = "";
        public string Text_NhanApRV_MT { get; set; } = "";
        public string Text_NhanAp_MP { get; set; } = "";
        public string Text_NhanAp_MT { get; set; } = "";
        public string Text_NhanCau_MP_MoTa { get; set; } = "";
        public string Text_NhanCau_MT_MoTa { get; set; } = "";
        public string Text_TTT_MP_MoTa { get; set; } = "";
        public string Text_TTT_MT_MoTa { get; set; } = "";
        public string Text_TaiMat { get; set; } = "";
        public string Text_ThiLucCK_MP { get; set; } = "";
        public string Text_ThiLucCK_MT { get; set; } = "";
        public string Text_ThiLucRV_MP { get; set; } = "";
        public string Text_ThiLucRV_MT { get; set; } = "";
        /// <summary>
        /// ThiLuc has just CoKinh and KhongKinh per eye, alongside the ThiLucCK and ThiLucRV pairs.
        /// </summary>
        public string Text_ThiLuc_MP_CoKinh { get; set; } = "";
        public string Text_ThiLuc_MP_KhongKinh { get; set; } = "";
        public string Text_ThiLuc_MT_CoKinh { get; set; } = "";
        public string Text_ThiLuc_MT_KhongKinh { get; set; } = "";
        public string Text_TienPhong_MP_MoTa { get; set; } = "";
        public string Text_TienPhong_MT_MoTa { get; set; } = "";
        /// <summary>
        /// Text_TienTalmerexGan and Text_TienTalmerexXa are plain text with no paired flags.
        /// </summary>
        public string Text_TienTalmerexGan { get; set; } = "";
        public string Text_TienTalmerexXa { get; set; } = "";
        public string Text_TinhTrangRV_MP { get; set; } = "";
        public string Text_TinhTrangRV_MT { get; set; } = "";
        public string Text_TuVan { get; set; } = "";
        public string Text_VanNhan_MP_MoTa { get; set; } = "";
        public string Text_VanNhan_MT_MoTa { get; set; } = "";
        public string Text_VelveTor { get; set; } = "";

        /// <summary>
        /// Every read calls ToImage on the stored string again; no Image is cached in this class.
        /// Changes made to the returned Image never reach DayMat_MP_Image unless the Image is
        /// assigned back through the setter, which replaces the string with FromImage's result.
        /// </summary>
        public Image mDayMat_MP_Image
        {
            get { return MedicalRecord_BenhAn.ToImage(DayMat_MP_Image); }
            set { DayMat_MP_Image = MedicalRecord_BenhAn.FromImage(value); }
        }

        /// <summary>
        /// Same round trip as above for the _MT side. Reading twice runs the conversion twice, so a
        /// caller needing the picture several times should hold on to one result.
        /// </summary>
        public Image mDayMat_MT_Image
        {
            get { return MedicalRecord_BenhAn.ToImage(DayMat_MT_Image); }
            set { DayMat_MT_Image = MedicalRecord_BenhAn.FromImage(value); }
        }

        /// <summary>
        /// Wraps MoTa_MP_Image. This class keeps no reference to the Image it hands out or
        /// receives, only the converted string.
        /// </summary>
        public Image mMoTa_MP_Image
        {
            get { return MedicalRecord_BenhAn.ToImage(MoTa_MP_Image); }
            set { MoTa_MP_Image = MedicalRecord_BenhAn.FromImage(value); }
        }

        /// <summary>
        /// Wraps MoTa_MT_Image. Assigning here overwrites that string with FromImage's output of
        /// the new value.
        /// </summary>
        public Image mMoTa_MT_Image
        {
            get { return MedicalRecord_BenhAn.ToImage(MoTa_MT_Image); }
            set { MoTa_MT_Image = MedicalRecord_BenhAn.FromImage(value); }
        }
    }
}
