/*
 * Tracks unsaved edits, manages reusable form templates and runs the pick-list dialogs for this
 * oncology medical-record control. ConTrol_TextChanged compares every editor against the loaded
 * mMedicalRecord_BenhAn (and one field of mMedicalRecord) and enables btnSave only while something
 * differs. Templates are keyed by the string Name + "#" + panel name: GetMau builds the drop-down
 * menus for that key from mListFormTempData, and the save and browse handlers use the same key.
 * Applying a template writes its JSON into panelBenhAn or panelTongKet and appends 1 or 2 to
 * mListVoBenhAnEdit. Other handlers switch which template button is visible per tab, check
 * digital-signature state before fetching a summary, and fill result or diagnosis fields from
 * selection dialogs.
 */
using static Bradalia.Utility.SystemInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using Norralia.Model;
using Norralia.Utility;
using Norralia.Presenter;
using Newtonsoft.Json;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngBuou : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Recomputes whether the form differs from the loaded record and enables btnSave to match,
        /// so undoing every edit disables saving again; new editors need a line here or their
        /// changes never enable saving.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Each line ORs onto the flag, so once one difference is found the later comparisons,
            // including their lookups, are skipped by short-circuit evaluation.
            bool gIsChange = false;
            // Blood group and RH boxes hold display text, so the text is turned back into an ID
            // through the lookup before comparing with the stored ID.
            gIsChange = gIsChange || mMedicalRecord_BenhAn.DM_BloodTypeID != DM_BloodType.GetID_Name(txtNhomMau.Value);
            gIsChange = gIsChange || mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            // Free-text fields go through EqualText rather than != so that the comparison follows
            // that helper's notion of equal text.
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.TienSuBenhBanThan, txtTienSuBenh_BanThan.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.TienSuBenhVelveTor, txtTienSuBenh_VelveTor.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_MoTaTonThuong, txtBoPhanTonThuong.Value);
            // Surgical complication flags and counts are compared directly with the editor values
            // using !=.
            gIsChange = gIsChange || mMedicalRecord_BenhAn.IsPT_TaiBien != txtTaiBien.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.IsPT_BienChung != txtBienChung.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.IsPT_DoGayMe != txtDo_GayMe.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.IsPT_DoPT != txtDo_PhauThuat.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan != txtDo_NhiemKhuan.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.IsPT_Khac != txtDo_Khac.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT != txtTongSoNgayDieuTriSauPT.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.TongSoLanPT != txtTongSoLanPT.Value;
            // Pre- and post-operative diagnoses are compared as separate code and name fields, so
            // changing only the name still counts as a change.
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10, txtCDTruocPT_Code.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc, txtCDTruocPT_Name.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10, txtCDSauPT_Code.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau, txtCDSauPT_Name.Value);
            // The habit fields are stored as the text built by GetDacDiemBenh from the checkbox
            // and its date, so the current controls are rebuilt into that same text before
            // comparing.
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.DacDiemBenh_DiUng, UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value));
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa, UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value));
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao, UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value));
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.DacDiemBenh_MaTuy, UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value));
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.DacDiemBenh_RuouBia, UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value));
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.DacDiemBenh_Khac, UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value));
            // Vital signs and body measurements are compared directly against the numeric editors.
            gIsChange = gIsChange || mMedicalRecord_BenhAn.NhipTim != txtMach.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.NhietDo != txtNhietDo.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.HuyetAp_High != txtHuyetAp_H.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.HuyetAp_Low != txtHuyetAp_L.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.NhipTho != txtNhipTho.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.CanNang != txtCanNang.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.ChieuCao != txtChieuCao.Value;
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan, txtTuanHoan.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.KhamBoPhan_HoHap, txtHoHap.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa, txtTieuHoa.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu, txtThan_TietNieu.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh, txtThanKinh.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Khac, txtKhac.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.KhamBoPhan_CoXuong, txtCoXuongKhop.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.KhamBoPhan_SinhDuc, txtSinhDuc.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtBenhChinh_Name.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            // This field is read from mMedicalRecord, not mMedicalRecord_BenhAn; the box text is
            // resolved to a default entry and its ID compared.
            gIsChange = gIsChange || mMedicalRecord.DM_GiaiTalmefenBenhID_IN != DM_GiaiTalmefenBenh.GetDefault_Name(txtGiaiTalmefenBenh.Value).DM_GiaiTalmefenBenhID;
            // The three T, N and M staging boxes are joined with ";" in that order, so an empty
            // staging still compares as ";;"; the stored ListGiaiTalmefenBenh_TNM must use the same
            // separator and order, or this field always reads as changed.
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.ListGiaiTalmefenBenh_TNM, txtChanTalmefen_VaoKhoa_T.Value + ";" + txtChanTalmefen_VaoKhoa_N.Value + ";" + txtChanTalmefen_VaoKhoa_M.Value);
            // The test-result boxes map onto UngBuou_KetQuaXN slots S1, S7, S6, S3, S4 and S8, not
            // in slot order, so this mapping must match the one used when loading and saving.
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1, txtXN_Mau.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7, txtXN_TeBao.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6, txtXN_BLGP.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3, txtXQuang.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4, txtSieuAm.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8, txtCacXNKhac.Value);
            // The two treatment-method editors and the response editors are compared directly;
            // note txtDapUng_1 maps to S2, txtDapUng_2 to S3 and txtDapUng_3 to S4.
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S1 != txtDieuTri_TrietDe.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S2 != txtDieuTri_TrieuChung.Value;
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_TienXa_S1, txtTiaXaTienPhau_U.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_TienXa_S2, txtTiaXaTienPhau_Hach.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_DonThuan_S1, txtTiaXaDonThuan_U.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_DonThuan_S2, txtTiaXaDonThuan_Hach.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_PhauThuatTen, txtPhauThuat_Ten.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_HauPhau_S1, txtTiaXaHauPhau_U.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_HauPhau_S2, txtTiaXaHauPhau_Hach.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_HoaChatPhacDo, txtHoaChat_PhacDo.Value);
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UngBuou_SoDot != txtSoDot.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UngBuou_DapUng_S2 != txtDapUng_1.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UngBuou_DapUng_S3 != txtDapUng_2.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UngBuou_DapUng_S4 != txtDapUng_3.Value;
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.UngBuou_DieuTriKhac, txtDieuTriKhac.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.TinhTrangNguoiRaVien, txtTinhTrangBenhNhanRaVien.Value);
            gIsChange = gIsChange || !EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);
            // Film and sheet counts for each imaging or test category, plus the total, are
            // compared one by one.
            gIsChange = gIsChange || mMedicalRecord_BenhAn.XQuang_SoTo != txtSoTo_XQuang.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.CT_SoTo != txtSoTo_CTScan.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.SieuAm_SoTo != txtSoTo_SieuAm.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.XetNghiem_SoTo != txtSoTo_XetNghiem.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.Khac_SoTo != txtSoTo_Khac.Value;
            gIsChange = gIsChange || mMedicalRecord_BenhAn.ToanBo_SoTo != txtSoTo_ToanBo.Value;
            // The pathology radio buttons are turned into an ID by taking the first checked one in
            // order: benign 1, suspected 2, malignant 3, none checked 0; for example only
            // txtGiaiPhau_NghiNgo checked gives 2.
            gIsChange = gIsChange || mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != (txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0);
            // Staff fields are compared by ID, resolved from the trimmed text in each box through
            // NhanVien.GetID_CodeName.
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UserID_GiaoHoSo != NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UserID_NhanHoSo != NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UserID_BacSiDieuTri != NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            gIsChange = gIsChange || mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn != NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            // The summary date is compared last, so any earlier difference skips this comparison.
            gIsChange = gIsChange || mMedicalRecord_BenhAn.NgayTongketBenhAn != txtNgayTongKetBenhAn.Value;
            btnSave.Enabled = gIsChange;
        }

        /// <summary>
        /// Rebuilds the template sub-menus of btnMauBenhAn and btnMauTongKet from
        /// mListFormTempData; it may run many times, so it first removes the items it added on the
        /// previous run.
        /// </summary>
        void GetMau()
        {
            // The three template and last-summary buttons share one visibility from
            // IsChoPhepSuaHoSo; when editing is not allowed both blocks below are skipped and no
            // menu is rebuilt.
            btnMauBenhAn.Visible = btnMauTongKet.Visible = btnBenhAn_Last.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Only items recorded in mListSubBtn_BenhAn are removed, so any other sub-items on
                // the button stay in place; the list is then replaced to track this run's items.
                foreach (var item in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(item))
                    {
                        btnMauBenhAn.SubItems.Remove(item);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // Templates belong to a panel through the key Name + "#" + panelBenhAn.Name, the
                // same key LuuMauMoi saves under and XemDanhSachMau browses.
                var gPopular = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelBenhAn.Name).ToList();

                // The private-template label is shown only when at least one template matches.
                lbMauRieng_BenhAn.Visible = gPopular.Count > 0;

                if (gPopular.Count > 0)
                {
                    // The counter starts at 1 and grows after each template added, so at most 19
                    // templates are listed; on the 20th the counter is 20 and an overflow entry is
                    // added instead and the loop stops. With exactly 19 templates no overflow
                    // entry appears.
                    int gCountDisplay = 1;
                    foreach (var item in gPopular)
                    {
                        if (gCountDisplay >= 20)
                        {
                            // The overflow entry opens the full template browser; its Tag holds
                            // the 20th template, but the browse handler does not read it.
                            var gBtnButtonItem = new ButtonItem();
                            gBtnButtonItem.Tag = item;
                            gBtnButtonItem.Text = "Xem các mẫu khác...".Translate_UI();
                            gBtnButtonItem.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(gBtnButtonItem);
                            mListSubBtn_BenhAn.Add(gBtnButtonItem);
                            break;
                        }

                        var gButtonItem = new ButtonItem();
                        gButtonItem.Tag = item;
                        gButtonItem.Text = item.TempName;
                        gButtonItem.Click += btn_MauBenhAn_Click;
                        btnMauBenhAn.SubItems.Add(gButtonItem);
                        mListSubBtn_BenhAn.Add(gButtonItem);
                        gCountDisplay++;
                    }
                }

                // RecalcLayout refreshes the button after its sub-items were changed.
                btnMauBenhAn.RecalcLayout();
            }
            // Same rebuild for the summary panel, keyed on panelTongKet.Name, tracked in
            // mListSubBtn_TongKet and wired to the summary handlers.
            if (btnMauTongKet.Visible)
            {
                foreach (var item in mListSubBtn_TongKet)
                {
                    if (btnMauTongKet.SubItems.Contains(item))
                    {
                        btnMauTongKet.SubItems.Remove(item);
                    }
                }
                mListSubBtn_TongKet = new List<ButtonItem>();

                var gPopular = mListFormTempData.Where(p => p.ControlName == Name + "#" + panelTongKet.Name).ToList();

                lbMauRieng_TongKet.Visible = gPopular.Count > 0;

                if (gPopular.Count > 0)
                {
                    int gCountDisplay = 1;
                    foreach (var item in gPopular)
                    {
                        if (gCountDisplay >= 20)
                        {
                            var gBtnButtonItem = new ButtonItem();
                            gBtnButtonItem.Tag = item;
                            gBtnButtonItem.Text = "Xem các mẫu khác...".Translate_UI();
                            gBtnButtonItem.Click += btnQuanLyMau_TongKet_Click;
                            btnMauTongKet.SubItems.Add(gBtnButtonItem);
                            mListSubBtn_TongKet.Add(gBtnButtonItem);
                            break;
                        }

                        var gButtonItem = new ButtonItem();
                        gButtonItem.Tag = item;
                        gButtonItem.Text = item.TempName;
                        gButtonItem.Click += btn_MauTongKet_Click;
                        btnMauTongKet.SubItems.Add(gButtonItem);
                        mListSubBtn_TongKet.Add(gButtonItem);
                        gCountDisplay++;
                    }
                }
                btnMauTongKet.RecalcLayout();
            }
        }

        /// <summary>
        /// Applies a template picked from the record-panel menu; the chosen FormTempData is carried
        /// in the menu item's Tag set by GetMau.
        /// </summary>
        void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem)
            {
                var gBtn = (ButtonItem)sender;
                var gTag_FormTempData = gBtn.Tag as FormTempData;
                if (gTag_FormTempData != null)
                {
                    // The stored JSON is deserialized into FormTempData_Value and written into
                    // every matching control of panelBenhAn through SetFormValue.
                    panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(gTag_FormTempData.ControlValueJson));
                    // Records that the record panel was filled from a template; each click appends
                    // another 1, so the list can hold duplicates.
                    mListVoBenhAnEdit.Add(1);
                }
            }
        }

        /// <summary>
        /// Same as the record-panel handler but for panelTongKet, appending 2 to mListVoBenhAnEdit.
        /// </summary>
        void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem)
            {
                var gBtn = (ButtonItem)sender;
                var gTag_FormTempData = gBtn.Tag as FormTempData;
                if (gTag_FormTempData != null)
                {
                    panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(gTag_FormTempData.ControlValueJson));
                    mListVoBenhAnEdit.Add(2);
                }
            }
        }

        /// <summary>
        /// Only the template button for the active tab keeps a width of 140; the other is set to
        /// width 0, and any other tab sets both to 0.
        /// </summary>
        void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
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
        /// Starts fetching the summary for the record, refusing when either MyVar flag is set and
        /// the saved record already has a signed document.
        /// </summary>
        void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_20479 || MyVar.IsYC_21224)
            {
                // Only records already saved, with an ID above 0, are checked; the signing state
                // is re-read through the presenter rather than taken from the loaded copy.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    var gMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The record document is checked before the summary document, so when both are
                    // signed only the first message is shown.
                    if (gMedicalRecord_BenhAn.NorraliaDocumentID_BenhAn > 0)
                    {
                        ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                        return;
                    }
                    else if (gMedicalRecord_BenhAn.NorraliaDocumentID_TongKet > 0)
                    {
                        ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                        return;
                    }
                }
            }

            // The work itself runs on the background worker with ProcessingType.LayTongKetBenhAn.
            bwAsync_Start(ProcessingType.LayTongKetBenhAn);
        }

        /// <summary>
        /// Saves the current summary panel as a new template under the key GetMau reads for that
        /// panel.
        /// </summary>
        void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            LuuMauMoi(Name + "#" + panelTongKet.Name, panelTongKet);
        }

        /// <summary>
        /// Opens the template browser for the summary panel; a null result leaves the panel
        /// untouched.
        /// </summary>
        void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            var gFormTempData = XemDanhSachMau(Name + "#" + panelTongKet.Name);
            if (gFormTempData != null)
            {
                panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(gFormTempData.ControlValueJson));
                // Marks the summary panel as filled from a template, as the menu handler does.
                mListVoBenhAnEdit.Add(2);
            }
        }

        /// <summary>
        /// Saves the current record panel as a new template under the key GetMau reads for that
        /// panel.
        /// </summary>
        void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(Name + "#" + panelBenhAn.Name, panelBenhAn);
        }

        /// <summary>
        /// Opens the template browser for the record panel; the overflow menu entry also lands
        /// here.
        /// </summary>
        void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            var gFormTempData = XemDanhSachMau(Name + "#" + panelBenhAn.Name);
            if (gFormTempData != null)
            {
                panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(gFormTempData.ControlValueJson));
                mListVoBenhAnEdit.Add(1);
            }
        }

        /// <summary>
        /// Lets the user pick service results for this medical record, with the dialog seeded from
        /// the current text of txtXetNghiemCLS.
        /// </summary>
        void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtXetNghiemCLS.Value))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // With the flag set the selected services are formatted by
                    // GetKetQuaCanLamSang2; otherwise distinct selected service names are joined
                    // with "; ", so picks A, B, A give "A; B".
                    if (MyVar.IsYC_18239)
                    {
                        txtXetNghiemCLS.Value = UtilityMedibox.GetKetQuaCanLamSang2(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                    }
                    else
                    {
                        txtXetNghiemCLS.Value = string.Join("; ", frm.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList());
                    }
                }
            }
        }

        /// <summary>
        /// Picks the secondary diagnoses, starting the dialog from the record's current codes and
        /// names.
        /// </summary>
        private void txtBenhKemTheo_Select_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" from the same list in the same order, so
                    // the i-th code pairs with the i-th name.
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    // The display text is rebuilt from both stored strings, so it always reflects
                    // what was just written to the record.
                    txtBenhKemTheo.Value = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo);
                    // Unlike the other fields, this choice is saved straight away through the save
                    // handler, called with null sender and arguments.
                    btnSave_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Picks service results for txtCacXNKhac, seeded from its current text; this box is the
        /// one change tracking compares with UngBuou_KetQuaXN_S8.
        /// </summary>
        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtCacXNKhac.Value))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Only selected services are passed, and GetKetQuaCanLamSang_CoKetQua builds
                    // the field text from them.
                    txtCacXNKhac.Value = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }
    }
}
