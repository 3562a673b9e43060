using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_TiemVacXinPhongDai : Control_Info_BenhAn
    {
        /// <summary>
        /// Loads mData into the screen and sets which fields can be edited. A field is editable
        /// only when the record is saved (ID above 0), IsHuyGiay is 0 and IsReadOnly is false. Text
        /// boxes get ReadOnly when ID is 0, IsHuyGiay is 1 or IsReadOnly is set; the other controls
        /// get Enabled from the positive form. mData must not be null, and the three combo boxes
        /// need their DataSource bound before this runs, because the selected item is looked up in
        /// it.
        /// </summary>
        private void SetData()
        {
            ((TextBoxBase)TenVacxin).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)DauHieuKhac).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)TheTrang).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)VXPD_HuyetAp_H).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)VXPD_HuyetAp_L).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)VXPD_NhietDo).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)VXPD_Mach).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)TienSuSuDungThuoc).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)TienSuDiUng).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)TienSuBenhTat).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)TinhTrangVetCan).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)XuLyVetCan).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)TinhTrangBenhNhan).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)TienSuTiemPhong).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)VatNuoiTuBaoGio).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)TinhTrangSucVat_Truoc).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)DiaDiemBiCan).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)GhiChu).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)SauTiem_Khac).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)SauTiem_SocPhanVe).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)SauTiem_DiUng).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)TiemBap).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)ViTriTiem).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)KyHieuLo).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)YTaID).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((TextBoxBase)BacSiID).ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ((Control)NgayCan).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)DM_PhongDai_LoaiDongVatID).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)DM_PhongDai_MucDoID).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)SoTalmerexCan_Dau).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)SoTalmerexCan_Than).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)SoTalmerexCan_Tay).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)SoTalmerexCan_Chan).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)DM_PhongDai_TinhTrangConVatID).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)PhacDoTiemBap_1).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)PhacDoTiemTrongDa_1).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_Dau).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_QuangDo).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_TuMau).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_PhuNe).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_Sot).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_KhoChiu).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_Ngua).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_ManDo).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_DauCo).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_RLTH).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsPhanUng_Khac).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)NgayTiem).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsTiemVacXin_1).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            ((Control)IsTiemVacXin_2).Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            // The custom button next to the nurse and doctor fields is hidden unless the record is
            // editable. ReadOnly on the text box alone would leave that button usable.
            YTaID.ButtonCustom.Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            // Hidden under the same condition as the nurse button, so the two staff fields always
            // change state together.
            BacSiID.ButtonCustom.Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            // Same condition as the Enabled lines above: saved, not cancelled and not read-only.
            // Editable fields get the system window colours and solid borders. Read-only ones get
            // a light grey background (246, 246, 246) with blue text and dotted borders. In both
            // branches only the first control in each chain gets the colour directly, and every
            // following control copies it from the one before. To change a colour, edit only the
            // first line of the chain; a control placed before its source in the chain would take
            // the colour left from the previous call.
            if (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly)
            {
                ((Control)DauHieuKhac).BackColor = SystemColors.Window;
                ((Control)TenVacxin).BackColor = ((Control)DauHieuKhac).BackColor;
                ((Control)TheTrang).BackColor = ((Control)TenVacxin).BackColor;
                ((Control)VXPD_HuyetAp_H).BackColor = ((Control)TheTrang).BackColor;
                ((Control)VXPD_HuyetAp_L).BackColor = ((Control)VXPD_HuyetAp_H).BackColor;
                ((Control)VXPD_NhietDo).BackColor = ((Control)VXPD_HuyetAp_L).BackColor;
                ((Control)VXPD_Mach).BackColor = ((Control)VXPD_NhietDo).BackColor;
                ((Control)TienSuSuDungThuoc).BackColor = ((Control)VXPD_Mach).BackColor;
                ((Control)TienSuDiUng).BackColor = ((Control)TienSuSuDungThuoc).BackColor;
                ((Control)TienSuBenhTat).BackColor = ((Control)TienSuDiUng).BackColor;
                ((Control)TinhTrangVetCan).BackColor = ((Control)TienSuBenhTat).BackColor;
                ((Control)XuLyVetCan).BackColor = ((Control)TinhTrangVetCan).BackColor;
                ((Control)TinhTrangBenhNhan).BackColor = ((Control)XuLyVetCan).BackColor;
                ((Control)TienSuTiemPhong).BackColor = ((Control)TinhTrangBenhNhan).BackColor;
                ((Control)VatNuoiTuBaoGio).BackColor = ((Control)TienSuTiemPhong).BackColor;
                ((Control)TinhTrangSucVat_Truoc).BackColor = ((Control)VatNuoiTuBaoGio).BackColor;
                ((Control)DiaDiemBiCan).BackColor = ((Control)TinhTrangSucVat_Truoc).BackColor;
                ((Control)GhiChu).BackColor = ((Control)DiaDiemBiCan).BackColor;
                ((Control)SauTiem_Khac).BackColor = ((Control)GhiChu).BackColor;
                ((Control)SauTiem_SocPhanVe).BackColor = ((Control)SauTiem_Khac).BackColor;
                ((Control)SauTiem_DiUng).BackColor = ((Control)SauTiem_SocPhanVe).BackColor;
                ((Control)TiemBap).BackColor = ((Control)SauTiem_DiUng).BackColor;
                ((Control)ViTriTiem).BackColor = ((Control)TiemBap).BackColor;
                ((Control)KyHieuLo).BackColor = ((Control)ViTriTiem).BackColor;
                ((Control)YTaID).BackColor = ((Control)KyHieuLo).BackColor;
                ((Control)BacSiID).BackColor = ((Control)YTaID).BackColor;
                ((Control)DauHieuKhac).ForeColor = SystemColors.WindowText;
                ((Control)TenVacxin).ForeColor = ((Control)DauHieuKhac).ForeColor;
                ((Control)TheTrang).ForeColor = ((Control)TenVacxin).ForeColor;
                ((Control)VXPD_HuyetAp_H).ForeColor = ((Control)TheTrang).ForeColor;
                ((Control)VXPD_HuyetAp_L).ForeColor = ((Control)VXPD_HuyetAp_H).ForeColor;
                ((Control)VXPD_NhietDo).ForeColor = ((Control)VXPD_HuyetAp_L).ForeColor;
                ((Control)VXPD_Mach).ForeColor = ((Control)VXPD_NhietDo).ForeColor;
                ((Control)TienSuSuDungThuoc).ForeColor = ((Control)VXPD_Mach).ForeColor;
                ((Control)TienSuDiUng).ForeColor = ((Control)TienSuSuDungThuoc).ForeColor;
                ((Control)TienSuBenhTat).ForeColor = ((Control)TienSuDiUng).ForeColor;
                ((Control)TinhTrangVetCan).ForeColor = ((Control)TienSuBenhTat).ForeColor;
                ((Control)XuLyVetCan).ForeColor = ((Control)TinhTrangVetCan).ForeColor;
                ((Control)TinhTrangBenhNhan).ForeColor = ((Control)XuLyVetCan).ForeColor;
                ((Control)TienSuTiemPhong).ForeColor = ((Control)TinhTrangBenhNhan).ForeColor;
                ((Control)VatNuoiTuBaoGio).ForeColor = ((Control)TienSuTiemPhong).ForeColor;
                ((Control)TinhTrangSucVat_Truoc).ForeColor = ((Control)VatNuoiTuBaoGio).ForeColor;
                ((Control)DiaDiemBiCan).ForeColor = ((Control)TinhTrangSucVat_Truoc).ForeColor;
                ((Control)GhiChu).ForeColor = ((Control)DiaDiemBiCan).ForeColor;
                ((Control)SauTiem_Khac).ForeColor = ((Control)GhiChu).ForeColor;
                ((Control)SauTiem_SocPhanVe).ForeColor = ((Control)SauTiem_Khac).ForeColor;
                ((Control)SauTiem_DiUng).ForeColor = ((Control)SauTiem_SocPhanVe).ForeColor;
                ((Control)TiemBap).ForeColor = ((Control)SauTiem_DiUng).ForeColor;
                ((Control)ViTriTiem).ForeColor = ((Control)TiemBap).ForeColor;
                ((Control)KyHieuLo).ForeColor = ((Control)ViTriTiem).ForeColor;
                ((Control)YTaID).ForeColor = ((Control)KyHieuLo).ForeColor;
                ((Control)BacSiID).ForeColor = ((Control)YTaID).ForeColor;
                // A solid border marks a field that can be typed in. This list must name the same
                // controls as the ReadOnly lines, or a read-only field could look editable.
                DauHieuKhac.Border.Border = eStyleBorderType.Solid;
                TenVacxin.Border.Border = eStyleBorderType.Solid;
                TheTrang.Border.Border = eStyleBorderType.Solid;
                VXPD_HuyetAp_H.Border.Border = eStyleBorderType.Solid;
                VXPD_HuyetAp_L.Border.Border = eStyleBorderType.Solid;
                VXPD_NhietDo.Border.Border = eStyleBorderType.Solid;
                VXPD_Mach.Border.Border = eStyleBorderType.Solid;
                TienSuSuDungThuoc.Border.Border = eStyleBorderType.Solid;
                TienSuDiUng.Border.Border = eStyleBorderType.Solid;
                TienSuBenhTat.Border.Border = eStyleBorderType.Solid;
                TinhTrangVetCan.Border.Border = eStyleBorderType.Solid;
                XuLyVetCan.Border.Border = eStyleBorderType.Solid;
                TinhTrangBenhNhan.Border.Border = eStyleBorderType.Solid;
                TienSuTiemPhong.Border.Border = eStyleBorderType.Solid;
                VatNuoiTuBaoGio.Border.Border = eStyleBorderType.Solid;
                TinhTrangSucVat_Truoc.Border.Border = eStyleBorderType.Solid;
                DiaDiemBiCan.Border.Border = eStyleBorderType.Solid;
                GhiChu.Border.Border = eStyleBorderType.Solid;
                SauTiem_Khac.Border.Border = eStyleBorderType.Solid;
                SauTiem_SocPhanVe.Border.Border = eStyleBorderType.Solid;
                SauTiem_DiUng.Border.Border = eStyleBorderType.Solid;
                TiemBap.Border.Border = eStyleBorderType.Solid;
                ViTriTiem.Border.Border = eStyleBorderType.Solid;
                KyHieuLo.Border.Border = eStyleBorderType.Solid;
                YTaID.Border.Border = eStyleBorderType.Solid;
                BacSiID.Border.Border = eStyleBorderType.Solid;
            }
            else
            {
                ((Control)DauHieuKhac).BackColor = Color.FromArgb(246, 246, 246);
                ((Control)TenVacxin).BackColor = ((Control)DauHieuKhac).BackColor;
                ((Control)TheTrang).BackColor = ((Control)TenVacxin).BackColor;
                ((Control)VXPD_HuyetAp_H).BackColor = ((Control)TheTrang).BackColor;
                ((Control)VXPD_HuyetAp_L).BackColor = ((Control)VXPD_HuyetAp_H).BackColor;
                ((Control)VXPD_NhietDo).BackColor = ((Control)VXPD_HuyetAp_L).BackColor;
                ((Control)VXPD_Mach).BackColor = ((Control)VXPD_NhietDo).BackColor;
                ((Control)TienSuSuDungThuoc).BackColor = ((Control)VXPD_Mach).BackColor;
                ((Control)TienSuDiUng).BackColor = ((Control)TienSuSuDungThuoc).BackColor;
                ((Control)TienSuBenhTat).BackColor = ((Control)TienSuDiUng).BackColor;
                ((Control)TinhTrangVetCan).BackColor = ((Control)TienSuBenhTat).BackColor;
                ((Control)XuLyVetCan).BackColor = ((Control)TinhTrangVetCan).BackColor;
                ((Control)TinhTrangBenhNhan).BackColor = ((Control)XuLyVetCan).BackColor;
                ((Control)TienSuTiemPhong).BackColor = ((Control)TinhTrangBenhNhan).BackColor;
                ((Control)VatNuoiTuBaoGio).BackColor = ((Control)TienSuTiemPhong).BackColor;
                ((Control)TinhTrangSucVat_Truoc).BackColor = ((Control)VatNuoiTuBaoGio).BackColor;
                ((Control)DiaDiemBiCan).BackColor = ((Control)TinhTrangSucVat_Truoc).BackColor;
                ((Control)GhiChu).BackColor = ((Control)DiaDiemBiCan).BackColor;
                ((Control)SauTiem_Khac).BackColor = ((Control)GhiChu).BackColor;
                ((Control)SauTiem_SocPhanVe).BackColor = ((Control)SauTiem_Khac).BackColor;
                ((Control)SauTiem_DiUng).BackColor = ((Control)SauTiem_SocPhanVe).BackColor;
                ((Control)TiemBap).BackColor = ((Control)SauTiem_DiUng).BackColor;
                ((Control)ViTriTiem).BackColor = ((Control)TiemBap).BackColor;
                ((Control)KyHieuLo).BackColor = ((Control)ViTriTiem).BackColor;
                ((Control)YTaID).BackColor = ((Control)KyHieuLo).BackColor;
                ((Control)BacSiID).BackColor = ((Control)YTaID).BackColor;
                ((Control)DauHieuKhac).ForeColor = Color.Blue;
                ((Control)TenVacxin).ForeColor = ((Control)DauHieuKhac).ForeColor;
                ((Control)TheTrang).ForeColor = ((Control)TenVacxin).ForeColor;
                ((Control)VXPD_HuyetAp_H).ForeColor = ((Control)TheTrang).ForeColor;
                ((Control)VXPD_HuyetAp_L).ForeColor = ((Control)VXPD_HuyetAp_H).ForeColor;
                ((Control)VXPD_NhietDo).ForeColor = ((Control)VXPD_HuyetAp_L).ForeColor;
                ((Control)VXPD_Mach).ForeColor = ((Control)VXPD_NhietDo).ForeColor;
                ((Control)TienSuSuDungThuoc).ForeColor = ((Control)VXPD_Mach).ForeColor;
                ((Control)TienSuDiUng).ForeColor = ((Control)TienSuSuDungThuoc).ForeColor;
                ((Control)TienSuBenhTat).ForeColor = ((Control)TienSuDiUng).ForeColor;
                ((Control)TinhTrangVetCan).ForeColor = ((Control)TienSuBenhTat).ForeColor;
                ((Control)XuLyVetCan).ForeColor = ((Control)TinhTrangVetCan).ForeColor;
                ((Control)TinhTrangBenhNhan).ForeColor = ((Control)XuLyVetCan).ForeColor;
                ((Control)TienSuTiemPhong).ForeColor = ((Control)TinhTrangBenhNhan).ForeColor;
                ((Control)VatNuoiTuBaoGio).ForeColor = ((Control)TienSuTiemPhong).ForeColor;
                ((Control)TinhTrangSucVat_Truoc).ForeColor = ((Control)VatNuoiTuBaoGio).ForeColor;
                ((Control)DiaDiemBiCan).ForeColor = ((Control)TinhTrangSucVat_Truoc).ForeColor;
                ((Control)GhiChu).ForeColor = ((Control)DiaDiemBiCan).ForeColor;
                ((Control)SauTiem_Khac).ForeColor = ((Control)GhiChu).ForeColor;
                ((Control)SauTiem_SocPhanVe).ForeColor = ((Control)SauTiem_Khac).ForeColor;
                ((Control)SauTiem_DiUng).ForeColor = ((Control)SauTiem_SocPhanVe).ForeColor;
                ((Control)TiemBap).ForeColor = ((Control)SauTiem_DiUng).ForeColor;
                ((Control)ViTriTiem).ForeColor = ((Control)TiemBap).ForeColor;
                ((Control)KyHieuLo).ForeColor = ((Control)ViTriTiem).ForeColor;
                ((Control)YTaID).ForeColor = ((Control)KyHieuLo).ForeColor;
                ((Control)BacSiID).ForeColor = ((Control)YTaID).ForeColor;
                // A DashDotDot border marks a read-only field, matching the grey background and
                // blue text set above.
                DauHieuKhac.Border.Border = eStyleBorderType.DashDotDot;
                TenVacxin.Border.Border = eStyleBorderType.DashDotDot;
                TheTrang.Border.Border = eStyleBorderType.DashDotDot;
                VXPD_HuyetAp_H.Border.Border = eStyleBorderType.DashDotDot;
                VXPD_HuyetAp_L.Border.Border = eStyleBorderType.DashDotDot;
                VXPD_NhietDo.Border.Border = eStyleBorderType.DashDotDot;
                VXPD_Mach.Border.Border = eStyleBorderType.DashDotDot;
                TienSuSuDungThuoc.Border.Border = eStyleBorderType.DashDotDot;
                TienSuDiUng.Border.Border = eStyleBorderType.DashDotDot;
                TienSuBenhTat.Border.Border = eStyleBorderType.DashDotDot;
                TinhTrangVetCan.Border.Border = eStyleBorderType.DashDotDot;
                XuLyVetCan.Border.Border = eStyleBorderType.DashDotDot;
                TinhTrangBenhNhan.Border.Border = eStyleBorderType.DashDotDot;
                TienSuTiemPhong.Border.Border = eStyleBorderType.DashDotDot;
                VatNuoiTuBaoGio.Border.Border = eStyleBorderType.DashDotDot;
                TinhTrangSucVat_Truoc.Border.Border = eStyleBorderType.DashDotDot;
                DiaDiemBiCan.Border.Border = eStyleBorderType.DashDotDot;
                GhiChu.Border.Border = eStyleBorderType.DashDotDot;
                SauTiem_Khac.Border.Border = eStyleBorderType.DashDotDot;
                SauTiem_SocPhanVe.Border.Border = eStyleBorderType.DashDotDot;
                SauTiem_DiUng.Border.Border = eStyleBorderType.DashDotDot;
                TiemBap.Border.Border = eStyleBorderType.DashDotDot;
                ViTriTiem.Border.Border = eStyleBorderType.DashDotDot;
                KyHieuLo.Border.Border = eStyleBorderType.DashDotDot;
                YTaID.Border.Border = eStyleBorderType.DashDotDot;
                BacSiID.Border.Border = eStyleBorderType.DashDotDot;
            }
            ((Control)panelCenter).Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID == 0);
            ((Control)panelData).Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0);
            ((Control)btnHuy).Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0);
            ((Control)btnPrintPhieu).Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0);
            ((Control)panelSave).Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0);
            // Only an unsaved record (ID 0) takes its links from the open medical record. A saved
            // record keeps the links it was stored with.
            if (mData.MedicalRecord_TiemVacXinPhongDaiID == 0)
            {
                // mMedicalRecord must be set before SetData runs for a new record, or this line
                // throws NullReferenceException.
                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                // Copied together with MedicalRecordID, so a new record is always tied to the same
                // patient record as the open medical record.
                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            }
            // The flag is cleared before the first value is written to any control and set again
            // only after the last one. Any new field load must go between the two, or its change
            // event will fire with the flag already true.
            IsStartEdit = false;
            ((Control)BacSiID).Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.BacSiID);
            ((Control)YTaID).Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.YTaID);
            // Unlike the schedule dates, this value is written with no year check, so a default
            // date shows as it is.
            NgayCan.Value = mData.NgayCan;
            ((ComboBox)DM_PhongDai_LoaiDongVatID).SelectedItem = (object)DM_PhongDai_LoaiDongVat.GetDefault(((ComboBox)DM_PhongDai_LoaiDongVatID).DataSource, mData.DM_PhongDai_LoaiDongVatID);
            ((ComboBox)DM_PhongDai_MucDoID).SelectedItem = (object)DM_PhongDai_MucDo.GetDefault(((ComboBox)DM_PhongDai_MucDoID).DataSource, mData.DM_PhongDai_MucDoID);
            // The four bite counts go straight into the controls with no range check here.
            SoTalmerexCan_Dau.Value = mData.SoTalmerexCan_Dau;
            SoTalmerexCan_Than.Value = mData.SoTalmerexCan_Than;
            SoTalmerexCan_Tay.Value = mData.SoTalmerexCan_Tay;
            SoTalmerexCan_Chan.Value = mData.SoTalmerexCan_Chan;
            ((ComboBox)DM_PhongDai_TinhTrangConVatID).SelectedItem = (object)DM_PhongDai_TinhTrangConVat.GetDefault(((ComboBox)DM_PhongDai_TinhTrangConVatID).DataSource, mData.DM_PhongDai_TinhTrangConVatID);
            // A year after 2000 counts as a real start date. Anything at or before it, including
            // DateTime's default (year 1), leaves all five intramuscular dates at the default
            // instead.
            if (mData.PhacDoTiemBap.Year > 2000)
            {
                // Only this first date is enabled above. The other four are never enabled here and
                // are always rebuilt from mData.PhacDoTiemBap.
                PhacDoTiemBap_1.Value = mData.PhacDoTiemBap;
                // Each later date is offset from the stored start, not from the date before it. A
                // start on day D gives D+3, D+7, D+14 and D+28, so the fifth date lands 28 days
                // after the first, not 52.
                PhacDoTiemBap_2.Value = mData.PhacDoTiemBap.AddDays(3.0);
                PhacDoTiemBap_3.Value = mData.PhacDoTiemBap.AddDays(7.0);
                PhacDoTiemBap_4.Value = mData.PhacDoTiemBap.AddDays(14.0);
                PhacDoTiemBap_5.Value = mData.PhacDoTiemBap.AddDays(28.0);
            }
            else
            {
                // Writes DateTime's default (year 1). If it is read back, it also fails the
                // year-after-2000 test, so an empty schedule stays empty.
                PhacDoTiemBap_1.Value = default(DateTime);
                PhacDoTiemBap_2.Value = default(DateTime);
                PhacDoTiemBap_3.Value = default(DateTime);
                PhacDoTiemBap_4.Value = default(DateTime);
                PhacDoTiemBap_5.Value = default(DateTime);
            }
            // The intradermal schedule has four dates at days 0, 3, 7 and 28, with no day-14 dose.
            // It uses the same year-after-2000 test as the intramuscular one.
            if (mData.PhacDoTiemTrongDa.Year > 2000)
            {
                // As with the intramuscular schedule, only this first date is enabled; the rest
                // are derived from mData.PhacDoTiemTrongDa.
                PhacDoTiemTrongDa_1.Value = mData.PhacDoTiemTrongDa;
                PhacDoTiemTrongDa_2.Value = mData.PhacDoTiemTrongDa.AddDays(3.0);
                PhacDoTiemTrongDa_3.Value = mData.PhacDoTiemTrongDa.AddDays(7.0);
                // The fourth intradermal date is day 28 from the start: a start on day D gives
                // D+28.
                PhacDoTiemTrongDa_4.Value = mData.PhacDoTiemTrongDa.AddDays(28.0);
            }
            else
            {
                // Cleared the same way as the intramuscular dates when no intradermal start date
                // is stored.
                PhacDoTiemTrongDa_1.Value = default(DateTime);
                PhacDoTiemTrongDa_2.Value = default(DateTime);
                PhacDoTiemTrongDa_3.Value = default(DateTime);
                PhacDoTiemTrongDa_4.Value = default(DateTime);
            }
            // The reaction flags are ints, and only exactly 1 checks a box. Zero, 2 or a negative
            // value all show unchecked.
            IsPhanUng_Dau.Checked = (mData.IsPhanUng_Dau == 1);
            IsPhanUng_QuangDo.Checked = (mData.IsPhanUng_QuangDo == 1);
            IsPhanUng_TuMau.Checked = (mData.IsPhanUng_TuMau == 1);
            IsPhanUng_PhuNe.Checked = (mData.IsPhanUng_PhuNe == 1);
            IsPhanUng_Sot.Checked = (mData.IsPhanUng_Sot == 1);
            IsPhanUng_KhoChiu.Checked = (mData.IsPhanUng_KhoChiu == 1);
            IsPhanUng_Ngua.Checked = (mData.IsPhanUng_Ngua == 1);
            IsPhanUng_ManDo.Checked = (mData.IsPhanUng_ManDo == 1);
            IsPhanUng_DauCo.Checked = (mData.IsPhanUng_DauCo == 1);
            IsPhanUng_RLTH.Checked = (mData.IsPhanUng_RLTH == 1);
            IsPhanUng_Khac.Checked = (mData.IsPhanUng_Khac == 1);
            // Written with no year check, the same as the bite date.
            NgayTiem.Value = mData.NgayTiem;
            ((Control)KyHieuLo).Text = mData.KyHieuLo;
            ((Control)ViTriTiem).Text = mData.ViTriTiem;
            ((Control)TiemBap).Text = mData.TiemBap;
            ((Control)SauTiem_DiUng).Text = mData.SauTiem_DiUng;
            ((Control)SauTiem_SocPhanVe).Text = mData.SauTiem_SocPhanVe;
            ((Control)SauTiem_Khac).Text = mData.SauTiem_Khac;
            ((Control)GhiChu).Text = mData.GhiChu;
            ((Control)DiaDiemBiCan).Text = mData.DiaDiemBiCan;
            ((Control)TinhTrangSucVat_Truoc).Text = mData.TinhTrangSucVat_Truoc;
            ((Control)VatNuoiTuBaoGio).Text = mData.VatNuoiTuBaoGio;
            ((Control)TienSuTiemPhong).Text = mData.TienSuTiemPhong;
            ((Control)TinhTrangBenhNhan).Text = mData.TinhTrangBenhNhan;
            ((Control)XuLyVetCan).Text = mData.XuLyVetCan;
            ((Control)TinhTrangVetCan).Text = mData.TinhTrangVetCan;
            ((Control)TienSuBenhTat).Text = mData.TienSuBenhTat;
            ((Control)TienSuDiUng).Text = mData.TienSuDiUng;
            ((Control)TienSuSuDungThuoc).Text = mData.TienSuSuDungThuoc;
            ((Control)VXPD_Mach).Text = mData.VXPD_Mach;
            ((Control)VXPD_NhietDo).Text = mData.VXPD_NhietDo;
            ((Control)VXPD_HuyetAp_L).Text = mData.VXPD_HuyetAp_L;
            ((Control)VXPD_HuyetAp_H).Text = mData.VXPD_HuyetAp_H;
            ((Control)TheTrang).Text = mData.TheTrang;
            ((Control)DauHieuKhac).Text = mData.DauHieuKhac;
            ((Control)TenVacxin).Text = mData.TenVacxin;
            // Compared with 1 and 2 exactly, so a stored value outside those two shows as no
            // choice.
            IsTiemVacXin_1.Checked = (mData.IsTiemVacXin == 1);
            // One int drives two boxes. A value of 1 checks only the first and 2 checks only the
            // second; 0 or any other value leaves both unchecked, and both are never checked
            // together.
            IsTiemVacXin_2.Checked = (mData.IsTiemVacXin == 2);
            // Set back only after every control holds the record's values.
            IsStartEdit = true;
            // Called once with a null sender and null event args after the flag is set again, so
            // ConTrol_TextChanged must accept nulls for both. Moving this call above the flag
            // reset would run it while the flag is still false.
            ConTrol_TextChanged(null, null);
        }
    }
}
