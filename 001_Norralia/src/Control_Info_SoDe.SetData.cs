/*
 * Loads the record held in mData into this control and decides, in one pass, whether that record
 * can be edited. SetData first works out a lock flag from IsReadOnly, MyVar.IsYC_21790 and
 * mData.MediboxDocumentID. It then combines that flag with MedicalRecord_SoDeID and IsHuyGiay to
 * set ReadOnly, Enabled, colours and borders on the fields, and to show or hide the panels and
 * buttons. A record whose ID is still zero is linked to mMedicalRecord before its values are
 * copied into the controls. IsStartEdit is false while the values are written and true afterwards,
 * and ConTrol_TextChanged is then called once with null arguments.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_SoDe : Control_Info_BenhAn
    {
        #region Methods

        /// <summary>
        /// Must run after mData and mMedicalRecord are set, because it reads both and writes two ID
        /// fields of mData when mData holds no saved record. Styling and visibility are applied
        /// before any value is copied, so every control already has its final editable or locked
        /// state when its text and check values change.
        /// </summary>
        private void SetData()
        {
            //Khóa khi giấy đã hủy
            Boolean bIsKhoa_MoPhong = IsReadOnly;
            // Adds a second lock on top of IsReadOnly. With MyVar.IsYC_21790 on, a record whose
            // MediboxDocumentID is above zero is locked even when the control itself is writable.
            // Example: IsReadOnly false, flag on and MediboxDocumentID 5 give a locked record,
            // while the same case with MediboxDocumentID 0 stays writable.
            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) bIsKhoa_MoPhong = true;

            // Text boxes become read-only when there is no saved record (ID 0), when IsHuyGiay is
            // 1, or when the lock above is set. The Enabled and styling tests below instead
            // require ID > 0 and IsHuyGiay == 0. So an IsHuyGiay of 2 leaves the text boxes
            // writable but the date, the update button and the check boxes disabled, and shows the
            // locked colours.
            bool bIsReadOnly = (mData.MedicalRecord_SoDeID == 0 || mData.IsHuyGiay == 1) || bIsKhoa_MoPhong;
            // The same flag goes to every free-text field, including txtUserIDDoDe, whose value is
            // changed through its custom button, shown or hidden further down.
            txtDuocQuanLyThai.ReadOnly = txtTangSinhMon.ReadOnly = txtTienSu_SoLanCoThai.ReadOnly = bIsReadOnly;
            txtTienSu_SoLanDe.ReadOnly = txtTienSu_SoConHienCo.ReadOnly = txtCanNang_Trai.ReadOnly = bIsReadOnly;
            txtCanNang_Gai.ReadOnly = txtTiemK.ReadOnly = txtBuMeGioDau.ReadOnly = bIsReadOnly;
            txtUserIDDoDe.ReadOnly = txtTinhTrangCon.ReadOnly = txtHIV_MangThai.ReadOnly = bIsReadOnly;
            txtHIV_ChuyenDa.ReadOnly = txtGM_MangThai.ReadOnly = txtGM_ChuyenDa.ReadOnly = bIsReadOnly;
            txtVGB_MangThai.ReadOnly = txtVGB_ChuyenDa.ReadOnly = txtDH_MangThai.ReadOnly = bIsReadOnly;
            txtDH_ChuyenDa.ReadOnly = txtSoLanDeDuThang.ReadOnly = txtSoLanDeNon.ReadOnly = bIsReadOnly;
            txtSoLanSayThai.ReadOnly = txtCachThucDe.ReadOnly = txtTuanThai.ReadOnly = bIsReadOnly;
            txtTenTaiBien.ReadOnly = txtDuocChamSocSoSinh.ReadOnly = txtDaKeDa.ReadOnly = bIsReadOnly;
            txtCatRonMuon.ReadOnly = txtBuMe.ReadOnly = txtGhiChu.ReadOnly = bIsReadOnly;

            //Ngày sinh cho sửa
            txtNgayDe.Enabled = btnCapNhatTheoGCS.Enabled
                = txtIsChetTu22Tuan.Enabled = txtIsTaiBien_Chet.Enabled = txtIsTaiBien_NhiemObrelio.Enabled = txtIsTiemUVDu.Enabled = txtIsTaiBien_VoCoTuCung.Enabled
                = txtIsTaiBien_UVSS.Enabled = txtIsTaiBien_BangHuyet.Enabled = txtIsTaiBien_SanGiat.Enabled = txtIsTaiBien_Khong.Enabled = txtIsMe_MoDe.Enabled
                = txtIsMe_Focxep.Enabled = txtIsMe_DeThuong.Enabled
                = txtIsKhamThai3Lan.Enabled = txtIsKhamTuanDau.Enabled = txtIsKhamTu7Den42.Enabled = mData.MedicalRecord_SoDeID > 0 && mData.IsHuyGiay == 0 && !bIsKhoa_MoPhong;

            //Sửa tên nhân viên
            txtUserIDDoDe.ButtonCustom.Visible = mData.MedicalRecord_SoDeID > 0 && mData.IsHuyGiay == 0 && !bIsKhoa_MoPhong;

            //Sửa lại màu chữ, màu nền, loại border
            if (mData.MedicalRecord_SoDeID > 0 && mData.IsHuyGiay == 0 && !bIsKhoa_MoPhong)
            {
                // Editable look: the system window background and window text colours, paired with
                // the solid border below.
                Color cVangNen = System.Drawing.SystemColors.Window;
                Color cVangChu = System.Drawing.SystemColors.WindowText;

                // Background and border are set only on the text boxes. txtNgayDe and the check
                // boxes keep their own background and border, although the check boxes do get the
                // text colour.
                txtDuocQuanLyThai.BackColor = txtTangSinhMon.BackColor = txtTienSu_SoLanCoThai.BackColor = txtTienSu_SoLanDe.BackColor = txtTienSu_SoConHienCo.BackColor = txtCanNang_Trai.BackColor = txtCanNang_Gai.BackColor
                     = txtTiemK.BackColor = txtBuMeGioDau.BackColor = txtTinhTrangCon.BackColor = txtHIV_MangThai.BackColor = txtHIV_ChuyenDa.BackColor = txtGM_MangThai.BackColor = txtGM_ChuyenDa.BackColor
                     = txtVGB_MangThai.BackColor = txtVGB_ChuyenDa.BackColor = txtDH_MangThai.BackColor = txtDH_ChuyenDa.BackColor = txtUserIDDoDe.BackColor = txtSoLanDeDuThang.BackColor = txtSoLanDeNon.BackColor
                     = txtSoLanSayThai.BackColor = txtCachThucDe.BackColor = txtTuanThai.BackColor = txtTenTaiBien.BackColor = txtDuocChamSocSoSinh.BackColor = txtDaKeDa.BackColor = txtCatRonMuon.BackColor
                     = txtBuMe.BackColor = txtGhiChu.BackColor = cVangNen;

                // A solid border marks the fields as writable; the locked branch uses DashDotDot
                // on the same list of text boxes.
                eStyleBorderType border = eStyleBorderType.Solid;
                txtDuocQuanLyThai.Border.Border = txtTangSinhMon.Border.Border = txtTienSu_SoLanCoThai.Border.Border = txtTienSu_SoLanDe.Border.Border
                    = txtTienSu_SoConHienCo.Border.Border = txtCanNang_Trai.Border.Border = txtCanNang_Gai.Border.Border = txtTiemK.Border.Border
                    = txtBuMeGioDau.Border.Border = txtTinhTrangCon.Border.Border = txtHIV_MangThai.Border.Border = txtHIV_ChuyenDa.Border.Border
                    = txtGM_MangThai.Border.Border = txtGM_ChuyenDa.Border.Border = txtVGB_MangThai.Border.Border = txtVGB_ChuyenDa.Border.Border
                    = txtDH_MangThai.Border.Border = txtDH_ChuyenDa.Border.Border = txtUserIDDoDe.Border.Border = txtSoLanDeDuThang.Border.Border
                    = txtSoLanDeNon.Border.Border = txtSoLanSayThai.Border.Border = txtCachThucDe.Border.Border = txtTuanThai.Border.Border
                    = txtTenTaiBien.Border.Border = txtDuocChamSocSoSinh.Border.Border = txtDaKeDa.Border.Border = txtCatRonMuon.Border.Border
                    = txtBuMe.Border.Border = txtGhiChu.Border.Border = border;

                // The foreground list adds every check box to the text boxes, so their captions
                // follow the same editable or locked colour as the free-text fields.
                txtDuocQuanLyThai.ForeColor = txtTangSinhMon.ForeColor = txtTienSu_SoLanCoThai.ForeColor = txtTienSu_SoLanDe.ForeColor = txtTienSu_SoConHienCo.ForeColor = txtCanNang_Trai.ForeColor = txtCanNang_Gai.ForeColor
                     = txtTiemK.ForeColor = txtBuMeGioDau.ForeColor = txtTinhTrangCon.ForeColor = txtHIV_MangThai.ForeColor = txtHIV_ChuyenDa.ForeColor = txtGM_MangThai.ForeColor = txtGM_ChuyenDa.ForeColor
                     = txtVGB_MangThai.ForeColor = txtVGB_ChuyenDa.ForeColor = txtDH_MangThai.ForeColor = txtDH_ChuyenDa.ForeColor = txtUserIDDoDe.ForeColor = txtSoLanDeDuThang.ForeColor = txtSoLanDeNon.ForeColor
                     = txtSoLanSayThai.ForeColor = txtCachThucDe.ForeColor = txtTuanThai.ForeColor = txtTenTaiBien.ForeColor = txtDuocChamSocSoSinh.ForeColor = txtDaKeDa.ForeColor = txtCatRonMuon.ForeColor
                     = txtBuMe.ForeColor = txtGhiChu.ForeColor
                     = txtIsTiemUVDu.ForeColor = txtIsKhamThai3Lan.ForeColor = txtIsMe_DeThuong.ForeColor = txtIsMe_Focxep.ForeColor = txtIsMe_MoDe.ForeColor
                     = txtIsTaiBien_Khong.ForeColor = txtIsTaiBien_SanGiat.ForeColor = txtIsTaiBien_BangHuyet.ForeColor = txtIsTaiBien_UVSS.ForeColor = txtIsTaiBien_VoCoTuCung.ForeColor
                     = txtIsTaiBien_NhiemObrelio.ForeColor = txtIsTaiBien_Chet.ForeColor = txtIsChetTu22Tuan.ForeColor = txtIsKhamTuanDau.ForeColor = txtIsKhamTu7Den42.ForeColor = cVangChu;
            }
            else
            {
                // Locked look: a light grey background (RGB 246, 246, 246), a DashDotDot border
                // and blue text, applied to exactly the controls the editable branch styles.
                Color cMauChu = System.Drawing.Color.FromArgb(246, 246, 246);
                Color cMauChu2 = System.Drawing.Color.Blue;

                txtDuocQuanLyThai.BackColor = txtTangSinhMon.BackColor = txtTienSu_SoLanCoThai.BackColor = txtTienSu_SoLanDe.BackColor = txtTienSu_SoConHienCo.BackColor = txtCanNang_Trai.BackColor = txtCanNang_Gai.BackColor
                    = txtTiemK.BackColor = txtBuMeGioDau.BackColor = txtTinhTrangCon.BackColor = txtHIV_MangThai.BackColor = txtHIV_ChuyenDa.BackColor = txtGM_MangThai.BackColor = txtGM_ChuyenDa.BackColor
                    = txtVGB_MangThai.BackColor = txtVGB_ChuyenDa.BackColor = txtDH_MangThai.BackColor = txtDH_ChuyenDa.BackColor = txtUserIDDoDe.BackColor = txtSoLanDeDuThang.BackColor = txtSoLanDeNon.BackColor
                    = txtSoLanSayThai.BackColor = txtCachThucDe.BackColor = txtTuanThai.BackColor = txtTenTaiBien.BackColor = txtDuocChamSocSoSinh.BackColor = txtDaKeDa.BackColor = txtCatRonMuon.BackColor
                    = txtBuMe.BackColor = txtGhiChu.BackColor = cMauChu;

                eStyleBorderType border = eStyleBorderType.DashDotDot;
                txtDuocQuanLyThai.Border.Border = txtTangSinhMon.Border.Border = txtTienSu_SoLanCoThai.Border.Border = txtTienSu_SoLanDe.Border.Border
                    = txtTienSu_SoConHienCo.Border.Border = txtCanNang_Trai.Border.Border = txtCanNang_Gai.Border.Border = txtTiemK.Border.Border
                    = txtBuMeGioDau.Border.Border = txtTinhTrangCon.Border.Border = txtHIV_MangThai.Border.Border = txtHIV_ChuyenDa.Border.Border
                    = txtGM_MangThai.Border.Border = txtGM_ChuyenDa.Border.Border = txtVGB_MangThai.Border.Border = txtVGB_ChuyenDa.Border.Border
                    = txtDH_MangThai.Border.Border = txtDH_ChuyenDa.Border.Border = txtUserIDDoDe.Border.Border = txtSoLanDeDuThang.Border.Border
                    = txtSoLanDeNon.Border.Border = txtSoLanSayThai.Border.Border = txtCachThucDe.Border.Border = txtTuanThai.Border.Border
                    = txtTenTaiBien.Border.Border = txtDuocChamSocSoSinh.Border.Border = txtDaKeDa.Border.Border = txtCatRonMuon.Border.Border
                    = txtBuMe.Border.Border = txtGhiChu.Border.Border = border;

                txtDuocQuanLyThai.ForeColor = txtTangSinhMon.ForeColor = txtTienSu_SoLanCoThai.ForeColor = txtTienSu_SoLanDe.ForeColor = txtTienSu_SoConHienCo.ForeColor = txtCanNang_Trai.ForeColor = txtCanNang_Gai.ForeColor
                     = txtTiemK.ForeColor = txtBuMeGioDau.ForeColor = txtTinhTrangCon.ForeColor = txtHIV_MangThai.ForeColor = txtHIV_ChuyenDa.ForeColor = txtGM_MangThai.ForeColor = txtGM_ChuyenDa.ForeColor
                     = txtVGB_MangThai.ForeColor = txtVGB_ChuyenDa.ForeColor = txtDH_MangThai.ForeColor = txtDH_ChuyenDa.ForeColor = txtUserIDDoDe.ForeColor = txtSoLanDeDuThang.ForeColor = txtSoLanDeNon.ForeColor
                     = txtSoLanSayThai.ForeColor = txtCachThucDe.ForeColor = txtTuanThai.ForeColor = txtTenTaiBien.ForeColor = txtDuocChamSocSoSinh.ForeColor = txtDaKeDa.ForeColor = txtCatRonMuon.ForeColor
                     = txtBuMe.ForeColor = txtGhiChu.ForeColor
                     = txtIsTiemUVDu.ForeColor = txtIsKhamThai3Lan.ForeColor = txtIsMe_DeThuong.ForeColor = txtIsMe_Focxep.ForeColor = txtIsMe_MoDe.ForeColor
                     = txtIsTaiBien_Khong.ForeColor = txtIsTaiBien_SanGiat.ForeColor = txtIsTaiBien_BangHuyet.ForeColor = txtIsTaiBien_UVSS.ForeColor = txtIsTaiBien_VoCoTuCung.ForeColor
                     = txtIsTaiBien_NhiemObrelio.ForeColor = txtIsTaiBien_Chet.ForeColor = txtIsChetTu22Tuan.ForeColor = txtIsKhamTuanDau.ForeColor = txtIsKhamTu7Den42.ForeColor = cMauChu2;
            }
            // With no saved record only panelCenter shows. Once the ID is above zero, panelData
            // and panelSave take its place, and btnHuy is shown only while IsHuyGiay is also 0.
            panelCenter.Visible = mData.MedicalRecord_SoDeID == 0;
            panelData.Visible = mData.MedicalRecord_SoDeID > 0;
            btnHuy.Visible = mData.MedicalRecord_SoDeID > 0 && mData.IsHuyGiay == 0;
            panelSave.Visible = mData.MedicalRecord_SoDeID > 0;
            // btnThem is always shown unless MyVar.IsYC_4829 is on, in which case IsCanInsert
            // alone decides its visibility.
            if (MyVar.IsYC_4829)
                btnThem.Visible = IsCanInsert;
            else
                btnThem.Visible = true;

            if (mData.MedicalRecord_SoDeID == 0)
            {
                // An unsaved record (ID 0) takes MedicalRecordID and PatientRecordID from
                // mMedicalRecord. Its fields therefore point at the current record before any
                // value is entered or saved.
                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            }

            // IsStartEdit stays false for every assignment below and turns true only after the
            // last field is filled.
            IsStartEdit = false;

            // A check box is ticked only for the value 1; 0 or any other number leaves it
            // unchecked, so a stored 2 reads as unchecked.
            txtIsTiemUVDu.Checked = mData.IsTiemUVDu == 1;
            txtIsKhamThai3Lan.Checked = mData.IsKhamThai3Lan == 1;

            txtIsMe_DeThuong.Checked = mData.IsMe_DeThuong == 1;
            txtIsMe_Focxep.Checked = mData.IsMe_Focxep == 1;
            txtIsMe_MoDe.Checked = mData.IsMe_MoDe == 1;

            txtIsTaiBien_Khong.Checked = mData.IsTaiBien_Khong == 1;
            txtIsTaiBien_SanGiat.Checked = mData.IsTaiBien_SanGiat == 1;
            txtIsTaiBien_BangHuyet.Checked = mData.IsTaiBien_BangHuyet == 1;
            txtIsTaiBien_UVSS.Checked = mData.IsTaiBien_UVSS == 1;
            txtIsTaiBien_VoCoTuCung.Checked = mData.IsTaiBien_VoCoTuCung == 1;
            txtIsTaiBien_NhiemObrelio.Checked = mData.IsTaiBien_NhiemObrelio == 1;
            txtIsTaiBien_Chet.Checked = mData.IsTaiBien_Chet == 1;

            txtIsChetTu22Tuan.Checked = mData.IsChetTu22Tuan == 1;
            txtIsKhamTuanDau.Checked = mData.IsKhamTuanDau == 1;
            txtIsKhamTu7Den42.Checked = mData.IsKhamTu7Den42 == 1;

            // Text fields take the string properties of mData exactly as stored, with no
            // formatting or conversion.
            txtDuocQuanLyThai.Text = mData.DuocQuanLyThai;
            txtTangSinhMon.Text = mData.TangSinhMon;
            txtTienSu_SoLanCoThai.Text = mData.TienSu_SoLanCoThai;
            txtTienSu_SoLanDe.Text = mData.TienSu_SoLanDe;

            txtTienSu_SoConHienCo.Text = mData.TienSu_SoConHienCo;
            txtCanNang_Trai.Text = mData.CanNang_Trai;
            txtCanNang_Gai.Text = mData.CanNang_Gai;
            txtTiemK.Text = mData.TiemK;
            txtBuMeGioDau.Text = mData.BuMeGioDau;


            // The employee box shows the text that UtilityMedibox.GetUserCodeName returns for
            // UserIDDoDe, not the raw ID.
            txtUserIDDoDe.Text = UtilityMedibox.GetUserCodeName(mData.UserIDDoDe);
            // The date picker is set directly from NgayDe. It was enabled or disabled above by the
            // same condition as the check boxes, not by the read-only flag of the text boxes.
            txtNgayDe.Value = mData.NgayDe;

            txtTinhTrangCon.Text = mData.TinhTrangCon;
            txtHIV_MangThai.Text = mData.HIV_MangThai;

            txtHIV_ChuyenDa.Text = mData.HIV_ChuyenDa;
            txtGM_MangThai.Text = mData.GM_MangThai;
            txtGM_ChuyenDa.Text = mData.GM_ChuyenDa;
            txtVGB_MangThai.Text = mData.VGB_MangThai;
            txtVGB_ChuyenDa.Text = mData.VGB_ChuyenDa;

            txtDH_MangThai.Text = mData.DH_MangThai;
            txtDH_ChuyenDa.Text = mData.DH_ChuyenDa;
            txtSoLanDeDuThang.Text = mData.SoLanDeDuThang;
            txtSoLanDeNon.Text = mData.SoLanDeNon;
            txtSoLanSayThai.Text = mData.SoLanSayThai;

            txtCachThucDe.Text = mData.CachThucDe;
            txtTuanThai.Text = mData.TuanThai;
            txtTenTaiBien.Text = mData.TenTaiBien;

            txtDuocChamSocSoSinh.Text = mData.DuocChamSocSoSinh;
            txtGhiChu.Text = mData.GhiChu;
            txtDaKeDa.Text = mData.DaKeDa;
            txtCatRonMuon.Text = mData.CatRonMuon;
            txtBuMe.Text = mData.BuMe;

            // ConTrol_TextChanged runs once here with a null sender and null event args, after
            // IsStartEdit is back to true, so it sees the fully loaded form. It must therefore
            // accept null for both arguments.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion Methods
    }
}
