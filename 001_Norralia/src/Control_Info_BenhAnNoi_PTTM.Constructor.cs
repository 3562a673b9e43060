/*
 * Builds and drives a record-editing form control. The constructor creates the designer controls,
 * shows or hides print buttons, the cover tab and the handover/summary fields according to MyVar
 * feature flags, and attaches autocomplete menus and KeyDown handlers to the text boxes. The menus
 * are the shared code and name menus from MyVar.Instance, plus local blood group, Rh and staff
 * lists. After background work ends, bwAsync_WorkerCompleted reads mProcessingType to decide how
 * to refresh the form: fill it, lock sections, report errors, copy a previous record or vital
 * signs, or confirm a save.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using SpreadsheetGear;
using Norralia.Model;
using Bradalia.Utility.UI;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PTTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private IList<Model.BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<Model.BenhAnSanKhoa_PhauThuat>();
        private int index = 0;
        private AutocompleteMenu mAuto_NhomMau = new AutocompleteMenu();
        private AutocompleteMenu mAuto_RH = new AutocompleteMenu();
        /// <summary>
        /// One menu instance serves all four staff text boxes, so they share the same item list and
        /// size limit.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private System.ComponentModel.IContainer components = null;
        public Control_Info_BenhAnNoi_PTTM() : base()
        {
            // Must run first, because every following line reads controls that the designer code
            // creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            this.AutoMacto_Control();
            this.txtVaoNgayThu.IsNgayVaoBenh = true;
            // The three section print buttons and drop-down expansion are enabled together only
            // when the shared instance flag is on.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                btnPrintBenhAn.AutoExpandOnClick = true;
                btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = true;
                // The cover-page print button needs both the instance flag and IsYC_18612. The
                // cover tab below follows IsYC_18612 alone.
                btnPrint_TrangBia.Visible = MyVar.IsYC_18612;
            }
            else
            {
                btnPrintBenhAn.AutoExpandOnClick = false;
                btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = false;
                btnPrint_TrangBia.Visible = false;
            }
            tabTrangBia.Visible = MyVar.IsYC_18612;
            // The whole handover, physician and summary-date group of labels, boxes and shortcut
            // buttons is shown or hidden as one unit by a single flag.
            lbNguoiGiaoHoSo.Visible = txtNguoiGiaoHoSo.Visible = lbNguoiNhanHoSo.Visible = txtNguoiNhanHoSo.Visible = lbBacSiDieuTri.Visible = txtBacSiDieuTri.Visible = lbBacSiLamBenhAn.Visible = txtBacSiLamBenhAn.Visible = lbNgayTongKetBenhAn.Visible = txtNgayTongKetBenhAn.Visible = btnBacSiDangDieuTri.Visible = btnBacSiHienTai.Visible = btnThoiGianHienTai.Visible = MyVar.IsYC_LienThongEMR_TT32;
            // The three diagnosis pairs all attach the same two shared code and name menus, but
            // each box gets its own KeyDown handler.
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtBenhChinh_Code);
            txtBenhChinh_Code.KeyDown += txtBenhChinh_Code_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtBenhChinh_Name);
            txtBenhChinh_Name.KeyDown += txtBenhChinh_Name_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtCDTruocPT_Code);
            txtCDTruocPT_Code.KeyDown += txtCDTruocPT_Code_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtCDTruocPT_Name);
            txtCDTruocPT_Name.KeyDown += txtCDTruocPT_Name_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtCDSauPT_Code);
            txtCDSauPT_Code.KeyDown += txtCDSauPT_Code_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtCDSauPT_Name);
            txtCDSauPT_Name.KeyDown += txtCDSauPT_Name_KeyDown;
            // This replaces the instance created by the field initializer. Each item displays the
            // type name and carries its ID as a string. The menu width is capped at the text box
            // width.
            mAuto_NhomMau = new AutocompleteMenu();
            mAuto_NhomMau.SetAutocompleteItems(DM_BloodType.GetDefaultList().Select(p => new AutoData(p.DM_BloodTypeName, p.DM_BloodTypeID.ToString())).ToList());
            mAuto_NhomMau.ComboboxMode = true;
            mAuto_NhomMau.MaximumSize = new Size(txtNhomMau.Width, 400);
            mAuto_NhomMau.SetAutocompleteMenu(txtNhomMau);
            txtNhomMau.KeyDown += txtNhomMau_KeyDown;
            mAuto_RH = new AutocompleteMenu();
            mAuto_RH.SetAutocompleteItems(DM_Blood_RH_Type.GetDefaultList().Select(p => new AutoData(p.DM_Blood_RH_TypeName, p.DM_Blood_RH_TypeID.ToString())).ToList());
            mAuto_RH.ComboboxMode = true;
            mAuto_RH.MaximumSize = new Size(txtRH.Width, 400);
            mAuto_RH.SetAutocompleteMenu(txtRH);
            txtRH.KeyDown += txtRH_KeyDown;
            // ToList takes a snapshot of mListNhanVien when the control is built. Items show
            // NhanVienCodeName and carry NhanVienCode.
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            // The width is taken from txtBacSiDieuTri only, yet the limit applies to all four
            // boxes that share this menu.
            mAutoMennu_User.MaximumSize = new Size(txtBacSiDieuTri.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtNguoiGiaoHoSo);
            txtNguoiGiaoHoSo.KeyDown += txtNguoiGiaoHoSo_KeyDown;
            mAutoMennu_User.SetAutocompleteMenu(txtNguoiNhanHoSo);
            txtNguoiNhanHoSo.KeyDown += txtNguoiNhanHoSo_KeyDown;
            mAutoMennu_User.SetAutocompleteMenu(txtBacSiDieuTri);
            txtBacSiDieuTri.KeyDown += txtBacSiDieuTri_KeyDown;
            mAutoMennu_User.SetAutocompleteMenu(txtBacSiLamBenhAn);
            txtBacSiLamBenhAn.KeyDown += txtBacSiLamBenhAn_KeyDown;
        }
        /// <summary>
        /// Runs on completion of the background worker. The value of mProcessingType at that moment
        /// chooses the branch, and unknown types do nothing.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadInfo:
                    GetMau();
                    DoSetData(mMedicalRecord_BenhAn);
                    // Each panel becomes read-only when its section already has a document ID. For
                    // example, MediboxDocumentID_BenhAn = 5 with MediboxDocumentID_HanhChinh = 0
                    // locks panelBenhAn but leaves panelMain editable.
                    if (MyVar.IsYC_11835)
                    {
                        panelMain.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_HanhChinh != 0);
                        panelBenhAn.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0);
                        panelTongKet.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_TongKet != 0);
                        // Adding or removing entries is hidden once the summary section has a
                        // document.
                        btnThemPTTT2.Visible = btnXoaPTTT.Visible = mMedicalRecord_BenhAn.MediboxDocumentID_TongKet == 0;
                        // This must come after the panelBenhAn lock above, which it partly
                        // reverses. Otherwise the blood group and Rh boxes would stay read-only.
                        if(MyVar.IsYC_16280 && mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0)
                        {
                            txtRH.ReadOnly = txtNhomMau.ReadOnly = false;
                        }
                        btnLuuThongTinNhomMauRH.Visible = btnLuuThongTinNhomMauRH.Enabled =  MyVar.IsYC_16280;
                    }
                    break;
                case ProcessingType.SaveInfo:
                    // A non-empty LastErrorMessage means the save failed. The form then reloads
                    // through the LoadInfo branch, and DoSetData replaces the on-screen values. A
                    // successful save shows no message.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        bwAsync_Start(ProcessingType.LoadInfo);
                    }
                    break;
                case ProcessingType.LoadPreviousInfo:
                    // A previous record is copied only if one exists (ID > 0) and it is not the
                    // current record. An ID of 0, or an ID equal to the current one, falls to the
                    // "first record" message.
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
                case ProcessingType.SaveTempInfo:
                    // Only the fixed text around the template name is translated; the name itself
                    // is shown as stored.
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;
                case ProcessingType.LoadChiSoSinhTon:
                    // An ID of 0 means no vital signs were found. Otherwise all seven values
                    // overwrite the current entries.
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
                case ProcessingType.LuuNhomMauRH:
                    // The break inside the error branch skips the success message.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        break;
                    }
                    ToastNotification.Show(this, "Đã lưu thông tin nhóm máu !".Translate_UI());
                    break;
                default:
                    break;
            }
        }
    }
}
