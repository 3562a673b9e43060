/*
 * Handles the user actions of the outpatient examination info control. Most handlers open a modal
 * dialog and, only when it returns OK, copy the choice back into the medical record fields, the
 * text boxes or mData. Two buttons hand work to bwAsync_Start with a ProcessingType. GetMau
 * rebuilds the btnMauBenhAn dropdown from mListFormTempData. The template handlers apply or store
 * panelMain values under the key "Control_Info_KhamBenh_NgoaiTru#" plus the panel name.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_NgoaiTru : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region ============= CONTROL EVENTS IN FORM ==============

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // The dialog is seeded with the record's current secondary-diagnosis codes and names,
            // so it opens with the existing selection.
            using (FormSelectChanTalmefen_KemTheo_Multi mFormSelectChanTalmefen_KemTheo_Multi = new FormSelectChanTalmefen_KemTheo_Multi(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo))
            {
                if (mFormSelectChanTalmefen_KemTheo_Multi.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" from the same list in the same order.
                    // Position i in one string matches position i in the other, and
                    // GetChanTalmefenKemTheo_Text receives both. An empty selection stores empty
                    // strings.
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10 = string.Join("|", mFormSelectChanTalmefen_KemTheo_Multi.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo = string.Join("|", mFormSelectChanTalmefen_KemTheo_Multi.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo_ICD10, mMedicalRecord_BenhAn.ChanTalmefenRaVien_KemTheo);
                    // This only marks the record as changed by enabling Save; nothing is persisted
                    // until the user saves.
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnCapNhatLast_Click(object sender, EventArgs e)
        {
            // Runs the update in the background worker selected by ProcessingType.UpdateLast
            // rather than on the UI thread.
            bwAsync_Start(Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.UpdateLast);
        }

        private void txtLoaiBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the autocomplete list for the record-type text box when its custom button is
            // pressed, with no text typed.
            mAutocompleteMenu_LoaiBA.Show(this.txtLoaiBenhAn, true, true);
        }

        private void btnTomTatKQCLS_Kham_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current summary text is passed in as the last argument so the dialog can start
            // from what is already written.
            using (FormSelectServiceData_Multi_KetQua mFormSelectServiceData_Multi_KetQua_Edit = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtTomTatKQCLS_Kham.Text))
            {
                if (mFormSelectServiceData_Multi_KetQua_Edit.ShowDialog() == DialogResult.OK)
                {
                    // Only selected services are kept, and repeated names are collapsed. For
                    // example, selections A, B, A give "A; B". This overwrites the box rather than
                    // appending to it.
                    txtTomTatKQCLS_Kham.Text = string.Join("; ", mFormSelectServiceData_Multi_KetQua_Edit.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList());
                }
            }
        }

        private void btnTomTatCLS_TongKet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua mFormSelectServiceData_Multi_KetQua_Edit = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtTomTatCLS_TongKet.Text))
            {
                if (mFormSelectServiceData_Multi_KetQua_Edit.ShowDialog() == DialogResult.OK)
                {
                    // The visible summary and the stored detail come from the same filtered
                    // selection, so they describe the same services.
                    txtTomTatCLS_TongKet.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(mFormSelectServiceData_Multi_KetQua_Edit.mListServiceData.Where(p => p.IsSelected).ToList());
                    mMedicalRecord_BenhAn.TomTatKetQuaCLS_Detail = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_Detail(mFormSelectServiceData_Multi_KetQua_Edit.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            // Record-number creation also goes through the background worker, with
            // ProcessingType.CreateSoBenhAn.
            bwAsync_Start(ProcessingType.CreateSoBenhAn);
        }

        private void GetMau()
        {
            // The template menu is shown only when the record may be edited. Otherwise the method
            // returns without touching existing sub-items.
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                #region ==== GetMau_BenhAn ====

                // Removes the items added by the previous call, so calling GetMau again replaces
                // the menu instead of duplicating entries.
                foreach (DevComponents.DotNetBar.ButtonItem mDotNetBar_ButtonItem in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(mDotNetBar_ButtonItem))
                    {
                        btnMauBenhAn.SubItems.Remove(mDotNetBar_ButtonItem);
                    }
                }

                mListSubBtn_BenhAn = new List<DevComponents.DotNetBar.ButtonItem>();

                // This key must match the one used by the save and manage handlers below, or saved
                // templates will not appear here.
                List<FormTempData> mListFormTempData_Filter = mListFormTempData.Where(p => p.ControlName == nameof(Control_Info_KhamBenh_NgoaiTru) + "#" + panelMain.Name).ToList();
                lbMauRieng_BenhAn.Visible = mListFormTempData_Filter.Count > 0;
                if (mListFormTempData_Filter.Count > 0)
                {
                    // mIndex grows by one per template item added, so at most 19 template items
                    // are listed. When the 20th template is reached, a single "more templates"
                    // item is added instead and the loop stops. With 25 templates the menu holds
                    // 19 templates plus that item.
                    int mIndex = 1;
                    foreach (FormTempData mFormTempData in mListFormTempData_Filter)
                    {
                        if (mIndex >= 20)
                        {
                            //Hiển thị nút Xem các mẫu khác ...
                            DevComponents.DotNetBar.ButtonItem mDotNetBar_ButtonItem_XemThem = new DevComponents.DotNetBar.ButtonItem();
                            mDotNetBar_ButtonItem_XemThem.Tag = mFormTempData;
                            mDotNetBar_ButtonItem_XemThem.Text = "Xem các mẫu khác...".Translate_UI();
                            // The overflow item opens the template manager rather than applying
                            // its Tag.
                            mDotNetBar_ButtonItem_XemThem.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(mDotNetBar_ButtonItem_XemThem);
                            mListSubBtn_BenhAn.Add(mDotNetBar_ButtonItem_XemThem);
                            break;
                        }
                        else
                        {
                            DevComponents.DotNetBar.ButtonItem mDotNetBar_ButtonItem = new DevComponents.DotNetBar.ButtonItem();
                            mDotNetBar_ButtonItem.Tag = mFormTempData;
                            mDotNetBar_ButtonItem.Text = mFormTempData.TempName;
                            mDotNetBar_ButtonItem.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(mDotNetBar_ButtonItem);
                            mListSubBtn_BenhAn.Add(mDotNetBar_ButtonItem);
                            mIndex++;
                        }
                    }
                }
                // Recomputes the dropdown layout after items were removed and added.
                btnMauBenhAn.RecalcLayout();
                #endregion
            }
        }

        private void btn_MauBenhAn_Click(object sender, EventArgs e)
        {
            if (sender is DevComponents.DotNetBar.ButtonItem mDotNetBar_ButtonItem)
            {
                if (mDotNetBar_ButtonItem.Tag is FormTempData mFormTempData)
                {
                    // The clicked item's Tag holds the template; its JSON is deserialized and
                    // written into panelMain's controls.
                    panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
                }
            }
        }

        private void btnLuuThanhMau_BenhAn_Click(object sender, EventArgs e)
        {
            // Stores the current panelMain values as a new template under this control's key.
            LuuMauMoi(nameof(Control_Info_KhamBenh_NgoaiTru) + "#" + panelMain.Name, panelMain);
        }

        private void btnQuanLyMau_BenhAn_Click(object sender, EventArgs e)
        {
            // A null result means no template was chosen, and the panel is left unchanged.
            FormTempData mFormTempData = XemDanhSachMau(nameof(Control_Info_KhamBenh_NgoaiTru) + "#" + panelMain.Name);
            if (mFormTempData != null)
            {
                panelMain.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
            }
        }

        private void txtHoSoPhimAnh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormEdit_HoSoPhimAnh mFormEdit_HoSoPhimAnh = new FormEdit_HoSoPhimAnh(mData))
            {
                if (mFormEdit_HoSoPhimAnh.ShowDialog() == DialogResult.OK)
                {
                    // The six film and sheet counts are copied one by one from the dialog's copy
                    // of the data back into mData.
                    mData.XQuang_SoTo = mFormEdit_HoSoPhimAnh.mData.XQuang_SoTo;
                    mData.CT_SoTo = mFormEdit_HoSoPhimAnh.mData.CT_SoTo;
                    mData.SieuAm_SoTo = mFormEdit_HoSoPhimAnh.mData.SieuAm_SoTo;
                    mData.XetNghiem_SoTo = mFormEdit_HoSoPhimAnh.mData.XetNghiem_SoTo;
                    mData.Khac_SoTo = mFormEdit_HoSoPhimAnh.mData.Khac_SoTo;
                    mData.ToanBo_SoTo = mFormEdit_HoSoPhimAnh.mData.ToanBo_SoTo;
                    // Unlike the other handlers, this saves immediately by calling the Save
                    // handler with null arguments.
                    btnSave_Click(null, null);
                }
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // The dialog receives the panel directly, and its result is not checked, so any
            // changes are made by the dialog itself.
            using (FormSelectDM_NhapLieuBenhAn mFormSelectDM_NhapLieuBenhAn = new FormSelectDM_NhapLieuBenhAn(TAG, panelMain, mMedicalRecord))
            {
                mFormSelectDM_NhapLieuBenhAn.ShowDialog();
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created no components, so it is disposed
            // only when present and during explicit disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
