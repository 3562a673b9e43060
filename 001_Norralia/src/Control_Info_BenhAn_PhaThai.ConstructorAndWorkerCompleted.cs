/*
 * Sets up a patient-record editing control and reacts to the results of its background jobs. The
 * constructor translates the UI, builds autocomplete dropdowns for blood type, RH type and staff,
 * and attaches them to their text boxes. It then shows or hides tabs, print buttons and hand-over
 * fields according to MyVar flags. bwAsync_WorkerCompleted switches on mProcessingType, which is
 * set by the bwAsync_Start call that launched the job. Depending on the job, it fills controls
 * from loaded records, locks panels, shows toast messages, or restarts a Load after an error.
 */
using Norralia.Utility;
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility.UI;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAn_PhaThai : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each menu pairs a display name with an ID string through AutoData, so the text box shows
        /// the name while the ID travels with the item.
        /// </summary>
        private AutocompleteMenu mAuto_NhomMau = new AutocompleteMenu();
        private AutocompleteMenu mAuto_RH = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private System.ComponentModel.IContainer components = null;

        public Control_Info_BenhAn_PhaThai()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            UtilityMacro.AutoMacto_Control(this, false);

            tabTrangBia.Visible = MyVar.IsYC_18612;

            // The blood-type and RH menus are created again here, replacing the instances from the
            // field initializers.
            mAuto_NhomMau = new AutocompleteMenu();
            mAuto_NhomMau.SetAutocompleteItems(DM_BloodType.GetDefaultList(0).Select(p => new AutoData(p.DM_BloodTypeName, p.DM_BloodTypeID.ToString())).ToList());
            mAuto_NhomMau.ComboboxMode = true;
            // The dropdown width follows the text box width, and its height is capped at 400.
            mAuto_NhomMau.MaximumSize = new System.Drawing.Size(txtNhomMau.Width, 400);
            mAuto_NhomMau.SetAutocompleteMenu(txtNhomMau);
            txtNhomMau.KeyDown += txtNhomMau_KeyDown;

            mAuto_RH = new AutocompleteMenu();
            mAuto_RH.SetAutocompleteItems(DM_Blood_RH_Type.GetDefaultList(0).Select(p => new AutoData(p.DM_Blood_RH_TypeName, p.DM_Blood_RH_TypeID.ToString())).ToList());
            mAuto_RH.ComboboxMode = true;
            mAuto_RH.MaximumSize = new System.Drawing.Size(txtRH.Width, 400);
            mAuto_RH.SetAutocompleteMenu(txtRH);
            txtRH.KeyDown += txtRH_KeyDown;

            // One staff menu instance is attached to four text boxes, so all four choose from
            // MyVar.Instance.mListNhanVien, with NhanVienCode as the value.
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            // The size comes from txtBacSiDieuTri's width minus 4, and it applies to every text
            // box this menu is attached to.
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtBacSiDieuTri.Width - 4, 300);

            mAutoMennu_User.SetAutocompleteMenu(txtNguoiGiaoHoSo);
            txtNguoiGiaoHoSo.KeyDown += txtNguoiGiaoHoSo_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtNguoiNhanHoSo);
            txtNguoiNhanHoSo.KeyDown += txtNguoiNhanHoSo_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtBacSiDieuTri);
            txtBacSiDieuTri.KeyDown += txtBacSiDieuTri_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtBacSiLamBenhAn);
            txtBacSiLamBenhAn.KeyDown += txtBacSiLamBenhAn_KeyDown;

            // All four part-print buttons start hidden. Only Phan2 and TrangBia are shown again
            // under IsYC_18612, so Phan1 and Phan3 stay hidden either way.
            btnPrint_TrangBia.Visible = btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = false;
            if (MyVar.IsYC_18612)
            {
                btnPrintBenhAn.AutoExpandOnClick = true;
                btnPrint_Phan2.Visible = btnPrint_TrangBia.Visible = true;
            }
            
            // A single chained assignment ties every hand-over and summary label, box and button
            // to IsYC_LienThongEMR_TT32.
            lbNguoiGiaoHoSo.Visible = txtNguoiGiaoHoSo.Visible = lbNguoiNhanHoSo.Visible = txtNguoiNhanHoSo.Visible = lbBacSiDieuTri.Visible = txtBacSiDieuTri.Visible = lbBacSiLamBenhAn.Visible = txtBacSiLamBenhAn.Visible = lbNgayTongKetBenhAn.Visible = txtNgayTongKetBenhAn.Visible= btnBacSiDangDieuTri.Visible = btnBacSiHienTai.Visible = btnThoiGianHienTai.Visible = MyVar.IsYC_LienThongEMR_TT32;
        }

        protected override void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.Load:
                    // GetMau runs before DoSetData fills the controls from the two loaded records.
                    GetMau();
                    DoSetData(mMedicalRecord_BenhAn, mMedicalRecord_KhamBenh_PhaThai);

                    if (MyVar.IsYC_11835)
                    {
                        // Each panel locks when its matching document ID is non-zero. For example,
                        // MediboxDocumentID_BenhAn = 5 locks panelBenhAn, while 0 leaves it
                        // editable.
                        panelMain.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_HanhChinh != 0);
                        panelBenhAn.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0);
                        panelTongKet.SetFormReadOnly(mMedicalRecord_BenhAn.MediboxDocumentID_TongKet != 0);
                        if (MyVar.IsYC_16280 && mMedicalRecord_BenhAn.MediboxDocumentID_BenhAn != 0)
                        {
                            txtNhomMau.ReadOnly = txtRH.ReadOnly = false;
                        }
                        btnLuuThongTinNhomMauRH.Visible = btnLuuThongTinNhomMauRH.Enabled = MyVar.IsYC_16280;
                    }
                    break;

                case ProcessingType.Load_21Bieu_Export_GetInfo:
                    // When the export lookup leaves an error message, it is shown and a normal
                    // Load is started. With no error, nothing happens.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        bwAsync_Start(ProcessingType.Load);
                    }
                    break;

                case ProcessingType.FormType_Update:
                    // No follow-up is done for this job type.
                    break;

                case ProcessingType.UpdateMau:
                    // The toast wraps mFormTempData.TempName in the translated text, and GetMau
                    // then reloads the templates.
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    GetMau();
                    break;

                case ProcessingType.GetChiSo:
                    // An ID above zero counts as having vital signs, which are copied into the
                    // seven fields. Otherwise the fields stay unchanged and a notice is shown.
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
                    // An empty LastErrorMessage yields the success text. Any other value is shown
                    // instead, and either one is translated.
                    ToastNotification.Show(this, (string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage) ? "Đã lưu thông tin nhóm máu !" : MyVar.Instance.LastErrorMessage).Translate_UI());
                    break;
            }
        }
    }
}
