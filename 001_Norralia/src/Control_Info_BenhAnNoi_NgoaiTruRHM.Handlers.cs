/*
 * Handles the user actions of the dental outpatient case-sheet screen. Field edits go to a shared
 * change handler, and picker dialogs fill the diagnosis boxes and the stored code lists.
 * btnSave_Click checks the form, copies every field into mMedicalRecord_BenhAn and starts the
 * background save. Print buttons pass a part number and the record IDs to the report singleton.
 * Six dental sketch pictures share one set of load, clear and draw helpers, and each helper
 * re-enables Save after a change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Newtonsoft.Json;
using static Bradalia.Utility.SystemInfo;

namespace Norralia
{
    /// <summary>Members the designer and code of the screen use that its own files do not hold, written as its sibling screens have them.</summary>
    public partial class Control_Info_BenhAnNoi_NgoaiTruRHM
    {
        /// <summary>
        /// Container for designer components; it stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public Control_Info_BenhAnNoi_NgoaiTruRHM()
        {
            // The controls must exist before they are translated and updated, so
            // InitializeComponent runs first. AutoMacto_Control is applied last, once the whole
            // control tree is built.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        private void Control_Info_BenhAnNoi_NgoaiTruRHM_Resize(object sender, EventArgs e)
        {
            // In a FormBase host the shrink button is shown; when embedded, the enlarge button is
            // shown. Exactly one of the two is visible at a time.
            if (this.Tag != null && this.Tag is FormBase)
            {
                // Hosted in a FormBase, the screen offers shrinking.
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// On every tab change, HienNutMau gets both tabs and both template buttons, so the
        /// template buttons can follow the selected tab.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e) { HienNutMau(MainTab, tabA_BenhAn, tabB_TongKet, btnMauBenhAn, btnMauTongKet); }

        /// <summary>
        /// Passes the seven vital-sign boxes to CapNhatSinhHieu, which fills them.
        /// </summary>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { CapNhatSinhHieu(txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao); }

        /// <summary>
        /// The chosen clinical results go into the summary box, and that box's TextChanged handler
        /// then updates its character counter.
        /// </summary>
        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // The template key is "<screen name>#<panel name>", so templates saved from the bệnh
            // án panel and the tổng kết panel are kept under separate keys.
            this.LuuMauMoi(this.Name + "#" + this.panelBenhAn.Name, this.panelBenhAn);
        }

        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // Part 0 is passed for the full record. The bệnh án ID is passed only when
                // IsBenhAnMoRong is set, otherwise 0.
                BA_BenhAnNoi_NgoaiTruRHM.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        /// <summary>
        /// The print buttons differ only in the part number they pass: 2 and 3 for the sections, 5
        /// for the cover page, and 0 for the full record.
        /// </summary>
        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_NgoaiTruRHM
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_NgoaiTruRHM
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_NgoaiTruRHM
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// The second argument, 1 here and 2 for the tổng kết panel, tells QuanLyMau which panel's
        /// templates to manage.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e) { QuanLyMau(panelBenhAn, 1); }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e) { QuanLyMau(panelTongKet, 2); }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_11835)
            {
                // Only a case sheet that has already been saved (ID > 0) is compared with its
                // stored copy. A new sheet with ID 0 skips the signature check.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    var bAOld = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // If the stored copy and the edited sheet differ in signing state for the
                    // selected tab, the save stops here and nothing is changed on the record.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(bAOld, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            // This limit is only enforced when IsYC_2000 is set and counts plain characters: a
            // 2001-character summary is rejected, the tổng kết tab is selected and the box gets
            // focus.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }
            // This limit is always enforced and uses the XML130_DataLength count, the same count
            // the txtKyTu_QTBL label shows, rather than string length.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, $"Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // Blood type and RH are stored as catalogue IDs looked up from the names shown in the
            // boxes.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
            mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

            // Staff are resolved from the trimmed box text to user IDs. The treating doctor uses
            // the lookup that also takes the department into account (GetID_CodeNameKhoa).
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_DieuTri = NhanVien.GetID_CodeNameKhoa(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());

            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            // Fields copied above stay on mMedicalRecord_BenhAn even when this check stops the
            // save. The admission codes and secondary codes held on the record are checked, and a
            // non-empty result is the offending code shown in the message.
            if(MyVar.IsYC_12235)
            {
                string codeError = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(codeError))
                {
                    string mess = string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), codeError);
                    ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }
            }

                // The other fields of this screen, saved in the case sheet's fields its load shows.
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
                mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtB_CDRaVien_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtB_CDRaVien_Name.Value;
                mMedicalRecord_BenhAn.DieuTri_Tu = txtDieuTri_Tu.Value;
                mMedicalRecord_BenhAn.DieuTri_Den = txtDieuTri_Den.Value;
                mMedicalRecord_BenhAn.DieuTri_TongSoNgay = txtDieuTri_TongSoNgay.Value;
                mMedicalRecord_BenhAn.NgoaiTruRHM_BenhChuyenKhoa = txtBenhChuyenKhoa.Value;
                mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtCDBanDau_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefen = txtCDBanDau_Name.Value;
                mMedicalRecord_BenhAn.NgoaiTruRHM_XuLyTuyenDuoi = txtDaXuLy.Value;
            // Save is disabled before the worker starts, so the button cannot be pressed again
            // during this save. The image helpers below enable it again after a picture changes.
            btnSave.Enabled = false;
            bwAsync_Start(ProcessingType.SaveApVidt);
        }

        private void txtB_CDRaVien_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // Same flow as the admission diagnosis, but it fills the discharge diagnosis
                // boxes.
                txtB_CDRaVien_Name_ButtonCustomClick(null, null);
                txtB_CDRaVien_Code.mFocus = true;
            }
        }

        private void txtB_CDRaVien_KemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker opens with the stored discharge code list and name list, so the current
            // discharge secondary diagnoses start out selected.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Same pairing rule as the admission list: codes and custom names are
                    // "|"-joined in matching order.
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtB_CDRaVien_KemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo);
                    // Saves immediately, as with the admission secondary diagnoses.
                    btnSave_Click(null, null);
                }
            }
        }

        /// <summary>
        /// When editing the record is not allowed, nothing opens. A cancelled picker leaves both
        /// boxes as they were.
        /// </summary>
        private void txtB_CDRaVien_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormSelectICD10 frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The code and the catalogue name are both taken from the selected ICD-10
                        // entry, so the two boxes always match one entry.
                        txtB_CDRaVien_Code.Value = frm.mData.DM_ICD10Code;
                        txtB_CDRaVien_Name.Value = frm.mData.DM_ICD10Name;
                        txtB_CDRaVien_Code.mFocus = true;
                    }
                }
            }
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the staff drop-down anchored to the treating-doctor box, whose text
            // btnSave_Click later resolves to UserID_DieuTri.
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the same ICD-10 picker as the name box. After it closes, focus is put back on
            // the code box.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.txtCDBanDau_Code.mFocus = true;
            }
        }

        /// <summary>
        /// Code box, name box, then the box that gets focus after a choice.
        /// </summary>
        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtCDBanDau_Code, txtCDBanDau_Name, txtCDBanDau_Code); }

        private void txtCDBanDau_BenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            //Cập-nhật list-code & field thông-thường vào medicalrecord tự-động
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10)
                && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo)
                && !string.IsNullOrEmpty(txtCDBanDau_BenhKemTheo.Value))
            {
                // The lists are only built from typed text when both stored lists are empty. For
                // example, a first paste of secondary diagnoses fills them. Once they hold values,
                // later edits to the text do not rebuild them here; the picker replaces them
                // instead.
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtCDBanDau_BenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtCDBanDau_BenhKemTheo.Value);
            }
        }

        private void txtCDBanDau_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker is seeded with the stored code list and name list, so the current
            // secondary diagnoses appear pre-selected.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same order, so position N in one
                    // string matches position N in the other. An empty selection stores two empty
                    // strings.
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    // The display text is rebuilt from the two stored lists, not from the picker.
                    // The record is then saved straight away, so the choice persists without
                    // pressing Save.
                    txtCDBanDau_BenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
                    btnSave_Click(null, null);
                }
            }
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the blood-type drop-down on the box. Its name is turned into DM_BloodTypeID on
            // save.
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // The label shows the XML130_DataLength count, so it matches the 2000 limit that
            // btnSave_Click checks for this field.
            this.txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the RH drop-down on the box. Its name is turned into DM_Blood_RH_TypeID on
            // save.
            mAuto_RH.Show(txtRH, true, true);

        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counter uses plain string length. The counter below uses XML130_DataLength, so
            // the two fields may count the same text differently.
            this.txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            // Forwards to the shared change handler so the edit is registered like any other field
            // change.
            this.ConTrol_TextChanged(null, null);
        }

        /// <summary>Puts a picture chosen from a file into the box of its site (the six dental sketches).</summary>
        private void ChonAnh(PictureBox pic)
        {
            // Only one file is picked, limited to .bmp, .jpg and .png. Cancelling returns with the
            // picture and the Save state unchanged.
            using (var dialog = new OpenFileDialog { Multiselect = false, Filter = "Mở file ảnh|*.bmp;*.jpg;*.png;", Title = "Mở file ảnh" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // Save is only re-enabled after the image has loaded.
                    pic.Image = System.Drawing.Image.FromFile(dialog.FileName);
                    btnSave.Enabled = true;
                }
                catch (Exception ex)
                {
                    // If the file cannot be read as an image, the error is logged and the picture
                    // keeps its previous image.
                    Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                }
            }
        }

        private void XoaAnh(PictureBox pic)
        {
            // Clearing counts as a change, so Save is enabled and the removal can be stored.
            pic.Image = null;
            btnSave.Enabled = true;
        }

        /// <summary>Draws on the site's sketch; the drawing is shown on OK.</summary>
        private void VeLuocDo(PictureBox pic)
        {
            // The drawing form starts from the current picture, which may be null when nothing has
            // been loaded. Cancelling leaves the picture and Save untouched.
            using (var frm = new FormPaint_LuocDoPTTT(pic.Image))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    pic.Image = frm.mImage;
                    btnSave.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Each of the six sites (khe hở, hàm trên, thẳng, hàm dưới, trái, phải) gets the same four
        /// handlers: load, clear, draw button and left-click on the picture.
        /// </summary>
        private void btnImage_kheho_Click(object sender, EventArgs e) { ChonAnh(pic_kheho); }
        private void btnXoaAnh_kheho_Click(object sender, EventArgs e) { XoaAnh(pic_kheho); }
        private void btnVeLuocDo_KheHo_Click(object sender, EventArgs e) { VeLuocDo(pic_kheho); }
        /// <summary>
        /// Only a left click opens the drawing form. Other mouse buttons do nothing.
        /// </summary>
        private void pic_kheho_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { VeLuocDo(pic_kheho); } }
        private void btnImage_hamtren_Click(object sender, EventArgs e) { ChonAnh(pic_hamtren); }
        private void btnXoaAnh_hamtren_Click(object sender, EventArgs e) { XoaAnh(pic_hamtren); }
        private void btnVeLuocDo_hamtren_Click(object sender, EventArgs e) { VeLuocDo(pic_hamtren); }
        private void pic_hamtren_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { VeLuocDo(pic_hamtren); } }
        private void btnImage_thang_Click(object sender, EventArgs e) { ChonAnh(pic_thang); }
        private void btnXoaAnh_thang_Click(object sender, EventArgs e) { XoaAnh(pic_thang); }
        private void btnVeLuocDo_thang_Click(object sender, EventArgs e) { VeLuocDo(pic_thang); }
        private void pic_thang_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { VeLuocDo(pic_thang); } }
        private void btnImage_hamduoi_Click(object sender, EventArgs e) { ChonAnh(pic_hamduoi); }
        private void btnXoaAnh_hamduoi_Click(object sender, EventArgs e) { XoaAnh(pic_hamduoi); }
        private void btnVeLuocDo_hamduoi_Click(object sender, EventArgs e) { VeLuocDo(pic_hamduoi); }
        private void pic_hamduoi_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { VeLuocDo(pic_hamduoi); } }
        private void btnImage_trai_Click(object sender, EventArgs e) { ChonAnh(pic_trai); }
        private void btnXoaAnh_trai_Click(object sender, EventArgs e) { XoaAnh(pic_trai); }
        private void btnVeLuocDo_trai_Click(object sender, EventArgs e) { VeLuocDo(pic_trai); }
        private void pic_trai_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { VeLuocDo(pic_trai); } }
        private void btnImage_phai_Click(object sender, EventArgs e) { ChonAnh(pic_phai); }
        private void btnXoaAnh_phai_Click(object sender, EventArgs e) { XoaAnh(pic_phai); }
        private void btnVeLuocDo_phai_Click(object sender, EventArgs e) { VeLuocDo(pic_phai); }
        private void pic_phai_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { VeLuocDo(pic_phai); } }
    }
}
