/*
 * Sets up a treatment record form and reacts when its background worker finishes. The constructor
 * translates the UI, shows or hides print buttons and staff fields according to `MyVar` flags, and
 * attaches autocomplete menus with `KeyDown` handlers to the diagnosis, blood group, RH and staff
 * text boxes. `bwAsync_WorkerCompleted` branches on `mProcessingType` and works with the record
 * objects held in fields (`mMedicalRecord_BenhAn`, `mMedicalRecord_BenhAn_Last_Patient`,
 * `mMedicalRecord_KhamBenh`, `mFormTempData`). It copies their values into controls, locks panels
 * and shows toast notifications.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruTMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region ------Khởi tạo, Ignore control property...

        #region ---Khai báo auto-menu----
        /// <summary>
        /// The constructor replaces the blood group and RH menus with new instances before using
        /// them, but keeps the user menu created here and shares it among four staff text boxes.
        /// </summary>
        private AutocompleteMenu mAuto_NhomMau = new AutocompleteMenu();
        private AutocompleteMenu mAuto_RH = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// `InitializeComponent` must run first, because every later step reads or changes controls
        /// it creates.
        /// </summary>
        public Control_Info_BenhAnNoi_NgoaiTruTMH()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);

            // All four print sub-buttons are hidden first, so only the flags below can show them.
            // With both flags on, `TrangBia`, `Phan2` and `Phan3` are visible, and either flag
            // makes `btnPrintBenhAn` expand on click.
            btnPrint_TrangBia.Visible = btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = false;
            if (MyVar.IsYC_18612)
            {
                btnPrintBenhAn.AutoExpandOnClick = true;
                btnPrint_TrangBia.Visible = btnPrint_Phan2.Visible = true;
            }
            if (MyVar.IsYC_24316)
            {
                btnPrintBenhAn.AutoExpandOnClick = true;
                btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = true;
            }
            // One flag sets the visibility of all five staff and date fields, their labels and the
            // three quick-fill buttons together.
            txtNguoiGiaoHoSo.Visible = txtNguoiNhanHoSo.Visible = txtBacSiDieuTri.Visible = txtBacSiLamBenhAn.Visible = txtNgayTongKetBenhAn.Visible = lbNguoiGiaoHoSo.Visible = lbNguoiNhanHoSo.Visible = lbBacSiDieuTri.Visible = lbBacSiLamBenhAn.Visible = lbNgayTongKetBenhAn.Visible = btnBacSiDangDieuTri.Visible = btnBacSiHienTai.Visible = btnThoiGianHienTai.Visible = MyVar.IsYC_LienThongEMR_TT32;

            // The same two menu instances from `MyVar.Instance` serve both the initial and the
            // discharge boxes: one menu for codes and one for names.
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtCDBanDau_Code);
            txtCDBanDau_Code.KeyDown += txtCDBanDau_Code_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtCDBanDau_Name);
            txtCDBanDau_Name.KeyDown += txtCDBanDau_Name_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtB_CDRaVien_Code);
            txtB_CDRaVien_Code.KeyDown += txtB_CDRaVien_Code_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtB_CDRaVien_Name);
            txtB_CDRaVien_Name.KeyDown += txtB_CDRaVien_Name_KeyDown;

            mAuto_NhomMau = new AutocompleteMenu();
            // Each item shows the type name and carries its ID as a string. ComboboxMode is on,
            // and the menu width matches the text box, with the height capped at 400.
            mAuto_NhomMau.SetAutocompleteItems(DM_BloodType.GetDefaultList().Select(p => new AutoData(p.DM_BloodTypeName, p.DM_BloodTypeID.ToString())).ToList());
            mAuto_NhomMau.ComboboxMode = true;
            mAuto_NhomMau.MaximumSize = new System.Drawing.Size(txtNhomMau.Width, 400);
            mAuto_NhomMau.SetAutocompleteMenu(txtNhomMau);
            txtNhomMau.KeyDown += txtNhomMau_KeyDown;

            mAuto_RH = new AutocompleteMenu();
            mAuto_RH.SetAutocompleteItems(DM_Blood_RH_Type.GetDefaultList().Select(p => new AutoData(p.DM_Blood_RH_TypeName, p.DM_Blood_RH_TypeID.ToString())).ToList());
            mAuto_RH.ComboboxMode = true;
            mAuto_RH.MaximumSize = new System.Drawing.Size(txtRH.Width, 400);
            mAuto_RH.SetAutocompleteMenu(txtRH);
            txtRH.KeyDown += txtRH_KeyDown;

            // Items are built once from `mListNhanVien` here, showing `NhanVienCodeName` and
            // carrying `NhanVienCode`.
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            // Because one menu serves four boxes, its width comes from `txtBacSiDieuTri` alone,
            // minus 4 pixels.
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtBacSiDieuTri.Width - 4, 300);

            mAutoMennu_User.SetAutocompleteMenu(txtNguoiGiaoHoSo);
            txtNguoiGiaoHoSo.KeyDown += txtNguoiGiaoHoSo_KeyDown;
            mAutoMennu_User.SetAutocompleteMenu(txtNguoiNhanHoSo);
            txtNguoiNhanHoSo.KeyDown += txtNguoiNhanHoSo_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtBacSiDieuTri);
            txtBacSiDieuTri.KeyDown += txtBacSiDieuTri_KeyDown;
            mAutoMennu_User.SetAutocompleteMenu(txtBacSiLamBenhAn);
            txtBacSiLamBenhAn.KeyDown += txtBacSiLamBenhAn_KeyDown;
        }
        #endregion

        /// <summary>
        /// Runs when the background worker finishes. `mProcessingType` picks which result to apply.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // `GetMau` runs before the record's values are pushed into the controls by
                    // `DoSetData`.
                    GetMau();

                    DoSetData(mMedicalRecord_BenhAn);

                    // Each panel locks when its document ID is nonzero. For example,
                    // `NorraliaDocumentID_HanhChinh` = 5 and `NorraliaDocumentID_BenhAn` = 0 lock
                    // `panelMain` but leave `panelBenhAn` editable.
                    if (MyVar.IsYC_11835)
                    {
                        panelMain.SetFormReadOnly(mMedicalRecord_BenhAn.NorraliaDocumentID_HanhChinh != 0);
                        panelBenhAn.SetFormReadOnly(mMedicalRecord_BenhAn.NorraliaDocumentID_BenhAn != 0);
                        panelTongKet.SetFormReadOnly(mMedicalRecord_BenhAn.NorraliaDocumentID_TongKet != 0);
                        // With `IsYC_16280`, blood group and RH stay editable even inside a locked
                        // `panelBenhAn`. The separate save button is shown only under that flag,
                        // and only within this branch.
                        if (MyVar.IsYC_16280 && mMedicalRecord_BenhAn.NorraliaDocumentID_BenhAn != 0)
                        {
                            txtNhomMau.ReadOnly = txtRH.ReadOnly = false;
                        }
                        btnLuuThongTinNhomMauRH.Visible = btnLuuThongTinNhomMauRH.Enabled = MyVar.IsYC_16280;
                    }
                    break;
                case ProcessingType.Save_View_Data:
                    // A successful save shows nothing. On a non-empty error, the message is shown
                    // and the data is fetched again, so the controls go back to the stored values.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        bwAsync_Start(ProcessingType.GetData);
                    }
                    break;
                case ProcessingType.Load_Data_From_Last_Patient:
                    // The last patient's record is copied only when it exists (ID > 0) and is a
                    // different record from the current one. Otherwise a notice is shown and the
                    // form is left unchanged.
                    if (mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID > 0 && mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID != mMedicalRecord_BenhAn.MedicalRecord_BenhAnID)
                    {
                        DoSetData(mMedicalRecord_BenhAn_Last_Patient);
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã cập nhật bệnh án !".Translate_UI());
                    }
                    else
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh án hiện tại là bệnh án đầu tiên của bệnh nhân !".Translate_UI());
                    }
                    break;
                case ProcessingType.UpDate_FormTemp:
                    // The template name sits between two translated fragments, and it is not
                    // itself translated. `GetMau` then runs again.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;
                case ProcessingType.Load_KhamBenh_Data:
                    // Vital signs are copied into the seven fields only when a record with ID > 0
                    // was loaded.
                    if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                    {
                        txtMach.Value = mMedicalRecord_KhamBenh.NhipTim;
                        txtNhietDo.Value = mMedicalRecord_KhamBenh.NhietDo;
                        txtHuyetAp_H.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
                        txtHuyetAp_L.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
                        txtNhipTho.Value = mMedicalRecord_KhamBenh.NhipTho;
                        txtCanNang.Value = mMedicalRecord_KhamBenh.CanNang;
                        txtChieuCao.Value = mMedicalRecord_KhamBenh.ChieuCao;

                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã cập nhật chỉ số sinh tồn !".Translate_UI());
                    }
                    else
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Chưa có thông tin chỉ số sinh tồn từ phiếu điều trị !".Translate_UI());
                    }
                    break;
                case ProcessingType.Update_BloodType:
                    // The same toast reports either outcome: the error message when one is set,
                    // and the saved notice otherwise.
                    DevComponents.DotNetBar.ToastNotification.Show(this, (string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage) ? "Đã lưu thông tin nhóm máu !" : MyVar.Instance.LastErrorMessage).Translate_UI());
                    break;

                // Any other processing type needs no follow-up here.
                default:
                    break;
            }
        }
    }
}
