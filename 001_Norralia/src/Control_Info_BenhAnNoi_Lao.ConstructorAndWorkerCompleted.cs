/*
 * A patient record form that sets up its controls and two blood-type autocomplete menus when
 * built, then reacts to each finished background job. bwAsync_WorkerCompleted branches on
 * mProcessingType, the job kind set before the worker runs. The worker fills fields such as
 * mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Last_Patient and mMedicalRecord_KhamBenh, and this
 * handler reads them on the UI thread. A failed save queues a new load, which comes back through
 * the same handler.
 */
using Norralia.Utility;
using System;
using Norralia.Model;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The constructor builds a new menu in this field before configuring it, so the menu made
        /// by this initializer is replaced.
        /// </summary>
        AutocompleteMenu mAuto_NhomMau = new AutocompleteMenu();
        AutocompleteMenu mAuto_RH = new AutocompleteMenu();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first, because the later steps read control widths and
        /// attach handlers to controls it creates.
        /// </summary>
        public Control_Info_BenhAnNoi_Lao()
        {
            #region [.Initialize.]
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);

            txtVaoNgayThu.IsNgayVaoBenh = true;

            // The part-1 to part-3 print buttons show only with the electronic-record flag. The
            // cover-page button also needs YC_18612.
            btnPrintBenhAn.AutoExpandOnClick = MyVar.Instance.IsApDungBenhAnDienTu;
            btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = MyVar.Instance.IsApDungBenhAnDienTu;
            btnPrint_TrangBia.Visible = MyVar.IsYC_18612 && MyVar.Instance.IsApDungBenhAnDienTu;

            // YC: Bổ sung trang bìa vào HSBA
            tabTrangBia.Visible = MyVar.IsYC_18612;

            #region [.sinh tồn.]
            //Nhóm máu
            mAuto_NhomMau = new AutocompleteMenu();
            // Each suggestion pairs a blood type's display name with its ID as text.
            mAuto_NhomMau.SetAutocompleteItems(DM_BloodType.GetDefaultList(0).Select(p => new AutoData(p.DM_BloodTypeName, p.DM_BloodTypeID.ToString())).ToList());
            mAuto_NhomMau.ComboboxMode = true;
            // The dropdown is as wide as the text box at build time, and its height is capped at
            // 400.
            mAuto_NhomMau.MaximumSize = new Size(txtNhomMau.Width, 400);
            mAuto_NhomMau.SetAutocompleteMenu(txtNhomMau);
            txtNhomMau.KeyDown += new KeyEventHandler(txtNhomMau_KeyDown);

            //Nhóm RH
            mAuto_RH = new AutocompleteMenu();
            mAuto_RH.SetAutocompleteItems(DM_Blood_RH_Type.GetDefaultList(0).Select(p => new AutoData(p.DM_Blood_RH_TypeName, p.DM_Blood_RH_TypeID.ToString())).ToList());
            mAuto_RH.ComboboxMode = true;
            mAuto_RH.MaximumSize = new Size(txtRH.Width, 400);
            mAuto_RH.SetAutocompleteMenu(txtRH);
            txtRH.KeyDown += new KeyEventHandler(txtRH_KeyDown);
            #endregion
            #endregion
        }

        /// <summary>
        /// Each case reads only the fields that its own job filled. A job kind not listed here does
        /// nothing after completion.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.NapPhieuDieuTri:

                    GetMau();
                    DoSetData(mMedicalRecord_BenhAn);

                    #region [.YC11835.]
                    if (MyVar.IsYC_11835)
                    {
                        // Each panel is read-only when its document ID is non-zero and editable
                        // when it is zero.
                        panelMain.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_HanhChinh != 0);
                        panelBenhAn.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0);
                        panelTongKet.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_TongKet != 0);

                        #region [.YC 16280.]
                        // This reopens the blood group and RH boxes even after panelBenhAn was
                        // locked, so they can be saved on their own. The save button is visible
                        // and enabled only under YC_16280.
                        if (MyVar.IsYC_16280 && mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0)
                            txtNhomMau.ReadOnly = txtRH.ReadOnly = false;

                        btnLuuThongTinNhomMauRH.Enabled = btnLuuThongTinNhomMauRH.Visible = MyVar.IsYC_16280;
                        #endregion
                    }
                    #endregion
                    break;

                case ProcessingType.LuuPhieuDieuTri:

                    // A non-empty LastErrorMessage is shown, then a NapPhieuDieuTri load starts
                    // and returns through the first case to refresh the form. An empty message
                    // leaves the form untouched.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        bwAsync_Start(ProcessingType.NapPhieuDieuTri);
                    }
                    break;

                case ProcessingType.GetLastBenhAnFromPatient:
                    // Example: a last record ID of 0, or one equal to the current record's ID,
                    // shows the "first record" notice instead of overwriting the form.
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

                case ProcessingType.SaveTemplateXML:
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;

                case ProcessingType.GetMedicalRecord_KhamBenhKhamBenhFromLastDieuTri:
                    // Only an ID above zero copies the seven vital-sign values. Otherwise the
                    // fields keep their values.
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

                case ProcessingType.LuuThongTinNhomMauRH:
                    // One toast shows either the success text or the stored error message,
                    // translated either way.
                    ToastNotification.Show(this, (string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage) ? "Đã lưu thông tin nhóm máu !" : MyVar.Instance.LastErrorMessage).Translate_UI());
                    break;
            }
        }
    }
}
