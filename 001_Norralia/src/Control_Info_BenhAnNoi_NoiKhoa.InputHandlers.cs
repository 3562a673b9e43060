/*
 * Event handlers for an inpatient record editing control. Enter or Tab keys chain focus between
 * fields, and custom buttons open auto-complete menus. Link labels fill fields from the loaded
 * record, the signed-in user or the system clock. Some actions first write values into
 * mMedicalRecord_BenhAn and then hand work to bwAsync_Start with a ProcessingType. Dispose can be
 * skipped entirely while IsKeepAlway is set.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Enter or Tab in the blood-group box moves focus to RH by setting its mFocus flag. The RH
        /// handler below then moves focus on to the pathology history field.
        /// </summary>
        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab))
            {
                txtRH.mFocus = true;
            }
        }

        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab))
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// Opens the blood-group auto-complete menu anchored to its text box. The RH button below
        /// does the same with its own menu.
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
        /// Fills the secondary-diagnosis code and name only when both stored fields are empty and
        /// the box has a value, and both come from the same text. Once either stored field holds
        /// text, later typing leaves both unchanged.
        /// </summary>
        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) && string.IsNullOrEmpty(this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo) && !string.IsNullOrEmpty(this.txtBenhKemTheo.Value))
            {
                this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListCode(this.txtBenhKemTheo.Value);
                this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListName(this.txtBenhKemTheo.Value);
            }
        }

        /// <summary>
        /// When MyVar.IsYC_21789 is set, vitals are edited in a modal dialog, and the seven values
        /// are copied into their boxes only if it returns OK; cancelling leaves them untouched.
        /// Otherwise the update runs as CAPNHATSINHHIEU background processing.
        /// </summary>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Norralia.Model.MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        txtMach.Value = frm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = frm.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = frm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = frm.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = frm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = frm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = frm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                bwAsync_Start(ProcessingType.CAPNHATSINHHIEU);
            }
        }

        /// <summary>
        /// The counter here uses the raw string Length plus a " ký tự" suffix. ConTrol_TextChanged
        /// receives null sender and args, so it must not depend on them.
        /// </summary>
        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            txtKyTu_TTKQXN.Text = this.txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // Unlike the counter above, this count comes from XML130_DataLength rather than string
            // Length.
            txtKyTu_QTBL.Text = Norralia.Utility.UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// This and the next handler open the same dialog and differ only in the panel passed,
        /// panelBenhAn or panelTongKet. The using block disposes it after the modal closes.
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

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The typed names are resolved to IDs and stored on the record before the background
            // save starts, so the save works with these IDs.
            mMedicalRecord_BenhAn.DM_BloodTypeID = Norralia.Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Norralia.Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            bwAsync_Start(ProcessingType.LUU_THONGTIN_NHOMMAU_RH);
        }

        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The point (0, Height) in label coordinates is its bottom-left corner. Converted to
            // screen coordinates, it places the menu directly under the label.
            Point p = this.lblNgayVaoBenh.PointToScreen(new Point(0, this.lblNgayVaoBenh.Height));
            this.NgayVaoBenhMenu.Popup(p);
        }

        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // Writes -1 into the day field here, and the next handler writes -2. Neither button
            // changes a read-only field.
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -1;
            }
        }

        private void btnngayvaokhongro_Click(object sender, EventArgs e)
        {
            if (!txtVaoNgayThu.ReadOnly)
            {
                txtVaoNgayThu.Value = -2;
            }
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, and Tab is not handled here. The chain runs giver, receiver,
            // treating doctor, record doctor, then summary date, using Focus() rather than mFocus.
            if(e.KeyValue == 13)
            {
                this.txtNguoiNhanHoSo.Focus();
            }
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtBacSiDieuTri.Focus();
            }
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtBacSiLamBenhAn.Focus();
            }
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtNgayTongKetBenhAn.Focus();
            }
        }

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // All four staff boxes share the single mAutoMennu_User menu, anchored to whichever
            // box was clicked.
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

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The two checks are independent, and a positive UserID_DieuTri overwrites what the
            // first check wrote. Example: UserID_XuTri_Out=5 and UserID_DieuTri=0 fill the box
            // from user 5 and still show the toast.
            if(mMedicalRecord.UserID_XuTri_Out > 0)
            {
                txtBacSiDieuTri.Text = Norralia.Model.NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
            if(mMedicalRecord.UserID_DieuTri > 0)
            {
                txtBacSiDieuTri.Text = Norralia.Model.NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());

            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Takes the code name from MyVar.Instance.mNhanVien.
            txtBacSiLamBenhAn.Text = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses SystemInfo.NOW rather than DateTime.Now.
            txtNgayTongKetBenhAn.Value = Bradalia.Utility.SystemInfo.NOW;
        }
        protected override void Dispose(bool disposing)
        {
            // With IsKeepAlway true, Dispose returns before releasing components or calling
            // base.Dispose, so nothing is released.
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
