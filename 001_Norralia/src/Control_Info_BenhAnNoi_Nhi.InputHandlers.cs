/*
 * Handles keyboard navigation, lookup menus, dialogs and quick-fill links for a medical record
 * form control. Most KeyDown handlers form fixed focus chains. Tab or Enter on one field moves
 * focus to the next, either through the custom mFocus property or through Control.Focus. Dialog
 * and link handlers read from and write to the shared mMedicalRecord, mPatientRecord and
 * mMedicalRecord_BenhAn objects, then refresh the bound text boxes. Saving blood type and one
 * branch of the vital-signs link hand their work to bwAsync_Start with a ProcessingType value.
 * Dispose is skipped entirely while IsKeepAlway is set.
 */
using Norralia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Handle Event

        /// <summary>
        /// First Tab chain. Each handler sets mFocus on the next field in the order ToanThan,
        /// TuanHoan, HoHap, TieuHoa, Than_TietNieu, ThanKinh, CoXuongKhop, TaiMuiHong,
        /// XetNghiemCLS, TomTatBenhAn, then BenhChinh_Code. Only Tab is checked, so other keys keep
        /// their default behaviour. Reordering fields means editing the handler of the field before
        /// the change.
        /// </summary>
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTuanHoan.mFocus = true;
        }

        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtHoHap.mFocus = true;
        }

        private void txtHoHap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTieuHoa.mFocus = true;
        }

        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtThan_TietNieu.mFocus = true;
        }

        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtThanKinh.mFocus = true;
        }

        private void txtThanKinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtCoXuongKhop.mFocus = true;
        }

        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTaiMuiHong.mFocus = true;
        }

        private void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtXetNghiemCLS.mFocus = true;
        }

        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTomTatBenhAn.mFocus = true;
        }

        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtBenhChinh_Code.mFocus = true;
        }

        /// <summary>
        /// txtTienTalmerex leads into txtHuongDieuTri, whose own handler ends this chain on the
        /// save button.
        /// </summary>
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtHuongDieuTri.mFocus = true;
        }

        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            // btnSave gets Control.Focus instead of mFocus, which is set only on the text boxes in
            // these chains.
            if (e.KeyCode == Keys.Tab)
                btnSave.Focus();
        }

        /// <summary>
        /// Second Tab chain, through the summary fields: QuaTrinhBenhLyVaQuariMexCLS,
        /// TomTatCLSCoGiaTri, PhuongPhapDieuTri, TinhTrangBenhNhanRaVien, HuongDieuTriTiepTheo,
        /// then SoTo_XQuang.
        /// </summary>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTomTatCLSCoGiaTri.mFocus = true;
        }

        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtPhuongPhapDieuTri.mFocus = true;
        }

        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTinhTrangBenhNhanRaVien.mFocus = true;
        }

        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtHuongDieuTriTiepTheo.mFocus = true;
        }

        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtSoTo_XQuang.mFocus = true;
        }

        /// <summary>
        /// Unlike the Tab-only handlers, both Return and Tab advance here, giving the path NhomMau
        /// to RH to QuaTrinhBenhLy.
        /// </summary>
        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                txtRH.mFocus = true;
        }

        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                txtQuaTrinhBenhLy.mFocus = true;
        }

        /// <summary>
        /// Each custom button opens its own auto-complete menu, anchored to the text box that owns
        /// the button.
        /// </summary>
        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }

        /// <summary>
        /// The shared dialog in MyVar.Instance is seeded with the patient object. On OK, the six
        /// parent fields are read back from that same mMedicalRecord.mPatientRecord.mPatient object
        /// and copied into mPatientRecord. On any other result, nothing is copied and the text
        /// boxes keep their values.
        /// </summary>
        private void txtBo_HoTen_Click(object sender, EventArgs e)
        {
            MyVar.Instance.mFormEditPatient_NguoiNha.SetData(mMedicalRecord.mPatientRecord.mPatient);
            if (MyVar.Instance.mFormEditPatient_NguoiNha.ShowDialog() == DialogResult.OK)
            {
                this.mPatientRecord.Nhi_BoHoTen =
                    this.mMedicalRecord.mPatientRecord.mPatient.Nhi_BoHoTen;
                this.mPatientRecord.Nhi_BoNgheNghiep =
                    this.mMedicalRecord.mPatientRecord.mPatient.Nhi_BoNgheNghiep;
                this.mPatientRecord.Nhi_BoTrinhDo =
                    this.mMedicalRecord.mPatientRecord.mPatient.Nhi_BoTrinhDo;
                this.mPatientRecord.Nhi_MeHoTen =
                    this.mMedicalRecord.mPatientRecord.mPatient.Nhi_MeHoTen;
                this.mPatientRecord.Nhi_MeNgheNghiep =
                    this.mMedicalRecord.mPatientRecord.mPatient.Nhi_MeNgheNghiep;
                this.mPatientRecord.Nhi_MeTrinhDo =
                    this.mMedicalRecord.mPatientRecord.mPatient.Nhi_MeTrinhDo;

                //load data
                this.txtBo_HoTen.Value = this.mPatientRecord.Nhi_BoHoTen;
                // Occupations are stored as IDs, so DM_NgheNghiep.GetDefault resolves each one to
                // its display name. Names and TrinhDo values are shown as stored.
                this.txtNgheNghiep_Bo.Value =
                    Norralia.Model.DM_NgheNghiep.GetDefault(this.mPatientRecord.Nhi_BoNgheNghiep).DM_NgheNghiepName;
                this.txtBo_TDVH.Value = this.mPatientRecord.Nhi_BoTrinhDo;
                this.txtMe_HoTen.Value = this.mPatientRecord.Nhi_MeHoTen;
                this.txtNgheNghiep_Me.Value =
                    Norralia.Model.DM_NgheNghiep.GetDefault(this.mPatientRecord.Nhi_MeNgheNghiep).DM_NgheNghiepName;
                this.txtMe_TDVH.Value = this.mPatientRecord.Nhi_MeTrinhDo;
            }
        }

        /// <summary>
        /// Comorbid codes and names are filled from the text only while both fields on
        /// mMedicalRecord_BenhAn are empty. For example, the first non-empty text sets both lists.
        /// Later edits to txtBenhKemTheo then leave them unchanged, because the outer check now
        /// fails.
        /// </summary>
        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) &&
                string.IsNullOrEmpty(this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                // Empty text leaves both fields empty, so the next text change can still fill
                // them.
                if (!string.IsNullOrEmpty(this.txtBenhKemTheo.Value))
                {
                    this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 =
                        UtilityMedibox.GetChanTalmefenKemTheo_ListCode(this.txtBenhKemTheo.Value);
                    // The same text value is parsed twice, once into the code list and once into
                    // the name list.
                    this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo =
                        UtilityMedibox.GetChanTalmefenKemTheo_ListName(this.txtBenhKemTheo.Value);
                }
            }
        }

        /// <summary>
        /// When MyVar.IsYC_21789 is true, vital signs are edited in a modal dialog and copied into
        /// seven fields only on OK. Otherwise the update runs through the background worker as
        /// UpLoad_LamSangToBenhAn.
        /// </summary>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The dialog's NhipTim value is shown in txtMach.
                        this.txtMach.Value = frm.mChiSoSinhTon.NhipTim;
                        this.txtNhietDo.Value = frm.mChiSoSinhTon.NhietDo;
                        this.txtHuyetAp_H.Value = frm.mChiSoSinhTon.HuyetAp_High;
                        this.txtHuyetAp_L.Value = frm.mChiSoSinhTon.HuyetAp_Low;
                        this.txtNhipTho.Value = frm.mChiSoSinhTon.NhipTho;
                        this.txtCanNang.Value = frm.mChiSoSinhTon.CanNang;
                        this.txtChieuCao.Value = frm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                bwAsync_Start(ProcessingType.UpLoad_LamSangToBenhAn);
            }
        }

        /// <summary>
        /// This counter uses the plain string length. Passing null, null to ConTrol_TextChanged
        /// then runs the shared change handling without a real sender.
        /// </summary>
        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            this.txtKyTu_TTKQXN.Text = this.txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// This counter uses UtilityMedibox.XML130_DataLength instead of Length, so its number can
        /// differ from the plain character count used by the other counter.
        /// </summary>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            this.txtKyTu_QTBL.Text =
                (UtilityMedibox.XML130_DataLength(this.txtQuaTrinhBenhLyVaQuariMexCLS.Value)).
                    ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Both suggestion buttons open the same dialog and differ only in the panel they pass:
        /// panelBenhAn here, panelTongKet below. The dialog result is ignored.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// The blood type and RH text are mapped to IDs on mMedicalRecord_BenhAn before ChonNhomMau
        /// starts, so the background job sees the new IDs.
        /// </summary>
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.mMedicalRecord_BenhAn.DM_BloodTypeID = Model.DM_BloodType.GetID_Name(this.txtNhomMau.Value);
            this.mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Model.DM_Blood_RH_Type.GetID_Name(this.txtRH.Value);
            bwAsync_Start(ProcessingType.ChonNhomMau);
        }

        private void lblNgayVaoBenh_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Point (0, Height) in label coordinates is the label's bottom-left corner, so the
            // menu pops up just below the label.
            Point point = lblNgayVaoBenh.PointToScreen(new Point(0, lblNgayVaoBenh.Height));
            this.NgayVaoBenhMenu.Popup(point);
        }

        /// <summary>
        /// These two menu buttons write the special values -1 (this one) and -2 (the next one) into
        /// txtVaoNgayThu. Each does so only while the field is not ReadOnly.
        /// </summary>
        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            if (this.txtVaoNgayThu.ReadOnly == false)
                this.txtVaoNgayThu.Value = -1;
        }

        private void btnngayvaokhongro_Click(object sender, EventArgs e)
        {
            if (this.txtVaoNgayThu.ReadOnly == false)
                this.txtVaoNgayThu.Value = -2;
        }

        /// <summary>
        /// KeyValue 13 is Enter. This chain runs GiaoHoSo, NhanHoSo, BacSiDieuTri, BacSiLamBenhAn,
        /// NgayTongKetBenhAn and uses Control.Focus rather than mFocus.
        /// </summary>
        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtNguoiNhanHoSo.Focus();
            }
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiDieuTri.Focus();
            }
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiLamBenhAn.Focus();
            }
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtNgayTongKetBenhAn.Focus();
            }
        }

        /// <summary>
        /// All four staff fields share the single mAutoMennu_User menu, anchored to whichever text
        /// box's button was clicked.
        /// </summary>
        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiNhanHoSo, true, true);
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }

        /// <summary>
        /// The two checks run in sequence. A positive UserID_XuTri_Out fills the box first, and a
        /// positive UserID_DieuTri then overwrites it. The toast appears whenever UserID_DieuTri is
        /// not positive, whether or not the first check filled the box.
        /// </summary>
        private void btnBacSiDangDieuTri_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiDieuTri.Text = Model.NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).
                    NhanVienCodeName;
            }
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiDieuTri.Text = Model.NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).
                    NhanVienCodeName;
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Fills the field with the code-name of the NhanVien held in Model.MyVar.Instance.
            txtBacSiLamBenhAn.Text = Model.MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Sets the summary date from SystemInfo.NOW rather than the local DateTime.Now.
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, the method returns at once. Neither components nor the
            // base class is disposed, so the instance is left undisposed.
            if (this.IsKeepAlway) return;
            // Clean up any resources being used.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

    }
}
