/*
 * Fills the vaccination form's controls from the record held in mData and sets how editable each
 * control is and how it looks. Three inputs drive every decision: whether mData's record id is 0
 * (no saved record yet), the IsHuyGiay value, and the IsReadOnly flag. The method first sets
 * ReadOnly or Enabled on each control, then applies colours and border styles, then shows or hides
 * panels and buttons, and finally copies each stored value into its control. IsStartEdit is held
 * false while the values are copied, and ConTrol_TextChanged is called once at the very end.
 */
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
        /// Only reads mData, mMedicalRecord and IsReadOnly and writes controls, except for the two
        /// id fields on mData set below when the record is unsaved. Steps run in a fixed order:
        /// editability, styling, visibility, then values, then the closing call.
        /// </summary>
        private void SetData()
        {
            // Text boxes are locked when there is no saved record (id 0), when IsHuyGiay is
            // exactly 1, or when the whole control is read-only. For example, a saved record with
            // IsHuyGiay 0 and IsReadOnly false gives false here, so the box can be typed in. The
            // same expression is repeated for every text field down to BacSiID, so all of them
            // lock and unlock together.
            TenVacxin.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            DauHieuKhac.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            TheTrang.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            VXPD_HuyetAp_H.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            VXPD_HuyetAp_L.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            VXPD_NhietDo.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            VXPD_Mach.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            TienSuSuDungThuoc.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            TienSuDiUng.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            TienSuBenhTat.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            TinhTrangVetCan.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            XuLyVetCan.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            TinhTrangBenhNhan.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            TienSuTiemPhong.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            VatNuoiTuBaoGio.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            TinhTrangSucVat_Truoc.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            DiaDiemBiCan.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            GhiChu.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            SauTiem_Khac.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            SauTiem_SocPhanVe.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            SauTiem_DiUng.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            TiemBap.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            ViTriTiem.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            KyHieuLo.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            YTaID.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            BacSiID.ReadOnly = mData.MedicalRecord_TiemVacXinPhongDaiID == 0 || mData.IsHuyGiay == 1 || IsReadOnly;
            // Date pickers, combo boxes, numeric inputs and check boxes use Enabled instead, with
            // the inverted test: id above 0, IsHuyGiay exactly 0, and not read-only. This matches
            // the ReadOnly test above only when the id is not negative and IsHuyGiay is 0 or 1.
            // For example, IsHuyGiay 2 leaves the text boxes writable but these controls disabled.
            NgayCan.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            DM_PhongDai_LoaiDongVatID.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            DM_PhongDai_MucDoID.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            SoTalmerexCan_Dau.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            SoTalmerexCan_Than.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            SoTalmerexCan_Tay.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            SoTalmerexCan_Chan.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            DM_PhongDai_TinhTrangConVatID.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            // Only the first date of each schedule gets an Enabled setting; the later
            // PhacDoTiemBap and PhacDoTiemTrongDa pickers are filled from it below and are not
            // touched here.
            PhacDoTiemBap_1.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            PhacDoTiemTrongDa_1.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_Dau.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_QuangDo.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_TuMau.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_PhuNe.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_Sot.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_KhoChiu.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_Ngua.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_ManDo.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_DauCo.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_RLTH.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsPhanUng_Khac.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            NgayTiem.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsTiemVacXin_1.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            IsTiemVacXin_2.Enabled = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            // The custom buttons on the doctor and nurse boxes are shown only in the editable
            // state, so these two ids can only be changed through the buttons while the record is
            // open for editing.
            YTaID.ButtonCustom.Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            BacSiID.ButtonCustom.Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly);
            // Uses the same three-part test as the Enabled lines, so the look of the text boxes
            // matches the enabled state of the other controls. It does not re-read the ReadOnly
            // values set above.
            if (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly)
            {
                // Only this first assignment names a colour, the system window colour. Each
                // following line copies the colour from the line before it, so the chain must stay
                // in this order. Changing this one line recolours all 26 boxes, and moving a line
                // above its source would give it the old colour.
                DauHieuKhac.BackColor = SystemColors.Window;
                TenVacxin.BackColor = DauHieuKhac.BackColor;
                TheTrang.BackColor = TenVacxin.BackColor;
                VXPD_HuyetAp_H.BackColor = TheTrang.BackColor;
                VXPD_HuyetAp_L.BackColor = VXPD_HuyetAp_H.BackColor;
                VXPD_NhietDo.BackColor = VXPD_HuyetAp_L.BackColor;
                VXPD_Mach.BackColor = VXPD_NhietDo.BackColor;
                TienSuSuDungThuoc.BackColor = VXPD_Mach.BackColor;
                TienSuDiUng.BackColor = TienSuSuDungThuoc.BackColor;
                TienSuBenhTat.BackColor = TienSuDiUng.BackColor;
                TinhTrangVetCan.BackColor = TienSuBenhTat.BackColor;
                XuLyVetCan.BackColor = TinhTrangVetCan.BackColor;
                TinhTrangBenhNhan.BackColor = XuLyVetCan.BackColor;
                TienSuTiemPhong.BackColor = TinhTrangBenhNhan.BackColor;
                VatNuoiTuBaoGio.BackColor = TienSuTiemPhong.BackColor;
                TinhTrangSucVat_Truoc.BackColor = VatNuoiTuBaoGio.BackColor;
                DiaDiemBiCan.BackColor = TinhTrangSucVat_Truoc.BackColor;
                GhiChu.BackColor = DiaDiemBiCan.BackColor;
                SauTiem_Khac.BackColor = GhiChu.BackColor;
                SauTiem_SocPhanVe.BackColor = SauTiem_Khac.BackColor;
                SauTiem_DiUng.BackColor = SauTiem_SocPhanVe.BackColor;
                TiemBap.BackColor = SauTiem_DiUng.BackColor;
                ViTriTiem.BackColor = TiemBap.BackColor;
                KyHieuLo.BackColor = ViTriTiem.BackColor;
                YTaID.BackColor = KyHieuLo.BackColor;
                BacSiID.BackColor = YTaID.BackColor;
                // Foreground colour uses the same copy chain, starting from the system window text
                // colour.
                DauHieuKhac.ForeColor = SystemColors.WindowText;
                TenVacxin.ForeColor = DauHieuKhac.ForeColor;
                TheTrang.ForeColor = TenVacxin.ForeColor;
                VXPD_HuyetAp_H.ForeColor = TheTrang.ForeColor;
                VXPD_HuyetAp_L.ForeColor = VXPD_HuyetAp_H.ForeColor;
                VXPD_NhietDo.ForeColor = VXPD_HuyetAp_L.ForeColor;
                VXPD_Mach.ForeColor = VXPD_NhietDo.ForeColor;
                TienSuSuDungThuoc.ForeColor = VXPD_Mach.ForeColor;
                TienSuDiUng.ForeColor = TienSuSuDungThuoc.ForeColor;
                TienSuBenhTat.ForeColor = TienSuDiUng.ForeColor;
                TinhTrangVetCan.ForeColor = TienSuBenhTat.ForeColor;
                XuLyVetCan.ForeColor = TinhTrangVetCan.ForeColor;
                TinhTrangBenhNhan.ForeColor = XuLyVetCan.ForeColor;
                TienSuTiemPhong.ForeColor = TinhTrangBenhNhan.ForeColor;
                VatNuoiTuBaoGio.ForeColor = TienSuTiemPhong.ForeColor;
                TinhTrangSucVat_Truoc.ForeColor = VatNuoiTuBaoGio.ForeColor;
                DiaDiemBiCan.ForeColor = TinhTrangSucVat_Truoc.ForeColor;
                GhiChu.ForeColor = DiaDiemBiCan.ForeColor;
                SauTiem_Khac.ForeColor = GhiChu.ForeColor;
                SauTiem_SocPhanVe.ForeColor = SauTiem_Khac.ForeColor;
                SauTiem_DiUng.ForeColor = SauTiem_SocPhanVe.ForeColor;
                TiemBap.ForeColor = SauTiem_DiUng.ForeColor;
                ViTriTiem.ForeColor = TiemBap.ForeColor;
                KyHieuLo.ForeColor = ViTriTiem.ForeColor;
                YTaID.ForeColor = KyHieuLo.ForeColor;
                BacSiID.ForeColor = YTaID.ForeColor;
                // A solid border marks a box as editable. The else branch uses a dash-dot-dot
                // border for the locked look.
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
                // Locked boxes get a light grey background (RGB 246, 246, 246) instead of the
                // window colour. It is passed down the same chain as above, so only this line
                // holds the value.
                DauHieuKhac.BackColor = Color.FromArgb(246, 246, 246);
                TenVacxin.BackColor = DauHieuKhac.BackColor;
                TheTrang.BackColor = TenVacxin.BackColor;
                VXPD_HuyetAp_H.BackColor = TheTrang.BackColor;
                VXPD_HuyetAp_L.BackColor = VXPD_HuyetAp_H.BackColor;
                VXPD_NhietDo.BackColor = VXPD_HuyetAp_L.BackColor;
                VXPD_Mach.BackColor = VXPD_NhietDo.BackColor;
                TienSuSuDungThuoc.BackColor = VXPD_Mach.BackColor;
                TienSuDiUng.BackColor = TienSuSuDungThuoc.BackColor;
                TienSuBenhTat.BackColor = TienSuDiUng.BackColor;
                TinhTrangVetCan.BackColor = TienSuBenhTat.BackColor;
                XuLyVetCan.BackColor = TinhTrangVetCan.BackColor;
                TinhTrangBenhNhan.BackColor = XuLyVetCan.BackColor;
                TienSuTiemPhong.BackColor = TinhTrangBenhNhan.BackColor;
                VatNuoiTuBaoGio.BackColor = TienSuTiemPhong.BackColor;
                TinhTrangSucVat_Truoc.BackColor = VatNuoiTuBaoGio.BackColor;
                DiaDiemBiCan.BackColor = TinhTrangSucVat_Truoc.BackColor;
                GhiChu.BackColor = DiaDiemBiCan.BackColor;
                SauTiem_Khac.BackColor = GhiChu.BackColor;
                SauTiem_SocPhanVe.BackColor = SauTiem_Khac.BackColor;
                SauTiem_DiUng.BackColor = SauTiem_SocPhanVe.BackColor;
                TiemBap.BackColor = SauTiem_DiUng.BackColor;
                ViTriTiem.BackColor = TiemBap.BackColor;
                KyHieuLo.BackColor = ViTriTiem.BackColor;
                YTaID.BackColor = KyHieuLo.BackColor;
                BacSiID.BackColor = YTaID.BackColor;
                // Locked text is drawn in blue, again copied box to box from this first
                // assignment.
                DauHieuKhac.ForeColor = Color.Blue;
                TenVacxin.ForeColor = DauHieuKhac.ForeColor;
                TheTrang.ForeColor = TenVacxin.ForeColor;
                VXPD_HuyetAp_H.ForeColor = TheTrang.ForeColor;
                VXPD_HuyetAp_L.ForeColor = VXPD_HuyetAp_H.ForeColor;
                VXPD_NhietDo.ForeColor = VXPD_HuyetAp_L.ForeColor;
                VXPD_Mach.ForeColor = VXPD_NhietDo.ForeColor;
                TienSuSuDungThuoc.ForeColor = VXPD_Mach.ForeColor;
                TienSuDiUng.ForeColor = TienSuSuDungThuoc.ForeColor;
                TienSuBenhTat.ForeColor = TienSuDiUng.ForeColor;
                TinhTrangVetCan.ForeColor = TienSuBenhTat.ForeColor;
                XuLyVetCan.ForeColor = TinhTrangVetCan.ForeColor;
                TinhTrangBenhNhan.ForeColor = XuLyVetCan.ForeColor;
                TienSuTiemPhong.ForeColor = TinhTrangBenhNhan.ForeColor;
                VatNuoiTuBaoGio.ForeColor = TienSuTiemPhong.ForeColor;
                TinhTrangSucVat_Truoc.ForeColor = VatNuoiTuBaoGio.ForeColor;
                DiaDiemBiCan.ForeColor = TinhTrangSucVat_Truoc.ForeColor;
                GhiChu.ForeColor = DiaDiemBiCan.ForeColor;
                SauTiem_Khac.ForeColor = GhiChu.ForeColor;
                SauTiem_SocPhanVe.ForeColor = SauTiem_Khac.ForeColor;
                SauTiem_DiUng.ForeColor = SauTiem_SocPhanVe.ForeColor;
                TiemBap.ForeColor = SauTiem_DiUng.ForeColor;
                ViTriTiem.ForeColor = TiemBap.ForeColor;
                KyHieuLo.ForeColor = ViTriTiem.ForeColor;
                YTaID.ForeColor = KyHieuLo.ForeColor;
                BacSiID.ForeColor = YTaID.ForeColor;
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
            // An unsaved record (id 0) shows panelCenter and hides panelData and panelSave. A
            // saved record shows the reverse. These two lines are exact opposites for any id that
            // is not negative.
            panelCenter.Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID == 0);
            panelData.Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0);
            // Cancel and print buttons appear only for a saved record whose IsHuyGiay is 0.
            // IsReadOnly is not part of this test, so they still show when the control is
            // read-only.
            btnHuy.Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0);
            btnPrintPhieu.Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0 && mData.IsHuyGiay == 0);
            // The save panel depends only on the id, so it is visible for a saved record even when
            // IsHuyGiay is 1 or IsReadOnly is true.
            panelSave.Visible = (mData.MedicalRecord_TiemVacXinPhongDaiID > 0);
            // For a record with no id yet, the parent ids are copied from mMedicalRecord onto
            // mData. A saved record keeps the ids it already has. This is the only place in the
            // method that writes to mData.
            if (mData.MedicalRecord_TiemVacXinPhongDaiID == 0)
            {
                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            }
            // IsStartEdit is false while the values below are written into the controls and is set
            // back to true just before the closing ConTrol_TextChanged call.
            IsStartEdit = false;
            // The doctor and nurse boxes show the string that UtilityMedibox.GetUserCodeName
            // returns for the stored id, not the raw id.
            BacSiID.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.BacSiID);
            YTaID.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.YTaID);
            NgayCan.Value = mData.NgayCan;
            // Each combo box gets the item that the list's GetDefault returns when given the
            // combo's own DataSource and the stored id. The DataSource therefore has to be set
            // before this method runs.
            DM_PhongDai_LoaiDongVatID.SelectedItem = DM_PhongDai_LoaiDongVat.GetDefault(DM_PhongDai_LoaiDongVatID.DataSource, mData.DM_PhongDai_LoaiDongVatID);
            DM_PhongDai_MucDoID.SelectedItem = DM_PhongDai_MucDo.GetDefault(DM_PhongDai_MucDoID.DataSource, mData.DM_PhongDai_MucDoID);
            // The four numeric counts are copied straight across. A stored value outside a
            // control's range is not clamped here.
            SoTalmerexCan_Dau.Value = mData.SoTalmerexCan_Dau;
            SoTalmerexCan_Than.Value = mData.SoTalmerexCan_Than;
            SoTalmerexCan_Tay.Value = mData.SoTalmerexCan_Tay;
            SoTalmerexCan_Chan.Value = mData.SoTalmerexCan_Chan;
            DM_PhongDai_TinhTrangConVatID.SelectedItem = DM_PhongDai_TinhTrangConVat.GetDefault(DM_PhongDai_TinhTrangConVatID.DataSource, mData.DM_PhongDai_TinhTrangConVatID);
            // A stored start date counts as set only if its year is above 2000. Any earlier value,
            // including DateTime's default, clears all five pickers in the else branch.
            if (mData.PhacDoTiemBap.Year > 2000)
            {
                PhacDoTiemBap_1.Value = mData.PhacDoTiemBap;
                // The later dates are derived from the first one and are not read from mData. A
                // start day D fills the pickers with D, D+3, D+7, D+14 and D+28. Changing an
                // offset here changes only what is displayed.
                PhacDoTiemBap_2.Value = mData.PhacDoTiemBap.AddDays(3.0);
                PhacDoTiemBap_3.Value = mData.PhacDoTiemBap.AddDays(7.0);
                PhacDoTiemBap_4.Value = mData.PhacDoTiemBap.AddDays(14.0);
                PhacDoTiemBap_5.Value = mData.PhacDoTiemBap.AddDays(28.0);
            }
            else
            {
                // default(DateTime) is written to all five pickers so nothing from a previously
                // shown record remains.
                PhacDoTiemBap_1.Value = default(DateTime);
                PhacDoTiemBap_2.Value = default(DateTime);
                PhacDoTiemBap_3.Value = default(DateTime);
                PhacDoTiemBap_4.Value = default(DateTime);
                PhacDoTiemBap_5.Value = default(DateTime);
            }
            // Same year-above-2000 test for the second schedule. It has four dates, not five.
            if (mData.PhacDoTiemTrongDa.Year > 2000)
            {
                PhacDoTiemTrongDa_1.Value = mData.PhacDoTiemTrongDa;
                PhacDoTiemTrongDa_2.Value = mData.PhacDoTiemTrongDa.AddDays(3.0);
                PhacDoTiemTrongDa_3.Value = mData.PhacDoTiemTrongDa.AddDays(7.0);
                // The fourth date here is D+28. There is no D+14 step as in the first schedule, so
                // the sequence is D, D+3, D+7, D+28.
                PhacDoTiemTrongDa_4.Value = mData.PhacDoTiemTrongDa.AddDays(28.0);
            }
            else
            {
                // All four pickers are cleared together, matching how the first schedule is
                // cleared.
                PhacDoTiemTrongDa_1.Value = default(DateTime);
                PhacDoTiemTrongDa_2.Value = default(DateTime);
                PhacDoTiemTrongDa_3.Value = default(DateTime);
                PhacDoTiemTrongDa_4.Value = default(DateTime);
            }
            // A box is ticked only when the stored value is exactly 1. A value of 0, or any other
            // number, leaves it unticked.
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
            // The injection date is copied without the year test used for the two schedules, so
            // whatever mData holds is written to the picker.
            NgayTiem.Value = mData.NgayTiem;
            // Text fields are copied one-to-one from the mData property with the same name. Their
            // order here does not matter, because the styling above is already done.
            KyHieuLo.Text = mData.KyHieuLo;
            ViTriTiem.Text = mData.ViTriTiem;
            TiemBap.Text = mData.TiemBap;
            SauTiem_DiUng.Text = mData.SauTiem_DiUng;
            SauTiem_SocPhanVe.Text = mData.SauTiem_SocPhanVe;
            SauTiem_Khac.Text = mData.SauTiem_Khac;
            GhiChu.Text = mData.GhiChu;
            DiaDiemBiCan.Text = mData.DiaDiemBiCan;
            TinhTrangSucVat_Truoc.Text = mData.TinhTrangSucVat_Truoc;
            VatNuoiTuBaoGio.Text = mData.VatNuoiTuBaoGio;
            TienSuTiemPhong.Text = mData.TienSuTiemPhong;
            TinhTrangBenhNhan.Text = mData.TinhTrangBenhNhan;
            XuLyVetCan.Text = mData.XuLyVetCan;
            TinhTrangVetCan.Text = mData.TinhTrangVetCan;
            TienSuBenhTat.Text = mData.TienSuBenhTat;
            TienSuDiUng.Text = mData.TienSuDiUng;
            TienSuSuDungThuoc.Text = mData.TienSuSuDungThuoc;
            VXPD_Mach.Text = mData.VXPD_Mach;
            VXPD_NhietDo.Text = mData.VXPD_NhietDo;
            VXPD_HuyetAp_L.Text = mData.VXPD_HuyetAp_L;
            VXPD_HuyetAp_H.Text = mData.VXPD_HuyetAp_H;
            TheTrang.Text = mData.TheTrang;
            DauHieuKhac.Text = mData.DauHieuKhac;
            TenVacxin.Text = mData.TenVacxin;
            // One stored number drives both boxes: 1 ticks the first box, 2 ticks the second. Any
            // other value, for example 0, leaves both unticked, and both can never be ticked by
            // this code at once.
            IsTiemVacXin_1.Checked = (mData.IsTiemVacXin == 1);
            IsTiemVacXin_2.Checked = (mData.IsTiemVacXin == 2);
            // This is set back to true only after every control holds its loaded value.
            IsStartEdit = true;
            // ConTrol_TextChanged is called once with null sender and null arguments after loading
            // finishes, so any code it contains must accept null for both parameters.
            ConTrol_TextChanged(null, null);
        }
    }
}
