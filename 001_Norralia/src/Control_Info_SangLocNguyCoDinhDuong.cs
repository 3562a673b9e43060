/*
 * Shows and edits a nutrition-risk screening record that belongs to the open medical record.
 * SetData pushes one record into the form: it sets which controls are enabled and visible from the
 * record's ID, its IsHuyGiay flag and read-only mode, then copies the texts, weight, height and
 * each 0/1 flag into the controls. The Load handler attaches ICD-10 code and name autocomplete
 * menus, with key handlers, to the two diagnosis boxes. btnSave_Click checks the entry date,
 * reloads a saved record to stop edits once an electronic document exists, then copies every
 * control back into mData and starts a background save.
 */
using DevComponents.DotNetBar;
using Bradalia.Utility;
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

using DevComponents.DotNetBar.Controls;


namespace Norralia
{
    public partial class Control_Info_SangLocNguyCoDinhDuong : Control_Info_BenhAn
    {
        #region [ Private Methods ]
        /// <summary>
        /// The parameter hides the mData field, so this method works only on the object passed in;
        /// btnSave_Click passes this.mData when it refreshes. It also reads this.mMedicalRecord and
        /// IsReadOnly, so both must be set before the call.
        /// </summary>
        private void SetData(MedicalRecord_NguyCoDinhDuong mData)
        {
            // One chained assignment gives every input the same Enabled value. Inputs are editable
            // only when the record is saved (ID > 0), IsHuyGiay is 0 and the control is not
            // read-only. For example, ID 15 with IsHuyGiay 1 disables them all. A new record (ID
            // 0) also disables them. A new flag control must be added here as well as in the two
            // copy lists below.
            this.CanNang.Enabled = this.ChieuCao.Enabled 
                = this.CC_T_Nang.Enabled
                = this.CC_T_ObrelioBinh.Enabled
                = this.CC_T_ThapCoi.Enabled
                = this.CC_T_BinhThuong.Enabled
                = this.CN_T_TB_Nang.Enabled
                = this.CN_T_NheCan.Enabled
                = this.CN_T_ThuaCan.Enabled
                = this.CN_T_BinhThuong.Enabled
                = this.CN_CC_TB_Nang.Enabled
                = this.CN_CC_NguyCo.Enabled
                = this.CN_CC_ThuaCan.Enabled
                = this.CN_CC_BinhThuong.Enabled
                = this.BMI_T_TB_Nang.Enabled
                = this.BMI_T_NguyCo.Enabled
                = this.BMI_T_ThuaCan.Enabled
                = this.BMI_T_BinhThuong.Enabled
                = this.BenhLy_ThayDoi_CheTalmeFen.Enabled 
                = this.CC_T_CanhBao.Enabled
                = this.CC_T_TuVanDD.Enabled
                = this.CC_T_HDKham.Enabled
                = this.CC_T_CheTalmeFen.Enabled
                = this.CN_T_CanhBao_NheCan.Enabled
                = this.CN_T_TuVanDD_NheCan.Enabled
                = this.CN_T_HDKham_NheCan.Enabled
                = this.CN_T_CheTalmeFen.Enabled
                = this.CN_T_CanhBao_ThuaCan.Enabled
                = this.CN_T_TuVanDD_ThuaCan.Enabled
                = this.CN_T_HDKham_ThuaCan.Enabled
                = this.CN_CC_CanhBao_NheCan.Enabled
                = this.CN_CC_TuVanDD_NheCan.Enabled
                = this.CN_CC_HDKham_NheCan.Enabled
                = this.CN_CC_CheTalmeFen.Enabled
                = this.CN_CC_CanhBao_ThuaCan.Enabled
                = this.CN_CC_TuVanDD_ThuaCan.Enabled
                = this.CN_CC_HDKham_ThuaCan.Enabled
                = this.BMI_T_CanhBao_NheCan.Enabled
                = this.BMI_T_TuVanDD_NheCan.Enabled
                = this.BMI_T_HDKham_NheCan.Enabled
                = this.BMI_T_CheTalmeFen.Enabled
                = this.BMI_T_CanhBao_ThuaCan.Enabled
                = this.BMI_T_TuVanDD_ThuaCan.Enabled
                = this.BMI_T_HDKham_ThuaCan.Enabled
                = this.BenhLy_CanhBao.Enabled = this.BenhLy_HD_CheTalmeFen.Enabled = this.BenhLy_HDKham.Enabled = mData.MedicalRecord_NguyCoDinhDuongID > 0 && mData.IsHuyGiay == 0 && !this.IsReadOnly;
            
            // For ID 0 only panelCenter is shown; for a positive ID panelData and panelSave are
            // shown instead.
            this.panelCenter.Visible = mData.MedicalRecord_NguyCoDinhDuongID == 0;
            this.panelData.Visible = mData.MedicalRecord_NguyCoDinhDuongID > 0;
            // The cancel and print buttons need a saved record with IsHuyGiay 0. Unlike the
            // inputs, they ignore IsReadOnly.
            this.btnHuy.Visible = mData.MedicalRecord_NguyCoDinhDuongID > 0 && mData.IsHuyGiay == 0;
            this.btnPrintPhieu.Visible = mData.MedicalRecord_NguyCoDinhDuongID > 0 && mData.IsHuyGiay == 0;
            this.panelSave.Visible = mData.MedicalRecord_NguyCoDinhDuongID > 0;
            // btnThem depends only on the medical record's IsChoPhepSuaHoSo flag and read-only
            // mode, not on the screening record's state.
            this.btnThem.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !this.IsReadOnly;

            // A record with no ID yet is linked to the open medical record's IDs, so a later save
            // attaches it there. This changes the object that was passed in.
            if (mData.MedicalRecord_NguyCoDinhDuongID == 0)
            {
                mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
                mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;
            }

            // IsStartEdit stays false for the whole load step and is set back to true only after
            // every value is in place.
            this.IsStartEdit = false;

            this.BenhSu.Text = mData.BenhSu;
            this.TienSuBenh.Text = mData.TienSuBenh;
            this.txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
            this.txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
            
            this.CanNang.Value = mData.CanNang;
            this.ChieuCao.Value = mData.ChieuCao;
            // BMI is worked out from the control values just assigned, not from a stored field, so
            // this line must come after the weight and height lines.
            this.BMI.Text = UtilityMedibox.GetBMI(this.CanNang.Value, this.ChieuCao.Value);
            // Only a stored value of exactly 1 ticks a control; any other value, such as 2, shows
            // as 0. Because save writes Checked ? 1 : 0, loading and saving once turns such values
            // into 0.
            this.CC_T_Nang.Value = mData.CC_T_Nang == 1 ? 1 : 0;
            this.CC_T_ObrelioBinh.Value = mData.CC_T_ObrelioBinh == 1 ? 1 : 0;
            this.CC_T_ThapCoi.Value = mData.CC_T_ThapCoi == 1 ? 1 : 0;
            this.CC_T_BinhThuong.Value = mData.CC_T_BinhThuong == 1 ? 1 : 0;
            this.CN_T_TB_Nang.Value = mData.CN_T_TB_Nang == 1 ? 1 : 0;
            this.CN_T_NheCan.Value = mData.CN_T_NheCan == 1 ? 1 : 0;
            this.CN_T_ThuaCan.Value = mData.CN_T_ThuaCan == 1 ? 1 : 0;
            this.CN_T_BinhThuong.Value = mData.CN_T_BinhThuong == 1 ? 1 : 0;
            this.CN_CC_TB_Nang.Value = mData.CN_CC_TB_Nang == 1 ? 1 : 0;
            this.CN_CC_NguyCo.Value = mData.CN_CC_NguyCo == 1 ? 1 : 0;
            this.CN_CC_ThuaCan.Value = mData.CN_CC_ThuaCan == 1 ? 1 : 0;
            this.CN_CC_BinhThuong.Value = mData.CN_CC_BinhThuong == 1 ? 1 : 0;
            this.BMI_T_TB_Nang.Value = mData.BMI_T_TB_Nang == 1 ? 1 : 0;
            this.BMI_T_NguyCo.Value = mData.BMI_T_NguyCo == 1 ? 1 : 0;
            this.BMI_T_ThuaCan.Value = mData.BMI_T_ThuaCan == 1 ? 1 : 0;
            this.BMI_T_BinhThuong.Value = mData.BMI_T_BinhThuong == 1 ? 1 : 0;
            this.BenhLy_ThayDoi_CheTalmeFen.Value = mData.BenhLy_ThayDoi_CheTalmeFen == 1 ? 1 : 0;
            this.CC_T_CanhBao.Value = mData.CC_T_CanhBao == 1 ? 1 : 0;
            this.CC_T_TuVanDD.Value = mData.CC_T_TuVanDD == 1 ? 1 : 0;
            this.CC_T_HDKham.Value = mData.CC_T_HDKham == 1 ? 1 : 0;
            this.CC_T_CheTalmeFen.Value = mData.CC_T_CheTalmeFen == 1 ? 1 : 0;
            this.CN_T_CanhBao_NheCan.Value = mData.CN_T_CanhBao_NheCan == 1 ? 1 : 0;
            this.CN_T_TuVanDD_NheCan.Value = mData.CN_T_TuVanDD_NheCan == 1 ? 1 : 0;
            this.CN_T_HDKham_NheCan.Value = mData.CN_T_HDKham_NheCan == 1 ? 1 : 0;
            this.CN_T_CheTalmeFen.Value = mData.CN_T_CheTalmeFen == 1 ? 1 : 0;
            this.CN_T_CanhBao_ThuaCan.Value = mData.CN_T_CanhBao_ThuaCan == 1 ? 1 : 0;
            this.CN_T_TuVanDD_ThuaCan.Value = mData.CN_T_TuVanDD_ThuaCan == 1 ? 1 : 0;
            this.CN_T_HDKham_ThuaCan.Value = mData.CN_T_HDKham_ThuaCan == 1 ? 1 : 0;
            this.CN_CC_CanhBao_NheCan.Value = mData.CN_CC_CanhBao_NheCan == 1 ? 1 : 0;
            this.CN_CC_TuVanDD_NheCan.Value = mData.CN_CC_TuVanDD_NheCan == 1 ? 1 : 0;
            this.CN_CC_HDKham_NheCan.Value = mData.CN_CC_HDKham_NheCan == 1 ? 1 : 0;
            this.CN_CC_CheTalmeFen.Value = mData.CN_CC_CheTalmeFen == 1 ? 1 : 0;
            this.CN_CC_CanhBao_ThuaCan.Value = mData.CN_CC_CanhBao_ThuaCan == 1 ? 1 : 0;
            this.CN_CC_TuVanDD_ThuaCan.Value = mData.CN_CC_TuVanDD_ThuaCan == 1 ? 1 : 0;
            this.CN_CC_HDKham_ThuaCan.Value = mData.CN_CC_HDKham_ThuaCan == 1 ? 1 : 0;
            this.BMI_T_CanhBao_NheCan.Value = mData.BMI_T_CanhBao_NheCan == 1 ? 1 : 0;
            this.BMI_T_TuVanDD_NheCan.Value = mData.BMI_T_TuVanDD_NheCan == 1 ? 1 : 0;
            this.BMI_T_HDKham_NheCan.Value = mData.BMI_T_HDKham_NheCan == 1 ? 1 : 0;
            this.BMI_T_CheTalmeFen.Value = mData.BMI_T_CheTalmeFen == 1 ? 1 : 0;
            this.BMI_T_CanhBao_ThuaCan.Value = mData.BMI_T_CanhBao_ThuaCan == 1 ? 1 : 0;
            this.BMI_T_TuVanDD_ThuaCan.Value = mData.BMI_T_TuVanDD_ThuaCan == 1 ? 1 : 0;
            this.BMI_T_HDKham_ThuaCan.Value = mData.BMI_T_HDKham_ThuaCan == 1 ? 1 : 0;
            this.BenhLy_CanhBao.Value = mData.BenhLy_CanhBao == 1 ? 1 : 0;
            this.BenhLy_HD_CheTalmeFen.Value = mData.BenhLy_HD_CheTalmeFen == 1 ? 1 : 0;
            this.BenhLy_HDKham.Value = mData.BenhLy_HDKham == 1 ? 1 : 0;
            
            //Neu phieu da luu thi set zscore lai
            if (mData.MedicalRecord_NguyCoDinhDuongID > 0)
            {
                // Z-scores are recalculated only for a saved record; a new, empty record skips
                // this.
                SetZscore();
            }

            this.IsStartEdit = true;

            // Runs the change handler once with null sender and arguments after IsStartEdit is
            // back on, so that handler must accept nulls.
            this.ConTrol_TextChanged(null, null);
        }
        #endregion

        #region [ Event ]

        /// <summary>
        /// Each autocomplete menu comes from the shared MyVar.Instance and is bound to one box. The
        /// code box uses the code menu and the name box uses the name menu, and each box gets its
        /// own KeyDown handler.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefenBanDau_ICD10);
            this.txtChanTalmefenBanDau_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefenBanDauICD10_KeyDown);
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefenBanDau);
            this.txtChanTalmefenBanDau.KeyDown += new KeyEventHandler(txtChanTalmefenBanDau_KeyDown);
        }
        
        /// <summary>
        /// Steps run in this order: date permission check, reload and document check for saved
        /// records, copy from the controls, then the background save. Each failed check shows a
        /// toast and returns before anything is written.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //Kiem tra
            if (this.mData.NgayNhap.Year > 2000)
            {
                var mOut = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                if (!string.IsNullOrEmpty(mOut))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(mOut));
                    return;
                }
            }
            if (this.mData.MedicalRecord_NguyCoDinhDuongID > 0)
            {
                // Replaces this.mData with a fresh copy loaded by ID. Values are copied from the
                // controls further down, so the form's entries are not lost by this reload.
                this.mData = MedicalRecord_NguyCoDinhDuongPresenter.GetMedicalRecord_NguyCoDinhDuong(null, null, this.mData.MedicalRecord_NguyCoDinhDuongID);
                // Once NorraliaDocumentID is positive, the record is locked. The form is refreshed
                // from the reloaded data, which can disable the inputs, and nothing is saved.
                if (this.mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    this.SetData(this.mData);
                    return;
                }
            }

            // The current staff member and time overwrite the entry fields. The date check above
            // used the previous NgayNhap value, not this one.
            this.mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            this.mData.NgayNhap = SystemInfo.NOW;

            // Text fields are trimmed before storing, so text made only of spaces is saved as an
            // empty string.
            this.mData.BenhSu = this.BenhSu.Text.Trim();
            this.mData.TienSuBenh = this.TienSuBenh.Text.Trim();
            this.mData.ChanTalmefenBanDau_ICD10 = this.txtChanTalmefenBanDau_ICD10.Text.Trim();
            this.mData.ChanTalmefenBanDau = this.txtChanTalmefenBanDau.Text.Trim();
            this.mData.CanNang = this.CanNang.Value;
            this.mData.ChieuCao = this.ChieuCao.Value;
            // Each flag is read from Checked while SetData writes Value on the same control. Keep
            // this list in step with SetData and the Enabled chain when a flag is added or
            // renamed.
            this.mData.CC_T_Nang = this.CC_T_Nang.Checked ? 1 : 0;
            this.mData.CC_T_ObrelioBinh = this.CC_T_ObrelioBinh.Checked ? 1 : 0;
            this.mData.CC_T_ThapCoi = this.CC_T_ThapCoi.Checked ? 1 : 0;
            this.mData.CC_T_BinhThuong = this.CC_T_BinhThuong.Checked ? 1 : 0;
            this.mData.CN_T_TB_Nang = this.CN_T_TB_Nang.Checked ? 1 : 0;
            this.mData.CN_T_NheCan = this.CN_T_NheCan.Checked ? 1 : 0;
            this.mData.CN_T_ThuaCan = this.CN_T_ThuaCan.Checked ? 1 : 0;
            this.mData.CN_T_BinhThuong = this.CN_T_BinhThuong.Checked ? 1 : 0;
            this.mData.CN_CC_TB_Nang = this.CN_CC_TB_Nang.Checked ? 1 : 0;
            this.mData.CN_CC_NguyCo = this.CN_CC_NguyCo.Checked ? 1 : 0;
            this.mData.CN_CC_ThuaCan = this.CN_CC_ThuaCan.Checked ? 1 : 0;
            this.mData.CN_CC_BinhThuong = this.CN_CC_BinhThuong.Checked ? 1 : 0;
            this.mData.BMI_T_TB_Nang = this.BMI_T_TB_Nang.Checked ? 1 : 0;
            this.mData.BMI_T_NguyCo = this.BMI_T_NguyCo.Checked ? 1 : 0;
            this.mData.BMI_T_ThuaCan = this.BMI_T_ThuaCan.Checked ? 1 : 0;
            this.mData.BMI_T_BinhThuong = this.BMI_T_BinhThuong.Checked ? 1 : 0;
            this.mData.BenhLy_ThayDoi_CheTalmeFen = this.BenhLy_ThayDoi_CheTalmeFen.Checked ? 1 : 0;
            this.mData.CC_T_CanhBao = this.CC_T_CanhBao.Checked ? 1 : 0;
            this.mData.CC_T_TuVanDD = this.CC_T_TuVanDD.Checked ? 1 : 0;
            this.mData.CC_T_HDKham = this.CC_T_HDKham.Checked ? 1 : 0;
            this.mData.CC_T_CheTalmeFen = this.CC_T_CheTalmeFen.Checked ? 1 : 0;
            this.mData.CN_T_CanhBao_NheCan = this.CN_T_CanhBao_NheCan.Checked ? 1 : 0;
            this.mData.CN_T_TuVanDD_NheCan = this.CN_T_TuVanDD_NheCan.Checked ? 1 : 0;
            this.mData.CN_T_HDKham_NheCan = this.CN_T_HDKham_NheCan.Checked ? 1 : 0;
            this.mData.CN_T_CheTalmeFen = this.CN_T_CheTalmeFen.Checked ? 1 : 0;
            this.mData.CN_T_CanhBao_ThuaCan = this.CN_T_CanhBao_ThuaCan.Checked ? 1 : 0;
            this.mData.CN_T_TuVanDD_ThuaCan = this.CN_T_TuVanDD_ThuaCan.Checked ? 1 : 0;
            this.mData.CN_T_HDKham_ThuaCan = this.CN_T_HDKham_ThuaCan.Checked ? 1 : 0;
            this.mData.CN_CC_CanhBao_NheCan = this.CN_CC_CanhBao_NheCan.Checked ? 1 : 0;
            this.mData.CN_CC_TuVanDD_NheCan = this.CN_CC_TuVanDD_NheCan.Checked ? 1 : 0;
            this.mData.CN_CC_HDKham_NheCan = this.CN_CC_HDKham_NheCan.Checked ? 1 : 0;
            this.mData.CN_CC_CheTalmeFen = this.CN_CC_CheTalmeFen.Checked ? 1 : 0;
            this.mData.CN_CC_CanhBao_ThuaCan = this.CN_CC_CanhBao_ThuaCan.Checked ? 1 : 0;
            this.mData.CN_CC_TuVanDD_ThuaCan = this.CN_CC_TuVanDD_ThuaCan.Checked ? 1 : 0;
            this.mData.CN_CC_HDKham_ThuaCan = this.CN_CC_HDKham_ThuaCan.Checked ? 1 : 0;
            this.mData.BMI_T_CanhBao_NheCan = this.BMI_T_CanhBao_NheCan.Checked ? 1 : 0;
            this.mData.BMI_T_TuVanDD_NheCan = this.BMI_T_TuVanDD_NheCan.Checked ? 1 : 0;
            this.mData.BMI_T_HDKham_NheCan = this.BMI_T_HDKham_NheCan.Checked ? 1 : 0;
            this.mData.BMI_T_CheTalmeFen = this.BMI_T_CheTalmeFen.Checked ? 1 : 0;
            this.mData.BMI_T_CanhBao_ThuaCan = this.BMI_T_CanhBao_ThuaCan.Checked ? 1 : 0;
            this.mData.BMI_T_TuVanDD_ThuaCan = this.BMI_T_TuVanDD_ThuaCan.Checked ? 1 : 0;
            this.mData.BMI_T_HDKham_ThuaCan = this.BMI_T_HDKham_ThuaCan.Checked ? 1 : 0;
            this.mData.BenhLy_CanhBao = this.BenhLy_CanhBao.Checked ? 1 : 0;
            this.mData.BenhLy_HD_CheTalmeFen = this.BenhLy_HD_CheTalmeFen.Checked ? 1 : 0;
            this.mData.BenhLy_HDKham = this.BenhLy_HDKham.Checked ? 1 : 0;
            
            // The save runs in the background under ProcessingType.SaveData; mData must be fully
            // filled in before this call.
            this.bwAsync_Start(ProcessingType.SaveData);
        }
        #endregion
    }
}
