/*
 * Handles the outpatient ENT record screen: saving, change detection, form templates, enlarging
 * the view and printing. On save, each field is validated, copied from the form controls into
 * mMedicalRecord_BenhAn and handed to bwAsync_Start. ConTrol_TextChanged enables Save only while
 * the form differs from that same object, so both methods must cover the same field list.
 * Templates for the three panels are keyed as "control name#panel name"; GetMau builds their
 * menus, and the click handlers apply a template's stored JSON and record which section changed in
 * mListVoBenhAnEdit.
 */
using Norralia.Report;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruTMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Runs its checks in order and returns at the first failure after a toast, so nothing is
        /// written or saved. A failing length check also switches to the summary tab and focuses
        /// the field at fault. The field values are copied into mMedicalRecord_BenhAn before the
        /// diagnosis catalog check, because that check reads the admission ICD-10 code from the
        /// object. If that check fails, the new values are already on the object even though no
        /// save starts.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only applies to a record that already has an ID. It reloads the record's signature
            // state and passes it, the local record and the current tab to CheckThayDoiKySoBenhAn,
            // which decides whether editing is blocked.
            if (MyVar.IsYC_11835 && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0 &&
                UtilityMedibox.CheckThayDoiKySoBenhAn(MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID),
                                                      mMedicalRecord_BenhAn,
                                                      MainTab.SelectedTab))
            {
                ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                return;
            }

            // mStringStore only holds the flag. The 2000-character limit on the lab summary
            // applies only when it is set. Example: 2001 characters are rejected, while 2000 or an
            // empty value pass.
            var mStringStore = MyVar.IsYC_2000;
            if (mStringStore && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet_2;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }
            // This check runs whatever the flags are. It measures length with XML130_DataLength
            // rather than string.Length, so the counted size may differ from the visible character
            // count.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet_2;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // Blood group and Rh are stored as catalog IDs looked up from the displayed names, not
            // as the text itself.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            
            mMedicalRecord_BenhAn.NgoaiTruTMH_BenhChuyenKhoa = txtBenhChuyenKhoa.Value;
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtCDBanDau_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefen = txtCDBanDau_Name.Value;
            mMedicalRecord_BenhAn.NgoaiTruTMH_XuLyTuyenDuoi = txtDaXuLy.Value;
            mMedicalRecord_BenhAn.DieuTri_Tu = txtDieuTri_Tu.Value;
            mMedicalRecord_BenhAn.DieuTri_Den = txtDieuTri_Den.Value;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtB_CDRaVien_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtB_CDRaVien_Name.Value;
            mMedicalRecord_BenhAn.NgoaiTruTMH_TinhTrangToanThan = txtTinhTrangToanThan.Value;
            mMedicalRecord_BenhAn.NgoaiTruTMH_TaiCho = txtTaiCho.Value;
            mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerexBenh.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            // Staff fields are resolved from the trimmed "code/name" text of each box to a user ID
            // through NhanVien.GetID_CodeName.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            if (MyVar.IsYC_12235)
            {
                // Checks the main and secondary ICD-10 codes against the catalog. A non-empty
                // result is the code that was not found, and it is inserted into the message.
                var mCheckChanTalmefen = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(mCheckChanTalmefen))
                {
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), mCheckChanTalmefen).Translate_UI());
                    return;
                }
            }

            // Save is disabled before the background job starts, so it cannot be clicked again
            // while the LuuBenhAn work is queued.
            btnSave.Enabled = false;
            bwAsync_Start(ProcessingType.LuuBenhAn);
        }

        /// <summary>
        /// Stops the menu from opening when the record may not be edited.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            if (!mMedicalRecord.IsChoPhepSuaHoSo)
                e.Cancel = true;
        }

        /// <summary>
        /// Compares every editable field with the value last loaded or saved in
        /// mMedicalRecord_BenhAn and enables Save only if at least one differs. The |= chain does
        /// not short-circuit, so every comparison runs on each change. Example: editing only the
        /// temperature sets mIsChange to true, and typing the old value back makes it false again,
        /// which disables Save. Text fields use BradaliaSystem.EqualText, while IDs, vitals, film
        /// counts and the date use Equals. A field added to btnSave_Click also needs a line here,
        /// or changing it alone will not enable Save.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mIsChange = false;
            
            // IDs are compared after the same name-to-ID lookup that saving uses, so a different
            // text that resolves to the same ID does not count as a change.
            mIsChange |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            mIsChange |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuBenh_VelveTor.Value);
            mIsChange |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            mIsChange |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            mIsChange |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            mIsChange |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            mIsChange |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            mIsChange |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            mIsChange |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);

            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.NgoaiTruTMH_BenhChuyenKhoa, txtBenhChuyenKhoa.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtCDBanDau_Code.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtCDBanDau_Name.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.NgoaiTruTMH_XuLyTuyenDuoi, txtDaXuLy.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DieuTri_Tu, txtDieuTri_Tu.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.DieuTri_Den, txtDieuTri_Den.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10, txtB_CDRaVien_Code.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefenRaVien, txtB_CDRaVien_Name.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.NgoaiTruTMH_TinhTrangToanThan, txtTinhTrangToanThan.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.NgoaiTruTMH_TaiCho, txtTaiCho.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerexBenh.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);
            mIsChange |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            mIsChange |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            mIsChange |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            mIsChange |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            mIsChange |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            mIsChange |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);

            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);
            mIsChange |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            mIsChange |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()));
            mIsChange |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()));
            mIsChange |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()));
            mIsChange |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()));
            mIsChange |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);

            btnSave.Enabled = mIsChange;
        }

        #region Print

        private void GetMau()
        {
            // The template buttons appear only when the record may be edited. The menus below are
            // rebuilt only for visible buttons.
            btnMauTongKet.Visible = btnMauTongKet_2.Visible = btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            btnBenhAn_Last.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            if (btnMauBenhAn.Visible)
            {
                // Removes only the items this method added last time, which it tracks in the list,
                // so items placed on the menu in the designer stay.
                foreach (var mSubItem in mListSubBtn_BenhAn)
                    if (btnMauBenhAn.SubItems.Contains(mSubItem))
                        btnMauBenhAn.SubItems.Remove(mSubItem);

                mListSubBtn_BenhAn = new List<ButtonItem>();
                // The filter key must match the key used by the save and manage handlers below, or
                // templates saved for this panel will not appear here.
                var mListFormTemp = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelBenhAn.Name).ToList();
                lbMauRieng_BenhAn.Visible = mListFormTemp.Count > 0;
                if (mListFormTemp.Count > 0)
                {
                    var mIndex = 1;
                    foreach (var mData in mListFormTemp)
                    {
                        // mIndex starts at 1 and counts the added items, so at most 19 templates
                        // are listed. When a 20th exists, a single "more templates" item is added
                        // in its place and the loop stops. Example: 25 templates give 19 named
                        // items plus the "more" item, while exactly 19 give no "more" item.
                        if (mIndex >= 20)
                        {
                            // This item opens the template manager. Its Tag is set, but
                            // btnQuanLyMau_BenhAn_Click does not read it.
                            var mSubItem = new DevComponents.DotNetBar.ButtonItem { Tag = mData, Text = "Xem các mẫu khác...".Translate_UI() };
                            mSubItem.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(mSubItem);
                            mListSubBtn_BenhAn.Add(mSubItem);
                            break;
                        }

                        var mSubItem1 = new DevComponents.DotNetBar.ButtonItem { Tag = mData, Text = mData.TempName };
                        mSubItem1.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(mSubItem1);
                        mListSubBtn_BenhAn.Add(mSubItem1);
                        mIndex++;
                    }
                }
                btnMauBenhAn.RecalcLayout();
            }

            // Same rebuild as above for the first summary panel, with its own tracking list, key
            // and handlers.
            if (btnMauTongKet.Visible)
            {
                foreach (var mSubItem in mListSubBtn_TongKet)
                    if (btnMauTongKet.SubItems.Contains(mSubItem))
                        btnMauTongKet.SubItems.Remove(mSubItem);

                mListSubBtn_TongKet = new List<ButtonItem>();
                var mListFormTemp = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelTongKet.Name).ToList();
                lbMauRieng_TongKet.Visible = mListFormTemp.Count > 0;
                if (mListFormTemp.Count > 0)
                {
                    var mIndex = 1;
                    foreach (var mData in mListFormTemp)
                    {
                        if (mIndex >= 20)
                        {
                            var mSubItem = new DevComponents.DotNetBar.ButtonItem { Tag = mData, Text = "Xem các mẫu khác...".Translate_UI() };
                            mSubItem.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(mSubItem);
                            mListSubBtn_TongKet.Add(mSubItem);
                            break;
                        }

                        var mSubItem1 = new DevComponents.DotNetBar.ButtonItem { Tag = mData, Text = mData.TempName };
                        mSubItem1.Click += btn_MauTongKet_Click;
                        btnMauTongKet.SubItems.Add(mSubItem1);
                        mListSubBtn_TongKet.Add(mSubItem1);
                        mIndex++;
                    }
                }
                btnMauTongKet.RecalcLayout();
            }

            // Same rebuild for the second summary panel.
            if (btnMauTongKet_2.Visible)
            {
                foreach (var mSubItem in mListSubBtn_TongKet_2)
                    if (btnMauTongKet_2.SubItems.Contains(mSubItem))
                        btnMauTongKet_2.SubItems.Remove(mSubItem);

                mListSubBtn_TongKet_2 = new List<ButtonItem>();
                var mListFormTemp = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelTongKet_2.Name).ToList();
                lbMauRieng_TongKet_2.Visible = mListFormTemp.Count > 0;
                if (mListFormTemp.Count > 0)
                {
                    var mIndex = 1;
                    foreach (var mData in mListFormTemp)
                    {
                        if (mIndex >= 20)
                        {
                            var mSubItem = new DevComponents.DotNetBar.ButtonItem { Tag = mData, Text = "Xem các mẫu khác...".Translate_UI() };
                            mSubItem.Click += btnQuanLyMau_TongKet_2_Click;
                            btnMauTongKet_2.SubItems.Add(mSubItem);
                            mListSubBtn_TongKet_2.Add(mSubItem);
                            break;
                        }

                        var mSubItem1 = new DevComponents.DotNetBar.ButtonItem { Tag = mData, Text = mData.TempName };
                        mSubItem1.Click += btn_MauTongKet_2_Click;
                        btnMauTongKet_2.SubItems.Add(mSubItem1);
                        mListSubBtn_TongKet_2.Add(mSubItem1);
                        mIndex++;
                    }
                }
                btnMauTongKet_2.RecalcLayout();
            }
        }

        /// <summary>
        /// Applies the template stored in the clicked item's Tag. Its ControlValueJson is
        /// deserialized into FormTempData_Value and written into the panel's controls. Items
        /// without a FormTempData tag are ignored.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            if (sender is DevComponents.DotNetBar.ButtonItem)
            {
                var mData = (sender as DevComponents.DotNetBar.ButtonItem).Tag as FormTempData;
                if (mData != null)
                {
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mData.ControlValueJson));
                    // Records that the record section (1) was changed by a template. The value is
                    // added on every click, so repeated applications add duplicates.
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }

        /// <summary>
        /// Same as the record-template handler, but fills the summary panel and records section 2.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            if (sender is DevComponents.DotNetBar.ButtonItem)
            {
                var mData = (sender as DevComponents.DotNetBar.ButtonItem).Tag as FormTempData;
                if (mData != null)
                {
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mData.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }

        /// <summary>
        /// Only the active tab's template button keeps a width of 140, and the others shrink to 0.
        /// This hides them without touching Visible, which GetMau sets from the edit permission.
        /// Any other tab shows no template button.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (MainTab.SelectedTab == tabA_BenhAn)
            {
                btnMauBenhAn.Width = 140;
                btnMauTongKet.Width = 0;
                btnMauTongKet_2.Width = 0;
            }
            else
                if (MainTab.SelectedTab == tabB_TongKet)
                {
                    btnMauBenhAn.Width = 0;
                    btnMauTongKet.Width = 140;
                    btnMauTongKet_2.Width = 0;
                }
                else
                    if (MainTab.SelectedTab == tabB_TongKet_2)
                    {
                        btnMauBenhAn.Width = 0;
                        btnMauTongKet.Width = 0;
                        btnMauTongKet_2.Width = 140;
                    }
                    else
                    {
                        btnMauBenhAn.Width = 0;
                        btnMauTongKet.Width = 0;
                        btnMauTongKet_2.Width = 0;
                    }
        }

        /// <summary>
        /// Before a save, a record that already exists has its signature state reloaded when either
        /// flag is set. The save is refused if the record part is signed, or else if the summary
        /// part is signed, with a separate message for each. Otherwise the BenhAnLuu background job
        /// starts.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                var mBenhAn_Ky = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                if (mBenhAn_Ky.NorraliaDocumentID_BenhAn > 0)
                {
                    ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }
                else if (mBenhAn_Ky.NorraliaDocumentID_TongKet > 0)
                {
                    ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }

            bwAsync_Start(ProcessingType.BenhAnLuu);
        }

        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            // Saves the current summary panel values as a new template under this panel's key.
            LuuMauMoi(Name + "#" + panelTongKet.Name, panelTongKet);
        }

        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            // Opens the template list for this panel's key. A null result means nothing was chosen
            // and the panel is left as it is.
            var mFormTempData = XemDanhSachMau(Name + "#" + panelTongKet.Name);
            if (mFormTempData != null)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                mListVoBenhAnEdit.Add(2);
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Saves the current record panel values as a new template under this panel's key.
            LuuMauMoi(Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Like the summary manager, but applies the chosen template to the record panel and
            // records section 1.
            var mFormTempData = XemDanhSachMau(Name + "#" + panelBenhAn.Name);
            if (mFormTempData != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }

        /// <summary>
        /// Shows this same control inside a modal FormViewControl. IsKeepAlway stays true for the
        /// whole dialog. The parent is captured first because the control is added back to it once
        /// the dialog closes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var mParent = Parent;
            using (var f = new FormViewControl("Bệnh Án Ngoại Trú Chuyên Khoa Tai Mũi Họng".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;

            // Clearing Tag lets the Resize handler show the enlarge button again once the control
            // is back in its parent.
            Tag = null;
            mParent.Controls.Add(this);
        }

        /// <summary>
        /// Works only while Tag holds a FormBase, that is, while the control is shown enlarged.
        /// Closing that form ends ShowDialog in btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
                (Tag as FormBase).Close();
        }

        /// <summary>
        /// Chooses between the enlarge and shrink buttons from Tag: a FormBase in Tag means the
        /// control is in the enlarged window.
        /// </summary>
        private void Control_Info_BenhAnNoi_NgoaiTruTMH_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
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
        /// Prints unless both flags are set. The extended record ID is passed only when
        /// IsBenhAnMoRong is true, otherwise 0.
        /// </summary>
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            if (!(MyVar.IsYC_18612 && MyVar.IsYC_24316))
                BA_022_A4_BenhAnNgoaiTruTMH.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        /// <summary>
        /// Makes the same DoPrint call with 5 as the second argument. The record ID follows the
        /// same IsBenhAnMoRong rule.
        /// </summary>
        private void btnPrint_TrangBia_Click(object sender, EventArgs e)
        {
            BA_022_A4_BenhAnNgoaiTruTMH.Instance.DoPrint(false, 5, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        private void btnPrint_Phan1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same call as the full print, but without the flag check.
        /// </summary>
        private void btnPrint_Phan2_Click(object sender, EventArgs e)
        {
            BA_022_A4_BenhAnNgoaiTruTMH.Instance.DoPrint(false, 2, mMedicalRecord.MedicalRecordID, IsBenhAnMoRong ? mMedicalRecord_BenhAn.MedicalRecord_BenhAnID : 0);
        }

        #endregion
    }
}
