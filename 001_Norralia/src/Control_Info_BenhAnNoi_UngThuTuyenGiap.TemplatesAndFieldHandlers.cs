/*
 * Builds the template menus for the two form panels, panelBenhAn and panelTongKet, and handles the
 * screen's field-level events: main-diagnosis ICD-10 lookup, checkbox-driven date fields, print
 * buttons and Enter/Tab focus chains. Templates are matched by a key made of the control Name, "#"
 * and the panel Name. GetMau turns the matches into menu items whose Tag holds the FormTempData.
 * Clicking one of these items deserializes its ControlValueJson and pushes the result into the
 * panel with SetFormValue. Each applied template appends 1 or 2 to mListVoBenhAnEdit, marking
 * which panel changed. GetMau reads mMedicalRecord and mListFormTempData, so both must be set
 * before it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using Newtonsoft.Json;

using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngThuTuyenGiap : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Rebuilds the dynamic template sub-items under btnMauBenhAn and btnMauTongKet, one block
        /// per panel. Both blocks follow the same steps: remove the old items, filter the templates
        /// by key, add up to the cap, then recalc the layout.
        /// </summary>
        private void GetMau()
        {
            // All three buttons share one visibility, taken from the record's edit permission.
            // When editing is off, both blocks below are skipped, and any previously added
            // sub-items and tracking lists are left as they were.
            btnMauBenhAn.Visible = btnMauTongKet.Visible = btnBenhAn_Last.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Only items tracked in mListSubBtn_BenhAn are removed, so sub-items placed on the
                // button at design time stay. Without this step, each call would append a second
                // copy of the template list.
                foreach (var item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                        btnMauBenhAn.SubItems.Remove(item);
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();

                // The key must match the one LuuMauMoi and XemDanhSachMau use for this panel, Name
                // + "#" + panelBenhAn.Name; otherwise saved templates would never show here.
                List<FormTempData> lst = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelBenhAn.Name).ToList();
                // The label only appears when the panel has at least one template of its own.
                lbMauRieng_BenhAn.Visible = lst.Count > 0;
                if (lst.Count > 0)
                {
                    int k = 1;
                    foreach (var item in lst)
                    {
                        // k starts at 1 and is checked before each button is added, so items 1 to
                        // 19 become template buttons and the 20th match becomes the "more" entry
                        // instead. For example, with 25 matches the menu shows 19 templates plus
                        // "more"; with exactly 19 matches it shows all 19 and no "more".
                        if (k >= 20) //Chỉ lấy tối đa 20 mẫu
                        {
                            // The "more" entry opens the full template list through
                            // btnQuanLyMau_Click, which ignores the sender, so the Tag set here is
                            // not read by that handler.
                            ButtonItem btnMore = new ButtonItem();
                            btnMore.Tag = item;
                            btnMore.Text = "Xem các mẫu khác...".Translate_UI();
                            btnMore.Click += new EventHandler(btnQuanLyMau_Click);
                            btnMauBenhAn.SubItems.Add(btnMore);
                            mListSubBtn_BenhAn.Add(btnMore);
                            break;
                        }
                        // Each button carries its FormTempData in Tag, which btn_MauBenhAn_Click
                        // reads back to apply the template.
                        var btn = new ButtonItem();
                        btn.Tag = item;
                        btn.Text = item.TempName;
                        btn.Click += new EventHandler(btn_MauBenhAn_Click);
                        btnMauBenhAn.SubItems.Add(btn);
                        mListSubBtn_BenhAn.Add(btn);
                        k++;
                    }
                }
                // Called after the SubItems change so the DotNetBar button lays out its altered
                // submenu.
                btnMauBenhAn.RecalcLayout();
            }

            if (btnMauTongKet.Visible)
            {
                // Same rebuild as the block above, but for the summary panel, using its own
                // tracking list and click handlers.
                foreach (var item in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(item))
                        btnMauTongKet.SubItems.Remove(item);
                }
                mListSubBtn_TongKet = new List<ButtonItem>();

                // The key uses panelTongKet.Name, so these templates stay separate from those of
                // panelBenhAn.
                List<FormTempData> lst = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = lst.Count > 0;
                if (lst.Count > 0)
                {
                    int k = 1;
                    foreach (var item in lst)
                    {
                        // Same cap as above: 19 template buttons, then a "more" entry wired to the
                        // summary's list handler.
                        if (k >= 20) //Chỉ lấy tối đa 20 mẫu
                        {
                            ButtonItem btnMore = new ButtonItem();
                            btnMore.Tag = item;
                            btnMore.Text = "Xem các mẫu khác...".Translate_UI();
                            btnMore.Click += new EventHandler(btnQuanLyMau_TongKet_Click);
                            btnMauTongKet.SubItems.Add(btnMore);
                            mListSubBtn_TongKet.Add(btnMore);
                            break;
                        }
                        var btn = new ButtonItem();
                        btn.Tag = item;
                        btn.Text = item.TempName;
                        btn.Click += new EventHandler(btn_MauTongKet_Click);
                        btnMauTongKet.SubItems.Add(btn);
                        mListSubBtn_TongKet.Add(btn);
                        k++;
                    }
                }
                btnMauTongKet.RecalcLayout();
            }
        }

        #region Mẫu bệnh án
        /// <summary>
        /// Saves the current contents of panelBenhAn as a new template under this panel's key.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            LuuMauMoi(Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        /// <summary>
        /// Opens the template list for panelBenhAn. A null result means nothing was chosen, and the
        /// panel is left untouched.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            FormTempData temp = XemDanhSachMau(Name + "#" + panelBenhAn.Name);
            if (temp != null)
            {
                var mData = JsonConvert.DeserializeObject<FormTempData_Value>(temp.ControlValueJson);
                panelBenhAn.SetFormValue(mData);
                // Appends 1 on every apply, so applying templates repeatedly adds repeated entries
                // rather than setting a flag once.
                mListVoBenhAnEdit.Add(1);
            }
        }

        /// <summary>
        /// Handles a template sub-item from GetMau. The sender and Tag are type-checked, so a click
        /// from any other source does nothing.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem btnItem = sender as ButtonItem;
            if (btnItem != null)
            {
                FormTempData form = btnItem.Tag as FormTempData;
                if (form != null)
                {
                    // The stored JSON is turned back into FormTempData_Value, and SetFormValue
                    // writes it into the panel's controls.
                    var data = JsonConvert.DeserializeObject<FormTempData_Value>(form.ControlValueJson);
                    panelBenhAn.SetFormValue(data);
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }
        #endregion

        #region Mẫu tổng kết
        /// <summary>
        /// Saves panelTongKet as a template under its own key, kept apart from the record
        /// templates.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            LuuMauMoi(Name + "#" + panelTongKet.Name, panelTongKet);
        }

        /// <summary>
        /// Mirror of btnQuanLyMau_Click for the summary panel. It appends 2 instead of 1 to mark
        /// the summary as changed.
        /// </summary>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            FormTempData temp = XemDanhSachMau(Name + "#" + panelTongKet.Name);
            if (temp != null)
            {
                var mData = JsonConvert.DeserializeObject<FormTempData_Value>(temp.ControlValueJson);
                panelTongKet.SetFormValue(mData);
                mListVoBenhAnEdit.Add(2);
            }
        }

        /// <summary>
        /// Applies the summary template held in the clicked item's Tag. It is wired only to the
        /// sub-items built in the second block of GetMau.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem btnItem = sender as ButtonItem;
            if (btnItem != null)
            {
                FormTempData form = btnItem.Tag as FormTempData;
                if (form != null)
                {
                    var data = JsonConvert.DeserializeObject<FormTempData_Value>(form.ControlValueJson);
                    panelTongKet.SetFormValue(data);
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }
        #endregion

        #region Xử lý khai hộ
        /// <summary>
        /// Shows at most one template button at a time by giving it a width of 140 and setting the
        /// other to 0. Any tab other than the two known ones collapses both, while the Visible
        /// state set by GetMau is left unchanged.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                btnMauBenhAn.Width = 140;
                btnMauTongKet.Width = 0;
                return;
            }
            if (MainTab.SelectedTab == tabB_TongKet)
            {
                btnMauBenhAn.Width = 0;
                btnMauTongKet.Width = 140;
                return;
            }

            btnMauBenhAn.Width = 0;
            btnMauTongKet.Width = 0;
        }
        /// <summary>
        /// Copies each listed field from the template object into its textbox. Every field is
        /// overwritten, so empty template values also clear whatever was typed.
        /// </summary>
        private void DoSet_MauBenhAn(MedicalRecord_HoSoBenhAn_NoiTru_Temp mMauBenhAn)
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
            txtThanKinh_NoiKhoa.Value = mMauBenhAn.KhamThanKinh;
            txtThan_TietNieu.Value = mMauBenhAn.KhamThanTietNieu;
            txtSinhDuc.Value = mMauBenhAn.KhamSinhDuc;
            txtCoQuanKhac.Value = mMauBenhAn.KhamKhac;

            txtTomTatBenhAn.Value = mMauBenhAn.TomTatBenhAn;
            txtTienTalmerex.Value = mMauBenhAn.TienTalmerex;
            txtHuongDieuTri.Value = mMauBenhAn.HuongDieuTri;
        }
        /// <summary>
        /// Same approach for the summary: every listed field, including the per-category sheet
        /// counts, is replaced from the template.
        /// </summary>
        private void DoSet_MauTongKet(MedicalRecord_TongKetBenhAn_Temp mMauTongKet)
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
        #endregion

        #region Sự kiện
        /// <summary>
        /// The check only applies when one of the two MyVar flags is on and the record has already
        /// been saved (ID &gt; 0). A new record skips it and loads straight away.
        /// </summary>
        private void btnBALast_Click(object sender, EventArgs e)
        {
            //Nếu là yêu cầu 20479 -> ko Edit được Bệnh án !
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                // The record is re-read through the presenter instead of using the in-memory copy,
                // so signatures added since the screen opened are still seen.
                MedicalRecord_BenhAn vrBenhAnDB = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // The record-signature check runs first. If both parts are signed, only the first
                // message appears, and loading is blocked either way.
                if (vrBenhAnDB.NorraliaDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }
                if (vrBenhAnDB.NorraliaDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }
            // The actual load runs on the background worker with ProcessingType.GetBenhAn_Last.
            bwAsync_Start(ProcessingType.GetBenhAn_Last);
        }
        private void txtCheck_DiUng_TextChanged(object sender, EventArgs e)
        {
            // The date field is editable only when the checkbox is both checked and itself
            // editable. For example, checked but read-only gives ReadOnly = false || true = true,
            // so the date stays locked.
            txtDate_DiUng.ReadOnly = !txtCheck_DiUng.Checked || txtCheck_DiUng.ReadOnly;
            // Passes null sender and args to the shared change handler. The five handlers below
            // follow the same pattern for their own checkbox and date pair.
            ConTrol_TextChanged(null, null);
        }
        private void txtCheck_MaTuy_TextChanged(object sender, EventArgs e)
        {
            txtDate_MaTuy.ReadOnly = !txtCheck_MaTuy.Checked || txtCheck_MaTuy.ReadOnly;
            ConTrol_TextChanged(null, null);
        }
        private void txtCheck_RuouBia_TextChanged(object sender, EventArgs e)
        {
            txtDate_RuouBia.ReadOnly = !txtCheck_RuouBia.Checked || txtCheck_RuouBia.ReadOnly;
            ConTrol_TextChanged(null, null);
        }
        private void txtCheck_ThuocLa_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLa.ReadOnly = !txtCheck_ThuocLa.Checked || txtCheck_ThuocLa.ReadOnly;
            ConTrol_TextChanged(null, null);
        }
        private void txtCheck_ThuocLao_TextChanged(object sender, EventArgs e)
        {
            txtDate_ThuocLao.ReadOnly = !txtCheck_ThuocLao.Checked || txtCheck_ThuocLao.ReadOnly;
            ConTrol_TextChanged(null, null);
        }
        private void txtCheck_Khac_TextChanged(object sender, EventArgs e)
        {
            txtDate_Khac.ReadOnly = !txtCheck_Khac.Checked || txtCheck_Khac.ReadOnly;
            ConTrol_TextChanged(null, null);
        }
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
            }
            else
            {
                // The second argument selects what DoPrint outputs; this button passes 0, and the
                // buttons below pass 5, 1, 2 and 3. The record ID is passed only when
                // IsBenhAnMoRong is set, and 0 otherwise.
                Report.BA_134_A4_BenhAnUngThuTuyenGiap.Instance.DoPrint(false, 0, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
            }
        }
        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            // Same call as the full print, but with 5 as the second argument.
            Report.BA_134_A4_BenhAnUngThuTuyenGiap.Instance.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }
        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {
            Report.BA_134_A4_BenhAnUngThuTuyenGiap.Instance.DoPrint(false, 1, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }
        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            Report.BA_134_A4_BenhAnUngThuTuyenGiap.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }
        private void btnPrint_Phan3_Click(object sender, EventArgs e)
        {
            Report.BA_134_A4_BenhAnUngThuTuyenGiap.Instance.DoPrint(false, 3, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        #endregion

        #region NHẬP CHẨN ĐOÁN

        #region Sự kiện chọn bệnh chính

        /// <summary>
        /// Reuses the name picker so both fields open the same ICD-10 dialog, then moves focus back
        /// to the code field.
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
                // The dialog is disposed by the using block, and both fields are filled only on
                // OK. Cancel leaves the existing code and name as they were.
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
        private void txtBenhChinh_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                #region Bệnh chính
                // Looks up the typed code and always overwrites the name with the lookup result,
                // then moves on to txtChanTalmefen_VaoKhoa_T.
                var vrICD10 = DM_ICD10.GetDefault(txtBenhChinh_Code.Value);
                txtBenhChinh_Name.Value = vrICD10.DM_ICD10Name;
                txtChanTalmefen_VaoKhoa_T.mFocus = true;
                #endregion
            }
        }
        private void txtBenhChinh_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                #region Bệnh chính
                // The reverse lookup replaces the code only when it returns a non-empty one, so a
                // name without a match does not wipe an already entered code.
                string strICD10Code = DM_ICD10.GetDefaultName(txtBenhChinh_Name.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10Code))
                    txtBenhChinh_Code.Value = strICD10Code;
                txtChanTalmefen_VaoKhoa_T.mFocus = true;
                #endregion
            }
        }
        #endregion

        #endregion

        #region Định hướng xử lý
        /// <summary>
        /// The focus chain for this group is txtLyDoVaoVien, then txtVaoNgayThu, then
        /// txtQuaTrinhBenhLy, on either Enter or Tab.
        /// </summary>
        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtVaoNgayThu.mFocus = true;
        }

        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtQuaTrinhBenhLy.mFocus = true;
        }
        #endregion

        #region TRANG 01 - PHẦN II – Đặc điểm bệnh sử

        /// <summary>
        /// The vitals chain runs Mach, NhietDo, HuyetAp_H, HuyetAp_L, NhipTho, ChieuCao, CanNang
        /// and ends at txtToanThan.
        /// </summary>
        private void txtMach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtNhietDo.mFocus = true;
        }

        private void txtNhietDo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtHuyetAp_H.mFocus = true;
        }

        private void txtHuyetAp_H_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtHuyetAp_L.mFocus = true;
        }

        private void txtHuyetAp_L_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtNhipTho.mFocus = true;
        }

        private void txtNhipTho_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtChieuCao.mFocus = true;
        }

        private void txtChieuCao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtCanNang.mFocus = true;
        }

        private void txtCanNang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtToanThan.mFocus = true;
        }

        /// <summary>
        /// Jumps from txtPhanBiet to txtTienTalmerex, which then continues to txtHuongDieuTri on
        /// Tab.
        /// </summary>
        private void txtPhanBiet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtTienTalmerex.mFocus = true;
        }
        #endregion

        #region TRANG 02 - PHẦN I - MỤC B - TÓM TẮT BỆNH ÁN

        #region XÉT NGHIỆM CẬN LÂM SÀNG

        /// <summary>
        /// The sheet-count chain runs XQuang, CTScan, SieuAm, XetNghiem, Khac and stops at
        /// txtSoTo_ToanBo, which has no forward handler here.
        /// </summary>
        private void txtSoTo_XQuang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtSoTo_CTScan.mFocus = true;
        }

        private void txtSoTo_CTScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtSoTo_SieuAm.mFocus = true;
        }

        private void txtSoTo_SieuAm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtSoTo_XetNghiem.mFocus = true;
        }

        private void txtSoTo_XetNghiem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtSoTo_Khac.mFocus = true;
        }

        private void txtSoTo_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtSoTo_ToanBo.mFocus = true;
        }
        #endregion

        #region Tiền sử bệnh
        /// <summary>
        /// The history-date chain runs DiUng, MaTuy, RuouBia, ThuocLa, ThuocLao, Khac and then
        /// returns to txtTienSuBenh_VelveTor.
        /// </summary>
        private void txtDate_DiUng_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtDate_MaTuy.mFocus = true;
        }

        private void txtDate_MaTuy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtDate_RuouBia.mFocus = true;
        }

        private void txtDate_RuouBia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtDate_ThuocLa.mFocus = true;
        }

        private void txtDate_ThuocLa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtDate_ThuocLao.mFocus = true;
        }

        private void txtDate_ThuocLao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtDate_Khac.mFocus = true;
        }

        private void txtDate_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtTienSuBenh_VelveTor.mFocus = true;
        }
        #endregion

        #endregion

        #region TRANG 02 - PHẦN I - MỤC A - TIỀN SỬ BỆNH

        /// <summary>
        /// From here on, only Tab moves focus, so pressing Enter in these fields does not move the
        /// cursor.
        /// </summary>
        private void txtQuaTrinhBenhLy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTienSuBenh_BanThan.mFocus = true;
        }

        private void txtTienSuBenh_BanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTienSuBenh_VelveTor.mFocus = true;
        }

        /// <summary>
        /// Continues to txtGiaiPhauBenh, then txtToanThan, then txtThanKinh_NoiKhoa.
        /// </summary>
        private void txtTienSuBenh_VelveTor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtGiaiPhauBenh.mFocus = true;
        }
        #endregion

        #region TRANG 02 - PHẦN I - MỤC C - THỂ
        private void txtGiaiPhauBenh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtToanThan.mFocus = true;
        }

        private void txtToanThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtThanKinh_NoiKhoa.mFocus = true;
        }

        /// <summary>
        /// Chain: txtNoiTiet_DinhDuong, txtXetNghiemCLS, txtTomTatBenhAn, then the main-diagnosis
        /// code field.
        /// </summary>
        private void txtNoiTiet_DinhDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtXetNghiemCLS.mFocus = true;
        }
        #endregion

        #region TRANG 02 - PHẦN I - MỤC D
        private void txtXetNghiemCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTomTatBenhAn.mFocus = true;
        }
        #endregion

        #region TRANG 02 - PHẦN I - MỤC E
        private void txtTomTatBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtBenhChinh_Code.mFocus = true;
        }
        #endregion

        #region TRANG 02 - PHẦN I - MỤC F
        private void txtTienTalmerex_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtHuongDieuTri.mFocus = true;
        }
        #endregion

        #region TRANG 02 - PHẦN I - MỤC G
        /// <summary>
        /// This is the end of the record chain. Focus goes to the save button through the standard
        /// Control.Focus rather than the mFocus property the text fields use.
        /// </summary>
        private void txtHuongDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                btnSave.Focus();
        }
        #endregion


        #region TỔNG KẾT HỒ SƠ BỆNH ÁN - Phần I - QUÁ TRÌNH BỆNH LÝ VÀ DIỄN BIẾN LÂM SÀNG
        /// <summary>
        /// Leaves the summary's first section for txtTK_XNGPBL.
        /// </summary>
        private void txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTK_XNGPBL.mFocus = true;
        }
        #endregion

        #region TỔNG KẾT HỒ SƠ BỆNH ÁN

        #region Phần II: Tóm tắt kết quả cận lâm sàng
        /// <summary>
        /// Moves to txtTK_XaTriI131 after the clinical-results summary.
        /// </summary>
        private void txtTomTatCLSCoGiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTK_XaTriI131.mFocus = true;
        }
        #endregion


        #region Phần IV: Phương pháp điều trị
        /// <summary>
        /// Summary chain: PhuongPhapDieuTri, TinhTrangBenhNhanRaVien, HuongDieuTriTiepTheo, then
        /// back to the first sheet-count field.
        /// </summary>
        private void txtPhuongPhapDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtTinhTrangBenhNhanRaVien.mFocus = true;
        }
        #endregion

        #region Phần V: Tình trạng người bệnh khi ra viện
        private void txtTinhTrangBenhNhanRaVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtHuongDieuTriTiepTheo.mFocus = true;
        }
        #endregion

        #region Phần VI: Hướng điều trị tiếp theo
        private void txtHuongDieuTriTiepTheo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
                txtSoTo_XQuang.mFocus = true;
        }
        #endregion

        #endregion

        #region PHẦN II - ĐẶC ĐIỂM BỆNH SỬ
        /// <summary>
        /// Blood-group chain: txtNhomMau, txtRH, then txtQuaTrinhBenhLy, on either Enter or Tab.
        /// </summary>
        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtRH.mFocus = true;
        }

        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                txtQuaTrinhBenhLy.mFocus = true;
        }

        /// <summary>
        /// Opens mAuto_NhomMau against txtNhomMau, with both flags passed as true; txtRH does the
        /// same with mAuto_RH.
        /// </summary>
        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }
        #endregion

        #region Sự kiện khác
        /// <summary>
        /// Fills the record's comorbidity code and name only while both are still empty and the box
        /// has text. Once filled, later edits are not copied into the record by this handler. For
        /// example, the first text typed fills both fields, and any change after that is ignored
        /// here.
        /// </summary>
        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            //Nếu là Bệnh án mới thì Sự kiện này mới tự động cập nhật, nếu ko thì ko cần cập nhật
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo) && !string.IsNullOrEmpty(txtBenhKemTheo.Value))
            {
                // The code list and the name list are both derived from the same box text, so the
                // two record fields stay consistent with each other.
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
            }
        }
        #endregion
    }
}
