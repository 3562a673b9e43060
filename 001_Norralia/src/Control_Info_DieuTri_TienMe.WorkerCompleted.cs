/*
 * Reacts to the end of each background job on this pre-anaesthesia form by chaining further jobs
 * or refreshing the screen. The job kind is kept in mProcessingType. A list load repeats itself if
 * the medical record changed while it ran. Otherwise, on the first run only, it builds the
 * template menu and attaches the diagnosis autocomplete, then starts a detail load and hands the
 * list to the companion list control. A detail load repeats itself if the selected item changed,
 * then binds the data and sets read-only state, enablement, visibility and styling from the
 * record's edit permission and a derived lock flag. Saves and copies lead back into a list reload,
 * and saving a template shows a toast.
 */
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Norralia.Model;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_TienMe : Control_Info_BenhAn
    {

        /// <summary>
        /// The branch is chosen from the mProcessingType field, not from the event args, so that
        /// field must still name the job that just finished when this handler runs.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // After a cancelled run nothing is refreshed and no follow-up job starts. e.Error is
            // not read anywhere here.
            if (e.Cancelled)
                return;
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Compares the record the list was loaded for with the record now current.
                        // For example, if the list was loaded for ID 12 and the user has since
                        // moved to 15, the load runs again for 15. If the current ID is 0 or
                        // negative, there is no reload and the list for 12 is shown.
                        if (this.mMedicalRecordLast.MedicalRecordID != this.mMedicalRecord.MedicalRecordID && this.mMedicalRecord.MedicalRecordID > 0)
                        {
                            // The button caption below is still updated in this path, using the
                            // count of the list that was just loaded.
                            this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // One-time setup. Without the IsFirstTime guard, every list load would
                            // attach another KeyDown handler to both diagnosis boxes, and each key
                            // press would then run the handlers several times.
                            if (this.IsFirstTime)
                            {
                                // Only buttons tracked in mListSubBtn are removed, so any other
                                // sub-items of btnMauKhamBenh stay in place.
                                foreach (ButtonItem buttonItem in this.mListSubBtn)
                                    this.btnMauKhamBenh.SubItems.Remove(buttonItem);
                                this.mListSubBtn = new List<ButtonItem>();
                                // The personal-templates label is visible only when at least one
                                // template exists.
                                this.lbMauRieng.Visible = this.mListMedicalRecord_TienMe_Temp.Count > 0;
                                if (this.mListMedicalRecord_TienMe_Temp.Count > 0)
                                {
                                    // num starts at 1 and goes up after each template button, so
                                    // at most 19 template buttons are added. When the 20th
                                    // template is reached, one extra button is added instead and
                                    // the loop stops. With 25 templates: 19 buttons plus the extra
                                    // one. With exactly 19: 19 buttons and no extra.
                                    int num = 1;
                                    foreach (MedicalRecord_TienMe_Temp medicalRecordTienMeTemp in this.mListMedicalRecord_TienMe_Temp)
                                    {
                                        if (num >= 20)
                                        {
                                            // The extra entry opens template management through
                                            // btnQuanLyMau_Click instead of applying a template.
                                            // It is tracked in mListSubBtn like the others so the
                                            // next rebuild removes it too.
                                            ButtonItem buttonItem = new ButtonItem();
                                            buttonItem.Text = "Xem các mẫu khác...".Translate_UI();
                                            buttonItem.Click += new EventHandler(this.btnQuanLyMau_Click);
                                            this.btnMauKhamBenh.SubItems.Add(buttonItem);
                                            this.mListSubBtn.Add(buttonItem);
                                            break;
                                        }
                                        ButtonItem buttonItem1 = new ButtonItem();
                                        // The template object is stored in Tag so the shared
                                        // btnMauKhamBenh_Click handler has the chosen item at hand
                                        // from its sender.
                                        buttonItem1.Tag = medicalRecordTienMeTemp;
                                        buttonItem1.Text = medicalRecordTienMeTemp.MedicalRecord_TienMe_TempName;
                                        buttonItem1.Click += new EventHandler(this.btnMauKhamBenh_Click);
                                        this.btnMauKhamBenh.SubItems.Add(buttonItem1);
                                        this.mListSubBtn.Add(buttonItem1);
                                        ++num;
                                    }
                                }
                                // RecalcLayout runs after all SubItems changes so the drop-down
                                // lays out the new entries.
                                this.btnMauKhamBenh.RecalcLayout();
                                // Shared autocomplete menus from the MyVar singleton are attached
                                // to the ICD-10 code box and the diagnosis name box. Like the
                                // KeyDown handlers, this happens only once.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                                this.txtChanTalmefenICD10.KeyDown += new KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                this.txtChanTalmefen.KeyDown += new KeyEventHandler(this.txtChanTalmefen_KeyDown);
                                this.IsFirstTime = false;
                            }
                            // The detail load is started before the list control gets its data.
                            // mListData and mData_Last are passed to it as they stand when this
                            // line runs.
                            this.bwAsync_Start(ProcessingType.LoadData);
                            // The companion list control is optional. When it is null, only this
                            // control is refreshed.
                            if (this.mControl_Info_DieuTri_TienMe_DanhSach != null)
                                this.mControl_Info_DieuTri_TienMe_DanhSach.SetData(this.mListData, this.mData_Last);
                        }
                        // The count comes from mListData. For 3 items the caption is "Danh Sách",
                        // a line break, then "(3)". Each literal goes through Translate_UI
                        // separately.
                        this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + this.mListData.Count.ToString() + ")".Translate_UI();
                        break;
                    }
                case ProcessingType.LoadData:
                    // Same staleness check as for the list. If the selected item's ID differs from
                    // the one the worker loaded into mData_Last, the detail load runs again and
                    // nothing below is applied.
                    if (this.mData.MedicalRecord_TienMeID != this.mData_Last.MedicalRecord_TienMeID)
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    this.SetData(this.mData);
                    // flag is the lock state. It starts from IsReadOnly. When MyVar.IsYC_21790 is
                    // set and the item has a positive MediboxDocumentID, it is forced to true even
                    // on an editable control.
                    bool flag = this.IsReadOnly;
                    if (MyVar.IsYC_21790 && !this.IsReadOnly && this.mData.MediboxDocumentID > 0)
                        flag = true;
                    // Every field in this chain becomes read-only when the record does not allow
                    // editing or flag is set. Both operands of | are bool, so the result is a
                    // plain logical OR.
                    this.Check_MangThai.ReadOnly = this.txtChanTalmefenICD10.ReadOnly = this.txtChanTalmefen.ReadOnly = this.Text_TuoiThai.ReadOnly = this.Text_ThoiQuen.ReadOnly = this.Check_HutThuoc.ReadOnly = this.Check_UongRuou.ReadOnly = this.Check_NguoiBenhKhac.ReadOnly = this.Text_NguoiBenhKhac.ReadOnly = this.Text_HuongXuTri.ReadOnly = this.Check_TienSuNoi_Khong.ReadOnly = this.Check_TienSuNoi_Co.ReadOnly = this.Check_TimMach_Khong.ReadOnly = this.Check_TimMach_Co.ReadOnly = this.Check_TimMach_TangHuyetAp.ReadOnly = this.Check_TimMach_LoanNhip.ReadOnly = this.Check_TimMach_Van.ReadOnly = this.Check_TimMach_MachVanh.ReadOnly = this.Check_TimMach_Suy.ReadOnly = this.Check_TimMach_RoiLoan.ReadOnly = this.Text_TimMach_Khac.ReadOnly = this.Check_SuyThanMan.ReadOnly = this.Check_RoiLoanNhanThuc.ReadOnly = this.Check_HoHap_Khong.ReadOnly = this.Check_HoHap_Co.ReadOnly = this.Check_PhoiTacNghen.ReadOnly = this.Check_SuyenHen.ReadOnly = this.Text_HoHap_Khac.ReadOnly = this.Check_DaiThaoDuong_Khong.ReadOnly = this.Check_DaiThaoDuong_Co.ReadOnly = this.Check_PhuThuocInsulin.ReadOnly = this.Check_KhongPhuThuocInsulin.ReadOnly = this.Check_RoiLoanDongMau_Khong.ReadOnly = this.Check_RoiLoanDongMau_Co.ReadOnly = this.Check_DeTuMau.ReadOnly = this.Check_XuatHuyetNgoaiKhoa.ReadOnly = this.Text_TienSuNoi_Khac.ReadOnly = this.Text_TienSuNgoaiKhoa.ReadOnly = this.Text_TienSuGayMe.ReadOnly = this.Text_ThuocDieuTri.ReadOnly = this.Text_KhamLamSang_TimMach.ReadOnly = this.Text_KhamLamSang_HoHap.ReadOnly = this.Check_CotSong_BinhThuong.ReadOnly = this.Check_CotSong_BatThuong.ReadOnly = this.Text_CotSong_BatThuong.ReadOnly = this.Text_KhamLamSang_DauHieuKhac.ReadOnly = this.Check_TruyenTinhMachKho_Khong.ReadOnly = this.Check_TruyenTinhMachKho_Co.ReadOnly = this.Text_TruyenTinhMachKho.ReadOnly = this.Text_DanhGiaDuongTho.ReadOnly = this.Text_CuDongCo.ReadOnly = this.Text_HaMieng.ReadOnly = this.Check_HaMieng_Tren3cm.ReadOnly = this.Text_KhoangCachCamGiap.ReadOnly = this.Check_HaMieng_Tren6cm.ReadOnly = this.Check_RangGia_Khong.ReadOnly = this.Check_RangGia_ThaoDuoc.ReadOnly = this.Check_RangGia_CoDinh.ReadOnly = this.Check_TraoNguoc_Cao.ReadOnly = this.Check_TraoNguoc_Vua.ReadOnly = this.Check_TraoNguoc_Thap.ReadOnly = this.Text_XetNghiemBatThuong.ReadOnly = this.Text_DuKienCachVaThuocVoCam.ReadOnly = this.Text_DuKienGiamDauSauMo.ReadOnly = this.Text_DeNghiKhac.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo | flag;
                    // These inputs and buttons use the opposite condition through Enabled rather
                    // than ReadOnly. They can be used only when editing is allowed and flag is
                    // false.
                    this.txtNgayNhap.Enabled = this.btnCopy.Enabled = this.txtDM_BloodTypeID.Enabled = this.txtDM_Blood_RH_TypeID.Enabled = this.txtCanNang.Enabled = this.txtChieuCao.Enabled = this.txtMach.Enabled = this.txtHuyetAp_Low.Enabled = this.txtHuyetAp_High.Enabled = this.txtMach.Enabled = this.txtNhipTho.Enabled = this.txtSpO2.Enabled = this.txtNhietDo.Enabled = this.btnChonDichVuCLS.Enabled = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag;
                    // The custom buttons on both diagnosis boxes are hidden whenever the form is
                    // locked.
                    this.txtChanTalmefen.ButtonCustom.Visible = this.txtChanTalmefenICD10.ButtonCustom.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag;
                    // The editable look is window background, solid borders and window text
                    // colour. The locked look, in the else branch, is a light grey background,
                    // dash-dot-dot borders and blue text.
                    if (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag)
                    {
                        // Both diagnosis boxes get the background colour here, but they are not in
                        // the border or text-colour lists that follow.
                        this.txtChanTalmefen.BackColor = this.txtChanTalmefenICD10.BackColor = this.Text_TuoiThai.BackColor = this.Text_ThoiQuen.BackColor = this.Text_NguoiBenhKhac.BackColor = this.Text_HuongXuTri.BackColor = this.Text_TimMach_Khac.BackColor = this.Text_HoHap_Khac.BackColor = this.Text_TienSuNoi_Khac.BackColor = this.Text_TienSuNgoaiKhoa.BackColor = this.Text_TienSuGayMe.BackColor = this.Text_ThuocDieuTri.BackColor = this.Text_KhamLamSang_TimMach.BackColor = this.Text_KhamLamSang_HoHap.BackColor = this.Text_CotSong_BatThuong.BackColor = this.Text_KhamLamSang_DauHieuKhac.BackColor = this.Text_TruyenTinhMachKho.BackColor = this.Text_DanhGiaDuongTho.BackColor = this.Text_CuDongCo.BackColor = this.Text_HaMieng.BackColor = this.Text_KhoangCachCamGiap.BackColor = this.Text_XetNghiemBatThuong.BackColor = this.Text_DuKienCachVaThuocVoCam.BackColor = this.Text_DuKienGiamDauSauMo.BackColor = this.Text_DeNghiKhac.BackColor = SystemColors.Window;
                        this.Text_DeNghiKhac.Border.Border = eStyleBorderType.Solid;
                        this.Text_DuKienGiamDauSauMo.Border.Border = eStyleBorderType.Solid;
                        this.Text_DuKienCachVaThuocVoCam.Border.Border = eStyleBorderType.Solid;
                        this.Text_XetNghiemBatThuong.Border.Border = eStyleBorderType.Solid;
                        this.Text_KhoangCachCamGiap.Border.Border = eStyleBorderType.Solid;
                        this.Text_HaMieng.Border.Border = eStyleBorderType.Solid;
                        this.Text_CuDongCo.Border.Border = eStyleBorderType.Solid;
                        this.Text_DanhGiaDuongTho.Border.Border = eStyleBorderType.Solid;
                        this.Text_TruyenTinhMachKho.Border.Border = eStyleBorderType.Solid;
                        this.Text_KhamLamSang_DauHieuKhac.Border.Border = eStyleBorderType.Solid;
                        this.Text_CotSong_BatThuong.Border.Border = eStyleBorderType.Solid;
                        this.Text_KhamLamSang_HoHap.Border.Border = eStyleBorderType.Solid;
                        this.Text_KhamLamSang_TimMach.Border.Border = eStyleBorderType.Solid;
                        this.Text_ThuocDieuTri.Border.Border = eStyleBorderType.Solid;
                        this.Text_TienSuGayMe.Border.Border = eStyleBorderType.Solid;
                        this.Text_TienSuNgoaiKhoa.Border.Border = eStyleBorderType.Solid;
                        this.Text_TienSuNoi_Khac.Border.Border = eStyleBorderType.Solid;
                        this.Text_HoHap_Khac.Border.Border = eStyleBorderType.Solid;
                        this.Text_TimMach_Khac.Border.Border = eStyleBorderType.Solid;
                        this.Text_HuongXuTri.Border.Border = eStyleBorderType.Solid;
                        this.Text_NguoiBenhKhac.Border.Border = eStyleBorderType.Solid;
                        this.Text_ThoiQuen.Border.Border = eStyleBorderType.Solid;
                        this.Text_TuoiThai.Border.Border = eStyleBorderType.Solid;
                        this.Text_TuoiThai.ForeColor = this.Text_ThoiQuen.ForeColor = this.Text_NguoiBenhKhac.ForeColor = this.Text_HuongXuTri.ForeColor = this.Text_TimMach_Khac.ForeColor = this.Text_HoHap_Khac.ForeColor = this.Text_TienSuNoi_Khac.ForeColor = this.Text_TienSuNgoaiKhoa.ForeColor = this.Text_TienSuGayMe.ForeColor = this.Text_ThuocDieuTri.ForeColor = this.Text_KhamLamSang_TimMach.ForeColor = this.Text_KhamLamSang_HoHap.ForeColor = this.Text_CotSong_BatThuong.ForeColor = this.Text_KhamLamSang_DauHieuKhac.ForeColor = this.Text_TruyenTinhMachKho.ForeColor = this.Text_DanhGiaDuongTho.ForeColor = this.Text_CuDongCo.ForeColor = this.Text_HaMieng.ForeColor = this.Text_KhoangCachCamGiap.ForeColor = this.Text_XetNghiemBatThuong.ForeColor = this.Text_DuKienCachVaThuocVoCam.ForeColor = this.Text_DuKienGiamDauSauMo.ForeColor = this.Text_DeNghiKhac.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        // Locked styling: RGB 246,246,246 background, matching the list of text
                        // boxes in the editable branch.
                        this.txtChanTalmefen.BackColor = this.txtChanTalmefenICD10.BackColor = this.Text_TuoiThai.BackColor = this.Text_ThoiQuen.BackColor = this.Text_NguoiBenhKhac.BackColor = this.Text_HuongXuTri.BackColor = this.Text_TimMach_Khac.BackColor = this.Text_HoHap_Khac.BackColor = this.Text_TienSuNoi_Khac.BackColor = this.Text_TienSuNgoaiKhoa.BackColor = this.Text_TienSuGayMe.BackColor = this.Text_ThuocDieuTri.BackColor = this.Text_KhamLamSang_TimMach.BackColor = this.Text_KhamLamSang_HoHap.BackColor = this.Text_CotSong_BatThuong.BackColor = this.Text_KhamLamSang_DauHieuKhac.BackColor = this.Text_TruyenTinhMachKho.BackColor = this.Text_DanhGiaDuongTho.BackColor = this.Text_CuDongCo.BackColor = this.Text_HaMieng.BackColor = this.Text_KhoangCachCamGiap.BackColor = this.Text_XetNghiemBatThuong.BackColor = this.Text_DuKienCachVaThuocVoCam.BackColor = this.Text_DuKienGiamDauSauMo.BackColor = this.Text_DeNghiKhac.BackColor = Color.FromArgb(246, 246, 246);
                        this.Text_DeNghiKhac.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_DuKienGiamDauSauMo.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_DuKienCachVaThuocVoCam.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_XetNghiemBatThuong.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_KhoangCachCamGiap.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_HaMieng.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_CuDongCo.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_DanhGiaDuongTho.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_TruyenTinhMachKho.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_KhamLamSang_DauHieuKhac.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_CotSong_BatThuong.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_KhamLamSang_HoHap.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_KhamLamSang_TimMach.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_ThuocDieuTri.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_TienSuGayMe.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_TienSuNgoaiKhoa.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_TienSuNoi_Khac.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_HoHap_Khac.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_TimMach_Khac.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_HuongXuTri.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_NguoiBenhKhac.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_ThoiQuen.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_TuoiThai.Border.Border = eStyleBorderType.DashDotDot;
                        this.Text_TuoiThai.ForeColor = this.Text_ThoiQuen.ForeColor = this.Text_NguoiBenhKhac.ForeColor = this.Text_HuongXuTri.ForeColor = this.Text_TimMach_Khac.ForeColor = this.Text_HoHap_Khac.ForeColor = this.Text_TienSuNoi_Khac.ForeColor = this.Text_TienSuNgoaiKhoa.ForeColor = this.Text_TienSuGayMe.ForeColor = this.Text_ThuocDieuTri.ForeColor = this.Text_KhamLamSang_TimMach.ForeColor = this.Text_KhamLamSang_HoHap.ForeColor = this.Text_CotSong_BatThuong.ForeColor = this.Text_KhamLamSang_DauHieuKhac.ForeColor = this.Text_TruyenTinhMachKho.ForeColor = this.Text_DanhGiaDuongTho.ForeColor = this.Text_CuDongCo.ForeColor = this.Text_HaMieng.ForeColor = this.Text_KhoangCachCamGiap.ForeColor = this.Text_XetNghiemBatThuong.ForeColor = this.Text_DuKienCachVaThuocVoCam.ForeColor = this.Text_DuKienGiamDauSauMo.ForeColor = this.Text_DeNghiKhac.ForeColor = Color.Blue;
                    }
                    // When locked, the add, copy, delete and save buttons are hidden rather than
                    // disabled.
                    this.btnThem.Visible = this.btnCopy.Visible = this.btnXoa.Visible = this.btnSave.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag;
                    this.btnThemPhieuHoiChan.Enabled = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag;
                    // An ID of 0 means no item is selected: panelCenter is shown, the data and
                    // save panels are hidden, and print and delete are disabled. A positive ID
                    // does the reverse. A negative ID hides both panelCenter and the data panel.
                    this.panelCenter.Visible = this.mData.MedicalRecord_TienMeID == 0;
                    this.panelData.Visible = this.mData.MedicalRecord_TienMeID > 0;
                    this.panelSave.Visible = this.mData.MedicalRecord_TienMeID > 0;
                    this.btnPrintPhieuHoiChan.Enabled = this.mData.MedicalRecord_TienMeID > 0;
                    // btnXoa can be clicked only when it is visible (set above) and a saved item
                    // exists.
                    this.btnXoa.Enabled = this.mData.MedicalRecord_TienMeID > 0;
                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded. That reload then chains into a detail
                    // load, so the new item shows in both views.
                    if (this.IsInsert)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                    // After an update, the text-changed handler is called with null sender and
                    // args, so it must work without them.
                    this.ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.SaoChep:
                    // A copy also goes back through a list reload, and from there through the same
                    // chain to a detail load.
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMau:
                    // The method call binds before +, so Translate_UI applies only to the closing
                    // "]" literal. The prefix and the template name are shown as they are.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + this.TenMau + "]".Translate_UI());
                    break;
            }
        }
    }
}
