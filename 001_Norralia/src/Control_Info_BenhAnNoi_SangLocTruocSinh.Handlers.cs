/*
 * Handlers for a case screen that fill text boxes from dialogs, shortcut links and the loaded case
 * sheet mMedicalRecord_BenhAn. Shortcut links write fixed values straight into boxes: the current
 * staff name, SystemInfo.NOW, or -1 and -2 into the day box. Pickers replace box text with the
 * selected CLS results or with pipe-joined accompanying diagnoses. The background-worker
 * completion override runs after the base handling and branches on mProcessingType: after GetData
 * it copies the case sheet into the boxes field by field, and after Save it reports
 * LastErrorMessage. Two change handlers keep character counters and then call the shared change
 * handler.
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
    public partial class Control_Info_BenhAnNoi_SangLocTruocSinh
    {
        /// <summary>The screening sheet the save fills from the screen's history and summary boxes.</summary>
        private MedicalRecord_KhamBenh_SangLocTruocSinh mMedicalRecord_KhamBenh_SangLocTruocSinh = new MedicalRecord_KhamBenh_SangLocTruocSinh();

        public Control_Info_BenhAnNoi_SangLocTruocSinh()
        {
            // InitializeComponent runs before the translation, UI update and macro setup, because
            // they need the controls it creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// ChonBacSiDangDieuTri gets the treating-doctor box; txtBacSiLamBenhAn has its own
        /// current-staff link below.
        /// </summary>
        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBacSiDangDieuTri(txtBacSiDieuTri); }

        /// <summary>
        /// Overwrites txtBacSiLamBenhAn with MyVar.Instance.mNhanVien.NhanVienCodeName, whatever
        /// the box held before.
        /// </summary>
        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Điền bác sĩ hiện tại
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { CapNhatSinhHieu(txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao); }

        /// <summary>
        /// Delegates to the shared ChonDichVuCLS helper, whereas the RHM screen writes its picker
        /// inline.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonDichVuCLS(txtXetNghiemCLS); }

        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker is seeded with the current summary text. On OK the box is replaced, not
            // appended to, by text built from the ticked results only.
            using (var mForm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtTomTatCLSCoGiaTri.Value))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    txtTomTatCLSCoGiaTri.Value = Utility.UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(mForm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The suggestion form gets TAG, panelBenhAn and the record; its dialog result is not
            // read here.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            // Same suggestion form as above, but bound to panelTongKet instead of panelBenhAn.
            using (FormSelectDM_NhapLieuBenhAn frm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { LuuNhomMauRH(txtNhomMau, txtRH); }

        /// <summary>
        /// Overwrites the summary date with SystemInfo.NOW.
        /// </summary>
        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Điền ngày tổng kết là bây giờ
            txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        private void btnngayvaobamsinh_Click(object sender, EventArgs e)
        {
            // -1 is written only while the day box is editable; btnngayvaokhongro_Click writes -2
            // under the same guard.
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

        private void lblNgayVaoBenh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Converts the label's bottom-left corner (0, Height) to screen coordinates so the
            // menu pops up right under the label. For example, a 20-pixel-high label at screen
            // (100, 200) gives (100, 220).
            System.Drawing.Point pt = lblNgayVaoBenh.PointToScreen(new System.Drawing.Point(0, lblNgayVaoBenh.Height));
            NgayVaoBenhMenu.Popup(pt);
        }

        /// <summary>
        /// Each staff box opens the same mAutoMennu_User menu, anchored to the box passed in.
        /// </summary>
        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }

        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens on the pipe-joined accompanying codes and names. On OK both are rebuilt with
            // '|' from the chosen list (an empty choice gives empty strings), the box shows the
            // combined text, and the save handler runs at once.
            using (var mForm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = string.Join("|", mForm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtBenhKemTheo.Value = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
                    btnSave_Click(null, null);
                }
            }
        }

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

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // The counter comes from XML130_DataLength of the value and is followed by the shared
            // change handler.
            this.txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);

        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counter uses plain string Length, unlike the history counter above.
            this.txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            this.ConTrol_TextChanged(null, null);
        }

        /// <summary>After the load, shows the case sheet in the fields the save reads; after a save, its error.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Base completion handling runs first. Then only GetData and Save are handled, and any
            // other processing type leaves the boxes as they are.
            base.bwAsync_WorkerCompleted(sender, e);
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // Each box gets one case-sheet field; a box left out of this list keeps its
                    // previous content after a load.
                    txtLyDoVaoVien.Value = mMedicalRecord_BenhAn.LyDoVaoVien;
                    // VaoNgayThuCuaBenh fills the same box that the -1 and -2 buttons write to.
                    txtVaoNgayThu.Value = mMedicalRecord_BenhAn.VaoNgayThuCuaBenh;
                    txtQuaTrinhBenhLy.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
                    txtVaoVienDoBenhLan.Value = mMedicalRecord_BenhAn.VaoVienDoBenhLanThu;
                    txtTienSuBenh_BanThan.Value = mMedicalRecord_BenhAn.TienSuBenhBanThan;
                    txtTienSuBenh_VelveTor.Value = mMedicalRecord_BenhAn.TienSuBenhVelveTor;
                    // The pulse box txtMach is filled from NhipTim.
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
                    // txtXetNghiemCLS, which ChonDichVuCLS also writes, is loaded from
                    // XetNghiemCanLam.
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
                    // The six SoTo boxes each take the matching _SoTo field, ToanBo_SoTo included;
                    // no total is computed here.
                    txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
                    txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
                    txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
                    txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
                    txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
                    txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
                    // NgayTongketBenhAn lands in the same box that the current-time link
                    // overwrites.
                    txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
                    break;
                case ProcessingType.Save:
                    // Only a non-empty LastErrorMessage produces a toast, passed through
                    // Translate_UI, and re-enables btnSave. On success, btnSave's state is not
                    // changed here.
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
