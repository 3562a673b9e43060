/*
 * Finishes each background job on the UI thread, choosing follow-up work by the shared
 * mProcessingType field. A finished list load checks whether the medical record changed while it
 * ran. If it did, the list load restarts. Otherwise the first completion builds the template
 * submenu and hooks up autocomplete menus, and every completion then starts the detail load and
 * passes the list to the list control. A finished detail load fills the form and applies edit
 * rights, and save and copy jobs chain back into a list reload.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs when the worker ends. Each branch either shows results or calls bwAsync_Start
        /// again, so one user action can chain several jobs in turn.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job does nothing here: no follow-up load starts and the controls keep
            // their current state.
            if (e.Cancelled)
            {
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:

                        // mMedicalRecordLast is the record the finished job loaded. If the user
                        // moved to another record with a positive ID meanwhile, for example last
                        // 10 and current 12, the result is stale and the load runs again. A
                        // current ID of 0 or below skips the restart.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            //unnecessary execution
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // Guarded by IsFirstTime, which is cleared at the end of this block.
                            // The KeyDown handlers below are added with +=, so running this setup
                            // again would attach them a second time.
                            if (this.IsFirstTime)
                            {
                                //remove danh mục mẫu đang sử dụng
                                foreach (ButtonItem btn in mListSubBtn)
                                    this.btnMauKhamBenh.SubItems.Remove(btn);
                                // mListSubBtn records exactly the buttons added to the submenu, so
                                // the loop above can remove only those on a later rebuild.
                                mListSubBtn = new List<ButtonItem>();
                                lbMauRieng.Visible = mListMedicalRecord_CamTalmefenPTTT_Temp.Count > 0;
                                //load danh sách mẫu
                                if (mListMedicalRecord_CamTalmefenPTTT_Temp.Count > 0)
                                {
                                    // num starts at 1, so at most 19 templates get their own
                                    // button. With 25 templates, items 1 to 19 are added, and at
                                    // item 20 num is 20: the overflow button is added and the loop
                                    // stops. With exactly 20 templates, the 20th also sits behind
                                    // the overflow button.
                                    int num = 1;
                                    foreach (var item in mListMedicalRecord_CamTalmefenPTTT_Temp)
                                    {
                                        if (num >= 20)
                                        {
                                            ButtonItem btnQuanLyMau = new ButtonItem();
                                            btnQuanLyMau.Text = "Xem các mẫu khác...".Translate_UI();
                                            btnQuanLyMau.Click += new System.EventHandler(btnQuanLyMau_Click);
                                            this.btnMauKhamBenh.SubItems.Add(btnQuanLyMau);
                                            mListSubBtn.Add(btnQuanLyMau);
                                            break;
                                        }
                                        var mTemp = new ButtonItem();
                                        // The template object rides on Tag. Every template button
                                        // shares the handler btnMauKhamBenh_Click.
                                        mTemp.Tag = item;
                                        mTemp.Text = item.MedicalRecord_CamTalmefenPTTT_TempName;
                                        mTemp.Click += new System.EventHandler(btnMauKhamBenh_Click);
                                        this.btnMauKhamBenh.SubItems.Add(mTemp);
                                        mListSubBtn.Add(mTemp);
                                        num++;
                                    }
                                }
                                // Submenu items were added or removed, so the layout is
                                // recalculated to show them.
                                this.btnMauKhamBenh.RecalcLayout();
                                // The autocomplete menus are shared instances on MyVar.Instance.
                                // Each SetAutocompleteMenu call binds one of them to a text box of
                                // this control.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                this.txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                this.txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_KeyDown);
                                MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.ComboboxMode = true;
                                MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.MaximumSize = new Size(txtNBL_QuanHe.Width - 4, 300);
                                MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.SetAutocompleteMenu(txtNBL_QuanHe);
                                this.txtNBL_QuanHe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNBL_QuanHe_KeyDown);

                                // txtBacSi and txtBacSiPhauThuat share this one menu instance, so
                                // its ComboboxMode and its MaximumSize, taken from txtBacSi's
                                // width, apply to both boxes.
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtBacSi.Width - 4, 300);

                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtBacSi);
                                this.txtBacSi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBacSi_KeyDown);

                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtBacSiPhauThuat);
                                this.txtBacSiPhauThuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBacSiPhauThuat_KeyDown);

                                this.IsFirstTime = false;
                            }
                            // The detail load only starts here. SetData on the list control runs
                            // right away with mListData and mData_Last, without waiting for that
                            // load to finish.
                            bwAsync_Start(ProcessingType.LoadData);
                            if (mControl_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_DanhSach != null)
                                mControl_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_DanhSach.SetData(mListData, mData_Last);
                        }
                        // Runs in both branches, so the caption count may come from the stale list
                        // when a reload was just started. Three items give a caption ending in
                        // "(3)".
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        
                        break;
                    case ProcessingType.LoadData:
                        // mData_Last is the form the finished job loaded. If another form was
                        // chosen meanwhile, the detail load runs again instead of showing old
                        // values.
                        if (this.mData.MedicalRecord_CamTalmefenPTTTID != this.mData_Last.MedicalRecord_CamTalmefenPTTTID)
                        {
                            //unnecessary execution
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // A local copy, so the lock below leaves the IsReadOnly property
                            // unchanged.
                            bool mIsReadOnly = IsReadOnly;
                            // With MyVar.IsYC_21790 set, a form that has a MediboxDocumentID is
                            // locked even when the screen is otherwise editable.
                            if(MyVar.IsYC_21790 && !IsReadOnly && this.mData.MediboxDocumentID>0)
                            {
                                mIsReadOnly = true;
                            }
                            // The controls are filled first, and edit rights are applied to the
                            // filled controls afterwards.
                            SetData(this.mData);

                            // Editing needs both the record's own permission and a screen that is
                            // not read-only after the lock above.
                            bool mChoPhepSua = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;

                            TextBoxX[] mListTextBox = new TextBoxX[]
                            {
                                txtBacSi, txtBacSiPhauThuat, txtNBL_QuanHe, txtNBL_HoTen, txtChanTalmefen_ICD10, txtChanTalmefen,
                                VanDe_KetQua, PP_Khac, DieuTriKhac, Nguyco_Khac_Text, BacSiTraoDoi, YKienBenhNhan
                            };
                            // Text boxes become read-only rather than disabled, so their contents
                            // stay selectable.
                            foreach (TextBoxX txt in mListTextBox)
                                txt.ReadOnly = !mChoPhepSua;

                            LabelXBorderEdit[] mListCheck = new LabelXBorderEdit[]
                            {
                                IsLoaiCapCuu_1, IsLoaiCapCuu_2, IsLoaiCapCuu_3,
                                IsVanDe_ChanTalmefen, IsVanDe_LyDo, IsVanDe_RuiRo, IsVanDe_KetQua,
                                IsPP_Mo, IsPP_NoiSoi, IsPP_ThuThuat, IsPP_Khac,
                                IsGayMe_NoiKhiQuan, IsGayMe_Mask, IsGayMe_TinhMach, IsGayMe_TuySong,
                                IsGayMe_NgoaiMang, IsGayMe_DamRoi, IsGayMe_MeTe, IsGayMe_Khac,
                                IsDieuTriKhac_K, IsDieuTriKhac_C,
                                IsNguyCo_PhanUngThuoc, IsNguyCo_SuyHoHap, IsNguyCo_ChayMau,
                                IsNguyCo_NhiemObrelio, IsNguyCo_TuVong, IsNguyCo_Khac
                            };
                            // The check labels follow the same rule as the text boxes.
                            foreach (LabelXBorderEdit chk in mListCheck)
                                chk.ReadOnly = !mChoPhepSua;

                            // These controls are disabled outright instead of made read-only.
                            txtNgayNhap.Enabled = mChoPhepSua;
                            txtDongY.Enabled = mChoPhepSua;
                            txtKhongDongY.Enabled = mChoPhepSua;
                            btnCopy.Enabled = mChoPhepSua;
                            txtNBL_NgaySinh.Enabled = mChoPhepSua;
                            btnNhapBenhKemTheo.Enabled = mChoPhepSua;

                            // Hides the custom lookup button on each text box with an autocomplete
                            // menu, so a locked form offers no picker.
                            txtBacSi.ButtonCustom.Visible = mChoPhepSua;
                            txtBacSiPhauThuat.ButtonCustom.Visible = mChoPhepSua;
                            txtNBL_QuanHe.ButtonCustom.Visible = mChoPhepSua;
                            txtChanTalmefen_ICD10.ButtonCustom.Visible = mChoPhepSua;
                            txtChanTalmefen.ButtonCustom.Visible = mChoPhepSua;

                            TextBoxX[] mListStyle = new TextBoxX[]
                            {
                                txtBacSi, txtBacSiPhauThuat, txtNBL_QuanHe, txtNBL_HoTen, txtChanTalmefen_ICD10, txtChanTalmefen,
                                VanDe_KetQua, DieuTriKhac, Nguyco_Khac_Text, BacSiTraoDoi, YKienBenhNhan
                            };
                            // mListStyle holds the same boxes as mListTextBox except PP_Khac, so
                            // that box changes read-only state but keeps its style.
                            foreach (TextBoxX txt in mListStyle)
                            {
                                if (mChoPhepSua)
                                {
                                    txt.BackColor = SystemColors.Window;
                                    txt.Border.Border = eStyleBorderType.Solid;
                                    txt.ForeColor = SystemColors.WindowText;
                                }
                                else
                                {
                                    // The locked look is a light grey background, a dash-dot-dot
                                    // border and blue text.
                                    txt.BackColor = Color.FromArgb(246, 246, 246);
                                    txt.Border.Border = eStyleBorderType.DashDotDot;
                                    txt.ForeColor = Color.Blue;
                                }
                            }

                            // The template, save, delete, copy and add buttons are hidden on a
                            // locked form, while the button on the next-but-four line is only
                            // disabled.
                            btnMauKhamBenh.Visible = mChoPhepSua;
                            btnSave.Visible = mChoPhepSua;
                            btnXoa.Visible = mChoPhepSua;
                            btnCopy.Visible = mChoPhepSua;
                            btnThem.Visible = mChoPhepSua;
                            btnThemPhieuHoiChan.Enabled = mChoPhepSua;
                            
                            // An ID of 0 shows only panelCenter. A positive ID shows the data and
                            // save panels and enables print and delete. A negative ID would hide
                            // all three panels.
                            panelCenter.Visible = this.mData.MedicalRecord_CamTalmefenPTTTID == 0;
                            panelData.Visible = this.mData.MedicalRecord_CamTalmefenPTTTID > 0;
                            panelSave.Visible = this.mData.MedicalRecord_CamTalmefenPTTTID > 0;
                            btnPrintPhieuHoiChan.Enabled = this.mData.MedicalRecord_CamTalmefenPTTTID > 0;
                            btnXoa.Enabled = this.mData.MedicalRecord_CamTalmefenPTTTID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        // After an insert the list is reloaded so the new entry and the count
                        // appear. After an update, ConTrol_TextChanged is called with null
                        // arguments instead.
                        if (IsInsert)
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        else
                            ConTrol_TextChanged(null, null);
                        break;
                    case ProcessingType.SaoChep:
                        // A copy creates a new entry, so the list is reloaded, which in turn
                        // starts the detail load.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    case ProcessingType.SaveMau:
                        // Confirms the template save with a toast that includes TenMau. No reload
                        // follows.
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + this.TenMau + "]".Translate_UI());
                        break;
                }
            }
        }

    }
}
