/*
 * Handles the events of an ear, nose and throat inpatient case-record screen: building it,
 * switching host layout, printing by part, keeping the list of operations and procedures, picking
 * ICD-10 codes, the dated habit checkboxes, the site pictures and filling the fields once the
 * background worker finishes. Data comes in through bwAsync_WorkerCompleted: after a GetData run
 * it copies mMedicalRecord_BenhAn into the boxes and rebuilds the operation list from its PTTT
 * value. Every edit to that list follows the same order: change it, sort it by NgayGio newest
 * first, renumber STT from 1, refresh mListViewData_PT, then call ConTrol_TextChanged so the
 * screen counts as modified. Picture changes skip that handler and enable btnSave directly, and a
 * failed save re-enables the button so the user can retry.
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
    public partial class Control_Info_BenhAnNoi_TMH
    {
        /// <summary>
        /// Rows shown in mListViewData_PT. It starts as an empty list so that Add and Remove work
        /// before any load, and every sort assigns a new list to the field, so an older reference
        /// to it does not see later changes.
        /// </summary>
        private IList<BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();

        /// <summary>
        /// Released by the Dispose override, and only while IsKeepAlway is cleared.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Control_Info_BenhAnNoi_TMH()
        {
            // InitializeComponent has to run first: translation, UpdateUI and the macro setup all
            // work on controls that it creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// Tag is read again on every resize, so a change of host takes effect at the next resize
        /// and not at once.
        /// </summary>
        private void Control_Info_BenhAnNoi_TMH_Resize(object sender, EventArgs e)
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
        /// Every tab switch passes both tabs and both template buttons to HienNutMau, which picks
        /// what to show from the selected tab of MainTab.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e) { HienNutMau(MainTab, tabA_BenhAn, tabB_TongKet, btnMauBenhAn, btnMauTongKet); }

        private void btnChonChanTalmefen_PTTT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Pending edits are saved before the dialog gets mMedicalRecord_BenhAn. On OK the
            // worker reloads the operation list, and a cancel triggers no reload.
            btnSave_Click(null, null);
            using (FormSelectChanTalmefenPhauThuat xForm = new FormSelectChanTalmefenPhauThuat(mMedicalRecord_BenhAn))
            {
                if (xForm.ShowDialog() == DialogResult.OK)
                {
                    bwAsync_Start(ProcessingType.LayDanhSachPhauThuat);
                }
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonDichVuCLS(txtXetNghiemCLS); }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnChonTuDanhSach_Click(object sender, EventArgs e)
        {
            // The multi-select dialog gets the service list mListServiceData_PTTT and a null first
            // argument. Its chosen rows come back in its own mListBenhAnSanKhoa_PhauThuat.
            using (FormSelectServiceData_PTTT_Multi frm = new FormSelectServiceData_PTTT_Multi(null, this.mListServiceData_PTTT))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The chosen rows are added after the current ones with no duplicate check, so
                    // a service that is already listed appears a second time if it is picked
                    // again.
                    this.mListBenhAnSanKhoa_PhauThuat = this.mListBenhAnSanKhoa_PhauThuat.Concat(frm.mListBenhAnSanKhoa_PhauThuat).ToList();

                    // Sort by NgayGio newest first, then number the rows in that order. For
                    // example, rows at 08:00, 10:00 and 09:00 end as 10:00 with STT 1, 09:00 with
                    // STT 2 and 08:00 with STT 3. OrderByDescending is stable, so rows with the
                    // same time keep their current relative order.
                    this.mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    index = 0;

                    foreach (BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }

                    // The refresh comes after the renumbering so the view shows the new STT values
                    // and the new order together.
                    Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);

                    // Called with null arguments only to flag the screen as changed, the same way
                    // the other list edits do.
                    this.ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // The template key joins the control name and the panel name with '#'. A control named
            // A and a panel named B give "A#B", which keeps the templates of the record panel and
            // the summary panel apart.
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
                BA_BenhAnNoi_TMH.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            // The part buttons differ only in the part number they pass: 1, 2 and 3, and 5 for the
            // cover-page button. The ID argument follows the same IsBenhAnMoRong rule as the full
            // print.
            BA_BenhAnNoi_TMH
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_TMH
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_TMH
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_TMH
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// The record panel uses template group 1 and the summary panel uses group 2. The summary
        /// button passes panelTongKet with 2.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e) { QuanLyMau(panelBenhAn, 1); }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e) { QuanLyMau(panelTongKet, 2); }

        private void btnThemPTTT_Click(object sender, EventArgs e)
        {
            // The edit dialog is created with no row, so it always adds a new operation and never
            // edits an existing one.
            using (FormEditSanKhoa_PhauThuat xForm = new FormEditSanKhoa_PhauThuat())
            {
                if (xForm.ShowDialog() == DialogResult.OK)
                {
                    // The new row is added at the end and then sorted, so its final position and
                    // STT come from its NgayGio and not from when it was added.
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

        private void btnXoaPTTT_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is selected or the selection is not a
            // BenhAnSanKhoa_PhauThuat.
            Model.BenhAnSanKhoa_PhauThuat xItem = mListViewData_PT.SelectedObject as Model.BenhAnSanKhoa_PhauThuat;
            if (xItem != null)
            {
                // Renumbering after the removal keeps STT without gaps. Removing STT 2 out of
                // three rows leaves the rows numbered 1 and 2.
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

        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the same ICD-10 picker as the name box. After it closes, focus is put back on
            // the code box.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // The code box reuses the name box handler so both buttons open one picker. Its
                // null arguments are never read by that handler.
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.txtBenhChinh_Code.mFocus = true;
            }
        }

        /// <summary>
        /// Both the code box and the name box are filled from one pick. The code box is passed
        /// again as the last argument.
        /// </summary>
        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtBenhChinh_Code, txtBenhChinh_Name, txtBenhChinh_Code); }

        /// <summary>
        /// The callback runs btnSave_Click after the comorbidities are chosen, so the choice is
        /// saved right away.
        /// </summary>
        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBenhKemTheo(txtBenhKemTheo, () => btnSave_Click(null, null)); }

        /// <summary>
        /// The comorbidity text handling is shared and lives in BenhKemTheo_TextChanged.
        /// </summary>
        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e) { BenhKemTheo_TextChanged(txtBenhKemTheo); }

        private void txtCDSauPT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker opens only while mMedicalRecord allows editing, which matches the
            // main-disease code box.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtCDSauPT_Name_ButtonCustomClick(null, null);
                txtCDSauPT_Code.mFocus = true;
            }
        }

        /// <summary>
        /// The post-operative picker passes no third argument, unlike the pre-operative and
        /// main-disease pickers.
        /// </summary>
        private void txtCDSauPT_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtCDSauPT_Code, txtCDSauPT_Name); }

        private void txtCDTruocPT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Editing is checked here as well, so a locked record opens no picker from its code
            // button.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtCDTruocPT_Name_ButtonCustomClick(null, null);
                txtCDSauPT_Code.mFocus = true;
            }
        }

        private void txtCDTruocPT_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtCDTruocPT_Code, txtCDTruocPT_Name, txtCDSauPT_Code); }

        private void txtCheck_DiUng_TextChanged(object sender, EventArgs e)
        {
            // The date is editable only while its checkbox is ticked and the checkbox itself is
            // editable. A locked form keeps the date locked even when the box is ticked.
            txtDate_DiUng.ReadOnly = (!txtCheck_DiUng.Checked) || (txtCheck_DiUng.ReadOnly);
            // This forwards to the shared change handler with null arguments, so that handler must
            // not depend on sender or e. The same rule applies to the other checkbox handlers
            // below.
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// The same rule holds for each habit. Ticked and editable gives ReadOnly = false || false
        /// = false. Ticked but locked gives false || true = true, and unticked always gives true.
        /// </summary>
        private void txtCheck_Khac_TextChanged(object sender, EventArgs e)
        {
            txtDate_Khac.ReadOnly = (!txtCheck_Khac.Checked) || (txtCheck_Khac.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_MaTuy_TextChanged(object sender, EventArgs e)
        {
            txtDate_MaTuy.ReadOnly = (!txtCheck_MaTuy.Checked) || (txtCheck_MaTuy.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_RuouBia_TextChanged(object sender, EventArgs e)
        {
            txtDate_RuouBia.ReadOnly = (!txtCheck_RuouBia.Checked) || (txtCheck_RuouBia.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLa_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLa.ReadOnly = (!txtCheck_ThuocLa.Checked) || (txtCheck_ThuocLa.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLao_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLao.ReadOnly = (!txtCheck_ThuocLao.Checked) || (txtCheck_ThuocLao.ReadOnly);
            ConTrol_TextChanged(null, null);
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            // The blood group box uses its own menu, mAuto_NhomMau. The value the user picks is
            // turned into an ID only when the blood group link stores it.
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            // The Rh box has a separate menu, mAuto_RH, and is saved by the same link as the blood
            // group.
            mAuto_RH.Show(txtRH, true, true);

        }

        /// <summary>Puts a picture chosen from a file into the box of its site (the pictures of the ears, nose, throat and larynx).</summary>
        private void ChonAnh(PictureBox pic)
        {
            // The dialog allows one file at a time and shows only bmp, jpg and png files.
            using (var dialog = new OpenFileDialog { Multiselect = false, Filter = "Mở file ảnh|*.bmp;*.jpg;*.png;", Title = "Mở file ảnh" })
            {
                // A cancel leaves both the picture and the save button as they were.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // Image.FromFile throws before the assignment when the file cannot be read as
                    // an image, so the box keeps its earlier picture.
                    pic.Image = System.Drawing.Image.FromFile(dialog.FileName);
                    // Save is enabled only after the picture loads. These edits do not go through
                    // ConTrol_TextChanged.
                    btnSave.Enabled = true;
                }
                catch (Exception ex)
                {
                    // A failed load is only logged under TAG. The user sees no message.
                    Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                }
            }
        }

        private void XoaAnh(PictureBox pic)
        {
            // Clearing the picture enables save even when the box was already empty.
            pic.Image = null;
            btnSave.Enabled = true;
        }

        private void btnImage_conghiengtrai_Click(object sender, EventArgs e) { ChonAnh(pic_conghiengtrai); }
        private void btnXoaAnh_conghiengtrai_Click(object sender, EventArgs e) { XoaAnh(pic_conghiengtrai); }
        /// <summary>
        /// Each site has three handlers: a choose button, a clear button and a left click on the
        /// picture, which also opens the chooser. Other mouse buttons do nothing.
        /// </summary>
        private void pic_conghiengtrai_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { ChonAnh(pic_conghiengtrai); } }
        private void btnImage_conghiengphai_Click(object sender, EventArgs e) { ChonAnh(pic_conghiengphai); }
        private void btnXoaAnh_conghiengphai_Click(object sender, EventArgs e) { XoaAnh(pic_conghiengphai); }
        private void pic_conghiengphai_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { ChonAnh(pic_conghiengphai); } }
        private void btnImage_hong_Click(object sender, EventArgs e) { ChonAnh(pic_hong); }
        private void btnXoaAnh_hong_Click(object sender, EventArgs e) { XoaAnh(pic_hong); }
        private void pic_hong_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { ChonAnh(pic_hong); } }
        private void btnImage_mangnhiphai_Click(object sender, EventArgs e) { ChonAnh(pic_mangnhiphai); }
        private void btnXoaAnh_mangnhiphai_Click(object sender, EventArgs e) { XoaAnh(pic_mangnhiphai); }
        private void pic_mangnhiphai_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { ChonAnh(pic_mangnhiphai); } }
        private void btnImage_mangnhitrai_Click(object sender, EventArgs e) { ChonAnh(pic_mangnhitrai); }
        private void btnXoaAnh_mangnhitrai_Click(object sender, EventArgs e) { XoaAnh(pic_mangnhitrai); }
        private void pic_mangnhitrai_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { ChonAnh(pic_mangnhitrai); } }
        private void btnImage_muisau_Click(object sender, EventArgs e) { ChonAnh(pic_muisau); }
        private void btnXoaAnh_muisau_Click(object sender, EventArgs e) { XoaAnh(pic_muisau); }
        private void pic_muisau_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { ChonAnh(pic_muisau); } }
        private void btnImage_muitruoc_Click(object sender, EventArgs e) { ChonAnh(pic_muitruoc); }
        private void btnXoaAnh_muitruoc_Click(object sender, EventArgs e) { XoaAnh(pic_muitruoc); }
        private void pic_muitruoc_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { ChonAnh(pic_muitruoc); } }
        private void btnImage_thanhquan_Click(object sender, EventArgs e) { ChonAnh(pic_thanhquan); }
        private void btnXoaAnh_thanhquan_Click(object sender, EventArgs e) { XoaAnh(pic_thanhquan); }
        private void pic_thanhquan_MouseClick(object sender, MouseEventArgs e) { if (e.Button == MouseButtons.Left) { ChonAnh(pic_thanhquan); } }

        /// <summary>After the load, shows the case sheet in the fields the save reads; after a save, its error.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion runs first, and then mProcessingType decides which of the two
            // follow-up steps runs. Any other type does nothing more here.
            base.bwAsync_WorkerCompleted(sender, e);
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // These fields are filled straight from mMedicalRecord_BenhAn. They are the
                    // same fields the save reads, so a load followed by a save with no edits
                    // writes back the same values.
                    txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
                    txtVaoNgayThu.Value = mMedicalRecord_BenhAn.VaoNgayThuCuaBenh;
                    txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
                    txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
                    txtTienSuBenh_BanThan.Value = mMedicalRecord_BenhAn.TienSuBenhBanThan;
                    txtTienSuBenh_VelveTor.Value = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
                    txtBenhChuyenKhoa.Value = mMedicalRecord_BenhAn.TMH_BenhChuyenKhoa;
                    // Each ear, nose, throat and neck site has its own text for lesions. The
                    // pictures of the sites are not filled by this step.
                    txtTMH_TonThuong_MangNhiPhai.Value = mMedicalRecord_BenhAn.TMH_TonThuong_MangNhiPhai;
                    txtTMH_TonThuong_MangNhiTrai.Value = mMedicalRecord_BenhAn.TMH_TonThuong_MangNhiTrai;
                    txtTMH_TonThuong_MuiTruoc.Value = mMedicalRecord_BenhAn.TMH_TonThuong_MuiTruoc;
                    txtTMH_TonThuong_MuiSau.Value = mMedicalRecord_BenhAn.TMH_TonThuong_MuiSau;
                    txtTMH_TonThuong_ThanhQuan.Value = mMedicalRecord_BenhAn.TMH_TonThuong_ThanhQuan;
                    txtTMH_TonThuong_Hong.Value = mMedicalRecord_BenhAn.TMH_TonThuong_Hong;
                    txtTMH_TonThuong_CoPhai.Value = mMedicalRecord_BenhAn.TMH_TonThuong_CoPhai;
                    txtTMH_TonThuong_CoTrai.Value = mMedicalRecord_BenhAn.TMH_TonThuong_CoTrai;
                    // The stored PTTT value is parsed into a new list that replaces the current
                    // one, so rows added and not yet saved are dropped. STT is not recomputed
                    // here.
                    mListBenhAnSanKhoa_PhauThuat = Norralia.Utility.UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(mMedicalRecord_BenhAn.PTTT);
                    Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                    // The operation and complication flags are set from the stored Is values
                    // before the operation totals and the diagnoses before and after the
                    // operation.
                    txtPhauThuat.Value = mMedicalRecord_BenhAn.IsPhauThuat;
                    txtThuThuat.Value = mMedicalRecord_BenhAn.IsThuThuat;
                    txtTaiBien.Value = mMedicalRecord_BenhAn.IsPT_TaiBien;
                    txtBienChung.Value = mMedicalRecord_BenhAn.IsPT_BienChung;
                    txtDo_GayMe.Value = mMedicalRecord_BenhAn.IsPT_DoGayMe;
                    txtDo_PhauThuat.Value = mMedicalRecord_BenhAn.IsPT_DoPT;
                    txtDo_NhiemKhuan.Value = mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan;
                    txtDo_Khac.Value = mMedicalRecord_BenhAn.IsPT_Khac;
                    txtTongSoNgayDieuTriSauPT.Value = mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT;
                    txtTongSoLanPT.Value = mMedicalRecord_BenhAn.TongSoLanPT;
                    txtCDTruocPT_Code.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10;
                    txtCDTruocPT_Name.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc;
                    txtCDSauPT_Code.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10;
                    txtCDSauPT_Name.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau;
                    // The vital signs loaded here are the ones the refresh link in this control
                    // later overwrites, either from its dialog or through the worker.
                    txtMach.Value = mMedicalRecord_BenhAn.NhipTim;
                    txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
                    txtHuyetAp_H.Value = mMedicalRecord_BenhAn.HuyetAp_High;
                    txtHuyetAp_L.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
                    txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
                    txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
                    txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
                    txtToanThan.Value = mMedicalRecord_BenhAn.KhamToanThan;
                    txtTuanHoan.Value = mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan;
                    txtHoHap.Value = mMedicalRecord_BenhAn.KhamBoPhan_HoHap;
                    txtTieuHoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa;
                    txtThan_TietNieu.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu;
                    txtThanKinh.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh;
                    txtKhac.Value = mMedicalRecord_BenhAn.KhamBoPhan_Khac;
                    txtCoXuongKhop.Value = mMedicalRecord_BenhAn.KhamBoPhan_CoXuong;
                    txtDaVaMoDuoiDa.Value = mMedicalRecord_BenhAn.RHM_Da_MoDuoiDa;
                    txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
                    // The summary, the main diagnosis with its ICD-10 code and the differential
                    // are loaded before the treatment and discharge fields.
                    txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
                    txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
                    txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
                    txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
                    txtTienTalmerex.Value = mMedicalRecord_BenhAn.TienTalmerex;
                    txtHuongDieuTri.Value = mMedicalRecord_BenhAn.HuongDieuTri;
                    txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
                    // Setting these two summaries may fire their TextChanged handlers, which
                    // update the character counters.
                    txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
                    txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
                    txtTinhTrangBenhNhanRaVien.Value = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
                    txtHuongDieuTriTiepTheo.Value = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
                    // The film and sheet counts are loaded per kind, with the total in its own
                    // box.
                    txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
                    txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
                    txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
                    txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
                    txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
                    txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
                    txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
                    break;
                case ProcessingType.Save:
                    // After a save, a non-empty LastErrorMessage is shown as a translated toast
                    // and save is enabled again for a retry. When there is no error, the button is
                    // left as it is.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        btnSave.Enabled = true;
                    }
                    break;
            }
        }
    }
}
