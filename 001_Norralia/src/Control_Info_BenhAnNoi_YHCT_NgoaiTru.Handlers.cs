/*
 * Holds the event handlers and background work of this case-sheet screen. Buttons and link labels
 * mostly forward to shared helpers with the screen's own boxes, pickers fill code and name boxes
 * from dialogs, and text-change handlers update counters or BMI before reporting the edit through
 * ConTrol_TextChanged. Loading and saving run in two steps. First, bwAsync_Worker runs on the
 * background worker after the base worker and reads or writes the traditional-medicine record
 * keyed by MedicalRecordID. Then bwAsync_WorkerCompleted runs after the base completion and copies
 * both records into the boxes or reports a save error. MyVar.Instance.LastErrorMessage is shared
 * between the two steps: a non-empty value stops the extra save and is shown as a toast.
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
    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru
    {
        /// <summary>The traditional-medicine part of the sheet (four examinations, diagnosis, treatment).</summary>
        protected MedicalRecord_KhamBenh_YHocCoTruyen mMedicalRecord_KhamBenh_YHocCoTruyen = new MedicalRecord_KhamBenh_YHocCoTruyen();

        /// <summary>
        /// The controls must exist before Translate_UI and UpdateUI run over them, so
        /// InitializeComponent comes first. The macro setup runs last, over the finished controls.
        /// </summary>
        public Control_Info_BenhAnNoi_YHCT_NgoaiTru()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        private void Control_Info_BenhAnNoi_YHCT_NgoaiTru_Resize(object sender, EventArgs e)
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
                // A null Tag also lands here, because the is test is false for null.
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Runs on every tab switch, passing both tabs and both template buttons so that HienNutMau
        /// can recompute the buttons for the newly selected tab.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e) { HienNutMau(MainTab, tabA_BenhAn, tabB_TongKet, btnMauBenhAn, btnMauTongKet); }

        private void btnBALast_Click(object sender, EventArgs e)
        {
            #region //Nếu đã ký thì không Lấy bệnh án gần đây
            // The signature check runs only when one of the two flags is on and the sheet has
            // already been saved (ID above 0). A sheet that has not been saved yet always goes
            // straight to the load.
            if ((Model.MyVar.IsYC_20479 || Model.MyVar.IsYC_21224) && this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                // A fresh copy is read from the store by ID, so the signature state is current
                // rather than whatever the screen loaded earlier. This local copy is separate from
                // the field of the same name.
                var mMedicalRecord_BenhAn = Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // The body signature is tested before the summary one, so when both are signed
                // only the first message is shown. Either signature stops the load.
                if (mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bệnh án đã được ký số !"));
                    return;
                }
                else if (mMedicalRecord_BenhAn.MediboxDocumentID_TongKet > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tổng kết bệnh án đã được ký số !"));
                    return;
                }
            }
            #endregion

            // Reached only when nothing is signed or the check was skipped. The load itself runs
            // on the background worker.
            bwAsync_Start(ProcessingType.LayPhieuKhamBenhLanSau);
        }

        /// <summary>
        /// The choice goes into txtBacSiDieuTri, not txtBacSiLamBenhAn, which is filled by the link
        /// below.
        /// </summary>
        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBacSiDangDieuTri(txtBacSiDieuTri); }

        /// <summary>
        /// Fills the box with the code-name of the staff member held in MyVar.Instance.mNhanVien,
        /// overwriting whatever was typed.
        /// </summary>
        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Điền bác sĩ hiện tại
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        /// <summary>
        /// The seven vital-sign boxes are passed in a fixed order, which CapNhatSinhHieu takes by
        /// position.
        /// </summary>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { CapNhatSinhHieu(txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao); }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonDichVuCLS(txtXetNghiemCLS); }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonKetQuaCLS(txtTomTatCLSCoGiaTri); }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Same dialog as the summary button, but it targets panelBenhAn, so suggestions fill
            // the record-body fields.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                // The dialog result is ignored, since the dialog does any filling itself. The
                // using block disposes the dialog after it closes.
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

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            // The key must match the one GetMau filters on, or the saved template will not be
            // listed.
            this.LuuMauMoi(this.Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            // This uses the same key scheme as the body template, but with panelTongKet's name, so
            // body templates and summary templates are stored under different keys.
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
                BA_BenhAnNoi_YHCT_NgoaiTru.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            // Parts 1, 2 and 3, and part 5 below, make the same call with only the part number
            // changed. The bệnh án ID is chosen by the same IsBenhAnMoRong rule as in the full
            // print.
            BA_BenhAnNoi_YHCT_NgoaiTru
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_YHCT_NgoaiTru
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_YHCT_NgoaiTru
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            // The cover page is part 5 in this numbering. None of the buttons here prints part 4.
            BA_BenhAnNoi_YHCT_NgoaiTru
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
        }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e) { QuanLyMau(panelTongKet, 2); }

        /// <summary>
        /// Overwrites any summary date already entered.
        /// </summary>
        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Điền ngày tổng kết là bây giờ
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the shared staff menu anchored at this box. The same mAutoMennu_User object
            // serves all four staff boxes on the screen.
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
                // Calling the name button's handler keeps a single picker path for both boxes.
                // Because the edit check comes first, a locked record neither opens the picker nor
                // moves focus.
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtBenhChinh_Code, txtBenhChinh_Name, txtBenhChinh_Code); }

        /// <summary>
        /// The callback passed here invokes the save handler with a null sender and null arguments.
        /// </summary>
        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBenhKemTheo(txtBenhKemTheo, () => btnSave_Click(null, null)); }

        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e) { BenhKemTheo_TextChanged(txtBenhKemTheo); }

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
            // The counter shows the length measured by XML130_DataLength, with ký tự appended (for
            // example "120 ký tự").
            this.txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            // The shared change handler is called with a null sender and null arguments, so it
            // gets no reference to this box.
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

        /// <summary>Picks a diagnosis from the ICD-10 catalogue into a code box and its name box.</summary>
        private void ChonICD10(Control code, Control name)
        {
            // A record that cannot be edited leaves both boxes untouched and never opens the
            // dialog.
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
            {
                return;
            }
            using (var frm = new FormSelectICD10())
            {
                // Only OK writes anything; on cancel or close, both boxes keep their old text.
                // Code and name are written together, so the pair always comes from the same
                // catalogue entry.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    code.Text = frm.mData.DM_ICD10Code;
                    name.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        // The main diagnoses on admission and discharge, in modern and in traditional medicine.
        private void txtTK_VV_BenhChinh_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtTK_VV_BenhChinhICD, txtTK_VV_BenhChinh); }
        /// <summary>
        /// The name box and the code box of each pair open the same picker with the same two
        /// targets, so either button refills both boxes.
        /// </summary>
        private void txtTK_VV_BenhChinhICD_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtTK_VV_BenhChinhICD, txtTK_VV_BenhChinh); }
        /// <summary>
        /// The YHCT pairs draw from the same ICD-10 catalogue as the other diagnosis pairs.
        /// </summary>
        private void txtTK_VV_BenhChinh_YHCT_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtTK_VV_BenhChinhICD_YHCT, txtTK_VV_BenhChinh_YHCT); }
        private void txtTK_VV_BenhChinhICD_YHCT_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtTK_VV_BenhChinhICD_YHCT, txtTK_VV_BenhChinh_YHCT); }
        private void txtTK_RV_BenhChinh_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtTK_RV_BenhChinhICD, txtTK_RV_BenhChinh); }
        private void txtTK_RV_BenhChinhICD_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtTK_RV_BenhChinhICD, txtTK_RV_BenhChinh); }
        private void txtTK_RV_BenhChinh_YHCT_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtTK_RV_BenhChinhICD_YHCT, txtTK_RV_BenhChinh_YHCT); }
        private void txtTK_RV_BenhChinhICD_YHCT_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtTK_RV_BenhChinhICD_YHCT, txtTK_RV_BenhChinh_YHCT); }

        // Typing in these boxes counts as a change of the sheet.
        private void txtTK_VV_BenhChinh_TextChanged(object sender, EventArgs e) { ConTrol_TextChanged(sender, e); }
        private void txtTK_VV_BenhChinhICD_TextChanged(object sender, EventArgs e) { ConTrol_TextChanged(sender, e); }
        private void txtTK_RV_BenhChinhICD_TextChanged(object sender, EventArgs e) { ConTrol_TextChanged(sender, e); }
        private void txtTK_RV_BenhChinhICD_YHCT_TextChanged(object sender, EventArgs e) { ConTrol_TextChanged(sender, e); }
        private void txtTK_LyDoVaoVien_TextChanged(object sender, EventArgs e) { ConTrol_TextChanged(sender, e); }
        private void txtLyDoVaoVien_TextChanged(object sender, EventArgs e) { ConTrol_TextChanged(sender, e); }
        /// <summary>
        /// These handlers forward their own sender and arguments, unlike the counter handlers
        /// above, which pass null.
        /// </summary>
        private void txtBenhChinh_Code_TextChanged(object sender, EventArgs e) { ConTrol_TextChanged(sender, e); }
        private void txtBenhChinh_Name_TextChanged(object sender, EventArgs e) { ConTrol_TextChanged(sender, e); }

        /// <summary>Weight typed: the body mass index beside it follows.</summary>
        private void txtCanNang_TextChanged(object sender, EventArgs e)
        {
            // The index is recomputed from both current values every time the weight changes; for
            // example, weight 60 and height 160 are handed to GetBMI together. The box shows
            // whatever text GetBMI returns.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            ConTrol_TextChanged(sender, e);
        }

        /// <summary>Picks the secondary diagnoses into a box; codes and names go to the sheet where it keeps them.</summary>
        private void ChonBenhKemTheo(Control box, Action<string, string> keep, string codes, string names)
        {
            // The current codes and names are handed to the dialog as its starting choice; the
            // YHCT buttons pass empty strings.
            using (var frm = new FormSelectChanTalmefen_KemTheo_Multi(codes, names))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are each joined with a pipe in the dialog's list order, so
                    // position n in one string matches position n in the other. For example, I10
                    // and E11 give "I10|E11". An empty selection gives empty strings.
                    string code = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    string name = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    // keep may be null, as it is for the YHCT buttons. In that case only the box
                    // is updated and nothing is written to the sheet object.
                    keep?.Invoke(code, name);
                    // The box shows text that GetChanTalmefenKemTheo_Text builds from both joined
                    // strings, not the raw pipe-joined codes.
                    box.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(code, name);
                }
            }
        }

        private void btnTK_VV_BenhKemTheo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Admission secondary diagnoses: the stored values are passed in as the starting
            // choice, and the lambda writes the new ones back onto mMedicalRecord_BenhAn.
            ChonBenhKemTheo(txtTK_VV_BenhKemTheo, (code, name) => { mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = code; mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = name; },
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
        }

        private void btnTK_RV_BenhKemTheo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The discharge version of the call above, which reads and writes the RaVien
            // properties instead.
            ChonBenhKemTheo(txtTK_RV_BenhKemTheo, (code, name) => { mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10 = code; mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo = name; },
                mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo);
        }

        /// <summary>
        /// With no callback and empty starting values, these choices reach only the text of the
        /// box.
        /// </summary>
        private void btnTK_VV_BenhKemTheo_YHCT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBenhKemTheo(txtTK_VV_BenhKemTheo_YHCT, null, "", ""); }
        private void btnTK_RV_BenhKemTheo_YHCT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBenhKemTheo(txtTK_RV_BenhKemTheo_YHCT, null, "", ""); }

        /// <summary>After the load, shows the case sheet in the fields the save reads; after a save, its error.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion runs first, before any box is filled or any error is shown.
            base.bwAsync_WorkerCompleted(sender, e);
            // mProcessingType selects the step that just finished. Processing types other than
            // GetData and Save do nothing extra here.
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // txtLyDoVaoVien and txtTK_LyDoVaoVien both receive LyDoVaoVien. The main
                    // diagnosis is likewise shown in both txtBenhChinh_* and txtTK_VV_BenhChinh*,
                    // so one stored value feeds two boxes.
                    txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
                    txtBenhSu.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
                    txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
                    // The past-history, examination, diagnosis and treatment boxes read from the
                    // traditional-medicine record that the worker loaded, not from
                    // mMedicalRecord_BenhAn.
                    txtTS_BanThan.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.TS_BanThan;
                    txtTS_MoTa.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.TS_MoTa;
                    txtTS_DacDiemLienQuan.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.TS_DacDiemLienQuan;
                    txtTS_VelveTor.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.TS_VelveTor;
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
                    txtThanKinh_NoiKhoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh;
                    txtRangHamMat.Value = mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat;
                    txtMat.Value = mMedicalRecord_BenhAn.KhamBoPhan_Mat;
                    txtNoiTiet_DinhDuong.Value = mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet;
                    txtCoXuongKhop.Value = mMedicalRecord_BenhAn.KhamBoPhan_CoXuong;
                    txtTaiMuiHong.Value = mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong;
                    txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
                    txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
                    txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
                    txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
                    txtI_MoTaKhac.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_MoTa;
                    txtII_MoTaKhac.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MoTa;
                    txtIII_MoTaKhac.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoTa;
                    txtIV_XucChan.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.IV_XucChan;
                    txtV_TomTatTuChan.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.TomTatTuChan;
                    txtVI_BienChungLuanTri.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.BienChungLuanTri;
                    txtVII_BenhDanh.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BenhDanh;
                    txtVII_BatCuong.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.VII_BatCuong;
                    txtVII_EvrofenNhan.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.VII_EvrofenNhan;
                    txtVII_TangPhu.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.VII_TangPhu;
                    txtVII_KinhMach.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.VII_KinhMach;
                    txtVII_DinhViBenh.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.VII_DinhViBenh;
                    txtCI_Phap.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongPhap;
                    txtCI_PhuongDuoc.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongThuoc;
                    txtCI_PPDieuTri.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_KhongDungThuoc;
                    txtCI_PPKhac.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_Khac;
                    txtCII_PPDieuTri.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHHD;
                    txtCIII_TienTalmerex.Value = mMedicalRecord_KhamBenh_YHocCoTruyen.TienTalmerex;
                    txtTK_LyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
                    txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
                    txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
                    txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
                    txtPhuongPhapDieuTri_YHCT.Value = mMedicalRecord_BenhAn.YHCT_PhuongPhapDieuTri;
                    txtTK_VV_BenhChinhICD.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
                    txtTK_VV_BenhChinh.Value = mMedicalRecord_BenhAn.ChanTalmefen;
                    txtTK_VV_BenhChinhICD_YHCT.Value = mMedicalRecord_BenhAn.YHCT_ChanTalmefenVaoVien_CT_ICD;
                    txtTK_VV_BenhChinh_YHCT.Value = mMedicalRecord_BenhAn.YHCT_ChanTalmefenVaoVien_CT;
                    txtTK_RV_BenhChinhICD.Value = mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10;
                    txtTK_RV_BenhChinh.Value = mMedicalRecord_BenhAn.ChanTalmefenRaVien;
                    txtTK_RV_BenhChinhICD_YHCT.Value = mMedicalRecord_BenhAn.YHCT_ChanTalmefenRaVien_CT_ICD;
                    txtTK_RV_BenhChinh_YHCT.Value = mMedicalRecord_BenhAn.YHCT_ChanTalmefenRaVien_CT;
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
                    // A message is left here when either the earlier save step or the extra record
                    // write fails. The Save button is re-enabled only in that case.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        btnSave.Enabled = true;
                    }
                    break;
            }
        }

        /// <summary>With the case sheet, loads and saves the traditional-medicine part of the record.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base worker runs first. For a save, any message it leaves in LastErrorMessage
            // stops the extra write below.
            base.bwAsync_Worker(sender, e);
            // The processing type comes from the worker argument, not from mProcessingType.
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    // The first row matching the record ID is taken. If there is none, a new
                    // object carrying that ID is used, so the boxes still fill and a later save
                    // inserts the row.
                    mMedicalRecord_KhamBenh_YHocCoTruyen = Norralia.Database.RecordDB<MedicalRecord_KhamBenh_YHocCoTruyen>.GetList(null, null, "MedicalRecordID = @0", mMedicalRecord.MedicalRecordID).FirstOrDefault()
                        ?? new MedicalRecord_KhamBenh_YHocCoTruyen { MedicalRecordID = mMedicalRecord.MedicalRecordID };
                    break;
                case ProcessingType.Save:
                    // If the earlier save step has already set a message, this write is skipped,
                    // so the extra record is not stored for a failed sheet.
                    if (string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        // Setting the ID again keeps the extra record tied to the current
                        // MedicalRecordID, even if that ID changed after the load.
                        mMedicalRecord_KhamBenh_YHocCoTruyen.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        // An ID above 0 means the row exists and is updated. Otherwise the row is
                        // inserted and the returned ID is stored on the object, so the next save
                        // updates it. For example, on a first save the ID is 0, Insert returns 57,
                        // the ID becomes 57 and result is 57; a later save takes the Update
                        // branch.
                        int result = mMedicalRecord_KhamBenh_YHocCoTruyen.MedicalRecord_KhamBenh_YHocCoTruyenID > 0
                            ? Norralia.Database.RecordDB<MedicalRecord_KhamBenh_YHocCoTruyen>.Update(mMedicalRecord_KhamBenh_YHocCoTruyen)
                            : (mMedicalRecord_KhamBenh_YHocCoTruyen.MedicalRecord_KhamBenh_YHocCoTruyenID = Norralia.Database.RecordDB<MedicalRecord_KhamBenh_YHocCoTruyen>.Insert(mMedicalRecord_KhamBenh_YHocCoTruyen));
                        // A result of 0 or less from either branch counts as a failure. The
                        // completion handler shows the message set here after the worker finishes.
                        if (result <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }
    }
}
