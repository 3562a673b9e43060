/*
 * Event handlers for a case-sheet screen. They fill staff and date boxes, open ICD-10, service and
 * surgery pickers, apply and store form templates per panel, print the record in parts, and keep
 * the read-only state of date boxes in step with their checkboxes. Surgery rows are held in
 * mListBenhAnSanKhoa_PhauThuat. The add, pick and delete handlers, whenever they change that list,
 * re-sort it newest NgayGio first, renumber STT from 1, refresh mListViewData_PT and then call
 * ConTrol_TextChanged. When background work finishes, a data load copies the case sheet into the
 * controls and replaces the surgery list, and a save shows any error and enables the save button
 * again.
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
    public partial class Control_Info_BenhAnNoi_RHM
    {
        /// <summary>
        /// Surgery and procedure rows shown in mListViewData_PT. It starts as an empty list, not
        /// null, so the add and delete handlers can run before any load. A load replaces it from
        /// mMedicalRecord_BenhAn.PTTT.
        /// </summary>
        private IList<BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();

        public Control_Info_BenhAnNoi_RHM()
        {
            // Translation, UI update and macro setup must follow InitializeComponent, because the
            // controls they act on are created there.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        private void Control_Info_BenhAnNoi_RHM_Resize(object sender, EventArgs e)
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

        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e) { HienNutMau(MainTab, tabA_BenhAn, tabB_TongKet, btnMauBenhAn, btnMauTongKet); }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBacSiDangDieuTri(txtBacSiDieuTri); }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Điền bác sĩ hiện tại
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        /// <summary>
        /// The save handler runs first, and the picker is then given the same mMedicalRecord_BenhAn
        /// object. Only an OK result starts the background job that reloads the surgery list.
        /// </summary>
        private void btnChonChanTalmefen_PTTT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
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
            // The picker gets mListServiceData_PTTT and returns its own
            // mListBenhAnSanKhoa_PhauThuat. Those rows are appended to the existing ones, not
            // swapped in for them.
            using (FormSelectServiceData_PTTT_Multi frm = new FormSelectServiceData_PTTT_Multi(null, this.mListServiceData_PTTT))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.mListBenhAnSanKhoa_PhauThuat = this.mListBenhAnSanKhoa_PhauThuat.Concat(frm.mListBenhAnSanKhoa_PhauThuat).ToList();

                    // OrderByDescending is a stable sort, so rows with equal NgayGio keep their
                    // order from the concatenation: existing rows first, then the picked ones.
                    this.mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    // STT is rewritten from 1 on every change. For example, rows dated 10:00,
                    // 09:00 and 08:00 get STT 1, 2 and 3, whatever numbers they had before.
                    index = 0;

                    foreach (BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }

                    // The view is refreshed only after the list has been sorted and renumbered, so
                    // the displayed order matches STT.
                    Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, this.mListBenhAnSanKhoa_PhauThuat);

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

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            // The current panel and TAG tell the suggestion dialog which section's fields to fill;
            // panelTongKet holds the summary fields.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // The template key joins the control's Name and the panel's Name with "#", so the body
            // panel and the summary panel of this screen are stored under separate keys.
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
                BA_BenhAnNoi_RHM.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            // Same call as the full print but for part 1, with the same rule for the bệnh án ID.
            BA_BenhAnNoi_RHM
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_RHM
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_RHM
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_RHM
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// The number 1 marks the body panel and 2 the summary panel. These are the same numbers
        /// the template buttons add to mListVoBenhAnEdit for those panels.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e) { QuanLyMau(panelBenhAn, 1); }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e) { QuanLyMau(panelTongKet, 2); }

        private void btnThemPTTT_Click(object sender, EventArgs e)
        {
            using (FormEditSanKhoa_PhauThuat xForm = new FormEditSanKhoa_PhauThuat())
            {
                if (xForm.ShowDialog() == DialogResult.OK)
                {
                    // The new row from the edit dialog is added and then goes through the same
                    // sort and renumbering as picked rows. For example, a 09:00 row added between
                    // existing 10:00 and 08:00 rows takes STT 2, and the 08:00 row moves to 3.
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
            Model.BenhAnSanKhoa_PhauThuat xItem = mListViewData_PT.SelectedObject as Model.BenhAnSanKhoa_PhauThuat;
            // With nothing selected, or a selection of another type, the handler does nothing.
            // Otherwise the remaining rows are renumbered without gaps: removing STT 2 of 3 leaves
            // 1 and 2.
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

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            var vItem = sender as ButtonItem;
            if (vItem != null)
            {
                // The Tag holds the FormTempData set in GetMau. An item without one does nothing.
                var vMauThu = vItem.Tag as FormTempData;
                if (vMauThu != null)
                {
                    // The template's ControlValueJson is deserialized into FormTempData_Value and
                    // written into every field of panelBenhAn that it covers.
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(vMauThu.ControlValueJson));
                    // Same change marker as applying from the template manager.
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }

        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            var vItem = sender as ButtonItem;
            if (vItem != null)
            {
                var vMauThu = vItem.Tag as FormTempData;
                if (vMauThu != null)
                {
                    // Same steps as the body template, but applied to panelTongKet and marked with
                    // 2 in mListVoBenhAnEdit.
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(vMauThu.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }

        }

        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // The day field is changed only when it is editable.
            if (!txtVaoNgayThu.ReadOnly)
            {
                // A negative marker is stored instead of a day count. This item writes -1 and the
                // khongro item writes -2, so the two values must stay distinct.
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

        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Converts the label's bottom-left corner to screen coordinates so the menu opens just
            // below the label.
            System.Drawing.Point pt = lblNgayVaoBenh.PointToScreen(new System.Drawing.Point(0, lblNgayVaoBenh.Height));
            NgayVaoBenhMenu.Popup(pt);
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            // One user menu instance serves every staff box. It is shown against whichever box's
            // button was pressed.
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }

        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the same ICD-10 picker as the name box. After it closes, focus is put back on
            // the code box.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtBenhChinh_Code, txtBenhChinh_Name, txtBenhChinh_Code); }

        /// <summary>
        /// ChonBenhKemTheo is given a callback that runs the save handler. When that callback runs
        /// is decided inside ChonBenhKemTheo.
        /// </summary>
        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBenhKemTheo(txtBenhKemTheo, () => btnSave_Click(null, null)); }

        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e) { BenhKemTheo_TextChanged(txtBenhKemTheo); }

        private void txtCDSauPT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // As with the main diagnosis code box, nothing happens when the record does not allow
            // editing.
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
            // The label shows XML130_DataLength of the text followed by " ký tự", so the count can
            // differ from the number of visible characters. It is updated before the shared change
            // handler runs.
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

        /// <summary>After the load, shows the case sheet in the fields the save reads; after a save, its error.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base handling runs first, and only then are the controls filled or the error
            // shown for the job type that just ended.
            base.bwAsync_WorkerCompleted(sender, e);
            // The switch reads mProcessingType, the job that was started, and not the event
            // arguments. Any other job type gets only the base handling.
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // Each control is set from one field of mMedicalRecord_BenhAn. A field that
                    // gains a control here also needs a matching read in the save path, or its
                    // edits will not be stored.
                    txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
                    // The raw stored value is shown, so the -1 and -2 markers set by the day menu
                    // items come back as those numbers and not as day counts.
                    txtVaoNgayThu.Value = mMedicalRecord_BenhAn.VaoNgayThuCuaBenh;
                    txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
                    txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
                    txtTienSuBenh_BanThan.Value = mMedicalRecord_BenhAn.TienSuBenhBanThan;
                    txtTienSuBenh_VelveTor.Value = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
                    txtBenhChuyenKhoa.Value = mMedicalRecord_BenhAn.RHM_BenhChuyenKhoa;
                    // The whole list is replaced, so rows added or deleted but not yet saved are
                    // lost on a reload. The view is refreshed right away so it shows the new list.
                    mListBenhAnSanKhoa_PhauThuat = Norralia.Utility.UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(mMedicalRecord_BenhAn.PTTT);
                    Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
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
                    txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
                    txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
                    txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
                    txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
                    txtTienTalmerex.Value = mMedicalRecord_BenhAn.TienTalmerex;
                    txtHuongDieuTri.Value = mMedicalRecord_BenhAn.HuongDieuTri;
                    txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
                    txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
                    txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
                    txtTinhTrangBenhNhanRaVien.Value = mMedicalRecord_BenhAn.TinhTrangNguoiRaVien;
                    txtHuongDieuTriTiepTheo.Value = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
                    txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
                    txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
                    txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
                    txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
                    txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
                    txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
                    txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
                    break;
                case ProcessingType.Save:
                    // An empty LastErrorMessage means the save went through, and the button is
                    // left as it is. On an error the message is shown and save is enabled again,
                    // so it can be retried without editing a field.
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
