/*
 * This partial Windows Forms control handles saving a record and applying saved form templates. On
 * save it runs checks first: a lock check for documents that may already be digitally signed, two
 * length limits and an optional ICD code check. It then copies every input value into
 * mMedicalRecord_BenhAn and mMedicalRecord_BenhAn_Rang_TreEm and starts a background job with
 * bwAsync_Start. ConTrol_TextChanged compares the same field pairs to turn the save button on only
 * when something differs, so the two methods must stay in step. The template region builds
 * dropdown menus for two panels, keyed by control name plus "#" plus panel name. It applies a
 * chosen template to its panel and appends 1 (record panel) or 2 (summary panel) to
 * mListVoBenhAnEdit.
 */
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
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each guard shows a toast and returns before the save starts. The first three guards
        /// return before any model field is written. The ICD check near the end runs after the
        /// fields are copied, because it reads the ICD text from the model and not from the text
        /// box.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // This applies only when the IsYC_11835 flag is on and the record already exists (ID
            // above 0), so a new record skips the server lookup. The stored record is reloaded
            // with its signing data and compared with the in-memory record for the selected tab. A
            // true result from CheckThayDoiKySoBenhAn blocks the save with a message saying a
            // signed document, or one whose signer changed, cannot be edited.
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    MedicalRecord_BenhAn mMedicalRecord_BenhAn_Check = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mMedicalRecord_BenhAn_Check, mMedicalRecord_BenhAn, this.MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }

            // This 2000-character limit uses string.Length and applies only when IsYC_2000 is on;
            // a null or empty value passes. On failure the summary tab is selected and the box
            // focused, so the user lands on the field that is too long.
            if (MyVar.IsYC_2000 && string.IsNullOrEmpty(this.txtTomTatCLSCoGiaTri.Value) == false && this.txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                this.MainTab.SelectedTab = this.tabB_TongKet;
                this.txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }

            // Unlike the previous check, this one runs whatever the flags are, and it measures the
            // text with XML130_DataLength rather than its raw Length. A value over 2000 switches
            // to the summary tab and focuses the box.
            if (UtilityMedibox.XML130_DataLength(this.txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, String.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                this.MainTab.SelectedTab = this.tabB_TongKet;
                this.txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }
                // From here each screen value is written onto the models. ConTrol_TextChanged
                // compares the same pairs, so any field added or removed here must be changed
                // there too, or edits to it will not turn the save button on. Blood type and RH
                // are stored as IDs looked up from the displayed names.
                mMedicalRecord_BenhAn.DM_BloodTypeID    = DM_BloodType.GetID_Name(txtNhomMau.Value);
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
                mMedicalRecord_BenhAn.LyDoVaoVien       = txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLy    = txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTS_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTS_VelveTor.Value;

                mMedicalRecord_BenhAn.NhipTim           = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo           = txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High      = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low       = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho           = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang           = txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao          = txtChieuCao.Value;

                mMedicalRecord_BenhAn_Rang_TreEm.Text_NgoaiMieng          = Text_NgoaiMieng.Value;
                mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Khac     = Text_TrongMieng_Khac.Value;
                mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_KhopCan  = Text_TrongMieng_KhopCan.Value;
                mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_MoMem    = Text_TrongMieng_MoMem.Value;

                mMedicalRecord_BenhAn_Rang_TreEm.Text_CanLamSang          = Text_CanLamSang.Value;
                mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen_KhamBenh   = Text_ChanTalmefen_KhamBenh.Value;
                mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen_DieuTri    = Text_ChanTalmefen_DieuTri.Value;
                mMedicalRecord_BenhAn_Rang_TreEm.Text_KeHoachDieuTri      = Text_KeHoachDieuTri.Value;
                mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenICD10       = Text_ChanTalmefenICD10.Value;
                mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen            = Text_ChanTalmefen.Value;
                mMedicalRecord_BenhAn_Rang_TreEm.Text_SoNgayDieuTri       = Text_SoNgayDieuTri.Value;

                // The fourteen upper boxes and the fourteen lower boxes are each packed into one
                // string by SetListString_Data, in the order 1 to 14. ConTrol_TextChanged packs
                // them the same way and in the same order before comparing, so the order must
                // match in both places.
                mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren       = UtilityMedibox.SetListString_Data(Text_TrongMieng_Tren_1.Value, Text_TrongMieng_Tren_2.Value, Text_TrongMieng_Tren_3.Value, Text_TrongMieng_Tren_4.Value, Text_TrongMieng_Tren_5.Value, Text_TrongMieng_Tren_6.Value, Text_TrongMieng_Tren_7.Value, Text_TrongMieng_Tren_8.Value, Text_TrongMieng_Tren_9.Value, Text_TrongMieng_Tren_10.Value, Text_TrongMieng_Tren_11.Value, Text_TrongMieng_Tren_12.Value, Text_TrongMieng_Tren_13.Value, Text_TrongMieng_Tren_14.Value);
                mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi       = UtilityMedibox.SetListString_Data(Text_TrongMieng_Duoi_1.Value, Text_TrongMieng_Duoi_2.Value, Text_TrongMieng_Duoi_3.Value, Text_TrongMieng_Duoi_4.Value, Text_TrongMieng_Duoi_5.Value, Text_TrongMieng_Duoi_6.Value, Text_TrongMieng_Duoi_7.Value, Text_TrongMieng_Duoi_8.Value, Text_TrongMieng_Duoi_9.Value, Text_TrongMieng_Duoi_10.Value, Text_TrongMieng_Duoi_11.Value, Text_TrongMieng_Duoi_12.Value, Text_TrongMieng_Duoi_13.Value, Text_TrongMieng_Duoi_14.Value);
                // The detail object is stored as a Json.NET string in a single text field, so its
                // shape must serialize the same way each time to be read back.
                mMedicalRecord_BenhAn_Rang_TreEm.Text_QuaTrinhDieuTri       = JsonConvert.SerializeObject(this.mDetail_Rang_NanChinh);

                mMedicalRecord_BenhAn.KhamToanThan      = txtToanThan.Value;
                mMedicalRecord_BenhAn.DieuTri_Tu      = txtDieuTri_Tu.Value;
                mMedicalRecord_BenhAn.DieuTri_Den     = txtDieuTri_Den.Value;
                mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10     = txtB_CDRaVien_Code.Value;

                mMedicalRecord_BenhAn.ChanTalmefenRaVien      = txtB_CDRaVien_Name.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang    = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                mMedicalRecord_BenhAn.TomTatKetQuaCLS   = txtTomTatCLSCoGiaTri.Value;
                mMedicalRecord_BenhAn.PhuongPhapDieuTri     = txtPhuongPhapDieuTri.Value;
                mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo      = txtHuongDieuTriTiepTheo.Value;

                mMedicalRecord_BenhAn.XQuang_SoTo   = txtSoTo_XQuang.Value;
                mMedicalRecord_BenhAn.CT_SoTo       = txtSoTo_CTScan.Value;
                mMedicalRecord_BenhAn.SieuAm_SoTo   = txtSoTo_SieuAm.Value;
                mMedicalRecord_BenhAn.XetNghiem_SoTo   = txtSoTo_XetNghiem.Value;
                mMedicalRecord_BenhAn.Khac_SoTo     = txtSoTo_Khac.Value;
                mMedicalRecord_BenhAn.ToanBo_SoTo     = txtSoTo_ToanBo.Value;
                // Staff fields hold IDs looked up from the trimmed code-and-name text in each box,
                // not the text itself.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo   = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_NhanHoSo   = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri   = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
                mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

              
                // This check runs only when IsYC_12235 is on. CheckChanTalmefen_DanhMuc returns
                // the codes that were not found, or null or empty when all are valid. Any
                // non-empty result is shown in the message and stops the save.
                if (MyVar.IsYC_12235)
                {
                   string ErrChanTalmefen = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenICD10, mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheoICD10);
                        if (string.IsNullOrEmpty(ErrChanTalmefen) == false)
                        {
                            ToastNotification.Show(this, String.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), ErrChanTalmefen).Translate_UI());
                             return;
                        }
                }
                // The button is disabled before the background save starts, so a second click
                // cannot start another save while the first is running.
                this.btnSave.Enabled = false;
                bwAsync_Start(ProcessingType.SaveInfo_MedicalRecord_BenhAn);
        }  
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e)
        {

        }
        /// <summary>
        /// This folds a "differs" result for every field pair into one flag with |=, so a single
        /// difference turns save on and save stays off only when all pairs match. For example, if
        /// only txtNhietDo changes, every term is false except that one, check becomes true and
        /// save is enabled. Text fields are compared with EqualText, and IDs and vitals-type values
        /// with Equals.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool check = false;
            check |= mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value)) == false;
            check |= mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value)) == false;
            check |= mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value) == false;
            check |= mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value) == false;
            check |= mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTS_BanThan.Value) == false;
            check |= mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTS_VelveTor.Value) == false;

            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_NgoaiMieng.EqualText(Text_NgoaiMieng.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Khac.EqualText(Text_TrongMieng_Khac.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_KhopCan.EqualText(Text_TrongMieng_KhopCan.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_MoMem.EqualText(Text_TrongMieng_MoMem.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_CanLamSang.EqualText(Text_CanLamSang.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen_KhamBenh.EqualText(Text_ChanTalmefen_KhamBenh.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen_DieuTri.EqualText(Text_ChanTalmefen_DieuTri.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_KeHoachDieuTri.EqualText(Text_KeHoachDieuTri.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenICD10.EqualText(Text_ChanTalmefenICD10.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen.EqualText(Text_ChanTalmefen.Value) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_SoNgayDieuTri.EqualText(Text_SoNgayDieuTri.Value) == false;

            // The upper and lower boxes are packed exactly as in btnSave_Click and compared as one
            // string each. A change in any one of the 28 boxes makes its packed string differ.
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Tren.EqualText(Norralia.Utility.UtilityMedibox.SetListString_Data(Text_TrongMieng_Tren_1.Value, Text_TrongMieng_Tren_2.Value, Text_TrongMieng_Tren_3.Value, Text_TrongMieng_Tren_4.Value, Text_TrongMieng_Tren_5.Value, Text_TrongMieng_Tren_6.Value, Text_TrongMieng_Tren_7.Value, Text_TrongMieng_Tren_8.Value, Text_TrongMieng_Tren_9.Value, Text_TrongMieng_Tren_10.Value, Text_TrongMieng_Tren_11.Value, Text_TrongMieng_Tren_12.Value, Text_TrongMieng_Tren_13.Value, Text_TrongMieng_Tren_14.Value)) == false;
            check |= mMedicalRecord_BenhAn_Rang_TreEm.Text_TrongMieng_Duoi.EqualText(Norralia.Utility.UtilityMedibox.SetListString_Data(Text_TrongMieng_Duoi_1.Value, Text_TrongMieng_Duoi_2.Value, Text_TrongMieng_Duoi_3.Value, Text_TrongMieng_Duoi_4.Value, Text_TrongMieng_Duoi_5.Value, Text_TrongMieng_Duoi_6.Value, Text_TrongMieng_Duoi_7.Value, Text_TrongMieng_Duoi_8.Value, Text_TrongMieng_Duoi_9.Value, Text_TrongMieng_Duoi_10.Value, Text_TrongMieng_Duoi_11.Value, Text_TrongMieng_Duoi_12.Value, Text_TrongMieng_Duoi_13.Value, Text_TrongMieng_Duoi_14.Value)) == false;
            // The detail object counts as changed only when its JSON differs from the JSON of
            // mDetail_Rang_NanChinh_Plat. Both must serialize to identical text when nothing was
            // edited, or save stays enabled.
            check |= JsonConvert.SerializeObject(mDetail_Rang_NanChinh).EqualText(JsonConvert.SerializeObject(mDetail_Rang_NanChinh_Plat)) == false;

            check |= mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value) == false;
            check |= mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value) == false;
            check |= mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value) == false;
            check |= mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value) == false;
            check |= mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value) == false;
            check |= mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value) == false;
            check |= mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value) == false;

            check |= mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value) == false;
            check |= mMedicalRecord_BenhAn.DieuTri_Tu.EqualText(txtDieuTri_Tu.Value) == false;
            check |= mMedicalRecord_BenhAn.DieuTri_Den.EqualText(txtDieuTri_Den.Value) == false;
            check |= mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10.EqualText(txtB_CDRaVien_Code.Value) == false;

            check |= mMedicalRecord_BenhAn.ChanTalmefenRaVien.EqualText(txtB_CDRaVien_Name.Value) == false;
            check |= mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value) == false;
            check |= mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value) == false;
            check |= mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value) == false;
            check |= mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value) == false;
            check |= mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value) == false;

            check |= mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value) == false;
            check |= mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value) == false;
            check |= mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value) == false;
            check |= mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value) == false;
            check |= mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value) == false;
            check |= mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value) == false;

            // Staff IDs are looked up again from the trimmed box text on every change, exactly as
            // the save does, so only a change that resolves to a different ID counts.
            check |= mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM())) == false;
            check |= mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM())) == false;
            check |= mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM())) == false;
            check |= mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals (NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM())) == false;
            check |= mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value) == false;
            this.btnSave.Enabled = check;
        }
        #region Thêm phần mẫu sẵn

        /// <summary>
        /// GetMau rebuilds the record-panel and summary-panel template menus from
        /// mListFormTempData. It can be called again, because each pass first removes the items the
        /// previous pass added.
        /// </summary>
        private void GetMau()
        {
            // The history button and both template buttons are visible only when IsChoPhepSuaHoSo
            // is true. A hidden button's menu is not rebuilt, and its old items stay as they were.
            this.btnBenhAn_Last.Visible = btnMauBenhAn.Visible = btnMauTongKet.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo;

            if (this.btnMauBenhAn.Visible)
            {
                // Only items recorded in mListSubBtn_BenhAn are removed, so other subitems of the
                // button survive. Without this step, each call would add a duplicate set of
                // template items.
                foreach (ButtonItem btn in this.mListSubBtn_BenhAn)
                    if (btnMauBenhAn.SubItems.Contains(btn))
                        btnMauBenhAn.SubItems.Remove(btn);
                this.mListSubBtn_BenhAn = new List<ButtonItem>();

                // Templates belong to this panel when their ControlName equals this.Name + "#" +
                // panelBenhAn.Name. The save and manage handlers below use the same key.
                IList<FormTempData> Lst = this.mListFormTempData.Where(p => p.ControlName == this.Name + "#" + this.panelBenhAn.Name).ToList();
                this.lbMauRieng_BenhAn.Visible = Lst.Count > 0;
                if (Lst.Count > 0)
                {
                    int mSTT = 1;
                    foreach (FormTempData mFormTempData in Lst)
                    {
                        // At most 19 templates get their own item. When the 20th is reached, a
                        // "see other templates" item that opens the template manager is added
                        // instead, and the loop stops. With 25 templates, items 1 to 19 are listed
                        // and the 20th becomes the link; with exactly 20, the 20th is still
                        // replaced by the link.
                        if (mSTT >= 20)
                        {
                            var btnXemMoreMau = new ButtonItem() { Tag = mFormTempData };
                            btnXemMoreMau.Text = "Xem các mẫu khác...".Translate_UI();
                            btnXemMoreMau.Click += btnQuanLyMau_BenhAn_Click;
                            this.btnMauBenhAn.SubItems.Add(btnXemMoreMau);
                            this.mListSubBtn_BenhAn.Add(btnXemMoreMau);
                            break;
                        }
                        else
                        {
                            var btnMau = new ButtonItem() { Tag = mFormTempData };
                            btnMau.Text = mFormTempData.TempName;
                            btnMau.Click += btn_MauBenhAn_Click;
                            this.btnMauBenhAn.SubItems.Add(btnMau);
                            this.mListSubBtn_BenhAn.Add(btnMau);
                        }
                        mSTT += 1;
                    }
                }
                // The layout is recalculated after the subitems change, so the dropdown sizes
                // itself to the new list.
                this.btnMauBenhAn.RecalcLayout();
            }

            // This repeats the record-panel logic for the summary panel. It uses
            // mListSubBtn_TongKet, the panelTongKet key and btn_MauTongKet_Click, with the same
            // limit of 19 items plus a link.
            if (this.btnMauTongKet.Visible)
            {
                foreach (ButtonItem btn in this.mListSubBtn_TongKet)
                    if (btnMauTongKet.SubItems.Contains(btn))
                        btnMauTongKet.SubItems.Remove(btn);
                this.mListSubBtn_TongKet = new List<ButtonItem>();

                IList<FormTempData> Lst = this.mListFormTempData.Where(p => p.ControlName == this.Name + "#" + this.panelTongKet.Name).ToList();
                this.lbMauRieng_TongKet.Visible = Lst.Count > 0;
                if (Lst.Count > 0)
                {
                    int mSTT = 1;
                    foreach (FormTempData mFormTempData in Lst)
                    {
                        if (mSTT >= 20)
                        {
                            var btnXemMoreMau = new ButtonItem() { Tag = mFormTempData };
                            btnXemMoreMau.Text = "Xem các mẫu khác...".Translate_UI();
                            btnXemMoreMau.Click += btnQuanLyMau_TongKet_Click;
                            this.btnMauTongKet.SubItems.Add(btnXemMoreMau);
                            this.mListSubBtn_TongKet.Add(btnXemMoreMau);
                            break;
                        }
                        else
                        {
                            var btnMau = new ButtonItem() { Tag = mFormTempData };
                            btnMau.Text = mFormTempData.TempName;
                            btnMau.Click += btn_MauTongKet_Click;
                            this.btnMauTongKet.SubItems.Add(btnMau);
                            this.mListSubBtn_TongKet.Add(btnMau);
                        }
                        mSTT += 1;
                    }
                }
                this.btnMauTongKet.RecalcLayout();
            }
        }

        /// <summary>
        /// The template comes from the clicked item's Tag. Its ControlValueJson is deserialized
        /// into FormTempData_Value and pushed onto panelBenhAn. A sender that is not a ButtonItem,
        /// or a missing template, does nothing. Each application appends another 1 to
        /// mListVoBenhAnEdit, so the list can hold duplicates.
        /// </summary>
        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            ButtonItem mItem = sender as ButtonItem;
            if (mItem != null)
            {
                FormTempData mFormTempData = mItem.Tag as FormTempData;
                if (mFormTempData != null)
                {
                    this.panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                    this.mListVoBenhAnEdit.Add(1);
                }
            }
        }
        /// <summary>
        /// This mirrors btn_MauBenhAn_Click for panelTongKet and appends 2 to mListVoBenhAnEdit to
        /// mark the summary panel as edited.
        /// </summary>
        private void btn_MauTongKet_Click(object sender, EventArgs e)
        {
            ButtonItem mItem = sender as ButtonItem;
            if (mItem != null)
            {
                FormTempData mFormTempData = mItem.Tag as FormTempData;
                if (mFormTempData != null)
                {
                    this.panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                    this.mListVoBenhAnEdit.Add(2);
                }
            }
        }

        /// <summary>
        /// Only the active tab's template button gets width 140; the other is shrunk to 0 and so
        /// hidden without changing Visible. GetMau uses Visible as its permission test, so both
        /// menus are still rebuilt. Any third tab hides both buttons.
        /// </summary>
        private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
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

        /// <summary>
        /// When IsYC_20479 or IsYC_21224 is on and the record exists, the server copy is reloaded.
        /// The action is refused if either part already has a signed document ID above 0, and the
        /// record part is checked before the summary part. A new record skips this check and goes
        /// straight to the XacNhanTiepTucDieuTri background job.
        /// </summary>
        private void btnBenhAn_Last_Click(object sender, EventArgs e)
        {
            if ((MyVar.IsYC_20479 || MyVar.IsYC_21224) && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                MedicalRecord_BenhAn mMedicalRecord = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                if (mMedicalRecord.NorraliaDocumentID_BenhAn > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh án đã được ký số !".Translate_UI());
                    return;
                }

                if (mMedicalRecord.NorraliaDocumentID_TongKet > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Tổng kết bệnh án đã được ký số !".Translate_UI());
                    return;
                }
            }
            bwAsync_Start(ProcessingType.XacNhanTiepTucDieuTri);
        }

        /// <summary>
        /// This stores the summary panel's current values as a new template under the summary key
        /// that GetMau filters on.
        /// </summary>
        private void btnLuuThanhMau_TongKet_Click(object sender, EventArgs e)
        {
            LuuMauMoi(this.Name + "#" + this.panelTongKet.Name, this.panelTongKet);
        }
        /// <summary>
        /// XemDanhSachMau returns the chosen template, or null when nothing was chosen; null leaves
        /// the panel unchanged. The "see other templates" item of the summary dropdown also lands
        /// here.
        /// </summary>
        private void btnQuanLyMau_TongKet_Click(object sender, EventArgs e)
        {
            FormTempData mFormTempData = XemDanhSachMau(this.Name + "#" + this.panelTongKet.Name);
            if (mFormTempData != null)
            {
                this.panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                this.mListVoBenhAnEdit.Add(2);
            }
        }

        /// <summary>
        /// This stores the record panel's current values as a new template under the record-panel
        /// key used by GetMau.
        /// </summary>
        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            LuuMauMoi(this.Name + "#" + this.panelBenhAn.Name, this.panelBenhAn);
        }
        /// <summary>
        /// This opens the template list for the record panel. A chosen template is applied to
        /// panelBenhAn and 1 is appended to mListVoBenhAnEdit, the same way a direct menu pick is
        /// handled.
        /// </summary>
        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            FormTempData mFormTempData = XemDanhSachMau(this.Name + "#" + this.panelBenhAn.Name);
            if (mFormTempData != null)
            {
                this.panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                this.mListVoBenhAnEdit.Add(1);
            }
        }
        #endregion
    }
}
