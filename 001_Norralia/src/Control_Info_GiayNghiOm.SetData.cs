/*
 * Copies a sick-leave certificate record (mData) into the form's controls and sets which controls
 * can be edited, how they look, and which buttons and panels show. Editing depends on three
 * things: the record being linked to a medical record, the certificate not being cancelled
 * (IsHuyGiay), and the IsReadOnly flag. Several MyVar.IsYC_ flags change single behaviours. When
 * no certificate is saved yet, it fills in defaults from mMedicalRecord. Change handling is held
 * off with IsStartEdit until every control is filled, then ConTrol_TextChanged runs once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Bradalia.Utility;
using Norralia.Model;

using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;


namespace Norralia
{
    public partial class Control_Info_GiayNghiOm : Control_Info_BenhAn
    {

        /// <summary>
        /// The ReadOnly rule below makes text fields editable only when MedicalRecordID is not 0
        /// and IsHuyGiay is not 1. The Enabled and Visible rules that follow instead need
        /// MedicalRecordID &gt; 0 and IsHuyGiay == 0, so a maintainer changing one condition should
        /// check the others.
        /// </summary>
        private void SetData()
        {
            //----- Set ReadOnly controls
            this.txtChanTalmefen_DieuTri.ReadOnly = txtNguoiDaiDien.ReadOnly = txtSoTheBHYT.ReadOnly = txtMaSoBHXH.ReadOnly = txtDonViLamViec.ReadOnly = txtGhiChu.ReadOnly = txtHoTenCha.ReadOnly = txtHoTenMe.ReadOnly = txtDinhChiThai_EvrofenNhan.ReadOnly = txtSoTheBHYT_Cha.ReadOnly = txtSoTheBHYT_Me.ReadOnly = txtMaSoBHXH_Cha.ReadOnly = txtMaSoBHXH_Me.ReadOnly = txtDonViLamViec_Cha.ReadOnly = txtDonViLamViec_Me.ReadOnly = txtUserID.ReadOnly = txtUserID_TTDV.ReadOnly = txtCMTND.ReadOnly = txtCMTND_NgayCap.ReadOnly = txtCMTND_NoiCap.ReadOnly
                = txtChanTalmefen.ReadOnly = txtChanTalmefenICD.ReadOnly = !(mData.MedicalRecordID != 0 && mData.IsHuyGiay != 1) || IsReadOnly;

            //----Chu Y neu ReadOn hoac bo sung khi save va CanSearch  thi Kiem tra lai AfterSaveDone
            this.txtSoNgayNghi.Enabled = txtTuNgay.Enabled = txtDenNgay.Enabled = txtDinhChiThai_TuoiThai.Enabled = txtIsDinhChiThai.Enabled = txtDM_LoaiGiayTo.Enabled = txtNgay_KCB.Enabled = mData.MedicalRecordID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly;

            // The lookup buttons on the user and diagnosis fields, and the update and work-place
            // buttons, appear under the same condition that enables the date and count fields.
            txtUserID.ButtonCustom.Visible = txtUserID_TTDV.ButtonCustom.Visible = btnCapNhatTuBenhAn.Visible = btnNoiLamViec.Visible = txtChanTalmefenICD.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = mData.MedicalRecordID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly;

            //Yeu cau co cap nhat chan talmefen bo sung cho giay
            this.btnCapNhatChanTalmefen.Visible = mData.MedicalRecordID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly && Model.MyVar.IsYC_11951;

            // This must come after the general Enabled assignment above, or that assignment would
            // turn the start date back on. Under these same flags, a new certificate's start date
            // is later taken from the patient record date.
            if (Model.MyVar.IsYC_13663 || Model.MyVar.IsYC_17820)
            {
                this.txtTuNgay.Enabled = false;
            }
            // Editable state uses the window background, solid borders and normal text colour. Any
            // other state uses a light grey (246, 246, 246) background, dash-dot-dot borders and
            // blue text, so locked data stays readable but looks different.
            if (mData.MedicalRecordID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly)
            {
                this.txtChanTalmefen_DieuTri.BackColor = this.txtNguoiDaiDien.BackColor = this.txtSoTheBHYT.BackColor = this.txtMaSoBHXH.BackColor = this.txtDonViLamViec.BackColor = this.txtGhiChu.BackColor = this.txtHoTenCha.BackColor = this.txtHoTenMe.BackColor = this.txtDinhChiThai_EvrofenNhan.BackColor = this.txtSoTheBHYT_Cha.BackColor = this.txtSoTheBHYT_Me.BackColor = this.txtMaSoBHXH_Cha.BackColor = this.txtMaSoBHXH_Me.BackColor = this.txtDonViLamViec_Cha.BackColor = this.txtDonViLamViec_Me.BackColor = this.txtDinhChiThai_TuoiThai.BackColor = this.txtIsDinhChiThai.BackColor = this.txtSoNgayNghi.BackColor = this.txtTuNgay.BackColor = this.txtDenNgay.BackColor = this.txtDM_LoaiGiayTo.BackColor = SystemColors.Window;
                this.txtChanTalmefen_DieuTri.Border.Border = this.txtNguoiDaiDien.Border.Border = this.txtSoTheBHYT.Border.Border = this.txtMaSoBHXH.Border.Border = this.txtDonViLamViec.Border.Border = this.txtGhiChu.Border.Border = this.txtHoTenCha.Border.Border = this.txtHoTenMe.Border.Border = this.txtDinhChiThai_EvrofenNhan.Border.Border = this.txtSoTheBHYT_Cha.Border.Border = this.txtSoTheBHYT_Me.Border.Border = this.txtMaSoBHXH_Cha.Border.Border = this.txtMaSoBHXH_Me.Border.Border = this.txtDonViLamViec_Cha.Border.Border = this.txtDonViLamViec_Me.Border.Border = this.txtSoNgayNghi.BackgroundStyle.Border = this.txtTuNgay.BackgroundStyle.Border = this.txtDenNgay.BackgroundStyle.Border = eStyleBorderType.Solid;
                this.txtChanTalmefen_DieuTri.ForeColor = this.txtNguoiDaiDien.ForeColor = this.txtSoTheBHYT.ForeColor = this.txtMaSoBHXH.ForeColor = this.txtDonViLamViec.ForeColor = this.txtGhiChu.ForeColor = this.txtSoNgayNghi.ForeColor = this.txtHoTenCha.ForeColor = this.txtHoTenMe.ForeColor = this.txtDinhChiThai_EvrofenNhan.ForeColor = this.txtDinhChiThai_TuoiThai.ForeColor = this.txtSoTheBHYT_Cha.ForeColor = this.txtSoTheBHYT_Me.ForeColor = this.txtMaSoBHXH_Cha.ForeColor = this.txtMaSoBHXH_Me.ForeColor = this.txtDonViLamViec_Cha.ForeColor = this.txtDonViLamViec_Me.ForeColor = this.txtIsDinhChiThai.ForeColor = this.txtTuNgay.ForeColor = this.txtDenNgay.ForeColor = this.txtDM_LoaiGiayTo.ForeColor = SystemColors.WindowText;
            }
            else
            {
                this.txtChanTalmefen_DieuTri.BackColor = this.txtNguoiDaiDien.BackColor = this.txtSoTheBHYT.BackColor = this.txtMaSoBHXH.BackColor = this.txtDonViLamViec.BackColor = this.txtGhiChu.BackColor = this.txtHoTenCha.BackColor = this.txtHoTenMe.BackColor = this.txtDinhChiThai_EvrofenNhan.BackColor = this.txtSoTheBHYT_Cha.BackColor = this.txtSoTheBHYT_Me.BackColor = this.txtMaSoBHXH_Cha.BackColor = this.txtMaSoBHXH_Me.BackColor = this.txtDonViLamViec_Cha.BackColor = this.txtDonViLamViec_Me.BackColor = this.txtDinhChiThai_TuoiThai.BackColor = this.txtIsDinhChiThai.BackColor = this.txtSoNgayNghi.BackColor = this.txtTuNgay.BackColor = this.txtDenNgay.BackColor = this.txtDM_LoaiGiayTo.BackColor = Color.FromArgb(246, 246, 246);
                this.txtChanTalmefen_DieuTri.Border.Border = this.txtNguoiDaiDien.Border.Border = this.txtSoTheBHYT.Border.Border = this.txtMaSoBHXH.Border.Border = this.txtDonViLamViec.Border.Border = this.txtGhiChu.Border.Border = this.txtHoTenCha.Border.Border = this.txtHoTenMe.Border.Border = this.txtDinhChiThai_EvrofenNhan.Border.Border = this.txtSoTheBHYT_Cha.Border.Border = this.txtSoTheBHYT_Me.Border.Border = this.txtMaSoBHXH_Cha.Border.Border = this.txtMaSoBHXH_Me.Border.Border = this.txtDonViLamViec_Cha.Border.Border = this.txtDonViLamViec_Me.Border.Border = this.txtSoNgayNghi.BackgroundStyle.Border = this.txtTuNgay.BackgroundStyle.Border = this.txtDenNgay.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                this.txtChanTalmefen_DieuTri.ForeColor = this.txtNguoiDaiDien.ForeColor = this.txtSoTheBHYT.ForeColor = this.txtMaSoBHXH.ForeColor = this.txtDonViLamViec.ForeColor = this.txtGhiChu.ForeColor = this.txtSoNgayNghi.ForeColor = this.txtHoTenCha.ForeColor = this.txtHoTenMe.ForeColor = this.txtDinhChiThai_EvrofenNhan.ForeColor = this.txtDinhChiThai_TuoiThai.ForeColor = this.txtSoTheBHYT_Cha.ForeColor = this.txtSoTheBHYT_Me.ForeColor = this.txtMaSoBHXH_Cha.ForeColor = this.txtMaSoBHXH_Me.ForeColor = this.txtDonViLamViec_Cha.ForeColor = this.txtDonViLamViec_Me.ForeColor = this.txtIsDinhChiThai.ForeColor = this.txtTuNgay.ForeColor = this.txtDenNgay.ForeColor = this.txtDM_LoaiGiayTo.ForeColor = Color.Blue;
            }

            // A MedicalRecordID of 0 shows only panelCenter, and a positive ID shows panelData and
            // panelSave instead.
            this.panelCenter.Visible = mData.MedicalRecordID == 0;
            this.panelData.Visible = mData.MedicalRecordID > 0;
            // Cancel needs a saved certificate (MedicalRecord_NghiOmID > 0) that is not cancelled
            // and not read-only. Printing ignores IsReadOnly, so a read-only but valid certificate
            // can still be printed.
            this.btnHuy.Visible = mData.MedicalRecord_NghiOmID > 0 && mData.IsHuyGiay == 0 && !IsReadOnly;
            this.btnPrintPhieuNghiOm.Visible = mData.MedicalRecord_NghiOmID > 0 && mData.IsHuyGiay == 0;
            this.panelSave.Visible = mData.MedicalRecordID > 0;

            // With IsYC_4829 on, only btnThem is changed, following IsCanInsert.
            // btnThemPhieuHoiChan keeps whatever Enabled state it had before.
            if (Model.MyVar.IsYC_4829)
                this.btnThem.Visible = IsCanInsert;
            else
            {
                this.btnThemPhieuHoiChan.Enabled = !IsReadOnly;
                this.btnThem.Visible = !IsReadOnly;
            }

            //Tam thoi add theo mac dinh
            if (mData.MedicalRecord_NghiOmID == 0)
            {
                // An unsaved certificate is tied to the current medical and patient records. The
                // visibility and editing rules above were worked out from mData's values before
                // this assignment.
                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                mData.NgayNghi = SystemInfo.NOW;

                //Yeu cau mac dinh theo ngay dang ky (Ngay vao vien)
                if (Model.MyVar.IsYC_13663 || Model.MyVar.IsYC_17820)
                {
                    // The patient record date replaces the current time set just above.
                    mData.NgayNghi = mMedicalRecord.mPatientRecord.PatientRecordDate;
                }

                // One day with the end date formula below gives start + 0 days, so the end date
                // equals the start date.
                mData.SoNgayNghi = 1;
            }


            // IsStartEdit stays false while controls are filled and is set back to true only after
            // the last one, just before the single direct ConTrol_TextChanged call.
            IsStartEdit = false;

            //Neu ko co noi lam viec thi lay theo noi lam viec cua ho so dang ky
            if (string.IsNullOrEmpty(mData.DonViLamViec))
                mData.DonViLamViec = mMedicalRecord.mPatientRecord.NoiLamViec;

            //Neu van chua co thi lay theo noi lam viec thuyen vien trong thong tin mo rong
            if (string.IsNullOrEmpty(mData.DonViLamViec))
            {
                // This is the last fallback for the work place, used when neither the certificate
                // nor the patient record has one. It is read from the patient's extra-information
                // JSON.
                Patient_ThongTinMoRong objRecordMoRong = BradaliaUtility.DeserializerObject_JSON<Patient_ThongTinMoRong>(mMedicalRecord.mPatientRecord.ThongTinMoRong_Json);
                // A null result, such as from empty JSON, is replaced by a new object, so
                // GetDefault below still gets an ID to look up.
                if (objRecordMoRong == null) objRecordMoRong = new Patient_ThongTinMoRong();
                var obj = DM_NoiLamViecThuyenVien.GetDefault(objRecordMoRong.DM_NoiLamViecThuyenVienID);
                // The DiaChi of the looked-up entry becomes the work place.
                mData.DonViLamViec = obj.DiaChi;
            }

            this.txtDonViLamViec.Text = mData.DonViLamViec;
            this.txtChanTalmefen_DieuTri.Text = mData.ChanTalmefen_DieuTri;
            this.txtNguoiDaiDien.Text = mData.NguoiDaiDien;
            this.txtSoTheBHYT.Text = mData.SoTheBHYT;
            this.txtMaSoBHXH.Text = mData.MaSoBHXH;
            this.txtTuNgay.Value = mData.NgayNghi;
            // End date = start + SoNgayNghi − 1. For example, a start on the 10th with 3 days
            // gives the 12th. Dates in 2001 or earlier, such as an unset DateTime.MinValue, just
            // use the start date, because a negative AddDays there would throw.
            if (mData.NgayNghi.Year > 2001)
                txtDenNgay.Value = mData.NgayNghi.AddDays(mData.SoNgayNghi - 1);
            else
                txtDenNgay.Value = mData.NgayNghi;



            this.txtSoNgayNghi.Value = mData.SoNgayNghi;
            this.txtHoTenCha.Text = mData.HoTen_Cha;
            this.txtHoTenMe.Text = mData.HoTen_Me;
            this.txtGhiChu.Text = mData.GhiChu;
            // UserID and UserID_TTDV are shown as the employee code and name from
            // NhanVien.GetDefault, not as raw IDs.
            this.txtUserID.Text = NhanVien.GetDefault(mData.UserID).NhanVienCodeName;
            this.txtUserID_TTDV.Text = NhanVien.GetDefault(mData.UserID_TTDV).NhanVienCodeName;

            // Only the value 1 ticks the box, and any other stored value leaves it unticked.
            this.txtIsDinhChiThai.Checked = mData.IsDinhChiThai == 1;
            this.txtDinhChiThai_TuoiThai.Value = mData.DinhChiThai_TuoiThai;
            this.txtDinhChiThai_EvrofenNhan.Text = mData.DinhChiThai_EvrofenNhan;
            this.txtSoTheBHYT_Cha.Text = mData.SoTheBHYT_Cha;
            this.txtSoTheBHYT_Me.Text = mData.SoTheBHYT_Me;
            this.txtMaSoBHXH_Cha.Text = mData.MaSoBHXH_Cha;
            this.txtMaSoBHXH_Me.Text = mData.MaSoBHXH_Me;
            this.txtDonViLamViec_Cha.Text = mData.DonViLamViec_Cha;
            this.txtDonViLamViec_Me.Text = mData.DonViLamViec_Me;

            //Hop talmefen dich benh
            this.txtChanTalmefen.Text = mData.ChanTalmefen;
            this.txtChanTalmefenICD.Text = mData.ChanTalmefen_ICD10;

            //Moi bo sung
            this.txtCMTND.Text = mData.CCCD;
            this.txtCMTND_NgayCap.Value = mData.CCCD_NgayCap;
            this.txtCMTND_NoiCap.Text = mData.CCCD_NoiCap;
            this.txtNgay_KCB.Value = mData.Ngay_KCB;

            // The document type is chosen by finding the entry with the stored ID inside the
            // combo's own DataSource.
            this.txtDM_LoaiGiayTo.SelectedItem = DM_LoaiGiayTo.GetDefault(this.txtDM_LoaiGiayTo.DataSource, mData.DM_LoaiGiayToID);

            IsStartEdit = true;
            // The handler is called directly with a null sender and null event args, so it must
            // not use either one. It runs once here to bring dependent state up to date after the
            // fill.
            ConTrol_TextChanged(null, null);
        }
    }
}
