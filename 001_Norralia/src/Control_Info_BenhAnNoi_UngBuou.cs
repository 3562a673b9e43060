/*
 * A Windows Forms record-editing control built on Control_Info_DieuTri_HoSoBenhAn_Base. The
 * constructor translates the UI, shows or hides print buttons, tabs and signer fields according to
 * MyVar flags, and attaches autocomplete menus to the ICD, blood group, RH and staff text boxes.
 * bwAsync_Start(type) sets the operation type, and bwAsync_WorkerCompleted then reads
 * mProcessingType to decide how the finished background result reaches the form. It fills the form
 * from shared fields such as mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Last_Patient and
 * mMedicalRecord_KhamBenh, and reports each outcome with a toast.
 */
using System;
using System.ComponentModel;
using System.Deployment.Internal;
using System.Linq;
using System.Windows;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Bradalia.Utility.UI;

using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngBuou : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        #region Declare
        AutocompleteMenu mAuto_GiaiTalmefenBenh = new AutocompleteMenu();
        AutocompleteMenu mAuto_NhomMau = new AutocompleteMenu();
        AutocompleteMenu mAuto_RH = new AutocompleteMenu();
        /// <summary>
        /// This one menu instance is attached to all four staff text boxes, so they share one item
        /// list and one popup size.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        #endregion

        #region Constructor

        public Control_Info_BenhAnNoi_UngBuou()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            this.AutoMacto_Control(false);  // Không thay đổi combobox

            // The chained assignment evaluates right to left, so all three part-print buttons and
            // the print menu's auto-expand take the value of MyVar.Instance.IsApDungBenhAnDienTu.
            btnPrintBenhAn.AutoExpandOnClick = btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = MyVar.Instance.IsApDungBenhAnDienTu;
            // The cover-page print button needs both flags, while the cover tab itself needs only
            // IsYC_18612.
            btnPrint_TrangBia.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.IsYC_18612;

            ///// Trang bìa 
            tabTrangBia.Visible = MyVar.IsYC_18612;
            ///// Trang bìa - End

            ///// Ẩn hiện button lấy thông tin bác sĩ lập hồ sơ theo Thông tư 32/2023/TT-BYT
            btnThoiGianHienTai.Visible = btnBacSiHienTai.Visible = MyVar.IsYC_LienThongEMR_TT32;
            // Every one of these signer and handover fields is shown or hidden by the same flag as
            // the two buttons above.
            btnBacSiDangDieuTri.Visible = txtBacSiDieuTri.Visible = txtBacSiLamBenhAn.Visible = txtNgayTongKetBenhAn.Visible = lbNgayTongKetBenhAn.Visible = lbBacSiLamBenhAn.Visible = lbBacSiDieuTri.Visible = lbNguoiGiaoHoSo.Visible = lbNguoiNhanHoSo.Visible = txtNguoiGiaoHoSo.Visible = txtNguoiNhanHoSo.Visible = MyVar.IsYC_LienThongEMR_TT32;


            ///// Tạo Autocompletemenu
            /////////////////////////////////////
            /// ICD
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtBenhChinh_Code);
            // The code and name boxes share the global ICD menus held on MyVar.Instance, but each
            // box gets its own KeyDown handler.
            this.txtBenhChinh_Code.KeyDown += txtBenhChinh_Code_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtBenhChinh_Name);
            this.txtBenhChinh_Name.KeyDown += txtBenhChinh_Name_KeyDown;

            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtCDTruocPT_Code);
            this.txtCDTruocPT_Code.KeyDown += txtCDTruocPT_Code_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtCDTruocPT_Name);
            this.txtCDTruocPT_Name.KeyDown += txtCDTruocPT_Name_KeyDown;

            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtCDSauPT_Code);
            this.txtCDSauPT_Code.KeyDown += txtCDSauPT_Code_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtCDSauPT_Name);
            this.txtCDSauPT_Name.KeyDown += txtCDSauPT_Name_KeyDown;

            mAuto_GiaiTalmefenBenh = new AutocompleteMenu();
            // Each item displays the record name and carries its ID converted to a string as the
            // value. The list comes from GetList(0) and is read once, when the control is
            // constructed.
            mAuto_GiaiTalmefenBenh.SetAutocompleteItems(DM_GiaiTalmefenBenh.GetList(0).Select(p => new AutoData(p.DM_GiaiTalmefenBenhName, p.DM_GiaiTalmefenBenhID.ToString())).ToList());
            mAuto_GiaiTalmefenBenh.ComboboxMode = true;
            // The popup is 4 pixels narrower than its text box and at most 300 pixels tall.
            mAuto_GiaiTalmefenBenh.MaximumSize = new System.Drawing.Size(txtGiaiTalmefenBenh.Width - 4, 300);
            mAuto_GiaiTalmefenBenh.SetAutocompleteMenu(this.txtGiaiTalmefenBenh);
            txtGiaiTalmefenBenh.KeyDown += txtGiaiTalmefenBenh_KeyDown;

            /////////////////////////////////////
            // Nhóm máu
            mAuto_NhomMau = new AutocompleteMenu();
            mAuto_NhomMau.SetAutocompleteItems(DM_BloodType.GetDefaultList(0).Select(p => new AutoData(p.DM_BloodTypeName, p.DM_BloodTypeID.ToString())).ToList());
            mAuto_NhomMau.ComboboxMode = true;
            // The blood group and RH popups match their box width exactly and allow up to 400
            // pixels of height.
            mAuto_NhomMau.MaximumSize = new System.Drawing.Size(txtNhomMau.Width, 400);
            mAuto_NhomMau.SetAutocompleteMenu(this.txtNhomMau);
            txtNhomMau.KeyDown += txtNhomMau_KeyDown;

            // RH
            mAuto_RH = new AutocompleteMenu();
            mAuto_RH.SetAutocompleteItems(DM_Blood_RH_Type.GetDefaultList(0).Select(p => new AutoData(p.DM_Blood_RH_TypeName, p.DM_Blood_RH_TypeID.ToString())).ToList());
            mAuto_RH.ComboboxMode = true;
            mAuto_RH.MaximumSize = new System.Drawing.Size(txtRH.Width, 400);
            mAuto_RH.SetAutocompleteMenu(this.txtRH);
            txtRH.KeyDown += txtRH_KeyDown;

            ///// Bác sĩ lập hồ sơ theo Thông tư 32/2023/TT-BYT
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            // The width comes from txtBacSiDieuTri even though the menu is attached to
            // txtNguoiGiaoHoSo first, and all four boxes share this size.
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtBacSiDieuTri.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(this.txtNguoiGiaoHoSo);
            txtNguoiGiaoHoSo.KeyDown += txtNguoiGiaoHoSo_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(this.txtNguoiNhanHoSo);
            txtNguoiNhanHoSo.KeyDown += txtNguoiNhanHoSo_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(this.txtBacSiDieuTri);
            txtBacSiDieuTri.KeyDown += txtBacSiDieuTri_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(this.txtBacSiLamBenhAn);
            txtBacSiLamBenhAn.KeyDown += txtBacSiLamBenhAn_KeyDown;
            ///// Bác sĩ lập hồ sơ theo Thông tư 32/2023/TT-BYT - End
            /////////////////////////////////////


        }
        #endregion

        /// <summary>
        /// mProcessingType still holds the type passed to the last bwAsync_Start call, and it
        /// selects which result gets applied.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GetSingle:
                    // Templates are loaded before DoSetData fills the form with the fetched
                    // record.
                    GetMau();

                    // Đổ dữ liệu vào form
                    DoSetData(mMedicalRecord_BenhAn);

                    // Đổi ReadOnly nếu có trình ký khóa
                    if (MyVar.IsYC_11835)
                    {
                        // Each panel locks on its own document ID. For example, HanhChinh = 0 and
                        // BenhAn = 57 leave panelMain editable while panelBenhAn becomes
                        // read-only.
                        panelMain.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_HanhChinh != 0);
                        panelBenhAn.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0);
                        panelTongKet.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_TongKet != 0);

                        // The image buttons stay visible only while the record section has no
                        // document ID.
                        btnImage_BHYT.Visible = btnXoaAnh.Visible = mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn == 0;

                        if (MyVar.IsYC_16280 && (mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0))
                        {
                            // When IsYC_16280 is on, the blood group and RH boxes become editable
                            // again even though the record section is locked.
                            txtNhomMau.ReadOnly = txtRH.ReadOnly = false;
                        }
                        // This is set only inside the IsYC_11835 branch, so when that flag is off
                        // the button keeps its current state.
                        btnLuuThongTinNhomMauRH.Enabled = btnLuuThongTinNhomMauRH.Visible = MyVar.IsYC_16280;
                    }


                    break;

                case ProcessingType.GetAndPost:
                    // On success nothing is shown. On error a toast appears and a GetSingle reload
                    // starts, which comes back to this handler under the GetSingle case.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        // Refresh
                        bwAsync_Start(ProcessingType.GetSingle);
                    }
                    break;
                case ProcessingType.GetLast:
                    // The previous record is applied only when its ID is positive and differs from
                    // the current one. An ID of 0, or one equal to the current ID, shows the
                    // "first record" toast instead.
                    if (mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID > 0 && mMedicalRecord_BenhAn_Last_Patient.MedicalRecord_BenhAnID != mMedicalRecord_BenhAn.MedicalRecord_BenhAnID)
                    {
                        // Đổ dữ liệu vào form
                        DoSetData(mMedicalRecord_BenhAn_Last_Patient);
                        ToastNotification.Show(this, ("Đã cập nhật bệnh án !".Translate_UI()));
                    }
                    else
                    {
                        ToastNotification.Show(this, ("Bệnh án hiện tại là bệnh án đầu tiên của bệnh nhân !".Translate_UI()));

                    }
                    break;
                case ProcessingType.SaveTemplate:
                    // Only the bracket text is translated, and the template name is inserted as
                    // entered. GetMau then reloads the template list.
                    ToastNotification.Show(this, ("Đã cập nhật mẫu [").Translate_UI() + mFormTempData.TempName + ("] !").Translate_UI());

                    GetMau();
                    break;



                case ProcessingType.GetChiSoSinhTon:
                    // A positive exam ID means vital signs exist; the seven values are copied into
                    // the fields before the confirmation toast.
                    if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                    {
                        txtMach.Value = mMedicalRecord_KhamBenh.NhipTim;
                        txtNhietDo.Value = mMedicalRecord_KhamBenh.NhietDo;
                        txtHuyetAp_H.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
                        txtHuyetAp_L.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
                        txtNhipTho.Value = mMedicalRecord_KhamBenh.NhipTho;
                        txtCanNang.Value = mMedicalRecord_KhamBenh.CanNang;
                        txtChieuCao.Value = mMedicalRecord_KhamBenh.ChieuCao;
                        ToastNotification.Show(this, ("Đã cập nhật chỉ số sinh tồn !".Translate_UI()));
                    }
                    else
                    {
                        ToastNotification.Show(this, ("Chưa có thông tin chỉ số sinh tồn từ phiếu điều trị !".Translate_UI()));
                    }
                    break;
                case ProcessingType.SaveBloodType:
                    // The toast shows the success text when LastErrorMessage is null or empty, and
                    // the error otherwise; either one is translated.
                    ToastNotification.Show(this, ((string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage) ? "Đã lưu thông tin nhóm máu !" : MyVar.Instance.LastErrorMessage).Translate_UI()));
                    break;
                default:
                    break;
            }
        }
    }
}
