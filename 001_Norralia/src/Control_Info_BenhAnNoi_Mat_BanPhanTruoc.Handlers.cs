/*
 * Handles the events of the eye-ward record screen. Most handlers pass their own controls to
 * shared helpers, such as the doctor picker, vital signs, ICD-10 picker, template save and list,
 * and blood group. The surgery list lives in mListBenhAnSanKhoa_PhauThuat, and every add, remove
 * or merge follows the same steps: change the list, sort it newest NgayGio first, renumber STT,
 * refresh mListViewData_PT, then call ConTrol_TextChanged. Template keys are built as Name + "#" +
 * panel Name, and saving and listing must match. Print buttons differ only in the part number they
 * pass to BA_BenhAnNoi_Mat_BanPhanTruoc.Instance.DoPrint.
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
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc
    {
        /// <summary>
        /// Surgery rows shown in mListViewData_PT. Handlers swap in a newly sorted list rather than
        /// sorting in place, so every later reference must go through this field. STT holds each
        /// row's 1-based position after sorting.
        /// </summary>
        private IList<BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();


        public Control_Info_BenhAnNoi_Mat_BanPhanTruoc()
        {
            // InitializeComponent must run first, because Translate_UI and UpdateUI read the
            // designer controls it creates. AutoMacto_Control runs last, after every control
            // exists.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        private void Control_Info_BenhAnNoi_Mat_BanPhanTruoc_Resize(object sender, EventArgs e)
        {
            // In a FormBase host the shrink button is shown; when embedded, the enlarge button is
            // shown. Exactly one of the two is visible at a time.
            if (this.Tag != null && this.Tag is FormBase)
            {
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
        /// Runs on every tab switch and passes both tab pages and both template buttons to
        /// HienNutMau.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e) { HienNutMau(MainTab, tabA_BenhAn, tabB_TongKet, btnMauBenhAn, btnMauTongKet); }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBacSiDangDieuTri(txtBacSiDieuTri); }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Điền bác sĩ hiện tại
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { CapNhatSinhHieu(txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao); }

        private void btnChonChanTalmefen_PTTT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves the form before the picker opens, so the dialog gets mMedicalRecord_BenhAn
            // after the save. On OK the list is not edited here; it is reloaded in the background
            // under ProcessingType.LayDanhSachPhauThuat.
            btnSave_Click(null, null);
            using (FormSelectChanTalmefenPhauThuat xForm = new FormSelectChanTalmefenPhauThuat(mMedicalRecord_BenhAn))
            {
                if (xForm.ShowDialog() == DialogResult.OK)
                {
                    bwAsync_Start(ProcessingType.LayDanhSachPhauThuat);
                }
            }
        }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnChonTuDanhSach_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceData_PTTT_Multi frm = new FormSelectServiceData_PTTT_Multi(null, this.mListServiceData_PTTT))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Concat appends the picked rows after the current ones and does not check for
                    // repeats, so picking the same service twice gives two rows.
                    this.mListBenhAnSanKhoa_PhauThuat = this.mListBenhAnSanKhoa_PhauThuat.Concat(frm.mListBenhAnSanKhoa_PhauThuat).ToList();

                    // Sorts newest first and then renumbers. For example, rows at 08:00, 10:00 and
                    // 09:00 end up ordered 10:00, 09:00, 08:00 with STT 1, 2, 3. The index field
                    // is shared, so it must be reset to 0 here or numbering would continue from
                    // the previous run.
                    this.mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    index = 0;

                    foreach (BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }

                    // Hands the new list instance to the list view, because the sort replaced the
                    // old one.
                    Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);

                    // Forwards to the shared change handler so the surgery edit counts as a form
                    // change.
                    this.ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Same dialog as the summary button, but it targets panelBenhAn, so suggestions fill
            // the record-body fields.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_2_Click(object sender, EventArgs e)
        {
            // Same dialog as the other suggestion buttons, but it targets panelTongKet_2, the
            // second summary panel.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet_2, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            // The current panel and TAG tell the suggestion dialog which section's fields to fill;
            // panelTongKet holds the summary fields.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThanhMau_BenhAn_2_Click(object sender, EventArgs e)
        {
            // The template key joins the control Name and the panel Name with '#'; saving and
            // listing must build it the same way or saved templates will not be found.
            LuuMauMoi(Name + "#" + panelTongKet_2.Name, panelTongKet_2);
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + this.panelBenhAn.Name, this.panelBenhAn);
        }

        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { LuuNhomMauRH(txtNhomMau, txtRH); }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // Part 0 is passed for the full record. The bệnh án ID is passed only when
                // IsBenhAnMoRong is set, otherwise 0.
                BA_BenhAnNoi_Mat_BanPhanTruoc.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            // 1, 2 and 3 print single parts, and the cover button passes 5. The last argument
            // follows the same IsBenhAnMoRong rule as the full-record print.
            BA_BenhAnNoi_Mat_BanPhanTruoc
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_Mat_BanPhanTruoc
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_Mat_BanPhanTruoc
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_Mat_BanPhanTruoc
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// The body panel uses QuanLyMau with 1 and the summary panel with 2. The second summary
        /// panel uses the manual path below instead.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e) { QuanLyMau(panelBenhAn, 1); }

        private void btnQuanLyMau_TongKet_2_Click(object sender, EventArgs e)
        {
            // Builds the key the same way as btnLuuThanhMau_BenhAn_2_Click, so only templates
            // saved from panelTongKet_2 are listed. A null result leaves the panel untouched;
            // otherwise ControlValueJson is deserialized and written into the panel's fields.
            FormTempData frmTmpData = XemDanhSachMau(Name + "#" + panelTongKet_2.Name);
            if (frmTmpData != null)
            {
                panelTongKet_2.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(frmTmpData.ControlValueJson));
            }
        }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e) { QuanLyMau(panelTongKet, 2); }

        private void btnThemPTTT_Click(object sender, EventArgs e)
        {
            using (FormEditSanKhoa_PhauThuat xForm = new FormEditSanKhoa_PhauThuat())
            {
                if (xForm.ShowDialog() == DialogResult.OK)
                {
                    // Adds the dialog's mData, then repeats the sort and renumber so the new row
                    // takes its place by NgayGio.
                    mListBenhAnSanKhoa_PhauThuat.Add(xForm.mData);
                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    index = 0;
                    foreach (Model.BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }
                    UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Điền ngày tổng kết là bây giờ
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        private void btnXoaPTTT_Click(object sender, EventArgs e)
        {
            // Removes the row selected in the list view. With no selection the cast yields null
            // and nothing changes. The remaining rows are renumbered so STT stays continuous.
            Model.BenhAnSanKhoa_PhauThuat xItem = mListViewData_PT.SelectedObject as Model.BenhAnSanKhoa_PhauThuat;
            if (xItem != null)
            {
                mListBenhAnSanKhoa_PhauThuat.Remove(xItem);
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                index = 0;
                foreach (Model.BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                {
                    item.STT = index + 1;
                    index++;
                }
                UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the shared employee menu anchored to this box. The other staff fields open the
            // same menu.
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }

        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e) { BenhKemTheo_TextChanged(txtBenhKemTheo); }

        private void txtCDSauPT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box's button acts only while IsChoPhepSuaHoSo is set; it reuses the name
            // box's picker.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtCDSauPT_Name_ButtonCustomClick(null, null);
                txtCDSauPT_Code.mFocus = true;
            }
        }

        private void txtCDSauPT_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtCDSauPT_Code, txtCDSauPT_Name); }

        private void txtCDTruocPT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtCDTruocPT_Name_ButtonCustomClick(null, null);
                // Like the post-op handler, this sets mFocus on txtCDSauPT_Code, not on the pre-op
                // box.
                txtCDSauPT_Code.mFocus = true;
            }
        }

        /// <summary>
        /// The pre-op picker also receives txtCDSauPT_Code as a third argument, which the post-op
        /// picker does not.
        /// </summary>
        private void txtCDTruocPT_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtCDTruocPT_Code, txtCDTruocPT_Name, txtCDSauPT_Code); }

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // Khi click vào sẽ hiện danh sách tất cả nhân viên
            mAutoMennu_User.Show(txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // Khi click vào sẽ hiện danh sách tất cả nhân viên
            mAutoMennu_User.Show(txtNguoiNhanHoSo, true, true);

        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // Counts with XML130_DataLength on Value, adds the " ký tự" suffix, then forwards to
            // the shared change handler.
            this.txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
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
    }
}
