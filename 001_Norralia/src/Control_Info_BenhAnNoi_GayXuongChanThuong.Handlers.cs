/*
 * Event handlers for the Control_Info_BenhAnNoi_GayXuongChanThuong screen. Most of them pass one
 * control event on to a helper of the class, such as HienNutMau, LuuMauMoi, QuanLyMau or
 * ChonICD10, together with this screen's own boxes and panels. The print buttons send the record
 * IDs to the BA_BenhAnNoi_GayXuongChanThuong singleton, with a part number that differs per
 * button. The save button runs its checks, copies the boxes into mMedicalRecord_BenhAn, disables
 * itself and starts the background worker. The print and save handlers read mMedicalRecord and
 * mMedicalRecord_BenhAn, so both must be loaded before those handlers run.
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
    public partial class Control_Info_BenhAnNoi_GayXuongChanThuong
    {
        private System.ComponentModel.IContainer components = null;


        public Control_Info_BenhAnNoi_GayXuongChanThuong()
        {
            // InitializeComponent runs first so that the designer-created controls exist before
            // translation, UpdateUI and the macro setup act on them.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// Shows exactly one of btnPhongTo and btnThuNho. The choice depends on whether Tag holds a
        /// FormBase, and it is made again on every resize.
        /// </summary>
        private void Control_Info_BenhAnNoi_GayXuongChanThuong_Resize(object sender, EventArgs e)
        {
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
        /// Passes both tabs and both template buttons so that HienNutMau can match the buttons to
        /// the tab now selected.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e) { HienNutMau(MainTab, tabA_BenhAn, tabB_TongKet, btnMauBenhAn, btnMauTongKet); }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { CapNhatSinhHieu(txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao); }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonDichVuCLS(txtXetNghiemCLS); }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // The template key is the control's Name, then "#", then the panel's Name. For
            // example, a Name of "X" gives "X#panelBenhAn", so each panel's templates are stored
            // under their own key.
            this.LuuMauMoi(this.Name + "#" + this.panelBenhAn.Name, this.panelBenhAn);
        }

        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + panelTongKet.Name, panelTongKet);
        }

        /// <summary>
        /// This print-all button only reaches DoPrint when IsApDungBenhAnDienTu is false.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // The last argument is MedicalRecord_BenhAnID when IsBenhAnMoRong is set and 0
                // otherwise. Every print button on this screen uses the same rule.
                BA_BenhAnNoi_GayXuongChanThuong.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }

        /// <summary>
        /// Each part button differs only in the second DoPrint argument: 1, 2 and 3 for
        /// btnPrint_Phan1 to btnPrint_Phan3, and 5 for btnPrint_TrangBia.
        /// </summary>
        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_GayXuongChanThuong
                .Instance
                .DoPrint(false, 1, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_GayXuongChanThuong
                .Instance
                .DoPrint(false, 2, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_GayXuongChanThuong
                .Instance
                .DoPrint(false, 3, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_BenhAnNoi_GayXuongChanThuong
                .Instance
                .DoPrint(false, 5, this.mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// The number tells QuanLyMau which panel is meant: 1 for panelBenhAn and 2 for
        /// panelTongKet.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e) { QuanLyMau(panelBenhAn, 1); }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e) { QuanLyMau(panelTongKet, 2); }

        /// <summary>
        /// Any failing check ends the click with a toast and saves nothing. Only when every check
        /// passes is btnSave disabled and the worker started.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_11835)
            {
                // Only a record that already has an ID can have a signed stored version. The
                // stored copy is reloaded and compared with the in-memory record and the selected
                // tab, and a changed signature blocks the save.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    MedicalRecord_BenhAn medicalRecord_BenhAnCheckKy = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(medicalRecord_BenhAnCheckKy, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            // The two length checks form one else-if chain, so a click reports at most one of
            // them. This first check applies only with IsYC_2000 and counts characters with
            // Length. For example, a 2001-character summary switches to tabB_TongKet, focuses the
            // box and stops there.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet;
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // This limit is checked whatever the flag, and it measures the text with
                // XML130_DataLength rather than Length.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            else
            {
                // From here on the boxes are copied into mMedicalRecord_BenhAn in place. The
                // record therefore holds the edited values even if a later check returns.
                mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
                mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
                mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
                // Blood type and RH are stored as IDs that GetID_Name looks up from the text shown
                // in each box.
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
                mMedicalRecord_BenhAn.PHCN_TietNieuSinhDuc = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
                mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
                // The three checkboxes are tested in order. txtGiaiPhau_LanhTinh gives 1, then
                // txtGiaiPhau_NghiNgo gives 2, then txtGiaiPhau_AcTinh gives 3, and none checked
                // gives 0. If more than one is checked, the first in that order wins.
                mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = (txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)));
                // Staff are resolved to IDs from the trimmed text of each box. The same trim is
                // used in ConTrol_TextChanged, so surrounding spaces never count as a difference.
                // This is the last field copied. The catalogue check that follows reads the ICD10
                // value that was just copied from txtBenhChinh_Code.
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
                    if (!string.IsNullOrEmpty(text))
                    {
                        ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), text).Translate_UI());
                        return;
                    }
                }
                // The button is disabled before the worker starts, so a second click cannot queue
                // another save while one is running. This method never re-enables it.
                // The other fields of this screen, saved as the sibling screens save them.
                mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = txtTuanHoan.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_HoHap = txtHoHap.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
                // txtThan_TietNieu was already written to PHCN_TietNieuSinhDuc above, so both
                // fields end up holding the same text.
                mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh_NoiKhoa.Value;
                mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
                mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
                btnSave.Enabled = false;
                // The worker is started with ProcessingType.SaveInfo. It only runs on the path
                // where every check above has passed.
                bwAsync_Start(ProcessingType.SaveInfo);
            }
        }

        /// <summary>
        /// Does nothing unless mMedicalRecord.IsChoPhepSuaHoSo is set. Otherwise it reuses the name
        /// box's picker and then puts focus back on the code box.
        /// </summary>
        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(txtBenhChinh_Code, txtBenhChinh_Name, txtBenhChinh_Code); }

        /// <summary>
        /// The callback given to ChonBenhKemTheo runs the whole btnSave_Click path, checks
        /// included, whenever ChonBenhKemTheo invokes it.
        /// </summary>
        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { ChonBenhKemTheo(txtBenhKemTheo, () => btnSave_Click(null, null)); }

        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e) { BenhKemTheo_TextChanged(txtBenhKemTheo); }

        /// <summary>
        /// Opens the blood-type menu anchored to its box. txtRH_ButtonCustomClick does the same
        /// with mAuto_RH.
        /// </summary>
        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);

        }
    }
}
