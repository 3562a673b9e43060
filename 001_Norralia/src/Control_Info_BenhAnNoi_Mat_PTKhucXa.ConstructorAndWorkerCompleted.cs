/*
 * Sets up an inpatient record control, giving it print buttons and autocomplete for blood group
 * and RH, and then reacts on the UI thread when background work ends. The completion handler picks
 * a branch from mProcessingType, the mode that bwAsync_Start receives. Each branch either pushes
 * loaded data into the controls or shows a translated toast. A save that leaves an error message
 * starts a new DoBinding pass, so the form shows the stored record again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_PTKhucXa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Autocomplete menus for the blood group and RH text boxes; the constructor assigns new,
        /// configured instances to both fields.
        /// </summary>
        AutocompleteMenu mAuto_NhomMau = new AutocompleteMenu();
        AutocompleteMenu mAuto_RH = new AutocompleteMenu();

        public Control_Info_BenhAnNoi_Mat_PTKhucXa()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            UtilityMacro.AutoMacto_Control(this, false);

            // In electronic record mode, the print button expands to show the three part buttons;
            // the cover page button also needs IsYC_18612.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                btnPrintBenhAn.AutoExpandOnClick = true;
                btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = true;
                btnPrint_TrangBia.Visible = MyVar.IsYC_18612;
            }
            else
            {
                btnPrintBenhAn.AutoExpandOnClick = false;
                btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = false;
                btnPrint_TrangBia.Visible = false;
            }
            // The cover tab depends only on IsYC_18612, whatever the electronic record mode.
            tabTrangBia.Visible = MyVar.IsYC_18612;

            mAuto_NhomMau = new AutocompleteMenu();
            // Each menu item shows the blood type name and carries its ID as a string.
            mAuto_NhomMau.SetAutocompleteItems(DM_BloodType.GetDefaultList(0).Select(p => new AutoData(p.DM_BloodTypeName, p.DM_BloodTypeID.ToString())).ToList());
            mAuto_NhomMau.ComboboxMode = true;
            // The dropdown width matches the text box, and its height is capped at 400 pixels.
            mAuto_NhomMau.MaximumSize = new Size(txtNhomMau.Width, 400);
            mAuto_NhomMau.SetAutocompleteMenu(txtNhomMau);
            txtNhomMau.KeyDown += new KeyEventHandler(txtNhomMau_KeyDown);
            mAuto_RH = new AutocompleteMenu();
            mAuto_RH.SetAutocompleteItems(DM_Blood_RH_Type.GetDefaultList(0).Select(p => new AutoData(p.DM_Blood_RH_TypeName, p.DM_Blood_RH_TypeID.ToString())).ToList());
            mAuto_RH.ComboboxMode = true;
            mAuto_RH.MaximumSize = new Size(txtRH.Width, 400);
            mAuto_RH.SetAutocompleteMenu(txtRH);
            txtRH.KeyDown += new KeyEventHandler(txtRH_KeyDown);
        }

        protected override void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.DoBinding:
                    // GetMau runs before DoSetData, so the record data is applied after the
                    // template step.
                    GetMau();
                    DoSetData(mMedicalRecord_BenhAn);
                    if (MyVar.IsYC_11835)
                    {
                        // Each panel becomes read-only once its section has a nonzero document ID;
                        // for example, NorraliaDocumentID_BenhAn = 0 leaves panelBenhAn editable.
                        panelMain.SetFormReadOnly(mMedicalRecord_BenhAn.NorraliaDocumentID_HanhChinh != 0);
                        panelBenhAn.SetFormReadOnly(mMedicalRecord_BenhAn.NorraliaDocumentID_BenhAn != 0);
                        panelTongKet.SetFormReadOnly(mMedicalRecord_BenhAn.NorraliaDocumentID_TongKet != 0);
                        // The add and remove buttons are shown only while
                        // NorraliaDocumentID_TongKet is 0.
                        btnThemPTTT2.Visible = btnXoaPTTT.Visible = mMedicalRecord_BenhAn.NorraliaDocumentID_TongKet == 0;
                        if (MyVar.IsYC_16280 && mMedicalRecord_BenhAn.NorraliaDocumentID_BenhAn != 0)
                        {
                            // With IsYC_16280, blood group and RH stay editable even after the
                            // record section is locked, and the button on the next line lets them
                            // be saved on their own.
                            txtNhomMau.ReadOnly = txtRH.ReadOnly = false;
                        }
                        btnLuuThongTinNhomMauRH.Visible = btnLuuThongTinNhomMauRH.Enabled = MyVar.IsYC_16280;
                    }
                    break;
                case ProcessingType.Save:
                    // An empty LastErrorMessage counts as a successful save and shows nothing.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(MyVar.Instance.LastErrorMessage));
                        bwAsync_Start(ProcessingType.DoBinding);
                    }
                    break;
                case ProcessingType.UpdateLastPatientData:
                    // The previous record is copied only if it exists (ID > 0) and is not the
                    // current one; for example, ID 0, or an ID equal to the current record's,
                    // shows the first-record message instead.
                    if (mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID > 0 && mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID != mMedicalRecord_BenhAn.MedicalRecord_BenhAnID)
                    {
                        DoSetData(mMedicalRecord_BenhAn_Last_Patient);
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật bệnh án !"));
                    }
                    else
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bệnh án hiện tại là bệnh án đầu tiên của bệnh nhân !"));
                    }
                    break;
                case ProcessingType.GetMau:
                    // The template name sits between the two translated bracket fragments.
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật mẫu [") + mFormTempData.TempName + LanguageExtensions_UI.Translate_UI("] !"));
                    GetMau();
                    break;
                case ProcessingType.UpdateSinhTon:
                    // An ID above 0 means vital signs were found, and all seven values are copied
                    // into the inputs; otherwise the inputs are left unchanged.
                    if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                    {
                        txtMach.Value = mMedicalRecord_KhamBenh.NhipTim;
                        txtNhietDo.Value = mMedicalRecord_KhamBenh.NhietDo;
                        txtHuyetAp_H.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
                        txtHuyetAp_L.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
                        txtNhipTho.Value = mMedicalRecord_KhamBenh.NhipTho;
                        txtCanNang.Value = mMedicalRecord_KhamBenh.CanNang;
                        txtChieuCao.Value = mMedicalRecord_KhamBenh.ChieuCao;
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật chỉ số sinh tồn !"));
                    }
                    else
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Chưa có thông tin chỉ số sinh tồn từ phiếu điều trị !"));
                    }
                    break;
                case ProcessingType.UpdateNhomMau:
                    {
                        // A non-empty LastErrorMessage is translated and shown in place of the
                        // success text.
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage) ? "Đã lưu thông tin nhóm máu !" : MyVar.Instance.LastErrorMessage));
                    }
                    break;
            }
        }

        IList<BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();
        /// <summary>
        /// Starts at 0 along with the empty surgery list above.
        /// </summary>
        int index = 0;

        /// <summary>
        /// Designer container; stays null until a designer-generated method assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
