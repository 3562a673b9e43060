/*
 * Event handlers for a care-sheet editor control. They keep each diagnosis name box and its ICD10
 * code box in step, either through an Enter-key lookup or through a picker dialog. They also
 * enlarge the control into a separate view and restore it, and fill the editor from templates,
 * earlier sheets or the latest exam vital signs. Other handlers pick care-regime, handover and
 * result entries and queue document creation and signing for the selected rows. Most of them read
 * or replace the shared record mData, hand records to SetData, call ConTrol_TextChanged after
 * editing text in code, and start background work through bwAsync_Start with a ProcessingType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA : Control_Info_BenhAn
    {
        #region 91/QĐ-2025 Done - Select ICD10

        /// <summary>
        /// Enter (key value 13) on the name box looks the entry up by name. The code box is only
        /// overwritten when the lookup gives a non-empty code, so unmatched free text keeps the
        /// previous code. Focus moves on in both cases.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var v_IDC10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(v_IDC10))
                {
                    txtChanTalmefen_ICD10.Text = v_IDC10;
                }
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// Picker dialog that fills both the code and the name. Cancelling leaves both boxes and
        /// the focus unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    TienSuDiUng_GhiRo.Focus();
                }
            }
        }

        /// <summary>
        /// The code box's button reuses the name box's picker. Passing nulls is harmless because
        /// that handler ignores sender and args. Focus is set again here so it also moves when the
        /// dialog is cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        #endregion 91/QĐ-2025 Done - Select ICD10
        
        /// <summary>
        /// The parent is captured before the control is handed to FormViewControl. After the dialog
        /// closes, the control is added back to that parent. Tag is cleared first so the Resize
        /// handler treats the control as embedded again. IsKeepAlway stays true only while the
        /// dialog is open.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var parent = this.Parent;

            using (FormViewControl frm = new FormViewControl(("Phiếu Chăm Sóc").Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closing the hosting form held in Tag ends the ShowDialog call in btnPhongTo_Click, which
        /// then puts the control back into its parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A FormBase in Tag means the control is shown in the enlarged view. There only the shrink
        /// button is visible; otherwise only the enlarge button is.
        /// </summary>
        private void Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA_Resize(object sender, EventArgs e)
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
        /// The current codes and names are passed in to preselect entries. On OK both lists are
        /// rebuilt from the same selection in the same order, joined with "|", so position i in the
        /// codes matches position i in the names. Example: picking I10 then E11 stores "I10|E11"
        /// plus the two names in that order.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                // The dialog is read-only whenever the main diagnosis code box is.
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10 ,mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // The permission check applies only when MyVar.IsYC_17172 is set. Without the
            // permission, a toast is shown and nothing is copied.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }

            // Only a saved record (ID above 0) can be copied; otherwise the click does nothing.
            if (mData != null && mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {

                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves from the nurse field to the first diagnosis code.
            if (e.KeyValue == 13)
            {
                ChanTalmefen_1_Code.Focus();
            }
        }

        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }

        #region Select ICD10

        #region Select ICD10 KeyDown

        /// <summary>
        /// Enter on a code box fills the name from the code lookup. Unlike the name-box handler,
        /// the name is written without checking, so an unknown code puts whatever name the lookup
        /// returns into the box.
        /// </summary>
        private void ChanTalmefen_1_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ChanTalmefen_1.Text = DM_ICD10.GetDefault(ChanTalmefen_1_Code.Text).DM_ICD10Name;
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Reverse direction from name to code. The code is only replaced when the lookup gives a
        /// non-empty code, then focus goes to the first goal of this diagnosis.
        /// </summary>
        private void ChanTalmefen_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var v_IDC10ByName = DM_ICD10.GetDefaultName(ChanTalmefen_1.Text);
                var v_IDC10 = v_IDC10ByName.DM_ICD10Code;
                if (!string.IsNullOrEmpty(v_IDC10))
                {
                    ChanTalmefen_1_Code.Text = v_IDC10;
                }
                ChanTalmefen_1_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Same as the first slot, for diagnosis 2.
        /// </summary>
        private void ChanTalmefen_2_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ChanTalmefen_2.Text = DM_ICD10.GetDefault(ChanTalmefen_2_Code.Text).DM_ICD10Name;
                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Same as the first slot's name handler, for diagnosis 2.
        /// </summary>
        private void ChanTalmefen_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var v_IDC10ByName = DM_ICD10.GetDefaultName(ChanTalmefen_2.Text);
                var v_IDC10 = v_IDC10ByName.DM_ICD10Code;
                if (!string.IsNullOrEmpty(v_IDC10))
                {
                    ChanTalmefen_2_Code.Text = v_IDC10;
                }
                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Same as the first slot, for diagnosis 3.
        /// </summary>
        private void ChanTalmefen_3_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ChanTalmefen_3.Text = DM_ICD10.GetDefault(ChanTalmefen_3_Code.Text).DM_ICD10Name;
                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Same as the first slot's name handler, for diagnosis 3.
        /// </summary>
        private void ChanTalmefen_3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var v_IDC10ByName = DM_ICD10.GetDefaultName(ChanTalmefen_3.Text);
                var v_IDC10 = v_IDC10ByName.DM_ICD10Code;
                if (!string.IsNullOrEmpty(v_IDC10))
                {
                    ChanTalmefen_3_Code.Text = v_IDC10;
                }
                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Same as the first slot, for diagnosis 4.
        /// </summary>
        private void ChanTalmefen_4_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ChanTalmefen_4.Text = DM_ICD10.GetDefault(ChanTalmefen_4_Code.Text).DM_ICD10Name;
                ChanTalmefen_4_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Same as the first slot's name handler, for diagnosis 4.
        /// </summary>
        private void ChanTalmefen_4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var v_IDC10ByName = DM_ICD10.GetDefaultName(ChanTalmefen_4.Text);
                var v_IDC10 = v_IDC10ByName.DM_ICD10Code;
                if (!string.IsNullOrEmpty(v_IDC10))
                {
                    ChanTalmefen_4_Code.Text = v_IDC10;
                }
                ChanTalmefen_4_MucTieu_1_CT.Focus();
            }
        }

        #endregion Select ICD10 KeyDown

        #region Select ICD10 ButtonCustomClick

        /// <summary>
        /// Reuses the slot's picker, then moves focus even when the picker was cancelled.
        /// </summary>
        private void ChanTalmefen_1_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            ChanTalmefen_1_ButtonCustomClick(null, null);
            ChanTalmefen_1_MucTieu_1_CT.Focus();
        }

        /// <summary>
        /// Fills both the code and the name of slot 1 from the picked entry. On cancel, nothing
        /// changes.
        /// </summary>
        private void ChanTalmefen_1_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_1_Code.Text = frm.mData.DM_ICD10Code;
                    ChanTalmefen_1.Text = frm.mData.DM_ICD10Name;
                    ChanTalmefen_1_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Same as slot 1, for diagnosis 2.
        /// </summary>
        private void ChanTalmefen_2_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            ChanTalmefen_2_ButtonCustomClick(null, null);
            ChanTalmefen_2_MucTieu_1_CT.Focus();
        }

        private void ChanTalmefen_2_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_2_Code.Text = frm.mData.DM_ICD10Code;
                    ChanTalmefen_2.Text = frm.mData.DM_ICD10Name;
                    ChanTalmefen_2_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Same as slot 1, for diagnosis 3.
        /// </summary>
        private void ChanTalmefen_3_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            ChanTalmefen_3_ButtonCustomClick(null, null);
            ChanTalmefen_3_MucTieu_1_CT.Focus();
        }

        private void ChanTalmefen_3_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_3_Code.Text = frm.mData.DM_ICD10Code;
                    ChanTalmefen_3.Text = frm.mData.DM_ICD10Name;
                    ChanTalmefen_3_MucTieu_1_CT.Focus();
                }
            }
        }

        /// <summary>
        /// Same as slot 1, for diagnosis 4.
        /// </summary>
        private void ChanTalmefen_4_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            ChanTalmefen_4_ButtonCustomClick(null, null);
            ChanTalmefen_4_MucTieu_1_CT.Focus();
        }

        private void ChanTalmefen_4_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_4_Code.Text = frm.mData.DM_ICD10Code;
                    ChanTalmefen_4.Text = frm.mData.DM_ICD10Name;
                    ChanTalmefen_4_MucTieu_1_CT.Focus();
                }
            }
        }

        #endregion Select ICD10 ButtonCustomClick
        #endregion Select ICD10

        private void BMI_Change(object sender, EventArgs e)
        {
            // BMI is recomputed only while weight or height has focus, so values written by code
            // do not go through here. The vital-sign import below computes BMI itself for that
            // reason.
            if (CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(CS_CanNang.Text), BradaliaSystem.GetDouble(CS_ChieuCao.Text));
                // Text set from code is passed to the change handler explicitly.
                ConTrol_TextChanged(null, null);
            }
        }

        #region 129/QĐ-2025 : Thêm chức năng Mẫu và Liên Kết khám bệnh
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                // The chosen name goes into TenMau, and GetData runs before the SaveMau background
                // job starts.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp frm = new FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var v_OK = frm.ShowDialog();
                // IsFirstTime is set whenever templates were added or edited, even if the dialog
                // then returns something other than OK.
                if(frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (v_OK == DialogResult.OK)
                {
                    // The template is fetched again by its ID. Its Data is JSON for a whole
                    // record, and an empty record is used if deserialization yields null.
                    var v_MedicalRecord_ChamSoc_Cap1_TT32_Temp = MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temp(null, null, frm.mMedicalRecord_ChamSoc_Cap1_TT32_Temp.MedicalRecord_ChamSoc_Cap1_TT32_TempID);

                    var v_data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChamSoc_Cap1_TT32>(v_MedicalRecord_ChamSoc_Cap1_TT32_Temp.Data);
                    v_data = v_data ?? new MedicalRecord_ChamSoc_Cap1_TT32();

                    // Entry date, entrant, diagnoses, accompanying diagnoses and document ID and
                    // status are copied from the open sheet. Applying a template therefore
                    // replaces only the care content and keeps this sheet's identity and
                    // diagnoses.
                    v_data.NgayNhap = mData.NgayNhap;
                    v_data.NguoiNhap = mData.NguoiNhap;
                    v_data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    v_data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    v_data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    v_data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    v_data.MediboxDocumentID = mData.MediboxDocumentID;
                    v_data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(v_data);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // The menu item's Tag carries the template. A sender that is not a ButtonItem, or a
            // Tag that is not a template, makes the click do nothing.
            var v_BaseItem = sender as ButtonItem;
            if (v_BaseItem != null)
            {
                MedicalRecord_ChamSoc_Cap1_TT32_Temp v_MedicalRecord_KhamBenh_Temp = v_BaseItem.Tag as MedicalRecord_ChamSoc_Cap1_TT32_Temp;
                if (v_MedicalRecord_KhamBenh_Temp != null)
                {
                    // A fresh copy is loaded by ID rather than using the Data held in the Tag.
                    v_MedicalRecord_KhamBenh_Temp = MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temp(null, null, v_MedicalRecord_KhamBenh_Temp.MedicalRecord_ChamSoc_Cap1_TT32_TempID);

                    var v_data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChamSoc_Cap1_TT32>(v_MedicalRecord_KhamBenh_Temp.Data);
                    v_data = v_data ?? new MedicalRecord_ChamSoc_Cap1_TT32();

                    // The same fields as in btnQuanLyMau_Click are carried over from the open
                    // sheet before SetData.
                    v_data.NgayNhap = mData.NgayNhap;
                    v_data.NguoiNhap = mData.NguoiNhap;
                    v_data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    v_data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    v_data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    v_data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    v_data.MediboxDocumentID = mData.MediboxDocumentID;
                    v_data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(v_data);
                }
            }
        }
        #endregion 129/QĐ-2025 : Thêm chức năng Mẫu và Liên Kết khám bệnh

        private void btnPhieuChamSocCu_Click(object sender, EventArgs e)
        {
            // Lets the user pick an earlier care sheet of this medical record as the source for
            // the current one.
            using (FormViewPhieuChamSoc_Cap1_TT32_History frm = new FormViewPhieuChamSoc_Cap1_TT32_History(mMedicalRecord))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var v_MedicalRecord_KhamBenh = frm.mMedicalRecord_ChamSoc_Cap1_TT32;
                    // The returned record is changed in place to take the open sheet's entry data,
                    // diagnoses and document fields, so only its care content is reused.
                    v_MedicalRecord_KhamBenh.NgayNhap = mData.NgayNhap;
                    v_MedicalRecord_KhamBenh.NguoiNhap = mData.NguoiNhap;
                    v_MedicalRecord_KhamBenh.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    v_MedicalRecord_KhamBenh.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    v_MedicalRecord_KhamBenh.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    v_MedicalRecord_KhamBenh.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    v_MedicalRecord_KhamBenh.MediboxDocumentID = mData.MediboxDocumentID;
                    v_MedicalRecord_KhamBenh.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(v_MedicalRecord_KhamBenh);
                }
            }

        }

        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectPhieuDieuTri_Khoa frm = new FormSelectPhieuDieuTri_Khoa())
            {
                // The picker is seeded with the record and the exam last used, and on OK
                // mMedicalRecord_KhamBenh is replaced by the chosen one.
                frm.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_KhamBenh = frm.mMedicalRecord_KhamBenhLast;
                    // Each vital sign is written as the ToString of the exam's value.
                    CS_Mach.Text = mMedicalRecord_KhamBenh.NhipTim.ToString();
                    CS_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo.ToString();
                    CS_HuyetAp_L.Text = mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
                    CS_HuyetAp_H.Text = mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
                    CS_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho.ToString();
                    CS_SpO2.Text = mMedicalRecord_KhamBenh.SPO2.ToString();
                    CS_CanNang.Text = mMedicalRecord_KhamBenh.CanNang.ToString();
                    CS_ChieuCao.Text = mMedicalRecord_KhamBenh.ChieuCao.ToString();
                    // BMI is computed here directly because BMI_Change reacts only to focused
                    // typing.
                    txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(mMedicalRecord_KhamBenh.CanNang), BradaliaSystem.GetDouble(mMedicalRecord_KhamBenh.ChieuCao));
                }
            }
        }

        #region 161/QĐ-2025 : Thêm chức năng danh mục CheDoChamSoc
        /// <summary>
        /// These four buttons share SelectCheDoChamSoc, each passing the box it belongs to.
        /// </summary>
        private void CTDD_Thuoc_ButtonCustomClick(object sender, EventArgs e)
        {
            SelectCheDoChamSoc(CTDD_Thuoc);
        }

        private void CTDD_CLS_ButtonCustomClick(object sender, EventArgs e)
        {
            SelectCheDoChamSoc(CTDD_CLS);
        }

        private void CTDD_TuVan_ButtonCustomClick(object sender, EventArgs e)
        {
            SelectCheDoChamSoc(CTDD_TuVan);
        }

        private void ChamSocDieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            SelectCheDoChamSoc(ChamSocDieuDuong);
        }

        private void SelectCheDoChamSoc(TextBoxX control)
        {
            // Only entries with IsHienThi are offered, sorted by DM_CheDoChamSocOrder.
            var v_ListDM_CheDoChamSoc = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
            v_ListDM_CheDoChamSoc = v_ListDM_CheDoChamSoc.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();
            // The box's trimmed text is turned into a list by GetListString to preselect entries.
            using (FormSelectDM_CheDoChamSoc_Cap23_Multi frm = new FormSelectDM_CheDoChamSoc_Cap23_Multi(BradaliaUtility.GetListString(control.Text.TRIM()), v_ListDM_CheDoChamSoc))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // An empty selection leaves the box untouched even on OK. Otherwise the names
                    // are joined with ";", e.g. picking A and B gives "A;B".
                    if(frm.ListDM_CheDoChamSocName.Count > 0)
                    {
                        control.Text = string.Join(";", frm.ListDM_CheDoChamSocName);
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }
        #endregion 161/QĐ - 2025 : Thêm chức năng danh mục CheDoChamSoc

        #region 769/QĐ-2025 : Tạo tài liệu và ký tự động
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            var v_ListBase = new List<MedicalRecord_ChamSoc_Cap1_TT32>();
            // Collects the rows selected in mListViewData.
            foreach (var item in mListViewData.SelectedObjects)
            {
                // With an "as" cast, a selected object of another type adds null. The outer try
                // then silently skips it when MediboxDocumentID is read.
                v_ListBase.Add(item as MedicalRecord_ChamSoc_Cap1_TT32);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                // Work is queued as deferred functions handed to the progress form, one per
                // selected record.
                var v_ListFunction = new List<Func<bool>>();
                foreach (var data in v_ListBase)
                {
                    try
                    {
                        // A record already linked to a document (ID above 0) is processed from
                        // that document. Others get an action that prints the care sheet by its
                        // ID, for the document to be built from.
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each lambda captures the loop variable data. In a C# foreach that is
                            // a fresh variable per pass, so each function works on its own record.
                            v_ListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form,
                                    null, new MediboxDocument(data.MediboxDocumentID));
                                }
                                catch (Exception ex)
                                {
                                    // An exception is logged and turned into a false result
                                    // instead of leaving the function.
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            v_ListFunction.Add(() =>
                            {
                                var v_Action = new Action(() =>
                                {
                                    NT_110_PhieuChamSoc_Cap1_TT32.Instance.DoPrint(data.MedicalRecord_ChamSoc_Cap1_TT32ID);
                                });
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, v_Action, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    }
                    catch (Exception)
                    { }
                }
                // Reloading the list after the dialog closes shows document links and statuses
                // created by the batch.
                form.mListFunction = v_ListFunction;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }

        }
        #endregion 769/QĐ-2025 : Tạo tài liệu và ký tự động

        private void btnBanGiao_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The box's trimmed text is parsed by GetListID to preselect entries. Only entries
            // whose Disable field is 0 are offered, and on OK the box takes the form's STT string.
            using (FormSelectDM_ChamSocBanGiao frm = new FormSelectDM_ChamSocBanGiao(null, BanGiao.Text.TRIM().GetListID(), MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList()))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BanGiao.Text = frm.ListDM_ChamSocBanGiao_STT;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnKetQua_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same flow as the handover picker, for the result box and its catalogue.
            using (FormSelectDM_ChamSocKetQua frm = new FormSelectDM_ChamSocKetQua(null, KetQua.Text.TRIM().GetListID(), MyVar.Instance.mListDM_ChamSocKetQua.Where(p => p.DM_ChamSocKetQuaDisable == 0).ToList()))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    KetQua.Text = frm.ListDM_ChamSocKetQua_STT;
                    ConTrol_TextChanged(null, null);
                }
            }
        }
    }
}
