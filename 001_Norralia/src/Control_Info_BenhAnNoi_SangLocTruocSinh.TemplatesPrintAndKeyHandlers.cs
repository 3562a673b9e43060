using System;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var Parent = this.Parent;
            using (var mForm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Bệnh Án Nội Khoa"), this))
            {
                mForm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            Parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_BenhAnNoi_SangLocTruocSinh_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }

        private void GetMau()
        {
            this.btnBenhAn_Last.Visible = this.btnMauBenhAn.Visible = this.btnMauTongKet.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo;
            #region Mẫu bệnh án
            if (this.btnMauBenhAn.Visible)
            {
                foreach (var mBtn in this.mListSubBtn_BenhAn)
                {
                    if (this.btnMauBenhAn.SubItems.Contains(mBtn))
                    {
                        this.btnMauBenhAn.SubItems.Remove(mBtn);
                    }
                }
                this.mListSubBtn_BenhAn = new System.Collections.Generic.List<DevComponents.DotNetBar.ButtonItem>();

                var mListFormTemp = this.mListFormTempData.Where(p => p.ControlName == this.Name + "#" + this.panelBenhAn.Name).ToList();
                this.lbMauRieng_BenhAn.Visible = mListFormTemp.Count > 0;
                if (mListFormTemp.Count > 0)
                {
                    int nSub = 1;
                    foreach (var mItem in mListFormTemp)
                    {
                        if (nSub >= 20)
                        {
                            #region Thêm mục quản lý mẫu
                            var mBtnTmp = new DevComponents.DotNetBar.ButtonItem();
                            mBtnTmp.Tag = mItem;
                            mBtnTmp.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                            mBtnTmp.Click += btnQuanLyMau_Click;
                            this.btnMauBenhAn.SubItems.Add(mBtnTmp);
                            this.mListSubBtn_BenhAn.Add(mBtnTmp);
                            #endregion

                            break;
                        }

                        #region Thêm mục Mẫu bệnh nhân
                        var mBtnNew = new DevComponents.DotNetBar.ButtonItem();
                        mBtnNew.Tag = mItem;
                        mBtnNew.Text = mItem.TempName;
                        mBtnNew.Click += btn_MauBenhAn_Click;
                        this.btnMauBenhAn.SubItems.Add(mBtnNew);
                        this.mListSubBtn_BenhAn.Add(mBtnNew);
                        #endregion

                        nSub++;
                    }
                }
                this.btnMauBenhAn.RecalcLayout();
            }
            #endregion

            #region Mẫu tổng kết
            if (this.btnMauTongKet.Visible)
            {
                foreach (var mBtn in this.mListSubBtn_TongKet)
                {
                    if (this.btnMauTongKet.SubItems.Contains(mBtn))
                    {
                        this.btnMauTongKet.SubItems.Remove(mBtn);
                    }
                }
                this.mListSubBtn_TongKet = new System.Collections.Generic.List<DevComponents.DotNetBar.ButtonItem>();

                var mListFormTemp = this.mListFormTempData.Where(p => p.ControlName == this.Name + "#" + this.panelTongKet.Name).ToList();
                this.lbMauRieng_TongKet.Visible = mListFormTemp.Count > 0;
                if (mListFormTemp.Count > 0)
                {
                    int nSub = 1;
                    foreach (var mItem in mListFormTemp)
                    {
                        if (nSub >= 20)
                        {
                            #region Thêm mục quản lý mẫu
                            var mBtnTmp = new DevComponents.DotNetBar.ButtonItem();
                            mBtnTmp.Tag = mItem;
                            mBtnTmp.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                            mBtnTmp.Click += btnQuanLyMau_TongKet_Click;
                            this.btnMauTongKet.SubItems.Add(mBtnTmp);
                            this.mListSubBtn_TongKet.Add(mBtnTmp);
                            #endregion

                            break;
                        }

                        #region Thêm mục Mẫu bệnh nhân
                        var mBtnNew = new DevComponents.DotNetBar.ButtonItem();
                        mBtnNew.Tag = mItem;
                        mBtnNew.Text = mItem.TempName;
                        mBtnNew.Click += btn_MauTongKet_Click;
                        this.btnMauTongKet.SubItems.Add(mBtnNew);
                        this.mListSubBtn_TongKet.Add(mBtnNew);
                        #endregion

                        nSub++;
                    }
                }
                this.btnMauTongKet.RecalcLayout();
            }
            #endregion
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + this.panelBenhAn.Name, this.panelBenhAn);
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            var mTemp = this.XemDanhSachMau(this.Name + "#" + this.panelBenhAn.Name);
            if(mTemp != null)
            {
                this.panelBenhAn.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }
        
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            this.LuuMauMoi(this.Name + "#" + this.panelTongKet.Name, this.panelTongKet);
        }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            var mTemp = this.XemDanhSachMau(this.Name + "#" + this.panelTongKet.Name);
            if (mTemp != null)
            {
                this.panelTongKet.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }

        private void MainTab_SelectedTabChanged(object sender, DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (this.MainTab.SelectedTab == this.tabA_BenhAn)
            {
                this.btnMauBenhAn.Width = 140;
                this.btnMauTongKet.Width = 0;
            }
            else if (this.MainTab.SelectedTab == this.tabB_TongKet)
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet.Width = 140;
            }
            else
            {
                this.btnMauBenhAn.Width = 0;
                this.btnMauTongKet.Width = 0;
            }
        }

        private void DoSet_MauBenhAn(Model.MedicalRecord_HoSoBenhAn_NoiTru_Temp mMauBenhAn)
        {
            this.txtLyDoVaoVien.Value = mMauBenhAn.LyDoVaoVien;
            this.txtQuaTrinhBenhLy.Value = mMauBenhAn.QuaTrinhBenh;
            this.txtTienSuBenh_BanThan.Value = mMauBenhAn.TienSuBanThan;
            this.txtTienSuBenh_VelveTor.Value = mMauBenhAn.TienSuVelveTor;
            this.txtToanThan.Value = mMauBenhAn.KhamToanThan;
            this.txtTuanHoan.Value = mMauBenhAn.KhamTuanHoan;
            this.txtTieuHoa.Value = mMauBenhAn.KhamTieuHoa;
            this.txtHoHap.Value = mMauBenhAn.KhamHoHap;
            this.txtCoXuongKhop.Value = mMauBenhAn.KhamCoXuongKhop;
            this.txtMat.Value = mMauBenhAn.KhamMat;
            this.txtRangHamMat.Value = mMauBenhAn.KhamRangHamMat;
            this.txtThanKinh_NoiKhoa.Value = mMauBenhAn.KhamThanKinh;
            this.txtThan_TietNieu.Value = mMauBenhAn.KhamThanTietNieu;
            this.txtTaiMuiHong.Value = mMauBenhAn.KhamTaiMuiHong;
            this.txtNoiTiet_DinhDuong.Value = mMauBenhAn.KhamNoiTiet;
            this.txtTomTatBenhAn.Value = mMauBenhAn.TomTatBenhAn;
            this.txtTienTalmerex.Value = mMauBenhAn.TienTalmerex;
            this.txtHuongDieuTri.Value = mMauBenhAn.HuongDieuTri;
        }

        private void DoSet_MauTongKet(Model.MedicalRecord_TongKetBenhAn_Temp mMauTongKet)
        {
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMauTongKet.QuaTrinhBenhLyVaQuariMexLamSang;
            this.txtTomTatCLSCoGiaTri.Value = mMauTongKet.TomTatKetQuaCLS;
            this.txtPhuongPhapDieuTri.Value = mMauTongKet.PhuongPhapDieuTri;
            this.txtTinhTrangBenhNhanRaVien.Value = mMauTongKet.TinhTrangNguoiRaVien;
            this.txtHuongDieuTriTiepTheo.Value = mMauTongKet.HuongDieuTriTiepTheo;
            this.txtSoTo_XQuang.Value = mMauTongKet.XQuang_SoTo;
            this.txtSoTo_CTScan.Value = mMauTongKet.CT_SoTo;
            this.txtSoTo_SieuAm.Value = mMauTongKet.SieuAm_SoTo;
            this.txtSoTo_XetNghiem.Value = mMauTongKet.XetNghiem_SoTo;
            this.txtSoTo_Khac.Value = mMauTongKet.Khac_SoTo;
            this.txtSoTo_ToanBo.Value = mMauTongKet.ToanBo_SoTo;
        }

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            var mBtn = sender as DevComponents.DotNetBar.ButtonItem;
            if (mBtn != null)
            {
                var mTemp = mBtn.Tag as Model.FormTempData;
                if (mTemp != null)
                {
                    this.panelBenhAn.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }

        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            var mBtn = sender as DevComponents.DotNetBar.ButtonItem;
            if (mBtn != null)
            {
                var mTemp = mBtn.Tag as Model.FormTempData;
                if (mTemp != null)
                {
                    this.panelTongKet.SetFormValue(Newtonsoft.Json.JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }

        private void btnBALast_Click(object sender, EventArgs e)
        {
            #region //Nếu đã ký thì không Lấy bệnh án gần đây
            if ((Model.MyVar.IsYC_20479 || Model.MyVar.IsYC_21224) && this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                var mMedicalRecord_BenhAn = Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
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

            bwAsync_Start(ProcessingType.LayPhieuKhamBenhLanSau);
        }

        private void txtCheck_DiUng_TextChanged(object sender, EventArgs e)
        {
            this.txtDate_DiUng.ReadOnly = this.txtCheck_DiUng.Checked == false || this.txtCheck_DiUng.ReadOnly == true;
            ConTrol_TextChanged(null, null);
        }


        private void txtCheck_MaTuy_TextChanged(object sender, EventArgs e)
        {
            this.txtDate_MaTuy.ReadOnly = this.txtCheck_MaTuy.Checked == false || this.txtCheck_MaTuy.ReadOnly == true;
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_RuouBia_TextChanged(object sender, EventArgs e)
        {
            this.txtDate_RuouBia.ReadOnly = this.txtCheck_RuouBia.Checked == false || this.txtCheck_RuouBia.ReadOnly == true;
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLa_TextChanged(object sender, EventArgs e)
        {
            this.txtDate_ThuocLa.ReadOnly = this.txtCheck_ThuocLa.Checked == false || this.txtCheck_ThuocLa.ReadOnly == true;
            ConTrol_TextChanged(null, null);
        }
        private void txtCheck_ThuocLao_TextChanged(object sender, EventArgs e)
        {
            this.txtDate_ThuocLao.ReadOnly = this.txtCheck_ThuocLao.Checked == false || this.txtCheck_ThuocLao.ReadOnly == true;
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_Khac_TextChanged(object sender, EventArgs e)
        {
            this.txtDate_Khac.ReadOnly = this.txtCheck_Khac.Checked == false || this.txtCheck_Khac.ReadOnly == true;
            ConTrol_TextChanged(null, null);
        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (!Model.MyVar.IsYC_18612)
            {
                Report.BA_120_A4_BenhAn_SangLocTruocSinh.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, 0);
            }
        }

        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            Report.BA_120_A4_BenhAn_SangLocTruocSinh.Instance.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, 0);
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            Report.BA_120_A4_BenhAn_SangLocTruocSinh.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, 0);
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
        }

        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (this.mMedicalRecord.IsChoPhepSuaHoSo)
            {
                this.txtBenhChinh_Name_ButtonCustomClick(null, null);

                this.txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (this.mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (var mForm = new FormSelectICD10())
                {
                    if (mForm.ShowDialog() == DialogResult.OK)
                    {
                        this.txtBenhChinh_Code.Value = mForm.mData.DM_ICD10Code;
                        this.txtBenhChinh_Name.Value = mForm.mData.DM_ICD10Name;
                        this.txtBenhChinh_Code.mFocus = true;
                    }
                }
            }
        }
        #region Key Down
        private void txtBenhChinh_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtBenhChinh_Name.Value = Model.DM_ICD10.GetDefault(this.txtBenhChinh_Code.Value).DM_ICD10Name;

                this.txtPhanBiet.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                var mTmp = Model.DM_ICD10.GetDefaultName(this.txtBenhChinh_Name.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mTmp))
                {
                    this.txtBenhChinh_Code.Value = mTmp;
                }

                this.txtPhanBiet.mFocus = true;
            }
        }

        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtVaoNgayThu.mFocus = true;
            }
        }

        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtNhietDo.mFocus = true;
            }
        }

        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtHuyetAp_H.mFocus = true;
            }
        }

        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtHuyetAp_L.mFocus = true;
            }
        }

        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtNhipTho.mFocus = true;
            }
        }

        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtChieuCao.mFocus = true;
            }
        }

        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtCanNang.mFocus = true;
            }
        }

        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtTuanHoan.mFocus = true;
            }
        }

        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtTienTalmerex.mFocus = true;
            }
        }
        #endregion

        #region Tab
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_CTScan.mFocus = true;
            }
        }

        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_SieuAm.mFocus = true;
            }
        }

        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_XetNghiem.mFocus = true;
            }
        }

        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_Khac.mFocus = true;
            }
        }

        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtSoTo_ToanBo.mFocus = true;
            }
        }

        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtDate_MaTuy.mFocus = true;
            }
        }

        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtDate_RuouBia.mFocus = true;
            }
        }

        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtDate_ThuocLa.mFocus = true;
            }
        }

        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtDate_ThuocLao.mFocus = true;
            }
        }

        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtDate_Khac.mFocus = true;
            }
        }

        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtTienSuBenh_VelveTor.mFocus = true;
            }
        }

        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTienSuBenh_BanThan.mFocus = true;
            }
        }

        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTienSuBenh_VelveTor.mFocus = true;
            }
        }

        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtToanThan.mFocus = true;
            }
        }
        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTuanHoan.mFocus = true;
            }
        }

        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtHoHap.mFocus = true;
            }
        }
        private void txtHoHap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTieuHoa.mFocus = true;
            }
        }

        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtThan_TietNieu.mFocus = true;
            }
        }

        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtThanKinh_NoiKhoa.mFocus = true;
            }
        }
        private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtCoXuongKhop.mFocus = true;
            }
        }

        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTaiMuiHong.mFocus = true;
            }
        }

        private void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtRangHamMat.mFocus = true;
            }
        }

        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtMat.mFocus = true;
            }
        }

        private void txtMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtNoiTiet_DinhDuong.mFocus = true;
            }
        }

        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtXetNghiemCLS.mFocus = true;
            }
        }

        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTomTatBenhAn.mFocus = true;
            }
        }

        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtHocVan.mFocus = true;
            }
        }

        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtHuongDieuTri.mFocus = true;
            }
        }

        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.btnSave.Focus();
            }
        }
        #endregion

        #region Tổng kết bệnh án
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }

        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtPhuongPhapDieuTri.mFocus = true;
            }
        }

        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                this.txtTinhTrangBenhNhanRaVien.mFocus = true;
            }
        }
        #endregion
    }

}
