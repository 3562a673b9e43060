/*
 * Lets the user fill two print panels, the record panel and the summary panel, from saved
 * templates, and saves the whole form. GetMau rebuilds each panel's template submenu from
 * mListFormTempData, matching entries by the key control name + "#" + panel name. The two click
 * handlers deserialize a template's stored JSON into its panel and append a marker (1 or 2) to
 * mListVoBenhAnEdit. btnSave_Click works in a fixed order: signature check, length limits, copying
 * every field into mMedicalRecord_BenhAn and mMedicalRecord_KhamBenh_YHocCoTruyen, diagnosis
 * catalog check, and then the background save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Ph?n bi?u m?u in

        private void GetMau()
        {
            // All three buttons follow the record's edit permission. When it is false, both
            // sections below are skipped, so any submenu items built on an earlier call stay in
            // place, though their buttons are hidden.
            btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo;

            #region Ph?n bi?u m?u in B?nh ?n

            if (this.btnMauBenhAn.Visible)
            {
                // Only items this method added earlier, tracked in mListSubBtn_BenhAn, are
                // removed, so any other sub-items on the button survive. Without this step, every
                // call would append a second copy of each template entry.
                foreach (ButtonItem sub in this.mListSubBtn_BenhAn)
                {
                    if (this.btnMauBenhAn.SubItems.Contains(sub)) this.btnMauBenhAn.SubItems.Remove(sub);
                }
                this.mListSubBtn_BenhAn = new List<ButtonItem>();
                // The key joins the control's Name and the panel's Name with "#". For example,
                // names "A" and "P" match templates whose ControlName is exactly "A#P". Templates
                // saved under another panel's key are excluded.
                List<FormTempData> listFormTemp = this.mListFormTempData
                    .Where(p => p.ControlName == this.Name + "#" + this.panelBenhAn.Name).ToList();

                // The label is shown only when at least one template matches; with zero matches
                // only the layout refresh runs.
                this.lbMauRieng_BenhAn.Visible = listFormTemp.Count > 0;
                if (listFormTemp.Count > 0)
                {
                    // The counter starts at 1 and rises only when a normal entry is added.
                    // Templates 1 to 19 become named entries. When the 20th arrives, i is 20, so
                    // an overflow entry is added and the loop stops. A list of 19 therefore gives
                    // 19 entries and no overflow, and a list of 25 gives 19 entries plus one
                    // overflow item.
                    int i = 1;
                    foreach (FormTempData formTemp in listFormTemp)
                    {
                        if (i >= 20)
                        {
                            ButtonItem subFile = new ButtonItem();
                            // The overflow entry still carries the 20th template in its Tag, but
                            // its click goes to btnQuanLyMau_Click instead of applying that
                            // template.
                            subFile.Tag = formTemp;
                            subFile.Text = "Xem các mẫu khác...".Translate_UI();
                            subFile.Click += new EventHandler(this.btnQuanLyMau_Click);
                            this.btnMauBenhAn.SubItems.Add(subFile);
                            this.mListSubBtn_BenhAn.Add(subFile);
                            break;
                        }
                        else
                        {
                            ButtonItem subFile = new ButtonItem();
                            subFile.Tag = formTemp;
                            subFile.Text = formTemp.TempName;
                            // Every named entry shares one handler, which finds its template
                            // through the Tag set above.
                            subFile.Click += new System.EventHandler(this.btn_MauBenhAn_Click);
                            this.btnMauBenhAn.SubItems.Add(subFile);
                            this.mListSubBtn_BenhAn.Add(subFile);
                            i++;
                        }
                    }
                }
                // Sub-items were removed and added directly, so the button's layout is
                // recalculated for the dropdown to show the new list.
                this.btnMauBenhAn.RecalcLayout();
            }

            #endregion

            #region Ph?n bi?u m?u in T?ng k?t

            // Same rebuild as the record section, with its own tracking list, the panelTongKet
            // key, and btnQuanLyMau_TongKet_Click for the overflow item.
            if (this.btnMauTongKet.Visible)
            {
                foreach (ButtonItem sub in this.mListSubBtn_TongKet)
                {
                    if (this.btnMauTongKet.SubItems.Contains(sub)) this.btnMauTongKet.SubItems.Remove(sub);
                }
                this.mListSubBtn_TongKet = new List<ButtonItem>();
                List<FormTempData> listFormTemp = this.mListFormTempData
                    .Where(p => p.ControlName == this.Name + "#" + this.panelTongKet.Name).ToList();

                this.lbMauRieng_TongKet.Visible = listFormTemp.Count > 0;
                if (listFormTemp.Count > 0)
                {
                    int i = 1;
                    foreach (FormTempData formTemp in listFormTemp)
                    {
                        if (i >= 20)
                        {
                            ButtonItem subFile = new ButtonItem();
                            subFile.Tag = formTemp;
                            subFile.Text = "Xem các mẫu khác...".Translate_UI();
                            subFile.Click += new EventHandler(this.btnQuanLyMau_TongKet_Click);
                            this.btnMauTongKet.SubItems.Add(subFile);
                            this.mListSubBtn_TongKet.Add(subFile);
                            break;
                        }
                        else
                        {
                            ButtonItem subFile = new ButtonItem();
                            subFile.Tag = formTemp;
                            subFile.Text = formTemp.TempName;
                            subFile.Click += new System.EventHandler(this.btn_MauTongKet_Click);
                            this.btnMauTongKet.SubItems.Add(subFile);
                            this.mListSubBtn_TongKet.Add(subFile);
                            i++;
                        }
                    }
                }
                this.btnMauTongKet.RecalcLayout();
            }
            #endregion
        }

        /// <summary>
        /// Nothing happens unless the sender is a ButtonItem whose Tag is a FormTempData. The
        /// template's ControlValueJson is then deserialized and pushed into panelBenhAn. After
        /// that, 1 is appended to mListVoBenhAnEdit. Each click appends again, so two clicks leave
        /// two 1s in the list.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            if ((sender as ButtonItem) != null)
                if ((sender as ButtonItem).Tag is FormTempData)
                {
                    FormTempData formTemp = (sender as ButtonItem).Tag as FormTempData;
                    this.panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>
                        (formTemp.ControlValueJson));
                    this.mListVoBenhAnEdit.Add(1);
                }
        }

        /// <summary>
        /// Mirrors the record handler for panelTongKet, appending 2 to mListVoBenhAnEdit after the
        /// values are applied.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            if ((sender as ButtonItem) != null)
                if ((sender as ButtonItem).Tag is FormTempData)
                {
                    FormTempData formTemp = (sender as ButtonItem).Tag as FormTempData;
                    this.panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>
                        (formTemp.ControlValueJson));
                    this.mListVoBenhAnEdit.Add(2);
                }
        }

        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            #region KySo
            // The signature check runs only under the IsYC_11835 flag and only for a record that
            // already has a positive ID. Records with ID 0 or less skip it. The stored record is
            // reloaded and compared with the in-memory one for the selected tab. If they differ,
            // save stops before any field is copied.
            if (MyVar.IsYC_11835)
            {
                if (this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    var mMedicalRecord_BenhAnNew = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy
                        (null, null, this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);

                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mMedicalRecord_BenhAnNew, mMedicalRecord_BenhAn,
                        this.MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            #endregion

            #region Ki?m tra: Ph?n t?ng k?t b?nh án

            // This limit applies only under IsYC_2000. A null or empty value passes, 2000
            // characters pass and 2001 fail. On failure the summary tab is selected and the field
            // gets focus, so the user lands on the offending text.
            if (MyVar.IsYC_2000
                && !string.IsNullOrEmpty(this.txtTomTatCLSCoGiaTri.Value)
                && this.txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                this.MainTab.SelectedTab = this.tabB_TongKet;
                this.txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }

            // This limit has no flag, and it is measured with XML130_DataLength instead of
            // string.Length, so the counted size may differ from the visible character count. The
            // same rule applies: over 2000 aborts and focuses the field.
            if (UtilityMedibox.XML130_DataLength(this.txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                this.MainTab.SelectedTab = this.tabB_TongKet;
                this.txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }
            #endregion

            #region B?nh án

            #region Lý do vào vi?n b. 1
            // The value set here is replaced later by the summary tab's reason for admission, so
            // the summary value is the one that reaches the save.
            this.mMedicalRecord_BenhAn.LyDoVaoVien = this.txtLyDoVaoVien.Value;
            #endregion

            #region Quá trình b?nh lý, di?n bi?n lâm sàng b. 2
            this.mMedicalRecord_BenhAn.QuaTrinhBenhLy = this.txtBenhSu.Value;
            #endregion

            #region Tình tr?ng và ti?n phát tri?n c?a b?nh

            this.mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = this.txtVaoVienDoBenhLan.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.TS_BanThan = this.txtTS_BanThan.Value;
            // Four separate text boxes are read through Text, not Value, and combined into one
            // stored string by SetListString_Data.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.TS_BanThan_ChiTiet = UtilityMedibox.SetListString_Data(
                this.txtTS_BanThan_1.Text, this.txtTS_BanThan_2.Text, this.txtTS_BanThan_3.Text, this.txtTS_BanThan_4.Text);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.TS_MoTa = this.txtTS_MoTa.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.TS_DacDiemLienQuan = this.txtTS_DacDiemLienQuan.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.TS_VelveTor = this.txtTS_VelveTor.Value;

            // Vital signs and the per-system examination findings are copied one field per
            // control, with no validation at this point.
            this.mMedicalRecord_BenhAn.NhipTim = this.txtMach.Value;
            this.mMedicalRecord_BenhAn.NhietDo = this.txtNhietDo.Value;
            this.mMedicalRecord_BenhAn.HuyetAp_High = this.txtHuyetAp_H.Value;
            this.mMedicalRecord_BenhAn.HuyetAp_Low = this.txtHuyetAp_L.Value;
            this.mMedicalRecord_BenhAn.NhipTho = this.txtNhipTho.Value;
            this.mMedicalRecord_BenhAn.CanNang = this.txtCanNang.Value;
            this.mMedicalRecord_BenhAn.ChieuCao = this.txtChieuCao.Value;
            this.mMedicalRecord_BenhAn.KhamToanThan = this.txtToanThan.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = this.txtTuanHoan.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_HoHap = this.txtHoHap.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = this.txtTieuHoa.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = this.txtThan_TietNieu.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = this.txtThanKinh_NoiKhoa.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat = this.txtRangHamMat.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_Mat = this.txtMat.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet = this.txtNoiTiet_DinhDuong.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = this.txtCoXuongKhop.Value;
            this.mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = this.txtTaiMuiHong.Value;
            this.mMedicalRecord_BenhAn.XetNghiemCanLam = this.txtXetNghiemCLS.Value;
            this.mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = this.txtBenhChinh_Code.Value;
            this.mMedicalRecord_BenhAn.ChanTalmefen = this.txtBenhChinh_Name.Value;
            #endregion

            #region Phân bi?t "Ngo?i khoa" b. 6

            this.mMedicalRecord_BenhAn.Nhi_PhanBiet = this.txtPhanBiet.Value;
            #endregion

            #region KhamLaoThan b. 16
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_MoTa = this.txtI_MoTaKhac.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MoTa = this.txtII_MoTaKhac.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoTa = this.txtIII_MoTaKhac.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.IV_XucChan = this.txtIV_XucChan.Value;
            // The left and right pulse readings are combined into a single stored value, in
            // left-then-right argument order.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.IV_MachChan = UtilityMedibox.SetListString_Data(this.txtIV_MachChan_Trai.Value, this.txtIV_MachChan_Phai.Value);
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.TomTatTuChan = this.txtV_TomTatTuChan.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.BienChungLuanTri = this.txtVI_BienChungLuanTri.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BenhDanh = this.txtVII_BenhDanh.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VII_BatCuong = this.txtVII_BatCuong.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VII_EvrofenNhan = this.txtVII_EvrofenNhan.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VII_TangPhu = this.txtVII_TangPhu.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VII_KinhMach = this.txtVII_KinhMach.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.VII_DinhViBenh = this.txtVII_DinhViBenh.Value;
            #endregion

            #region Điều trị, tiên lượng
            // The treatment plan is split into traditional-medicine methods, remedy, non-drug
            // methods and other methods, with the modern-medicine plan and prognosis kept in
            // separate fields.
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongPhap = this.txtCI_Phap.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongThuoc = this.txtCI_PhuongDuoc.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_KhongDungThuoc = this.txtCI_PPDieuTri.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_Khac = this.txtCI_PPKhac.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHHD = this.txtCII_PPDieuTri.Value;
            this.mMedicalRecord_KhamBenh_YHocCoTruyen.TienTalmerex = this.txtCIII_TienTalmerex.Value;
            #endregion

            #endregion

            #region Ph?n t?ng k?t b?nh án

            #region Lý do vào vi?n 

            // This assignment overwrites the record tab's reason for admission set above.
            this.mMedicalRecord_BenhAn.LyDoVaoVien = this.txtTK_LyDoVaoVien.Value;
            #endregion

            #region Quá trình b?nh lý, di?n bi?n lâm sàng

            this.mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = this.txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            #endregion

            #region Tóm t?t k?t qu? c?n lâm sàng có giá tr? ch?n ?oán

            this.mMedicalRecord_BenhAn.TomTatKetQuaCLS = this.txtTomTatCLSCoGiaTri.Value;
            #endregion

            #region Phuong pháp ?i?u tr?

            this.mMedicalRecord_BenhAn.PhuongPhapDieuTri = this.txtPhuongPhapDieuTri.Value;
            this.mMedicalRecord_BenhAn.YHCT_PhuongPhapDieuTri = this.txtPhuongPhapDieuTri_YHCT.Value;
            // Unlike the neighbouring fields, the treatment result is read from Text and trimmed,
            // so leading and trailing spaces are not saved.
            this.mMedicalRecord_BenhAn.YHCT_KetQuaDieuTri = this.txtTK_KQDT.Text.Trim();
            #endregion

            #region Ch?n ?oán lúc vào

            // These two lines also overwrite ChanTalmefen_ICD10 and ChanTalmefen, which were set from the
            // record tab. The summary tab wins, and the diagnosis check further down reads the
            // value set here.
            this.mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = this.txtTK_VV_BenhChinhICD.Value;
            this.mMedicalRecord_BenhAn.ChanTalmefen = this.txtTK_VV_BenhChinh.Value;
            this.mMedicalRecord_BenhAn.YHCT_ChanTalmefenVaoVien_CT_ICD = this.txtTK_VV_BenhChinhICD_YHCT.Value;
            this.mMedicalRecord_BenhAn.YHCT_ChanTalmefenVaoVien_CT = this.txtTK_VV_BenhChinh_YHCT.Value;
            #endregion

            #region Ch?n ?oán ra vi?n

            // Discharge diagnoses are kept separately for the ICD code, the name, and the
            // traditional-medicine code and name, mirroring the admission block above.
            this.mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = this.txtTK_RV_BenhChinhICD.Value;
            this.mMedicalRecord_BenhAn.ChanTalmefenRaVien = this.txtTK_RV_BenhChinh.Value;
            this.mMedicalRecord_BenhAn.YHCT_ChanTalmefenRaVien_CT_ICD = this.txtTK_RV_BenhChinhICD_YHCT.Value;
            this.mMedicalRecord_BenhAn.YHCT_ChanTalmefenRaVien_CT = this.txtTK_RV_BenhChinh_YHCT.Value;
            #endregion

            #region Tình tr?ng ng??i b?nh khi ra vi?n

            this.mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = this.txtTinhTrangBenhNhanRaVien.Value;
            #endregion

            #region ¯?ng ?i?u tr? ti?p theo

            this.mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = this.txtHuongDieuTriTiepTheo.Value;
            #endregion

            #region S? b?nh án

            // Counts of attached X-ray, CT, ultrasound, lab, other and total sheets are copied as
            // the controls hold them.
            this.mMedicalRecord_BenhAn.XQuang_SoTo = this.txtSoTo_XQuang.Value;
            this.mMedicalRecord_BenhAn.CT_SoTo = this.txtSoTo_CTScan.Value;
            this.mMedicalRecord_BenhAn.SieuAm_SoTo = this.txtSoTo_SieuAm.Value;
            this.mMedicalRecord_BenhAn.XetNghiem_SoTo = this.txtSoTo_XetNghiem.Value;
            this.mMedicalRecord_BenhAn.Khac_SoTo = this.txtSoTo_Khac.Value;
            this.mMedicalRecord_BenhAn.ToanBo_SoTo = this.txtSoTo_ToanBo.Value;
            #endregion

            #region Ng??í th?c hi?n k? tên

            // Each staff field is trimmed and then resolved to a user ID through
            // NhanVien.GetID_CodeName. The stored value is that ID, not the typed text.
            this.mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtNguoiGiaoHoSo.Text));
            this.mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtNguoiNhanHoSo.Text));
            this.mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtBacSiDieuTri.Text));

            this.mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtBacSiLamBenhAn.Text));
            this.mMedicalRecord_BenhAn.NgayTongketBenhAn = this.txtNgayTongKetBenhAn.Value;
            #endregion

            #endregion

            #region Ph?n i?u khi?n
            // The catalog check runs only under IsYC_12235, after all copying, so it sees the
            // summary tab's main ICD code together with the secondary ICD codes. A non-empty
            // result names a diagnosis that is not in the catalog, and save aborts with that name
            // in the message.
            if (MyVar.IsYC_12235)
            {
                string chuanTalmefen = UtilityMedibox.CheckChanTalmefen_DanhMuc(this.mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(chuanTalmefen))
                {
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), chuanTalmefen).Translate_UI());
                    return;
                }
            }
            #endregion
            // The button is disabled only after every check has passed, so an aborted save leaves
            // it clickable. Disabling it before the background work starts stops a second click
            // from queuing another save.
            btnSave.Enabled = false;
            // The actual persistence is handed to the base class's background worker as a Save
            // operation, so this handler returns before the data is written.
            this.bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.Save);
        }
    }
}
