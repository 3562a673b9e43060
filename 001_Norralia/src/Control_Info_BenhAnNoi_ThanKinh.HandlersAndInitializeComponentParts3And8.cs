/*
 * Runs the neurology case-sheet screen, loading the case record into its fields and writing it
 * back. The worker's GetData completion copies mMedicalRecord_BenhAn into the controls.
 * btnSave_Click then checks the signature lock and two length limits, copies the controls back
 * into that same object and checks the diagnosis codes against the catalogue. It disables btnSave
 * and starts the background worker. A Save completion that carries an error shows it and turns
 * btnSave back on. The secondary-diagnosis picker writes its codes straight into the record and
 * then calls the save. InitializeComponentPart3 places controls into group panels and wires the
 * KeyDown handlers. InitializeComponentPart8 is empty.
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
    public partial class Control_Info_BenhAnNoi_ThanKinh
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the screen; the order of the calls matters.
        /// </summary>
        public Control_Info_BenhAnNoi_ThanKinh()
        {
            // Runs first so every control field holds an instance before the calls below touch the
            // screen.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // Called last, after translation and UI update, so it works on the fully set-up
            // screen. The false argument is passed as is.
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// Tag is the only input here. btnPhongTo_Click clears Tag after its dialog closes, so the
        /// next resize shows the enlarge button again.
        /// </summary>
        private void Control_Info_BenhAnNoi_ThanKinh_Resize(object sender, EventArgs e)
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
        /// Delegates to ChonDichVuCLS with txtXetNghiemCLS as the target. btnSave_Click later
        /// copies that box into XetNghiemCanLam.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonDichVuCLS(txtXetNghiemCLS); }

        /// <summary>
        /// Lets the user pick lab results with values and replaces the summary box with them.
        /// </summary>
        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog gets the record's MedicalRecordID and the current summary text. The using
            // block disposes it whatever the dialog result.
            using (var mForm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtTomTatCLSCoGiaTri.Value))
            {
                // Cancelling leaves txtTomTatCLSCoGiaTri untouched.
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    // Only rows with IsSelected set are turned into text, and the result
                    // overwrites the box rather than appending to it. The text can exceed the
                    // 2000-character limit that btnSave_Click enforces when IsYC_2000 is set.
                    txtTomTatCLSCoGiaTri.Value = Utility.UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(mForm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        /// <summary>
        /// Shows this control inside a modal FormViewControl and puts it back in its old container
        /// afterwards.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stays true for exactly the time the dialog is open and is reset to false
            // right after it closes.
            IsKeepAlway = true;
            // The container is saved before the dialog opens because the control is added back to
            // this reference afterwards. This is the container it had before the dialog.
            var Parent = this.Parent;
            using (var mForm = new FormViewControl("Bệnh án thần kinh".Translate_UI(), this))
            {
                mForm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler treat the control as embedded, so the enlarge
            // button is shown again.
            this.Tag = null;
            // Returns the control to the container it was in before the dialog opened.
            Parent.Controls.Add(this);
        }

        /// <summary>
        /// Also called directly as btnSave_Click(null, null) from the secondary-diagnosis picker.
        /// Neither sender nor e is read, so null arguments are fine.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The signature lock applies only when MyVar.IsYC_11835 is set. It is checked before
            // anything else, so a locked document is never modified in memory.
            if (MyVar.IsYC_11835)
            {
                // A record with an ID of 0 or less has not been stored yet. It has no signature to
                // compare, so it skips the lock check.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // The stored copy is fetched fresh so that it can be compared with the
                    // in-memory record and the tab being edited. A signature added or changed
                    // elsewhere after this form loaded is therefore detected here.
                    MedicalRecord_BenhAn medicalRecord_BenhAnCheckKy = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // When the comparison reports a signed or changed-signer document, the method
                    // returns before any validation or copying happens.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(medicalRecord_BenhAnCheckKy, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        // The return leaves both the record and btnSave unchanged, so the user can
                        // switch tabs and save again.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            // The two length checks come before any field is copied, so a failure leaves the
            // in-memory record unchanged. They form an if/else chain with no return. A failure
            // shows one message, switches to the summary tab and focuses the offending box, and
            // then the method ends without saving. Only the first failing limit is reported. The
            // second is checked only after the first passes.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                // Example: a summary of 2001 characters fails and one of exactly 2000 passes. An
                // empty or null summary is never checked.
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Switches to the tab that holds the box before setting focus on it, so the
                // focused box is visible.
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // This limit applies whether or not IsYC_2000 is set. It is measured with
                // XML130_DataLength, not with string.Length.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                // As in the branch above, nothing is copied and btnSave is left as it was.
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            else
            {
                // From here on, every control value overwrites the corresponding member of
                // mMedicalRecord_BenhAn. Any field added here also needs a matching comparison in
                // ConTrol_TextChanged, or editing it will not enable the save button.
                mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
                // Each value is taken as the control holds it, with no trimming or conversion.
                // Only the staff boxes below are trimmed.
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
                // Each history item is stored as one value built from its checkbox and its date by
                // GetDacDiemBenh. ConTrol_TextChanged rebuilds that value the same way to compare
                // it.
                mMedicalRecord_BenhAn.DacDiemBenh_DiUng = UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_MaTuy = UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_RuouBia = UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_Khac = UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value);
                // txtMach supplies NhipTim. The GetData completion writes NhipTim back into
                // txtMach, so the two stay paired.
                mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
                // Blood type and RH are stored as IDs looked up from the displayed names, not as
                // the text itself.
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
                // Like the blood type above, the RH name shown in txtRH is turned into an ID by
                // DM_Blood_RH_Type.GetID_Name.
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
                // txtThan_TietNieu is copied here and again into KhamBoPhan_ThanTietLieu further
                // down, so both members hold the same text after this method.
                mMedicalRecord_BenhAn.PHCN_TietNieuSinhDuc = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
                mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
                // The main diagnosis is stored as two separate members: the code from
                // txtBenhChinh_Code and the name from txtBenhChinh_Name.
                mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
                mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
                mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
                // The SoTo counts are copied from their boxes as they stand. No total is computed
                // from the other counts; ToanBo_SoTo takes whatever its own box holds.
                mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
                mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
                mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
                mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
                mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
                mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
                // Only one anatomy-pathology result is stored. If several boxes are checked, the
                // first in the order 1, 2, 3 wins. For example, NghiNgo together with AcTinh gives
                // 2. None checked gives 0.
                mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = (txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)));
                // Staff are resolved to IDs from the trimmed text of each box. The same trim is
                // used in ConTrol_TextChanged, so surrounding spaces never count as a difference.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
                // This is the last field copied. The catalogue check that follows reads the ICD10
                // value that was just copied from txtBenhChinh_Code.
                mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
                // This check runs after the fields have been copied. When it fails,
                // mMedicalRecord_BenhAn already holds the edited values but nothing has been
                // saved. The early return also leaves btnSave enabled, so the user can correct the
                // code and try again.
                if (MyVar.IsYC_12235)
                {
                    // The secondary code, ChanTalmefen_KemTheo_ICD10, is not assigned in this method.
                    // The check uses whatever value the record already holds for it. A non-empty
                    // result names the code that is not in the catalogue.
                    string text = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                    // An empty or null result means both codes passed, and the method goes on to
                    // copy the remaining fields and start the save.
                    if (!string.IsNullOrEmpty(text))
                    {
                        // The message template is translated, the rejected code is inserted into
                        // it, and the formatted string is passed through Translate_UI again.
                        ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), text).Translate_UI());
                        return;
                    }
                }
                // The button is disabled before the worker starts, so a second click cannot queue
                // another save while one is running. This method never re-enables it.
                // The other fields of this screen, saved as the sibling screens save them.
                mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = txtTuanHoan.Value;
                // These copies run only after the catalogue check passes. A catalogue failure
                // therefore leaves these members at their earlier values while the fields above
                // are already overwritten.
                mMedicalRecord_BenhAn.KhamBoPhan_HoHap = txtHoHap.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
                // Same source box as PHCN_TietNieuSinhDuc above.
                mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
                mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
                mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
                // txtThanKinh_NoiKhoa supplies KhamBoPhan_ThanKinh. The GetData completion fills
                // the box from the same member.
                mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh_NoiKhoa.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat = txtRangHamMat.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_Mat = txtMat.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = txtTaiMuiHong.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet = txtNoiTiet_DinhDuong.Value;
                btnSave.Enabled = false;
                // Hands the save to the background worker with ProcessingType.SaveInfo. Its
                // completion comes back through bwAsync_WorkerCompleted, which branches on
                // mProcessingType.
                bwAsync_Start(ProcessingType.SaveInfo);
            }
        }

        /// <summary>
        /// Lets the user choose secondary diagnoses, stores them on the record and then saves.
        /// </summary>
        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog is seeded with the record's current joined codes and names, so an earlier
            // choice is shown preselected to it. The using block disposes it on any result.
            using (var mForm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                // On cancel nothing is changed and no save is attempted.
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are stored as two parallel "|"-joined lists in the same
                    // order, for example "A01|B02" with "Name A|Name B". They must stay aligned
                    // because index i of each list describes the same diagnosis.
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    // These two members are written only here. btnSave_Click never overwrites them
                    // from a control, so they survive the save called below, and its IsYC_12235
                    // check reads the new codes from them.
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    // The text shown in txtBenhKemTheo is rebuilt from the two joined lists just
                    // stored, not taken from the dialog.
                    txtBenhKemTheo.Value = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
                    // Saves at once after choosing secondary diagnoses, so the joined code and
                    // name fields are persisted together with the displayed text.
                    btnSave_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.groupPanel4.Controls.Add(this.labelX34);
            this.groupPanel4.Controls.Add(this.txtBienChung);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.labelX92);
            this.groupPanel4.Controls.Add(this.txtTaiBien);
            this.groupPanel4.Controls.Add(this.labelX93);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_1);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_4);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_3);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_2);
            this.groupPanel4.Controls.Add(this.labelX90);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_1);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_4);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_3);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_2);
            this.groupPanel4.Controls.Add(this.labelX89);
            this.groupPanel4.Location = new System.Drawing.Point(496, 661);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(485, 279);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.labelX42);
            this.groupPanel5.Controls.Add(this.labelX40);
            this.groupPanel5.Controls.Add(this.labelX38);
            this.groupPanel5.Controls.Add(this.txtPhauThuat);
            this.groupPanel5.Controls.Add(this.labelX88);
            this.groupPanel5.Controls.Add(this.txtThuThuat);
            this.groupPanel5.Controls.Add(this.labelX87);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_1);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_4);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_3);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_2);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_1);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_4);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_3);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_2);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_1);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_4);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_3);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_2);
            this.groupPanel5.Location = new System.Drawing.Point(12, 661);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(485, 279);
            this.labelX95.Location = new System.Drawing.Point(871, 633);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(105, 23);
            this.labelX95.Text = "MÃ";
            this.labelX94.Location = new System.Drawing.Point(387, 633);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(104, 23);
            this.labelX94.Text = "MÃ";
            this.txtBienChung.Location = new System.Drawing.Point(302, 245);
            this.txtBienChung.Name = "txtBienChung";
            this.txtBienChung.Size = new System.Drawing.Size(27, 27);
            this.labelX92.Location = new System.Drawing.Point(197, 249);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(98, 23);
            this.labelX92.Text = "+ Biến chứng:";
            this.txtTaiBien.Location = new System.Drawing.Point(110, 245);
            this.txtTaiBien.Name = "txtTaiBien";
            this.txtTaiBien.Size = new System.Drawing.Size(27, 27);
            this.labelX93.Location = new System.Drawing.Point(6, 249);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(98, 23);
            this.labelX93.Text = "+ Tai biến:";
            this.txtBenhChinh_1.Location = new System.Drawing.Point(374, 30);
            this.txtBenhChinh_1.Name = "txtBenhChinh_1";
            this.txtBenhChinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_4.Location = new System.Drawing.Point(452, 30);
            this.txtBenhChinh_4.Name = "txtBenhChinh_4";
            this.txtBenhChinh_4.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_3.Location = new System.Drawing.Point(426, 30);
            this.txtBenhChinh_3.Name = "txtBenhChinh_3";
            this.txtBenhChinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtBenhChinh_2.Location = new System.Drawing.Point(400, 30);
            this.txtBenhChinh_2.Name = "txtBenhChinh_2";
            this.txtBenhChinh_2.Size = new System.Drawing.Size(27, 27);
            this.labelX90.Location = new System.Drawing.Point(6, 110);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(147, 23);
            this.labelX90.Text = "+ Bệnh kèm theo:";
            this.txtBenhKemTheo_1.Location = new System.Drawing.Point(374, 108);
            this.txtBenhKemTheo_1.Name = "txtBenhKemTheo_1";
            this.txtBenhKemTheo_1.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_4.Location = new System.Drawing.Point(452, 108);
            this.txtBenhKemTheo_4.Name = "txtBenhKemTheo_4";
            this.txtBenhKemTheo_4.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_3.Location = new System.Drawing.Point(426, 108);
            this.txtBenhKemTheo_3.Name = "txtBenhKemTheo_3";
            this.txtBenhKemTheo_3.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_2.Location = new System.Drawing.Point(400, 108);
            this.txtBenhKemTheo_2.Name = "txtBenhKemTheo_2";
            this.txtBenhKemTheo_2.Size = new System.Drawing.Size(27, 27);
            this.labelX89.Location = new System.Drawing.Point(6, 9);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(98, 23);
            this.labelX89.Text = "23. Ra viện:";
            this.labelX102.Location = new System.Drawing.Point(198, 64);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(100, 23);
            this.labelX102.Text = "5. Tử vong";
            this.txtKQDT_NangHon.Location = new System.Drawing.Point(306, 31);
            this.txtKQDT_NangHon.Name = "txtKQDT_NangHon";
            this.txtKQDT_NangHon.Size = new System.Drawing.Size(27, 27);
            this.labelX100.Location = new System.Drawing.Point(198, 35);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(100, 23);
            this.labelX100.Text = "4. Nặng hơn";
            this.txtKQDT_KhongThayDoi.Location = new System.Drawing.Point(145, 89);
            this.txtKQDT_KhongThayDoi.Name = "txtKQDT_KhongThayDoi";
            this.txtKQDT_KhongThayDoi.Size = new System.Drawing.Size(27, 27);
            this.labelX99.Location = new System.Drawing.Point(12, 93);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(124, 23);
            this.labelX99.Text = "3. Không thay đổi";
            this.txtKQDT_DoGiam.Location = new System.Drawing.Point(145, 60);
            this.txtKQDT_DoGiam.Name = "txtKQDT_DoGiam";
            this.txtKQDT_DoGiam.Size = new System.Drawing.Size(27, 27);
            this.labelX98.Location = new System.Drawing.Point(12, 64);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(84, 23);
            this.labelX98.Text = "2. Đỡ giảm";
            this.labelX97.Location = new System.Drawing.Point(12, 35);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(84, 23);
            this.labelX97.Text = "1. Khỏi";
            this.labelX101.Location = new System.Drawing.Point(3, 6);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(214, 23);
            this.labelX101.Text = "24. Kết quả điều trị:";
            this.labelX96.Location = new System.Drawing.Point(12, 948);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(265, 23);
            this.labelX96.Text = "IV. TÌNH TRẠNG RA VIỆN:";
            this.labelX34.Location = new System.Drawing.Point(6, 34);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(117, 23);
            this.labelX34.Text = "+ Bệnh chính:";
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.Text = "lần/phút";
            this.labelX170.Location = new System.Drawing.Point(3, 119);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.Text = "Cân nặng";
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.Text = "Nhịp thở";
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.Text = "Huyết áp";
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.Text = "Nhiệt độ";
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.Text = "Mạch";
            this.labelX155.Location = new System.Drawing.Point(159, 63);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.Text = "/";
            this.labelX156.Location = new System.Drawing.Point(245, 119);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.Text = "kg";
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.Text = "lần/phút";
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.Text = "mmHG";
            this.labelX28.Location = new System.Drawing.Point(245, 35);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.Text = "°C";
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.Location = new System.Drawing.Point(667, 983);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(317, 147);
            this.txtBenhKemTheo_ChanTalmefen.Location = new System.Drawing.Point(6, 136);
            this.txtBenhKemTheo_ChanTalmefen.Name = "txtBenhKemTheo_ChanTalmefen";
            this.txtBenhKemTheo_ChanTalmefen.Size = new System.Drawing.Size(473, 106);
            this.txtBenhChinh_ChanTalmefen.Location = new System.Drawing.Point(6, 58);
            this.txtBenhChinh_ChanTalmefen.Name = "txtBenhChinh_ChanTalmefen";
            this.txtBenhChinh_ChanTalmefen.Size = new System.Drawing.Size(473, 48);
            this.txtKhoaDieuTri_ChanTalmefen.Location = new System.Drawing.Point(3, 194);
            this.txtKhoaDieuTri_ChanTalmefen.Name = "txtKhoaDieuTri_ChanTalmefen";
            this.txtKhoaDieuTri_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
            this.txtKKBCapCuu_ChanTalmefen.Location = new System.Drawing.Point(3, 113);
            this.txtKKBCapCuu_ChanTalmefen.Name = "txtKKBCapCuu_ChanTalmefen";
            this.txtKKBCapCuu_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
            this.groupPanel17.Controls.Add(this.labelX41);
            this.groupPanel17.Controls.Add(this.line7);
            this.groupPanel17.Controls.Add(this.labelX86);
            this.groupPanel17.Controls.Add(this.labelX85);
            this.groupPanel17.Controls.Add(this.labelX82);
            this.groupPanel17.Location = new System.Drawing.Point(12, 415);
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Size = new System.Drawing.Size(54, 138);
            this.labelX41.Location = new System.Drawing.Point(14, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(32, 23);
            this.labelX75.Location = new System.Drawing.Point(16, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(187, 23);
            this.labelX75.Text = "Thời gian (tính theo tháng)";
            this.groupPanel19.Controls.Add(this.line1);
            this.groupPanel19.Controls.Add(this.labelX75);
            this.groupPanel19.Controls.Add(this.txtDate_RuouBia);
            this.groupPanel19.Controls.Add(this.txtDate_MaTuy);
            this.groupPanel19.Controls.Add(this.txtDate_DiUng);
            this.groupPanel19.Location = new System.Drawing.Point(277, 415);
            this.groupPanel19.Name = "groupPanel19";
            this.groupPanel19.Size = new System.Drawing.Size(221, 138);
            this.labelX86.Location = new System.Drawing.Point(98, 275);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(185, 23);
            this.labelX86.Text = "HỌ VÀ TÊN (chữ in hoa):";
            this.labelX85.Location = new System.Drawing.Point(98, 372);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(85, 23);
            this.labelX85.Text = "Địa chỉ:";
            this.labelX82.Location = new System.Drawing.Point(482, 38);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(160, 23);
            this.labelX82.Text = "Không rõ thời gian";
            this.groupPanel20.Controls.Add(this.labelX91);
            this.groupPanel20.Controls.Add(this.line6);
            this.groupPanel20.Controls.Add(this.labelX119);
            this.groupPanel20.Controls.Add(this.labelX120);
            this.groupPanel20.Controls.Add(this.labelX121);
            this.groupPanel20.Location = new System.Drawing.Point(497, 415);
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Size = new System.Drawing.Size(54, 138);
            this.labelX91.Location = new System.Drawing.Point(14, 2);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(27, 23);
            this.labelX91.Text = "TT";
            this.labelX119.Location = new System.Drawing.Point(14, 106);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(24, 23);
            this.labelX119.Text = "06";
            this.labelX120.Location = new System.Drawing.Point(14, 75);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(24, 23);
            this.labelX120.Text = "05";
            this.labelX121.Location = new System.Drawing.Point(14, 44);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(24, 23);
            this.labelX121.Text = "04";
            this.line1.Location = new System.Drawing.Point(-1, 26);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(221, 10);
            this.line1.Text = "line1";
            this.line6.Location = new System.Drawing.Point(-1, 26);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(54, 10);
            this.line6.Text = "line1";
            this.line7.Location = new System.Drawing.Point(-2, 26);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(54, 10);
            this.line7.Text = "line1";
            this.labelX130.Location = new System.Drawing.Point(10, 437);
            this.labelX32.Location = new System.Drawing.Point(516, 288);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(142, 23);
            this.labelX32.Text = "Nghề nghiệp của mẹ:";
            this.groupPanel8.Controls.Add(this.labelX130);
            this.groupPanel8.Controls.Add(this.labelX32);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.txtBacSiDieuTri.KeyDown += this.txtBacSiDieuTri_KeyDown;
            this.txtBacSiLamBenhAn.KeyDown += this.txtBacSiLamBenhAn_KeyDown;
            this.txtBenhChinh_Code.KeyDown += this.txtBenhChinh_Code_KeyDown;
            this.txtBenhChinh_Name.KeyDown += this.txtBenhChinh_Name_KeyDown;
            this.txtCanNang.KeyDown += this.txtCanNang_KeyDown;
            this.txtChieuCao.KeyDown += this.txtChieuCao_KeyDown;
            this.txtDate_DiUng.KeyDown += this.txtDate_DiUng_KeyDown;
            this.txtDate_MaTuy.KeyDown += this.txtDate_MaTuy_KeyDown;
            this.txtDate_RuouBia.KeyDown += this.txtDate_RuouBia_KeyDown;
            this.txtDate_ThuocLa.KeyDown += this.txtDate_ThuocLa_KeyDown;
            this.txtDate_ThuocLao.KeyDown += this.txtDate_ThuocLao_KeyDown;
            this.txtHuyetAp_H.KeyDown += this.txtHuyetAp_H_KeyDown;
            this.txtNguoiGiaoHoSo.KeyDown += this.txtNguoiGiaoHoSo_KeyDown;
            this.txtNguoiNhanHoSo.KeyDown += this.txtNguoiNhanHoSo_KeyDown;
            this.txtNhietDo.KeyDown += this.txtNhietDo_KeyDown;
            this.txtNhipTho.KeyDown += this.txtNhipTho_KeyDown;
            this.txtNhomMau.KeyDown += this.txtNhomMau_KeyDown;
            this.txtRH.KeyDown += this.txtRH_KeyDown;
        }

        /// <summary>Left empty: what this designer part sets up is in InitializeComponentPart3.</summary>
        private void InitializeComponentPart8()
        {
        }

        /// <summary>After the load, shows the case sheet in the fields the save reads; after a save, its error.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base handler runs first, before any branch below reads mProcessingType or the
            // record.
            base.bwAsync_WorkerCompleted(sender, e);
            switch (mProcessingType)
            {
                // Fills the controls from mMedicalRecord_BenhAn, mostly the reverse of the copying
                // in btnSave_Click, so loading and then saving unchanged keeps these members as
                // they were.
                case ProcessingType.GetData:
                    txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
                    txtVaoNgayThu.Value = mMedicalRecord_BenhAn.VaoNgayThuCuaBenh;
                    txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
                    txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
                    txtTienSuBenh_BanThan.Value = mMedicalRecord_BenhAn.TienSuBenhBanThan;
                    txtTienSuBenh_VelveTor.Value = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
                    txtMach.Value = mMedicalRecord_BenhAn.NhipTim;
                    txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
                    txtHuyetAp_H.Value = mMedicalRecord_BenhAn.HuyetAp_High;
                    txtHuyetAp_L.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
                    txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
                    txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
                    txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
                    txtToanThan.Value = mMedicalRecord_BenhAn.KhamToanThan;
                    // Loaded from PHCN_TietNieuSinhDuc. KhamBoPhan_ThanTietLieu, which
                    // btnSave_Click also fills from this box, is not read back here.
                    txtThan_TietNieu.Value = mMedicalRecord_BenhAn.PHCN_TietNieuSinhDuc;
                    txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
                    txtTomTatBenhAn.Value = mMedicalRecord_BenhAn.TomTatBenhAn;
                    // Code and name come from two separate members into two boxes, matching how
                    // btnSave_Click writes them.
                    txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
                    txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
                    txtPhanBiet.Value = mMedicalRecord_BenhAn.Nhi_PhanBiet;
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
                    // The treating doctor box, the three pathology checkboxes and the allergy
                    // checkbox and date are filled by this helper rather than one by one here.
                    ShowBacSiDieuTri_GiaiPhau_DiUng(txtBacSiDieuTri, txtGiaiPhau_LanhTinh, txtGiaiPhau_NghiNgo, txtGiaiPhau_AcTinh, txtCheck_DiUng, txtDate_DiUng);
                    txtTuanHoan.Value = mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan;
                    txtHoHap.Value = mMedicalRecord_BenhAn.KhamBoPhan_HoHap;
                    txtTieuHoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa;
                    txtCoXuongKhop.Value = mMedicalRecord_BenhAn.KhamBoPhan_CoXuong;
                    txtTienTalmerex.Value = mMedicalRecord_BenhAn.TienTalmerex;
                    txtHuongDieuTri.Value = mMedicalRecord_BenhAn.HuongDieuTri;
                    // KhamBoPhan_ThanKinh fills txtThanKinh_NoiKhoa, the box btnSave_Click reads
                    // it back from.
                    txtThanKinh_NoiKhoa.Value = mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh;
                    txtRangHamMat.Value = mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat;
                    txtMat.Value = mMedicalRecord_BenhAn.KhamBoPhan_Mat;
                    txtTaiMuiHong.Value = mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong;
                    txtNoiTiet_DinhDuong.Value = mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet;
                    break;
                // Only a non-empty LastErrorMessage is acted on. An empty one leaves btnSave in
                // whatever state it already had.
                case ProcessingType.Save:
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        // Re-enabling the button lets the user retry after a reported error.
                        btnSave.Enabled = true;
                    }
                    break;
            }
        }
    }
}
