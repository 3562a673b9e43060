/*
 * Finishes each background run of this control by choosing a follow-up step from mProcessingType,
 * the shared field that tells which kind of work just ended. Runs chain into each other: a list
 * load (LoadDanhSach) starts a data load (LoadData), and a save, a copy or an update from the PTTT
 * report each end by starting another run. Before it shows results, each load compares the current
 * record against a remembered one (mMedicalRecordLast, mData_Last) and restarts itself if they
 * differ. A finished data load binds mData to the controls and then sets which fields can be
 * edited and how they look, from IsChoPhepSuaHoSo, IsReadOnly and a feature flag.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GayMeNoiSoi : Control_Info_BenhAn
    {
        /// <summary>
        /// Called after a background run ends, on the thread the BackgroundWorker reports back to,
        /// so it can touch the controls directly. Apart from the early return, every branch either
        /// updates the UI or starts the next run with bwAsync_Start.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled or failed run leaves the screen as it is. No control is touched and no
            // further load is started.
            if (e.Cancelled || e.Error != null)
            {
                return;
            }

            // Each case handles the kind of work that just finished, as held in mProcessingType.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // A positive record ID that differs from mMedicalRecordLast means the list
                    // that just loaded may belong to another record, so the list load starts again
                    // instead of being shown. For example, last 5 and current 7 reloads, while a
                    // current ID of 0 is never reloaded and goes on to show the data.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // Runs once, the first time a list load finishes. It builds the template
                        // menu and attaches the autocomplete menus and KeyDown handlers. Setting
                        // IsFirstTime to false at the end keeps the += lines from adding the same
                        // handler twice, which would make it fire twice per key.
                        if (IsFirstTime)
                        {
                            // Removes the sub-buttons added before from the menu so the rebuild
                            // does not duplicate them. The tracking list is then replaced with an
                            // empty one.
                            foreach (DevComponents.DotNetBar.ButtonItem btn in this.mListSubBtn)
                                this.btnMauKhamBenh.SubItems.Remove(btn);
                            this.mListSubBtn = new System.Collections.Generic.List<DevComponents.DotNetBar.ButtonItem>();
                            lbMauRieng.Visible = mListMedicalRecord_GayMeNoiSoi_Temp.Count > 0;
                            if (mListMedicalRecord_GayMeNoiSoi_Temp.Count > 0)
                            {
                                int count = 1;
                                foreach (MedicalRecord_GayMeNoiSoi_Temp medicalRecord_GayMeNoiSoi_Temp in mListMedicalRecord_GayMeNoiSoi_Temp)
                                {
                                    // count starts at 1, so at most 19 templates get their own
                                    // button. When the 20th template is reached, one overflow
                                    // button that opens template management is added and the loop
                                    // stops. With 25 templates the menu gets 19 template buttons
                                    // plus the overflow button. With exactly 19 there is no
                                    // overflow button.
                                    if (count < 20)
                                    {
                                        DevComponents.DotNetBar.ButtonItem buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
                                        // Tag keeps the template object so btnMauKhamBenh_Click
                                        // can tell which template was chosen.
                                        buttonItem2.Tag = medicalRecord_GayMeNoiSoi_Temp;
                                        buttonItem2.Text = medicalRecord_GayMeNoiSoi_Temp.MedicalRecord_GayMeNoiSoi_TempName;
                                        buttonItem2.Click += btnMauKhamBenh_Click;
                                        this.btnMauKhamBenh.SubItems.Add(buttonItem2);
                                        this.mListSubBtn.Add(buttonItem2);
                                        count++;
                                    }
                                    else
                                    {
                                        DevComponents.DotNetBar.ButtonItem buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
                                        buttonItem2.Text = "Xem các mẫu khác...".Translate_UI();
                                        buttonItem2.Click += btnQuanLyMau_Click;
                                        this.btnMauKhamBenh.SubItems.Add(buttonItem2);
                                        this.mListSubBtn.Add(buttonItem2);
                                        break;
                                    }
                                }
                            }
                            // Makes the menu lay out again after its sub-items change.
                            this.btnMauKhamBenh.RecalcLayout();
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                            txtChanTalmefenICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            IsFirstTime = false;
                        }
                        // The data load starts before the list control gets the new list. The list
                        // control is optional, so it is updated only when it exists.
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_GayMeNoiSoi_DanhSach != null)
                        {
                            mControl_Info_DieuTri_GayMeNoiSoi_DanhSach.SetData(mListData, mData_Last);
                        }
                    }

                    // Runs in both branches, including the one that restarts the load, so the
                    // caption shows the count of whatever mListData holds now.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // Same check for the record itself. If mData_Last no longer matches mData, the
                    // data load runs again. Unlike the list check, this one has no positive-ID
                    // condition.
                    if (mData.MedicalRecord_GayMeNoiSoiID != mData_Last.MedicalRecord_GayMeNoiSoiID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData(mData);

                        // Under the MyVar.IsYC_21790 flag, a record with a MediboxDocumentID above
                        // 0 is locked even when the control itself is editable. IsReadOnly2
                        // carries that result to every editability setting below.
                        bool IsReadOnly2 = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsReadOnly2 = true;
                        }
                        // Editable means the record allows edits and IsReadOnly2 is false. Text
                        // fields get the negated value through ReadOnly, while the pickers and
                        // buttons on the lines after get the plain value through Enabled.
                        txtChanTalmefen.ReadOnly = txtChanTalmefenICD10.ReadOnly = txtUser_GayMe.ReadOnly = txtTuThe.ReadOnly = txtASA_1.ReadOnly = txtASA_2.ReadOnly = txtASA_3.ReadOnly = txtASA_4.ReadOnly = txtASA_5.ReadOnly = txtMallampati_1.ReadOnly = txtMallampati_2.ReadOnly = txtMallampati_3.ReadOnly = txtMallampati_4.ReadOnly = txtIsCapCuu.ReadOnly = txtIsDaDayDay.ReadOnly = txtDiUng.ReadOnly = txtTienSuGMHS.ReadOnly = txtBatThuongLamSang.ReadOnly = txtDienTimThuong.ReadOnly = txtNhanXet.ReadOnly = txtQuanSat.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly2;
                        txtHuyetAp_Low.ReadOnly = txtHuyetAp_High.ReadOnly = txtNhietDo.ReadOnly = txtMach.ReadOnly = txtNhipTho.ReadOnly = txtSpO2.ReadOnly = txtThoOxy.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly2;
                        this.btnCapNhatTuPTTT.Enabled = btnCopy.Enabled = txtThoiGian_GayMe_Begin.Enabled = txtThoiGian_GayMe_End.Enabled = txtCanNang.Enabled = txtChieuCao.Enabled = txtDM_Blood_RH_TypeID.Enabled = txtDM_BloodTypeID.Enabled = txtDM_PTTT_PhuongPhapVoCamID.Enabled = txtNgayNhap.Enabled = this.mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        txtChanTalmefenICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = txtTuThe.ButtonCustom.Visible = txtUser_GayMe.ButtonCustom.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        // The look follows the same editable condition. Editable fields use the
                        // system window colours with a solid border. Locked fields get a light
                        // grey background, a dash-dot-dot border and blue text. The time fields
                        // and txtDM_PTTT_PhuongPhapVoCamID change colour only, not border.
                        if (this.mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2)
                        {
                            txtUser_GayMe.BackColor = txtChanTalmefen.BackColor = txtChanTalmefenICD10.BackColor = txtTuThe.BackColor
                                = txtDM_PTTT_PhuongPhapVoCamID.BackColor =txtThoiGian_GayMe_Begin.BackColor =txtThoiGian_GayMe_End.BackColor = txtDiUng.BackColor = txtTienSuGMHS.BackColor = txtBatThuongLamSang.BackColor
                                = txtDienTimThuong.BackColor = txtNhanXet.BackColor = txtQuanSat.BackColor = txtHuyetAp_Low.BackColor = txtHuyetAp_High.BackColor
                                = txtNhietDo.BackColor = txtMach.BackColor = txtNhipTho.BackColor = txtSpO2.BackColor = txtThoOxy.BackColor = System.Drawing.SystemColors.Window;

                            txtUser_GayMe.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = txtTuThe.Border.Border
                                = txtDiUng.Border.Border = txtTienSuGMHS.Border.Border = txtBatThuongLamSang.Border.Border
                                = txtDienTimThuong.Border.Border = txtNhanXet.Border.Border = txtQuanSat.Border.Border = txtHuyetAp_Low.Border.Border = txtHuyetAp_High.Border.Border
                                = txtNhietDo.Border.Border = txtMach.Border.Border = txtNhipTho.Border.Border = txtSpO2.Border.Border = txtThoOxy.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                            txtUser_GayMe.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefenICD10.ForeColor = txtTuThe.ForeColor
                                = txtDM_PTTT_PhuongPhapVoCamID.ForeColor = txtThoiGian_GayMe_Begin.ForeColor = txtThoiGian_GayMe_End.ForeColor = txtDiUng.ForeColor = txtTienSuGMHS.ForeColor = txtBatThuongLamSang.ForeColor
                                = txtDienTimThuong.ForeColor = txtNhanXet.ForeColor = txtQuanSat.ForeColor = txtHuyetAp_Low.ForeColor = txtHuyetAp_High.ForeColor
                                = txtNhietDo.ForeColor = txtMach.ForeColor = txtNhipTho.ForeColor = txtSpO2.ForeColor = txtThoOxy.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            txtUser_GayMe.BackColor = txtChanTalmefen.BackColor = txtChanTalmefenICD10.BackColor = txtTuThe.BackColor
                                = txtDM_PTTT_PhuongPhapVoCamID.BackColor = txtThoiGian_GayMe_Begin.BackColor = txtThoiGian_GayMe_End.BackColor = txtDiUng.BackColor = txtTienSuGMHS.BackColor = txtBatThuongLamSang.BackColor
                                = txtDienTimThuong.BackColor = txtNhanXet.BackColor = txtQuanSat.BackColor = txtHuyetAp_Low.BackColor = txtHuyetAp_High.BackColor
                                = txtNhietDo.BackColor = txtMach.BackColor = txtNhipTho.BackColor = txtSpO2.BackColor = txtThoOxy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                            txtUser_GayMe.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = txtTuThe.Border.Border
                                = txtDiUng.Border.Border = txtTienSuGMHS.Border.Border = txtBatThuongLamSang.Border.Border
                                = txtDienTimThuong.Border.Border = txtNhanXet.Border.Border = txtQuanSat.Border.Border = txtHuyetAp_Low.Border.Border = txtHuyetAp_High.Border.Border
                                = txtNhietDo.Border.Border = txtMach.Border.Border = txtNhipTho.Border.Border = txtSpO2.Border.Border = txtThoOxy.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                            txtUser_GayMe.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefenICD10.ForeColor = txtTuThe.ForeColor
                                = txtDM_PTTT_PhuongPhapVoCamID.ForeColor = txtThoiGian_GayMe_Begin.ForeColor = txtThoiGian_GayMe_End.ForeColor = txtDiUng.ForeColor = txtTienSuGMHS.ForeColor = txtBatThuongLamSang.ForeColor
                                = txtDienTimThuong.ForeColor = txtNhanXet.ForeColor = txtQuanSat.ForeColor = txtHuyetAp_Low.ForeColor = txtHuyetAp_High.ForeColor
                                = txtNhietDo.ForeColor = txtMach.ForeColor = txtNhipTho.ForeColor = txtSpO2.ForeColor = txtThoOxy.ForeColor = System.Drawing.Color.Blue;
                        }
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        btnThemPhieuHoiChan.Enabled = this.mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        // A record ID of 0 shows the empty panel, and an ID above 0 shows the data
                        // and save panels. A negative ID hides all three.
                        panelCenter.Visible = mData.MedicalRecord_GayMeNoiSoiID == 0;
                        panelData.Visible = panelSave.Visible = mData.MedicalRecord_GayMeNoiSoiID > 0;
                        btnPrintPhieuHoiChan.Enabled = btnXoa.Enabled = mData.MedicalRecord_GayMeNoiSoiID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert, the whole list is reloaded so the new entry and the count
                    // appear. After an update, the text-changed handler is called with null sender
                    // and args instead, so that handler must accept nulls.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // A copy creates new data, so the list is reloaded to show it.
                case ProcessingType.SaoChep:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMau:
                    ToastNotification.Show(this, "Đã lưu mẫu [" + this.TenMau + "]".Translate_UI());
                    break;
                case ProcessingType.CapNhatTuPTTT:
                    // Only a positive ServiceData_PTTTID counts as a report being found. In that
                    // case mData is shown again and a save run starts, which then reloads the list
                    // or calls ConTrol_TextChanged as in the SaveData case. Otherwise only a
                    // message is shown and nothing is saved.
                    if (mServiceData_PTTT.ServiceData_PTTTID>0)
                    {
                        SetData(mData);
                        ToastNotification.Show(this, "Đã cập nhật từ bản tường trình PTTT".Translate_UI());
                        this.bwAsync_Start(ProcessingType.SaveData);
                    }
                    else
                    {
                        ToastNotification.Show(this, "Bệnh nhân chưa có bản tường trình PTTT".Translate_UI());
                    }
                    break;
            }
        }
    }
}
