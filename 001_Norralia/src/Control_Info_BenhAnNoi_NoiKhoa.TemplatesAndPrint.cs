/*
 * Handles the template menus, template application, printing, main-diagnosis lookup and keyboard
 * navigation for the internal-medicine case record control. Saved templates in mListFormTempData
 * are keyed by ControlName, built from the control's Name, "#" and the panel's Name, so
 * panelBenhAn and panelTongKet each get their own set. GetMau turns the matching templates into
 * menu items and tracks them in mListSubBtn_BenhAn and mListSubBtn_TongKet so that a later rebuild
 * can remove them. Choosing a template deserializes its ControlValueJson into a
 * FormTempData_Value, pushes it into the panel with SetFormValue, and appends 1 (case panel) or 2
 * (summary panel) to mListVoBenhAnEdit. The remaining handlers print report sections, fill the
 * main diagnosis from the ICD-10 catalogue, and move focus from field to field on Tab or Return.
 */
using Norralia.Report;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Newtonsoft.Json;

using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json.Linq;
using System.Data;
using System.IO.Compression;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Rebuilds both template dropdowns from mListFormTempData, so call it again whenever that
        /// list changes. Each menu shows at most 19 templates. i counts from 1, and when the 20th
        /// match comes up, an entry that opens the full list is added in its place and the loop
        /// stops. With 19 matches there is no extra entry; with 25, templates 1 to 19 appear plus
        /// that entry.
        /// </summary>
        void GetMau()
        {
            // All three buttons follow the record's edit permission. When editing is not allowed,
            // neither menu is rebuilt, so earlier items stay in place but hidden.
            btnMauBenhAn.Visible = btnMauTongKet.Visible = btnBenhAn_Last.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                // Only items this method added earlier are removed, so other sub items declared on
                // the button survive and repeated calls do not pile up duplicates.
                foreach (ButtonItem mSub in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(mSub))
                    {
                        btnMauBenhAn.SubItems.Remove(mSub);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();

                // Matching needs exact equality with the key built from Name, "#" and the panel
                // name, the same key passed to LuuMauMoi and XemDanhSachMau; renaming the control
                // or the panel changes the key.
                var mListTemp = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelBenhAn.Name).ToList();
                // The lbMauRieng_BenhAn label shows only when at least one template matches.
                lbMauRieng_BenhAn.Visible = (mListTemp.Count > 0);
                if (mListTemp.Count > 0)
                {
                    int i = 1;
                    foreach (FormTempData mTemp in mListTemp)
                    {
                        // The overflow entry reuses btnQuanLyMau_Click, which lets the user pick
                        // from the whole list through XemDanhSachMau.
                        if (i >= 20)
                        {
                            var mButtonItem_Address = new ButtonItem();
                            mButtonItem_Address.Tag = mTemp;
                            mButtonItem_Address.Text = ("Xem các mẫu khác...").Translate_UI();
                            mButtonItem_Address.Click += btnQuanLyMau_Click;
                            btnMauBenhAn.SubItems.Add(mButtonItem_Address);
                            mListSubBtn_BenhAn.Add(mButtonItem_Address);
                            break;
                        }

                        var mButtonItem = new ButtonItem();
                        mButtonItem.Tag = mTemp;
                        mButtonItem.Text = mTemp.TempName;
                        // Each item carries its template in Tag, and btn_MauBenhAn_Click reads it
                        // back from there.
                        mButtonItem.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(mButtonItem);
                        mListSubBtn_BenhAn.Add(mButtonItem);

                        i++;
                    }
                }

                // RecalcLayout makes the dropdown pick up the changed sub items.
                btnMauBenhAn.RecalcLayout();
            }

            // Same steps for the summary panel, with its own tracking list, label and click
            // handlers.
            if (btnMauTongKet.Visible)
            {
                foreach (ButtonItem mSub in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(mSub))
                    {
                        btnMauTongKet.SubItems.Remove(mSub);
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();

                var mListTemp = mListFormTempData.Where(p => p.ControlName == this.Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = (mListTemp.Count > 0);
                if (mListTemp.Count > 0)
                {
                    int i = 1;
                    foreach (FormTempData mTemp in mListTemp)
                    {
                        if (i >= 20)
                        {
                            var mButtonItem_Address = new ButtonItem();
                            mButtonItem_Address.Tag = mTemp;
                            mButtonItem_Address.Text = ("Xem các mẫu khác...").Translate_UI();
                            // This overflow entry goes through the summary handler, so the list it
                            // shows is keyed to panelTongKet.
                            mButtonItem_Address.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(mButtonItem_Address);
                            mListSubBtn_TongKet.Add(mButtonItem_Address);
                            break;
                        }

                        var mButtonItem = new ButtonItem();
                        mButtonItem.Tag = mTemp;
                        mButtonItem.Text = mTemp.TempName;
                        mButtonItem.Click += btn_MauTongKet_Click;
                        btnMauTongKet.SubItems.Add(mButtonItem);
                        mListSubBtn_TongKet.Add(mButtonItem);

                        i++;
                    }
                }

                btnMauTongKet.RecalcLayout();
            }
        }

        /// <summary>
        /// Passes panelBenhAn and the case panel's key to LuuMauMoi, so the new template appears
        /// under btnMauBenhAn on the next GetMau.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            LuuMauMoi(Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            // A null result leaves the panel untouched and records no edit.
            FormTempData mSelected = XemDanhSachMau(Name + "#" + panelBenhAn.Name);
            if (mSelected != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mSelected.ControlValueJson));
                // Marks the case panel (1) as changed. Each application appends another entry, so
                // the list can hold the same number more than once.
                mListVoBenhAnEdit.Add(1);
            }
        }

        /// <summary>
        /// Same as btnLuuThanhMau_Click, but for panelTongKet and its key.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            LuuMauMoi(Name + "#" + panelTongKet.Name, panelTongKet);
        }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            FormTempData mSelected = XemDanhSachMau(Name + "#" + panelTongKet.Name);
            if (mSelected != null)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mSelected.ControlValueJson));
                // 2 marks the summary panel, matching btn_MauTongKet_Click.
                mListVoBenhAnEdit.Add(2);
            }
        }

        /// <summary>
        /// Only the template button of the selected tab gets a width of 140; the other collapses to
        /// 0, and on any other tab both collapse. Width is used rather than Visible, so Visible
        /// still reflects the edit permission set in GetMau.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                btnMauBenhAn.Width = 140;
                btnMauTongKet.Width = 0;
            }
            else if (MainTab.SelectedTab == tabB_TongKet)
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 140;
            }
            else
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 0;
            }
        }

        /// <summary>
        /// Copies every field of a case record template into the matching input boxes, overwriting
        /// what was typed. Values are assigned as they come, with no merging or null checks here.
        /// </summary>
        void DoSet_MauBenhAn(MedicalRecord_HoSoBenhAn_NoiTru_Temp mMauBenhAn)
        {
            txtLyDoVaoVien.Value = mMauBenhAn.LyDoVaoVien;
            txtQuaTrinhBenhLy.Value = mMauBenhAn.QuaTrinhBenh;
            txtTienSuBenh_BanThan.Value = mMauBenhAn.TienSuBanThan;
            txtTienSuBenh_VelveTor.Value = mMauBenhAn.TienSuVelveTor;

            txtToanThan.Value = mMauBenhAn.KhamToanThan;
            txtTuanHoan.Value = mMauBenhAn.KhamTuanHoan;
            txtTieuHoa.Value = mMauBenhAn.KhamTieuHoa;
            txtHoHap.Value = mMauBenhAn.KhamHoHap;
            txtCoXuongKhop.Value = mMauBenhAn.KhamCoXuongKhop;
            txtMat.Value = mMauBenhAn.KhamMat;
            txtRangHamMat.Value = mMauBenhAn.KhamRangHamMat;
            txtThanKinh_NoiKhoa.Value = mMauBenhAn.KhamThanKinh;
            txtThan_TietNieu.Value = mMauBenhAn.KhamThanTietNieu;
            txtTaiMuiHong.Value = mMauBenhAn.KhamTaiMuiHong;
            txtNoiTiet_DinhDuong.Value = mMauBenhAn.KhamNoiTiet;

            txtTomTatBenhAn.Value = mMauBenhAn.TomTatBenhAn;

            txtTienTalmerex.Value = mMauBenhAn.TienTalmerex;
            txtHuongDieuTri.Value = mMauBenhAn.HuongDieuTri;
        }

        /// <summary>
        /// Same for the summary template, including the six SoTo sheet-count boxes.
        /// </summary>
        void DoSet_MauTongKet(MedicalRecord_TongKetBenhAn_Temp mMauTongKet)
        {
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMauTongKet.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMauTongKet.TomTatKetQuaCLS;

            txtPhuongPhapDieuTri.Value = mMauTongKet.PhuongPhapDieuTri;
            txtTinhTrangBenhNhanRaVien.Value = mMauTongKet.TinhTrangNguoiRaVien;
            txtHuongDieuTriTiepTheo.Value = mMauTongKet.HuongDieuTriTiepTheo;

            txtSoTo_XQuang.Value = mMauTongKet.XQuang_SoTo;
            txtSoTo_CTScan.Value = mMauTongKet.CT_SoTo;
            txtSoTo_SieuAm.Value = mMauTongKet.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mMauTongKet.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mMauTongKet.Khac_SoTo;
            txtSoTo_ToanBo.Value = mMauTongKet.ToanBo_SoTo;
        }


        /// <summary>
        /// Handles each template item that GetMau adds. Both the sender and its Tag are checked, so
        /// a click from any other source does nothing.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem mButtonItem = sender as ButtonItem;


            if (mButtonItem != null)
            {
                FormTempData mTemp = mButtonItem.Tag as FormTempData;
                if (mTemp != null)
                {
                    // A malformed ControlValueJson makes JsonConvert throw here, before the panel
                    // or mListVoBenhAnEdit is touched.
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }

        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem mButtonItem = sender as ButtonItem;

            if (mButtonItem != null)
            {
                FormTempData mTemp = mButtonItem.Tag as FormTempData;
                if (mTemp != null)
                {
                    // Same steps as btn_MauBenhAn_Click, applied to panelTongKet and recorded as
                    // 2.
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mTemp.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }



        /// <summary>
        /// Starts the ProcessingType_BenhAn_Last background job. When either flag is on and the
        /// record has been saved (ID above 0), it first re-reads the signing state through the
        /// presenter. A signed case record or a signed summary stops the job with a toast. The case
        /// record is checked first, so when both are signed only its message appears. With both
        /// flags off, or an unsaved record (ID 0), the check is skipped.
        /// </summary>
        private void btnBALast_Click(object sender, EventArgs e)
        {
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                MedicalRecord_BenhAn mMedicalRecord_BenhAnCheckKy = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                if (mMedicalRecord_BenhAnCheckKy.MediboxDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, ("Bệnh án đã được ký số !").Translate_UI());
                    return;
                }
                else if (mMedicalRecord_BenhAnCheckKy.MediboxDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, ("Tổng kết bệnh án đã được ký số !").Translate_UI());
                    return;
                }
            }

            bwAsync_Start(ProcessingType.ProcessingType_BenhAn_Last);
        }

        /// <summary>
        /// The date box is editable only while its checkbox is checked and itself editable; an
        /// unchecked or read-only checkbox locks it. The five handlers below apply the same rule,
        /// each pairing a txtCheck_ box with its txtDate_ box.
        /// </summary>
        private void txtCheck_DiUng_TextChanged(object sender, EventArgs e)
        {
            txtDate_DiUng.ReadOnly = (!txtCheck_DiUng.Checked)
                                        || txtCheck_DiUng.ReadOnly;

            // Forwards to the shared ConTrol_TextChanged with a null sender and args, so that
            // handler has to work without them.
            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_MaTuy_TextChanged(object sender, EventArgs e)
        {
            txtDate_MaTuy.ReadOnly = (!txtCheck_MaTuy.Checked)
                                        || txtCheck_MaTuy.ReadOnly;

            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_RuouBia_TextChanged(object sender, EventArgs e)
        {
            txtDate_RuouBia.ReadOnly = (!txtCheck_RuouBia.Checked)
                                        || txtCheck_RuouBia.ReadOnly;

            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLa_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLa.ReadOnly = (!txtCheck_ThuocLa.Checked)
                                        || txtCheck_ThuocLa.ReadOnly;

            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_ThuocLao_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLao.ReadOnly = (!txtCheck_ThuocLao.Checked)
                                        || txtCheck_ThuocLao.ReadOnly;

            ConTrol_TextChanged(null, null);
        }

        private void txtCheck_Khac_TextChanged(object sender, EventArgs e)
        {
            txtDate_Khac.ReadOnly = (!txtCheck_Khac.Checked)
                                        || txtCheck_Khac.ReadOnly;

            ConTrol_TextChanged(null, null);
        }


        /// <summary>
        /// Only the else branch prints. It passes report type 0 instead of one of the
        /// eBenhAnNoiKhoaReportType section values that the buttons below use.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // The last argument is the extended record ID only when IsBenhAnMoRong is set,
                // otherwise 0. The section buttons below pass it the same way.
                BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, (IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0));
            }
        }

        /// <summary>
        /// Prints the single section chosen by eBenhAnNoiKhoaReportType. This handler and the next
        /// three differ only in that value.
        /// </summary>
        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, (int)BA_001_A4_BenhAnNoiKhoa.eBenhAnNoiKhoaReportType.TangBia, mMedicalRecord.MedicalRecordID, (IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0));
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, (int)BA_001_A4_BenhAnNoiKhoa.eBenhAnNoiKhoaReportType.HanhChinh, mMedicalRecord.MedicalRecordID, (IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0));
        }

        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, (int)BA_001_A4_BenhAnNoiKhoa.eBenhAnNoiKhoaReportType.BenhAn, mMedicalRecord.MedicalRecordID, (IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0));
        }

        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            BA_001_A4_BenhAnNoiKhoa.Instance.DoPrint(false, (int)BA_001_A4_BenhAnNoiKhoa.eBenhAnNoiKhoaReportType.TongKet, mMedicalRecord.MedicalRecordID, (IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0));
        }


        /// <summary>
        /// Reuses the name box's ICD-10 dialog, then puts focus back on the code box whether or not
        /// the dialog was confirmed.
        /// </summary>
        private void txtBenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtBenhChinh_Name_ButtonCustomClick(null, null);
                txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                // The using block disposes the dialog after it closes. The boxes change only on
                // OK, and code and name are then filled together from frm.mData.
                using (FormSelectICD10 frm = new FormSelectICD10())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        txtBenhChinh_Code.Value = frm.mData.DM_ICD10Code;
                        txtBenhChinh_Name.Value = frm.mData.DM_ICD10Name;
                        txtBenhChinh_Code.mFocus = true;
                    }
                }
            }
        }

        /// <summary>
        /// Return or Tab looks up the name for the typed code and always overwrites the name box
        /// with the result, then moves on to txtPhanBiet.
        /// </summary>
        private void txtBenhChinh_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtBenhChinh_Name.Value = DM_ICD10.GetDefault(txtBenhChinh_Code.Value).DM_ICD10Name;
                txtPhanBiet.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Reverse lookup by name. The code box is overwritten only when a code is found,
                // so an unmatched name keeps the existing code.
                string mICDCode = DM_ICD10.GetDefaultName(txtBenhChinh_Name.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mICDCode))
                {
                    txtBenhChinh_Code.Value = mICDCode;
                }

                txtPhanBiet.mFocus = true;
            }
        }

        /// <summary>
        /// Return or Tab moves focus along a fixed chain; the handlers from here down to
        /// txtDate_Khac all follow this pattern.
        /// </summary>
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtVaoNgayThu.mFocus = true;
            }
        }

        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// The chain runs txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtChieuCao,
        /// txtCanNang, then into txtTuanHoan.
        /// </summary>
        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtNhietDo.mFocus = true;
            }
        }

        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtHuyetAp_H.mFocus = true;
            }
        }

        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode ==  Keys.Tab)
            {
                txtHuyetAp_L.mFocus = true;
            }
        }

        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtNhipTho.mFocus = true;    
            }
        }

        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtChieuCao.mFocus = true;
            }
        }

        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtCanNang.mFocus = true;
            }
        }

        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTuanHoan.mFocus = true;
            }
        }

        /// <summary>
        /// txtPhanBiet is reached from both diagnosis lookups and passes on to txtTienTalmerex.
        /// </summary>
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTienTalmerex.mFocus = true;
            }
        }
        /// <summary>
        /// The SoTo chain runs from txtSoTo_XQuang through CTScan, SieuAm, XetNghiem and Khac,
        /// ending at txtSoTo_ToanBo.
        /// </summary>
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_CTScan.mFocus = true;
            }
        }

        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_SieuAm.mFocus = true;
            }
        }

        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_XetNghiem.mFocus = true;
            }
        }

        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_Khac.mFocus = true;
            }
        }

        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtSoTo_ToanBo.mFocus = true;
            }
        }

        /// <summary>
        /// The txtDate_ boxes chain in the same order as the txtCheck_ handlers above and end at
        /// txtTienSuBenh_VelveTor.
        /// </summary>
        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return|| e.KeyCode == Keys.Tab)
            {
                txtDate_MaTuy.mFocus = true;
            }
        }

        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDate_RuouBia.mFocus = true;
            }
        }

        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDate_ThuocLa.mFocus = true;
            }
        }

        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDate_ThuocLao.mFocus = true;
            }
        }

        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtDate_Khac.mFocus = true;
            }
        }

        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_VelveTor.mFocus = true;
            }
        }
        /// <summary>
        /// From here only Tab advances. Unlike the chains above, Return is not handled, so it is
        /// left to the box itself.
        /// </summary>
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e)
        {
            
            if(e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_BanThan.mFocus = true;
            }
        }

        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtTienSuBenh_VelveTor.mFocus = true;
            }
        }

        /// <summary>
        /// txtTienSuBenh_VelveTor is also the target of txtDate_Khac, so both the date chain and
        /// this one lead here.
        /// </summary>
        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtToanThan.mFocus = true;
            }
        }

        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode ==Keys.Tab)
            {
                txtTuanHoan.mFocus = true;
            }
        }

        /// <summary>
        /// txtTuanHoan is also entered from txtCanNang on Return or Tab. From here the chain visits
        /// the boxes that DoSet_MauBenhAn fills from the Kham fields.
        /// </summary>
        private void txtTuanHoan_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtHoHap.mFocus = true;
            }
        }

        private void txtHoHap_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtTieuHoa.mFocus = true;
            }
        }
        private void txtTieuHoa_KeyDown(object sender, KeyEventArgs e)
        {
            if ( e.KeyCode == Keys.Tab)
            {
                txtThan_TietNieu.mFocus = true;
            }
        }

        private void txtThan_TietNieu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtThanKinh_NoiKhoa.mFocus = true;
            }
        }

        private void txtThanKinh_NoiKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtCoXuongKhop.mFocus = true;
            }
        }

        private void txtCoXuongKhop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtTaiMuiHong.mFocus = true;
            }
        }

        private void txtTaiMuiHong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtRangHamMat.mFocus = true;
            }
        }

        private void txtRangHamMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtMat.mFocus = true;
            }
        }

        private void txtMat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtNoiTiet_DinhDuong.mFocus = true;
            }
        }
        /// <summary>
        /// txtXetNghiemCLS is not filled by DoSet_MauBenhAn, but it sits in the chain between the
        /// exam boxes and the summary.
        /// </summary>
        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtXetNghiemCLS.mFocus = true;
            }
        }
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtTomTatBenhAn.mFocus = true;
            }
        }
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                // After the summary the chain goes to the diagnosis code, then txtPhanBiet,
                // txtTienTalmerex, txtHuongDieuTri and finally the save button.
                txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtHuongDieuTri.mFocus = true;
            }
        }

        /// <summary>
        /// btnSave is moved to with the standard Focus call, because it is a button and not one of
        /// the boxes with an mFocus property.
        /// </summary>
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                btnSave.Focus();
            }
        }


        /// <summary>
        /// The summary panel chain is Tab only: txtQuaTrinhBenhLyVaQuariMexCLS,
        /// txtTomTatCLSCoGiaTri, txtPhuongPhapDieuTri, txtTinhTrangBenhNhanRaVien,
        /// txtHuongDieuTriTiepTheo.
        /// </summary>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
        }
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtPhuongPhapDieuTri.mFocus = true;
            }
        }
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtTinhTrangBenhNhanRaVien.mFocus = true;
            }
        }

        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtHuongDieuTriTiepTheo.mFocus = true;
            }
        }

        /// <summary>
        /// Leaves the text areas for the sheet-count boxes, where the Return-or-Tab chain starting
        /// at txtSoTo_XQuang takes over.
        /// </summary>
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Tab)
            {
                txtSoTo_XQuang.mFocus = true;
            }
        }
    }
}
