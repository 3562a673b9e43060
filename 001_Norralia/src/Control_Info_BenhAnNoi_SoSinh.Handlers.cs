/*
 * Builds the SoSinh case-sheet screen and wires its buttons, pickers and background-worker results
 * to shared helpers such as LuuMauMoi, QuanLyMau, ChonICD10 and DoPrint. The constructor creates
 * the controls, translates them and then runs the macro setup. Resize picks which size button
 * shows, using the host held in Tag. The print buttons all call one report printer with a part
 * number and the record IDs, the template buttons key each panel separately, and the pickers are
 * given the same text boxes the load fills. When the background worker finishes, a load copies
 * mMedicalRecord_BenhAn into the controls and a save shows any stored error.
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
    public partial class Control_Info_BenhAnNoi_SoSinh
    {
        private System.ComponentModel.IContainer components = null;

        public Control_Info_BenhAnNoi_SoSinh()
        {
            // InitializeComponent must run first, because the three calls after it work on the
            // controls it creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // Runs after Translate_UI and UpdateUI, so it sees the controls with their translated
            // and updated state.
            UtilityMacro.AutoMacto_Control(this, false);
        }

        private void Control_Info_BenhAnNoi_SoSinh_Resize(object sender, EventArgs e)
        {
            // In a FormBase host the shrink button is shown; when embedded, the enlarge button is
            // shown. Exactly one of the two is visible at a time.
            if (this.Tag != null && this.Tag is FormBase)
            {
                // Tag is the only input to this choice. The check runs on each resize, so a change
                // of host shows in the buttons only when the control next resizes.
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
        /// Called on every tab change with the tab strip, both tabs and both template buttons,
        /// given in the same order: tabA_BenhAn and btnMauBenhAn first, then tabB_TongKet and
        /// btnMauTongKet.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e) { HienNutMau(MainTab, tabA_BenhAn, tabB_TongKet, btnMauBenhAn, btnMauTongKet); }

        /// <summary>
        /// The picker is given txtXetNghiemCLS, the box the load fills from XetNghiemCanLam. The
        /// results picker below is given txtTomTatCLSCoGiaTri, which the load fills from
        /// TomTatKetQuaCLS.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonDichVuCLS(txtXetNghiemCLS); }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // The key joins the control's Name and the panel's Name with '#'. With a Name of X,
            // the key is "X#panelBenhAn", so the case-sheet and summary templates stay apart as
            // long as the two panels have different Names.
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
                BA_BenhAnNoi_SoSinh.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            // These buttons use parts 1, 2, 3 and 5, and the full-record button uses 0. None of
            // them passes 4, and the first argument is false in every call. For example, with
            // IsBenhAnMoRong false, part 1 prints for MedicalRecordID with 0 as the fourth
            // argument.
            BA_BenhAnNoi_SoSinh
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_SoSinh
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_SoSinh
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_SoSinh
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// QuanLyMau gets the same panels the save-template buttons use, numbered 1 for panelBenhAn
        /// and 2 for panelTongKet.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e) { QuanLyMau(panelBenhAn, 1); }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e) { QuanLyMau(panelTongKet, 2); }

        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the same ICD-10 picker as the name box. After it closes, focus is put back on
            // the code box.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // The name box's handler is called with a null sender and null arguments. It uses
                // neither, since all it does is call ChonICD10.
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.txtBenhChinh_Code.mFocus = true;
            }
        }

        /// <summary>
        /// txtBenhChinh_Code is passed as both the first and the third argument, and the name box
        /// as the second. The load fills these two boxes from ChanTalmefen_ICD10 and ChanTalmefen.
        /// </summary>
        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtBenhChinh_Code, txtBenhChinh_Name, txtBenhChinh_Code); }

        /// <summary>
        /// The callback runs btnSave_Click with null arguments, so a save after choosing goes
        /// through the same path as the Save button.
        /// </summary>
        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBenhKemTheo(txtBenhKemTheo, () => btnSave_Click(null, null)); }

        /// <summary>After the load, shows the case sheet in the fields the save reads; after a save, its error.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base handler runs before the switch, so its handling of the result is finished
            // before any field is filled or any error is shown.
            base.bwAsync_WorkerCompleted(sender, e);
            switch (mProcessingType)
            {
                // Every line in this case reads mMedicalRecord_BenhAn, so the load must have set
                // it before this case runs.
                case ProcessingType.GetData:
                    txtNhomMauMe.Value = mMedicalRecord_BenhAn.SoSinh_NhomMauMe;
                    txtDeLanMay.Value = mMedicalRecord_BenhAn.SoSinh_LanSinhThu;
                    txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
                    txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
                    txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
                    txtTienThai_S1.Value = mMedicalRecord_BenhAn.Phu_TienThai_S1;
                    txtTienThai_S2.Value = mMedicalRecord_BenhAn.Phu_TienThai_S2;
                    txtTienThai_S3.Value = mMedicalRecord_BenhAn.Phu_TienThai_S3;
                    txtTienThai_S4.Value = mMedicalRecord_BenhAn.Phu_TienThai_S4;
                    // The text parts of entries S1 to S4 go to Text, while the matching
                    // txtTienThai_Sn boxes above take Value.
                    txtTienThai_S1_Text.Text = mMedicalRecord_BenhAn.Phu_TienThai_S1_Text;
                    txtTienThai_S2_Text.Text = mMedicalRecord_BenhAn.Phu_TienThai_S2_Text;
                    txtTienThai_S3_Text.Text = mMedicalRecord_BenhAn.Phu_TienThai_S3_Text;
                    txtTienThai_S4_Text.Text = mMedicalRecord_BenhAn.Phu_TienThai_S4_Text;
                    txta_OiVo.Value = mMedicalRecord_BenhAn.SoSinh_OiVoText;
                    // Control names and record properties do not always match here. For example,
                    // txta_MauSac comes from San_MauSacOi, txtCoQuan_NhipTho from SoSinh_HoHap,
                    // and txtCoQuan_TimMach from SoSinh_NhipTim. When renaming either side, keep
                    // each pairing as it stands.
                    txta_MauSac.Value = mMedicalRecord_BenhAn.San_MauSacOi;
                    txta_Luc.Value = mMedicalRecord_BenhAn.SoSinh_DeLucText;
                    txtb_HoTenNguoiDoDe.Value = mMedicalRecord_BenhAn.SoSinh_NguoiPhauThuat;
                    txtb_1p.Value = mMedicalRecord_BenhAn.SoSinh_Apgar1;
                    txtb_5p.Value = mMedicalRecord_BenhAn.SoSinh_Apgar5;
                    txtb_10p.Value = mMedicalRecord_BenhAn.SoSinh_Apgar10;
                    txtb_CanNang.Value = mMedicalRecord_BenhAn.Nhi_CanNangKhiSinh;
                    txtb_TinhTrangSauSinh.Value = mMedicalRecord_BenhAn.SoSinh_DinhDuongSauSinh;
                    txtc_1.Value = mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S1;
                    txtc_2.Value = mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S2;
                    txtc_3.Value = mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S3;
                    txtc_4.Value = mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S4;
                    txtc_5.Value = mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S5;
                    txtc_6.Value = mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S6;
                    txtHoTenNguoiChuyen.Value = mMedicalRecord_BenhAn.SoSinh_NguoiChuyenSoSinh;
                    txtCoHauMon.Value = mMedicalRecord_BenhAn.SoSinh_CoHauMon;
                    txtDiTatBamSinh.Value = mMedicalRecord_BenhAn.Nhi_DiTatBamSinh;
                    txtCuTheDiTat.Value = mMedicalRecord_BenhAn.Nhi_DiTatBamSinhChiTiet;
                    txtTinhHinhVaoKhoa.Value = mMedicalRecord_BenhAn.SoSinh_TinhHinhKhiVaoKhoa;
                    txtDa_MauSacKhac.Value = mMedicalRecord_BenhAn.SoSinh_MauSacDaKhac;
                    txtCoQuan_NhipTho.Value = mMedicalRecord_BenhAn.SoSinh_HoHap;
                    txtCoQuan_NghePhoi.Value = mMedicalRecord_BenhAn.SoSinh_NghePhoi;
                    txtCoQuan_Silverman.Value = mMedicalRecord_BenhAn.SoSinh_Silverman;
                    txtCoQuan_TimMach.Value = mMedicalRecord_BenhAn.SoSinh_NhipTim;
                    txtCoQuan_Bung.Value = mMedicalRecord_BenhAn.SoSinh_Bung;
                    txtCoQuan_SinhDucNgoai.Value = mMedicalRecord_BenhAn.SoSinh_CoQuanSinhDucNgoai;
                    txtCoQuan_XuongKhop.Value = mMedicalRecord_BenhAn.SoSinh_XuongKhop;
                    // txtCoQuan_PhanXa and txtCoQuan_TruongLucCo take SoSinh_ThanKinh_S1 and
                    // SoSinh_ThanKinh_S2, in that order.
                    txtCoQuan_PhanXa.Value = mMedicalRecord_BenhAn.SoSinh_ThanKinh_S1;
                    txtCoQuan_TruongLucCo.Value = mMedicalRecord_BenhAn.SoSinh_ThanKinh_S2;
                    txtChiDinhTheoDoi.Value = mMedicalRecord_BenhAn.SoSinh_ChiDinhTheoDoi;
                    txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
                    txtVongDau.Value = mMedicalRecord_BenhAn.VongDau;
                    txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
                    txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
                    txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
                    txtToanThan.Value = mMedicalRecord_BenhAn.KhamToanThan;
                    txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
                    txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
                    // The ICD-10 code and its name are loaded as a pair into the two boxes that
                    // ChonICD10 is given.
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
                    // If LastErrorMessage is null or empty, nothing is shown and btnSave keeps its
                    // state. Otherwise the message is translated and shown, and btnSave is enabled
                    // so the user can save again.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        btnSave.Enabled = true;
                    }
                    // Processing types other than GetData and Save get only the base handler's
                    // work.
                    break;
            }
        }
    }
}
