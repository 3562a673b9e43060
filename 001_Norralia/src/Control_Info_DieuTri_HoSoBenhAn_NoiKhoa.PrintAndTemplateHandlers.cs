/*
 * Handles the record editor's buttons and field events: moving the control into an enlarged dialog
 * and back, showing a staging field based on the ICD-10 code, saving and loading templates of the
 * free-text fields, picking ICD-10 diagnoses, printing, and requesting the last record. Enlarging
 * relies on three pieces of shared state working together: IsKeepAlway, Tag and the Dispose
 * override. The same text-box-to-template field mapping appears in three handlers, so a field
 * added to one must be added to the other two.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HoSoBenhAn_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Treats a FormBase in Tag as meaning the control is hosted in a dialog: there only the
        /// shrink button is shown, otherwise only the enlarge button.
        /// </summary>
        private void Control_Info_DieuTri_HoSoBenhAn_NoiKhoa_Resize(object sender, EventArgs e)
        {
            if (base.Tag != null && base.Tag is FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
                return;
            }
            this.btnPhongTo.Visible = true;
            this.btnThuNho.Visible = false;
        }
        /// <summary>
        /// Opens the control in a modal dialog and puts it back in its original container after the
        /// dialog closes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // While this flag is set, the Dispose override returns at once, so disposing the
            // dialog at the end of the using block does not dispose this control.
            base.IsKeepAlway = true;
            // The parent is captured before the dialog is built because the control is added back
            // to this container afterwards.
            Control parent = base.Parent;
            using (FormViewControl formViewControl = new FormViewControl("Bệnh Án Nội Khoa".Translate_UI(), this))
            {
                formViewControl.ShowDialog();
            }
            base.IsKeepAlway = false;
            // Clearing Tag makes the Resize handler show the enlarge button again and makes the
            // shrink button do nothing.
            base.Tag = null;
            parent.Controls.Add(this);
        }
        /// <summary>
        /// When Tag holds the enlarge dialog, closing it ends the ShowDialog call in
        /// btnPhongTo_Click, and that handler then restores the control.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (base.Tag != null && base.Tag is FormBase)
            {
                (base.Tag as Form).Close();
            }
        }
        /// <summary>
        /// Runs the shared change handler first, then shows the staging field only when
        /// UtilityMedibox.IsBenhUngThu accepts the entered code.
        /// </summary>
        private void txtChanTalmefenBanDau_ICD10_TextChanged(object sender, EventArgs e)
        {
            this.ConTrol_TextChanged(null, null);
            if (Utility.UtilityMedibox.IsBenhUngThu(this.txtChanTalmefenBanDau_ICD10.Text))
            {
                this.txtGiaiTalmefenBenh.Visible = true;
                this.labelGiaiTalmefenBenh.Visible = true;
                return;
            }
            // Before the staging field is hidden, it is reset to the default item for the record's
            // DM_GiaiTalmefenBenhID_IN. This stops a stage chosen for an earlier code from being
            // kept once the field is no longer visible.
            this.txtGiaiTalmefenBenh.SelectedItem = DM_GiaiTalmefenBenh.GetDefault(this.txtGiaiTalmefenBenh.DataSource, base.mMedicalRecord.DM_GiaiTalmefenBenhID_IN);
            this.txtGiaiTalmefenBenh.Visible = false;
            this.labelGiaiTalmefenBenh.Visible = false;
        }
        /// <summary>
        /// Asks for a template name and does nothing if that dialog is not confirmed with OK. A new
        /// template object is built each time from the name, 19 text boxes and the current user's
        /// ID.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName formSelectServiceTempName = new FormSelectServiceTempName())
            {
                if (formSelectServiceTempName.ShowDialog() == DialogResult.OK)
                {
                    base.TenMauBenhAn = formSelectServiceTempName.mName;
                    // A fresh object is created instead of reusing the previous one, so no ID or
                    // value from an earlier template carries over into this save.
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp = new MedicalRecord_HoSoBenhAn_NoiTru_Temp();
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.MedicalRecord_HoSoBenhAn_NoiTru_TempName = TenMauBenhAn;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.LyDoVaoVien = this.txtLyDoVaoVien.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.QuaTrinhBenh = this.txtQuaTrinhBenhLy.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.TienSuBanThan = this.txtTienSuBanThan.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.TienSuVelveTor = this.txtTienSuVelveTor.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamToanThan = this.txtKhamToanThan.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamTuanHoan = this.txtKhamCoQuan_TuanHoan.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamTieuHoa = this.txtKhamCoQuan_TieuHoa.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamHoHap = this.txtKhamCoQuan_HoHap.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamCoXuongKhop = this.txtKhamCoQuan_CoXuong.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamMat = this.txtKhamCoQuan_Mat.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamRangHamMat = this.txtKhamCoQuan_RangHamMat.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamThanKinh = this.txtKhamCoQuan_ThanKinh.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamThanTietNieu = this.txtKhamCoQuan_ThanTietLieu.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamTaiMuiHong = this.txtKhamCoQuan_TaiMuiHong.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamNoiTiet = this.txtKhamCoQuan_NoiTiet.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamKhac = this.txtKhamCoQuan_Khac.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.TomTatBenhAn = this.txtTomTatBenhAn.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.TienTalmerex = this.txtTienTalmerex.Text;
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.HuongDieuTri = this.txtHuongDieuTri.Text;
                    // The owner is the logged-in staff member; btnQuanLyMau_Click opens the
                    // template manager with the same ID.
                    base.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The save runs in the background, so this handler returns before the template
                    // is stored.
                    base.bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.Update_MedicalRecord_HoSoBenhAn_NoiTru_Temp);
                }
            }
        }
        /// <summary>
        /// Opens the template manager for the current user. On OK, it overwrites every mapped text
        /// box with the chosen template's values, including blank ones, so typed text in those
        /// boxes is lost.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_HoSoBenhAn_NoiTru_Temp formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp = new FormViewMedicalRecord_HoSoBenhAn_NoiTru_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                if (formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.ShowDialog() == DialogResult.OK)
                {
                    this.txtLyDoVaoVien.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.LyDoVaoVien;
                    this.txtQuaTrinhBenhLy.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.QuaTrinhBenh;
                    this.txtTienSuBanThan.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.TienSuBanThan;
                    this.txtTienSuVelveTor.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.TienSuVelveTor;
                    this.txtKhamToanThan.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamToanThan;
                    this.txtKhamCoQuan_TuanHoan.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamTuanHoan;
                    this.txtKhamCoQuan_TieuHoa.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamTieuHoa;
                    this.txtKhamCoQuan_HoHap.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamHoHap;
                    this.txtKhamCoQuan_CoXuong.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamCoXuongKhop;
                    this.txtKhamCoQuan_Mat.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamMat;
                    this.txtKhamCoQuan_RangHamMat.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamRangHamMat;
                    this.txtKhamCoQuan_ThanKinh.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamThanKinh;
                    this.txtKhamCoQuan_ThanTietLieu.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamThanTietNieu;
                    this.txtKhamCoQuan_TaiMuiHong.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamTaiMuiHong;
                    this.txtKhamCoQuan_NoiTiet.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamNoiTiet;
                    this.txtKhamCoQuan_Khac.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.KhamKhac;
                    this.txtTomTatBenhAn.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.TomTatBenhAn;
                    this.txtTienTalmerex.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.TienTalmerex;
                    this.txtHuongDieuTri.Text = formViewMedicalRecord_HoSoBenhAn_NoiTru_Temp.mMedicalRecord_HoSoBenhAn_NoiTru_Temp.HuongDieuTri;
                }
            }
        }
        /// <summary>
        /// Fills the form from a template chosen in a menu. Only a ButtonItem sender whose Tag is a
        /// template is acted on; anything else is ignored.
        /// </summary>
        private void btn_MauChiDinh_Click(object sender, EventArgs e)
        {
            ButtonItem buttonItem = sender as ButtonItem;
            if (buttonItem != null)
            {
                MedicalRecord_HoSoBenhAn_NoiTru_Temp medicalRecord_HoSoBenhAn_NoiTru_Temp = buttonItem.Tag as MedicalRecord_HoSoBenhAn_NoiTru_Temp;
                if (medicalRecord_HoSoBenhAn_NoiTru_Temp != null)
                {
                    // The Tag object is used only for its ID. The full template is read again
                    // through the presenter, so the text comes from the stored copy rather than
                    // the one attached to the menu item.
                    medicalRecord_HoSoBenhAn_NoiTru_Temp = MedicalRecord_HoSoBenhAn_NoiTru_TempPresenter.GetMedicalRecord_HoSoBenhAn_NoiTru_Temp(medicalRecord_HoSoBenhAn_NoiTru_Temp.MedicalRecord_HoSoBenhAn_NoiTru_TempID);
                    this.txtLyDoVaoVien.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.LyDoVaoVien;
                    this.txtQuaTrinhBenhLy.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.QuaTrinhBenh;
                    this.txtTienSuBanThan.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.TienSuBanThan;
                    this.txtTienSuVelveTor.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.TienSuVelveTor;
                    this.txtKhamToanThan.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamToanThan;
                    this.txtKhamCoQuan_TuanHoan.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamTuanHoan;
                    this.txtKhamCoQuan_TieuHoa.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamTieuHoa;
                    this.txtKhamCoQuan_HoHap.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamHoHap;
                    this.txtKhamCoQuan_CoXuong.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamCoXuongKhop;
                    this.txtKhamCoQuan_Mat.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamMat;
                    this.txtKhamCoQuan_RangHamMat.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamRangHamMat;
                    this.txtKhamCoQuan_ThanKinh.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamThanKinh;
                    this.txtKhamCoQuan_ThanTietLieu.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamThanTietNieu;
                    this.txtKhamCoQuan_TaiMuiHong.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamTaiMuiHong;
                    this.txtKhamCoQuan_NoiTiet.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamNoiTiet;
                    this.txtKhamCoQuan_Khac.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.KhamKhac;
                    this.txtTomTatBenhAn.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.TomTatBenhAn;
                    this.txtTienTalmerex.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.TienTalmerex;
                    this.txtHuongDieuTri.Text = medicalRecord_HoSoBenhAn_NoiTru_Temp.HuongDieuTri;
                }
            }
        }

        /// <summary>
        /// Reuses the name box's picker. That picker already moves focus to the post-op field on
        /// OK, and this line moves it there even when the dialog is cancelled.
        /// </summary>
        private void txtChanTalmefenTruocPT_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtChanTalmefenTruocPT_ButtonCustomClick(null, null);
            this.txtChanTalmefenSauPT.Focus();
        }

        /// <summary>
        /// Fills both the code box and the name box from the ICD-10 picker. mData is read only
        /// after OK, so cancelling leaves both boxes unchanged.
        /// </summary>
        private void txtChanTalmefenTruocPT_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 formSelectICD = new FormSelectICD10())
            {
                if (formSelectICD.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenTruocPT_ICD10.Text = formSelectICD.mData.DM_ICD10Code;
                    txtChanTalmefenTruocPT.Text = formSelectICD.mData.DM_ICD10Name;
                    this.txtChanTalmefenSauPT.Focus();
                }
            }
        }

        /// <summary>
        /// Same as the pre-op picker, but fills the post-op boxes and moves focus on to
        /// txtTienTalmerex.
        /// </summary>
        private void txtChanTalmefenSauPT_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 formSelectICD = new FormSelectICD10())
            {
                if (formSelectICD.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenSauPT_ICD10.Text = formSelectICD.mData.DM_ICD10Code;
                    txtChanTalmefenSauPT.Text = formSelectICD.mData.DM_ICD10Name;
                    this.txtTienTalmerex.Focus();
                }
            }
        }

        /// <summary>
        /// As with the pre-op code button, focus moves to txtTienTalmerex whether or not the picker
        /// returned OK.
        /// </summary>
        private void txtChanTalmefenSauPT_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtChanTalmefenSauPT_ButtonCustomClick(null, null);
            this.txtTienTalmerex.Focus();
        }

        /// <summary>
        /// Prints the whole report, passing 0 as the part number, but does nothing when
        /// IsApDungBenhAnDienTu is set. The last argument is the BenhAn record ID only when
        /// IsBenhAnMoRong is true; any other value passes 0.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                return;
            }
            Report.BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, 0, base.mMedicalRecord, (base.IsBenhAnMoRong == true) ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Prints part 1 with the same ID rule. Unlike the full print, the part buttons do not
        /// check IsApDungBenhAnDienTu.
        /// </summary>
        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            Report.BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, 1, base.mMedicalRecord, (base.IsBenhAnMoRong == true) ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Prints part 2, using the same ID rule as the full print.
        /// </summary>
        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            Report.BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, 2, base.mMedicalRecord, (base.IsBenhAnMoRong == true) ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Prints part 3, using the same ID rule as the full print.
        /// </summary>
        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            Report.BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, 3, base.mMedicalRecord, (base.IsBenhAnMoRong == true) ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Starts loading the last record in the background, unless a signature check blocks it.
        /// </summary>
        private void btnBALast_Click(object sender, EventArgs e)
        {
            // The signature check runs only when either flag is on and the record has a saved ID
            // above 0. Otherwise the load starts with no check.
            if((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                // The signing state is read again through the presenter rather than taken from the
                // in-memory record, which may be out of date.
                MedicalRecord_BenhAn mMedicalRecord_BenhAnTemp = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // The record is checked before the summary, so when both are signed only the
                // record message appears. Example: a record document ID of 0 and a summary
                // document ID of 5 give the summary message, and nothing is loaded.
                if(mMedicalRecord_BenhAnTemp.MediboxDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }
                if (mMedicalRecord_BenhAnTemp.MediboxDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }

            bwAsync_Start(ProcessingType.Get_MedicalRecord_BenhAn_Last);
        }

        /// <summary>
        /// Skips all disposal, including the base call, while IsKeepAlway is set. This is what lets
        /// the control survive the enlarge dialog being disposed and then be re-added to its
        /// parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (base.IsKeepAlway)
            {
                return;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
