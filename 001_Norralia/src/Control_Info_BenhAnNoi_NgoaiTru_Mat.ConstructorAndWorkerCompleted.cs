/*
 * Holds the constructor and background-worker completion handler for this record form. The
 * constructor builds the designer controls, sets print-button and cover-tab visibility from global
 * feature flags, and attaches autocomplete menus with KeyDown handlers to the blood-type, RH and
 * diagnosis-code text boxes. After a background run ends, the handler branches on mProcessingType,
 * which the worker was started with. A load fills the form and locks sections that already have a
 * document ID. Save, reload and vitals-fetch results are reported through toast notifications.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.UI;
using System.Data;
using System.Collections;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The constructor replaces these instances, so only the menus it creates receive items and
        /// get attached to text boxes.
        /// </summary>
        private AutocompleteMenu mAuto_NhomMau = new AutocompleteMenu();
        private AutocompleteMenu mAuto_RH = new AutocompleteMenu();

        private IList<Model.BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<Model.BenhAnSanKhoa_PhauThuat>();

        int index = 0;
        private System.ComponentModel.IContainer components = null;

        public Control_Info_BenhAnNoi_NgoaiTru_Mat()
        {
            // This must run before anything else here, because the later lines read
            // designer-created controls such as txtNhomMau.Width.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            UtilityMacro.AutoMacto_Control(this, false);

            // With electronic records on, clicking the print button expands it into the three part
            // buttons; otherwise it is a single button and the part buttons stay hidden.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                this.btnPrintBenhAn.AutoExpandOnClick = true;
                this.btnPrint_Phan1.Visible = this.btnPrint_Phan2.Visible = this.btnPrint_Phan3.Visible = true;

                // The cover-page print button needs both the electronic-record setting and the
                // IsYC_18612 flag.
                this.btnPrint_TrangBia.Visible = MyVar.IsYC_18612;
            }
            else
            {
                this.btnPrintBenhAn.AutoExpandOnClick = false;
                this.btnPrint_Phan1.Visible = this.btnPrint_Phan2.Visible = this.btnPrint_Phan3.Visible = false;

                this.btnPrint_TrangBia.Visible = false;
            }
            // The cover tab depends only on IsYC_18612, so it can show even when printing the
            // cover page is unavailable.
            this.tabTrangBia.Visible = MyVar.IsYC_18612;

            this.mAuto_NhomMau = new AutocompleteMenu();
            // Each entry shows the type name and carries its ID as a string.
            this.mAuto_NhomMau.SetAutocompleteItems(Model.DM_BloodType.GetDefaultList().Select(p => new AutoData(p.DM_BloodTypeName, p.DM_BloodTypeID.ToString())).ToList());
            this.mAuto_NhomMau.ComboboxMode = true;
            // The dropdown is as wide as the text box and at most 400 pixels tall.
            this.mAuto_NhomMau.MaximumSize = new Size(this.txtNhomMau.Width, 400);
            this.mAuto_NhomMau.SetAutocompleteMenu(this.txtNhomMau);
            this.txtNhomMau.KeyDown += txtNhomMau_KeyDown;

            this.mAuto_RH = new AutocompleteMenu();
            this.mAuto_RH.SetAutocompleteItems(Model.DM_Blood_RH_Type.GetDefaultList().Select(p => new AutoData(p.DM_Blood_RH_TypeName, p.DM_Blood_RH_TypeID.ToString())).ToList());
            this.mAuto_RH.ComboboxMode = true;
            this.mAuto_RH.MaximumSize = new Size(this.txtRH.Width, 400);
            this.mAuto_RH.SetAutocompleteMenu(this.txtRH);
            this.txtRH.KeyDown += txtRH_KeyDown;

            // Events
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.CD_BenhChinh_Code);
            this.CD_BenhChinh_Code.KeyDown += CD_BenhChinh_Code_KeyDown;

            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.CD_BenhChinh_Name);
            this.CD_BenhChinh_Name.KeyDown += CD_BenhChinh_Name_KeyDown;

            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.CD_BenhKT_Code);
            this.CD_BenhKT_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BenhKT_Code_KeyDown);
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.CD_BenhKT_Name);
            this.CD_BenhKT_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BenhKT_Name_KeyDown);

            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.CD_BienChung_Code);
            this.CD_BienChung_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BienChung_Code_KeyDown);
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.CD_BienChung_Name);
            this.CD_BienChung_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BienChung_Name_KeyDown);
        }

        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // mProcessingType still holds the value the worker was started with, so this picks the
            // result handling for that run.
            switch (this.mProcessingType)
            {
                case ProcessingType.None:
                    // Reloads the template list, then fills every field from the loaded record.
                    this.GetMau();
                    this.DoSetData(this.mMedicalRecord_BenhAn);

                    if (MyVar.IsYC_11835)
                    {
                        // A section becomes read-only once its document ID is nonzero. For
                        // example, MediboxDocumentID_HanhChinh = 5 locks panelMain, while 0 leaves
                        // it editable.
                        this.panelMain.SetFormReadOnly(this.mMedicalRecord_BenhAn.MediboxDocumentID_HanhChinh != 0);
                        this.panelBenhAn.SetFormReadOnly(this.mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0);
                        this.panelTongKet.SetFormReadOnly(this.mMedicalRecord_BenhAn.MediboxDocumentID_TongKet != 0);
                        // Adding or removing procedures is hidden once the summary section has a
                        // document ID.
                        this.btnThemPTTT2.Visible = this.btnXoaPTTT.Visible = this.mMedicalRecord_BenhAn.MediboxDocumentID_TongKet == 0;

                        if (MyVar.IsYC_16280 && this.mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0)
                        {
                            // This runs after panelBenhAn was locked, so blood type and RH stay
                            // editable. Moving it before SetFormReadOnly would let the lock
                            // override it.
                            this.txtNhomMau.ReadOnly = this.txtRH.ReadOnly = false;
                        }
                        this.btnLuuThongTinNhomMauRH.Visible = this.btnLuuThongTinNhomMauRH.Enabled = MyVar.IsYC_16280;
                    }
                    break;
                case ProcessingType.Save_MedicalRecord_BenhAn:
                    // Only a failed save shows a message here. A successful save leaves the form
                    // unchanged.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        // Restarts the worker with ProcessingType.None, so the form reloads
                        // through the first case of this handler.
                        this.bwAsync_Start(ProcessingType.None);
                    }
                    break;
                case ProcessingType.GetThoiGianVaoVien_Mac_Again:
                    // Data is copied only when an earlier record exists (ID > 0) and differs from
                    // the one being edited. Otherwise the user is told this is the patient's first
                    // record.
                    if (this.mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID > 0 && this.mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID != mMedicalRecord_BenhAn.MedicalRecord_BenhAnID)
                    {
                        this.DoSetData(this.mMedicalRecord_BenhAn_Last_Patient);
                        ToastNotification.Show(this, "Đã cập nhật bệnh án !".Translate_UI());
                    }
                    else
                    {
                        ToastNotification.Show(this, "Bệnh án hiện tại là bệnh án đầu tiên của bệnh nhân !".Translate_UI());
                    }
                    break;
                case ProcessingType.Save_Tem:
                    // The message includes the saved template's name, and the template list is
                    // then reloaded.
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + this.mFormTempData.TempName + "] !".Translate_UI());
                    this.GetMau();
                    break;
                case ProcessingType.GetChiSoSinhTon_PhieuDieuTri:
                    // An ID above zero means vitals were found, and all seven values are copied
                    // into their fields.
                    if (this.mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                    {
                        this.txtMach.Value = this.mMedicalRecord_KhamBenh.NhipTim;
                        this.txtNhietDo.Value = this.mMedicalRecord_KhamBenh.NhietDo;
                        this.txtHuyetAp_H.Value = this.mMedicalRecord_KhamBenh.HuyetAp_High;
                        this.txtHuyetAp_L.Value = this.mMedicalRecord_KhamBenh.HuyetAp_Low;
                        this.txtNhipTho.Value = this.mMedicalRecord_KhamBenh.NhipTho;
                        this.txtCanNang.Value = this.mMedicalRecord_KhamBenh.CanNang;
                        this.txtChieuCao.Value = this.mMedicalRecord_KhamBenh.ChieuCao;
                        ToastNotification.Show(this, "Đã cập nhật chỉ số sinh tồn !".Translate_UI());
                    }
                    else
                    {
                        ToastNotification.Show(this, "Chưa có thông tin chỉ số sinh tồn từ phiếu điều trị !".Translate_UI());
                    }
                    break;
                case ProcessingType.Save_NhomMau:
                    // Shows either the success text or the stored error, translated either way.
                    ToastNotification.Show(this, (string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage) ? "Đã lưu thông tin nhóm máu !" : MyVar.Instance.LastErrorMessage).Translate_UI());
                    break;
            }
        }
    }
}
