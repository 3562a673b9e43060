/*
 * Sets up a form for an eye medical record and handles the results of its background work. The
 * constructor builds and translates the UI, then shows or hides the print buttons and the cover
 * tab according to feature flags. It also attaches combobox-style autocomplete menus to the blood
 * group and RH text boxes. The worker completion handler branches on the processing type that was
 * set when the work started: it fills the form, reloads after a save error, copies in the
 * patient's earlier record, refreshes templates, pulls vital signs from a treatment sheet, or
 * reports the outcome of saving the blood group.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region "Autocomple"
        /// <summary>
        /// The constructor replaces both of these initial instances, so only the menus built there
        /// are attached to the text boxes.
        /// </summary>
        AutocompleteMenu mAuto_NhomMau = new AutocompleteMenu();
        AutocompleteMenu mAuto_RH = new AutocompleteMenu();
        #endregion

        private System.ComponentModel.IContainer components = null;

        #region Contructor
        public Control_Info_BenhAnNoi_Mat_TheThuyTinh()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();
            Norralia.Utility.UtilityMacro.AutoMacto_Control(this);

            // The chained assignment gives the same flag value to the print menu's auto-expand and
            // to the visibility of all three part-print buttons.
            btnPrintBenhAn.AutoExpandOnClick = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = btnPrint_Phan1.Visible = MyVar.Instance.IsApDungBenhAnDienTu;
            if (!MyVar.Instance.IsApDungBenhAnDienTu)
            {
                btnPrintBenhAn.AutoExpandOnClick = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = btnPrint_Phan1.Visible = false;
                btnPrint_TrangBia.Visible = false;
            }

            // This line sets the final visibility of the cover print button, whatever the branch
            // above did: it shows only when both flags are true.
            btnPrint_TrangBia.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.IsYC_18612;
            tabTrangBia.Visible = MyVar.IsYC_18612;

            #region Nhóm máu

            mAuto_NhomMau = new AutocompleteMenu();
            // Each item shows the blood type name and carries its ID as a string.
            mAuto_NhomMau.SetAutocompleteItems(DM_BloodType.GetDefaultList().Select(p => new AutoData(p.DM_BloodTypeName, p.DM_BloodTypeID.ToString())).ToList());
            mAuto_NhomMau.ComboboxMode = true;
            // The menu width is fixed to the text box width at construction time, and its height
            // is capped at 400.
            mAuto_NhomMau.MaximumSize = new Size(txtNhomMau.Width, 400);
            mAuto_NhomMau.SetAutocompleteMenu(txtNhomMau);
            txtNhomMau.KeyDown += txtNhomMau_KeyDown;

            #endregion
            #region RH
            mAuto_RH = new AutocompleteMenu();
            mAuto_RH.SetAutocompleteItems(DM_Blood_RH_Type.GetDefaultList().Select(p => new AutoData(p.DM_Blood_RH_TypeName, p.DM_Blood_RH_TypeID.ToString())).ToList());
            mAuto_RH.ComboboxMode = true;
            mAuto_RH.MaximumSize = new Size(txtRH.Width, 400);
            mAuto_RH.SetAutocompleteMenu(txtRH);
            txtRH.KeyDown += txtRH_KeyDown;
            #endregion
        }

        #endregion


        private IList<Norralia.Model.BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<Model.BenhAnSanKhoa_PhauThuat>();
        int index = 0;

        #region Xử lý sự kiện
        /// <summary>
        /// The switch runs once per finished job, and mProcessingType decides which UI update
        /// applies.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.DoGetData:
                    {
                        GetMau();
                        DoSetData(mMedicalRecord_BenhAn);

                        if (MyVar.IsYC_11835)
                        {
                            // Each panel locks once its section has a nonzero document ID. For
                            // example, MediboxDocumentID_BenhAn = 5 makes panelBenhAn read-only,
                            // while 0 leaves it editable.
                            this.panelMain.SetFormReadOnly(this.mMedicalRecord_BenhAn.MediboxDocumentID_HanhChinh != 0);
                            this.panelBenhAn.SetFormReadOnly(this.mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0);
                            this.panelTongKet.SetFormReadOnly(this.mMedicalRecord_BenhAn.MediboxDocumentID_TongKet != 0);
                            // Procedure add and delete stay available only while the summary
                            // section has no document ID.
                            btnThemPTTT2.Visible = btnXoaPTTT.Visible = mMedicalRecord_BenhAn.MediboxDocumentID_TongKet == 0;
                            // When IsYC_16280 is set, the blood group and RH boxes reopen even
                            // after the record section is locked, so they can be saved on their
                            // own with the button below.
                            if (MyVar.IsYC_16280 && mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0)
                            {
                                txtNhomMau.ReadOnly = txtRH.ReadOnly = false;
                            }
                            btnLuuThongTinNhomMauRH.Visible= btnLuuThongTinNhomMauRH.Enabled = MyVar.IsYC_16280;
                        }
                        break;
                    }
                case ProcessingType.DoLuu:
                    {
                        // A save reacts only when an error message is present: it shows the
                        // message and starts a DoGetData run to reload the stored values.
                        if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                        {
                            ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                            bwAsync_Start(ProcessingType.DoGetData);
                        }

                        break;
                    }
                case ProcessingType.DoGetLastPatient:
                    {
                        // The earlier record is applied only if it has a positive ID and is not
                        // the record already shown. Otherwise the user is told this is the
                        // patient's first record.
                        if (mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID > 0 && mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID != mMedicalRecord_BenhAn.MedicalRecord_BenhAnID)
                        {
                            DoSetData(mMedicalRecord_BenhAn_Last_Patient);
                            ToastNotification.Show(this, "Đã cập nhật bệnh án !".Translate_UI());
                        }
                        else
                        {
                            ToastNotification.Show(this, "Bệnh án hiện tại là bệnh án đầu tiên của bệnh nhân !".Translate_UI());
                        }
                        break;
                    }
                case ProcessingType.DoReWriteForm:
                    {
                        // Only the fixed text around the template name is translated; the name
                        // itself is shown as stored.
                        ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                        GetMau();

                        break;
                    }
                case ProcessingType.DoGetPhieuDieuTri_Khambenh:
                    {
                        // A positive ID means a treatment sheet was found. Its seven vital-sign
                        // values overwrite the fields.
                        if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                        {
                            txtMach.Value = mMedicalRecord_KhamBenh.NhipTim;
                            txtNhietDo.Value = mMedicalRecord_KhamBenh.NhietDo;
                            txtHuyetAp_H.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
                            txtHuyetAp_L.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
                            txtNhipTho.Value = mMedicalRecord_KhamBenh.NhipTho;
                            txtCanNang.Value = mMedicalRecord_KhamBenh.CanNang;
                            txtChieuCao.Value = mMedicalRecord_KhamBenh.ChieuCao;
                            ToastNotification.Show(this, "Đã cập nhật chỉ số sinh tồn !".Translate_UI());
                        }
                        else
                        {
                            ToastNotification.Show(this, "Chưa có thông tin chỉ số sinh tồn từ phiếu điều trị !".Translate_UI());
                        }
                        break;
                    }
                case ProcessingType.DoSaveNhomMauRH:
                    {
                        // Checks run in order: first an exception from the worker, then an error
                        // message, and only then the success notice.
                        if (e.Error != null)
                        {
                            ToastNotification.Show(this, e.Error.Message);
                        }
                        else if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                        {
                            ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        }
                        else
                        {
                            ToastNotification.Show(this, "Đã lưu thông tin nhóm máu !".Translate_UI());
                        }
                        break;
                    }
                // Other processing types need no UI update here.
                default:
                    break;
            }
        }
        #endregion

    }
}
