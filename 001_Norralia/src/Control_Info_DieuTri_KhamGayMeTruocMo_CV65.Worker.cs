/*
 * Completes the background worker jobs of a pre-operative anaesthesia examination panel and chains
 * follow-up jobs, choosing the branch from the shared mProcessingType field. A list load restarts
 * while the current record ID differs from the one loaded and is above 0. Otherwise it wires
 * autocomplete, key handlers and the template menu once, starts a data load and hands the list to
 * the attached list view. A data load restarts until the examination IDs match, then fills the
 * form and sets editability, styling and panel visibility. Saves and copies reload the list, and
 * template saves show a toast.
 */
#region

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Bradalia;
using DataRow = System.Data.DataRow;
using DataSet = System.Data.DataSet;
using DataTable = System.Data.DataTable;
using Exception = System.Exception;


#endregion

namespace Norralia {
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65 : Control_Info_BenhAn
    {
       
        #region Các hàm trợ giúp

        /// <summary>
        /// Runs when a bwAsync job ends. A cancelled job returns at once, so nothing is chained and
        /// no control changes. Each other branch either restarts or chains a job through
        /// bwAsync_Start or updates controls, so the mProcessingType value read here decides the
        /// whole sequence.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled) return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // A mismatch between mMedicalRecordLast and mMedicalRecord means the current
                    // record changed while the worker ran, so the list load starts again for the
                    // current one. When the current ID is 0 or less, the code skips the restart
                    // and carries on with the data already loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {

                        // IsFirstTime limits this wiring to one pass. KeyDown uses +=
                        // subscriptions, so running it on every list load would attach the
                        // handlers again and each key press would fire them several times.
                        if (IsFirstTime)
                        {
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                            // The menu is kept 4 pixels narrower than the text box and at most 300
                            // pixels tall. The same menu object then serves both the anaesthetist
                            // box and the nurse box.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtUser_GayMe.Width - 4, 300);
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_GayMe);
                            txtUser_GayMe.KeyDown += txtUser_GayMe_KeyDown;
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_DieuDuong);
                            txtUser_DieuDuong.KeyDown += txtUser_DieuDuong_KeyDown;

                            //Mẫu

                            foreach (ButtonItem subItem in mListSubBtn)
                            {
                                // Only the buttons recorded in mListSubBtn are removed, so other
                                // sub-items of btnMauKhamBenh survive. The list is then replaced
                                // so it tracks just the buttons added below.
                                btnMauKhamBenh.SubItems.Remove(subItem);
                            }
                            mListSubBtn = new List<ButtonItem>();
                            // The private-template label shows only when at least one template
                            // exists. With an empty list, the loop is skipped and the dropdown
                            // gets no template buttons.
                            lbMauRieng.Visible = mListMedicalRecord_KhamGayMeTruocMo_Temp.Count > 0;
                            if (mListMedicalRecord_KhamGayMeTruocMo_Temp.Count > 0)
                            {
                                var i = 1;
                                foreach (var item in mListMedicalRecord_KhamGayMeTruocMo_Temp)
                                {
                                    // i starts at 1, so templates 1 to 19 get their own buttons.
                                    // On the 20th, a single "see other templates" button wired to
                                    // btnQuanLyMau_Click is added instead and the loop stops. For
                                    // example, 25 templates give 19 buttons plus that one, and 19
                                    // templates give 19 buttons with no extra.
                                    if (i >= 20)
                                    {
                                        var m = new ButtonItem();
                                        m.Text = "Xem các mẫu khác...".Translate_UI();
                                        m.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(m);
                                        mListSubBtn.Add(m);
                                        break;
                                    }
                                    var subItem = new ButtonItem();
                                    // Every template button shares btnMauKhamBenh_Click, and Tag
                                    // carries the template object, which is what tells the buttons
                                    // apart.
                                    subItem.Tag = item;
                                    subItem.Text = item.MedicalRecord_KhamGayMeTruocMo_TempName;
                                    subItem.Click += btnMauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(subItem);
                                    mListSubBtn.Add(subItem);
                                    i++;
                                }
                            }
                            // The DotNetBar button is asked to recalculate its layout after its
                            // SubItems changed, so the rebuilt dropdown is measured again.
                            btnMauKhamBenh.RecalcLayout();

                            //Tìm kiếm ICD10
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);

                            // The ICD-10 code box and the diagnosis-name box each get their own
                            // autocomplete menu and their own KeyDown handler.
                            txtChanTalmefenICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);

                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            
                            // The flag is cleared only after all the wiring above, so an exception
                            // partway through leaves it set for the next pass.
                            IsFirstTime = false;
                        }
                        // The data load is started, but this method does not wait for it. The list
                        // view receives mListData and mData_Last as they stand at this moment,
                        // before that load finishes.
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach != null)
                        {
                            mControl_Info_DieuTri_KhamGayMeTruocMo_CV65_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // The caption shows the entry count, for example 3 entries give "Danh Sách"
                    // and "(3)" on two lines. It also runs in the restart branch, so it shows the
                    // count from the load that just ended.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                // The loaded examination is used only when its ID equals mData_Last's. Otherwise
                // the load starts again, so a result that no longer matches never reaches the
                // form.
                case ProcessingType.LoadData:
                    //Kiểm tra chênh lệch dữ liệu
                    if (mData.MedicalRecord_KhamGayMeTruocMoID != mData_Last.MedicalRecord_KhamGayMeTruocMoID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // The form is filled before the editability rules below are applied, so
                        // every field gets its value whether or not it will be locked.
                        SetData(mData);

                        // The panel's own IsReadOnly is not changed. Under the IsYC_21790 option,
                        // an examination with a NorraliaDocumentID above 0 is locked for this
                        // display only.
                        var mIsReadOnly = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.NorraliaDocumentID > 0)
                        {
                            mIsReadOnly = true;
                        }

                        // Text fields become read-only when the record does not allow editing or
                        // the display is locked. The non-short-circuit | gives the same result as
                        // || here because both sides are plain bools. The next lines use the
                        // inverse condition, so date, blood type, weight, height, gestational age
                        // and the copy button are disabled in exactly the same cases.
                        txtDuKienGiamDauSauMo.ReadOnly = txtDuKienCachVaThuocVoCam.ReadOnly = txtDeNghiKhac.ReadOnly =  txtDTTM_Kho_Co_Ghiro.ReadOnly = txtThoiQuenKhac.ReadOnly = txtTS_BenhTimMach_Khac.ReadOnly = txtTS_BenhHoHap_Khac.ReadOnly = txtTS_NoiKhoa_Khac.ReadOnly = txtCuDongCo.ReadOnly = txtXetNghiemBatThuong.ReadOnly = txtCotSong_BatThuong_Ghiro.ReadOnly = txtDauHieuLienQuan.ReadOnly = txtHoHap.ReadOnly = txtSPO2.ReadOnly = txtNhietDo.ReadOnly = txtNhipTho.ReadOnly = txtMach.ReadOnly = txtHuyetAp.ReadOnly = txtTimMach.ReadOnly = txtThuocDangDieuTri.ReadOnly = txtTienSuGayMe.ReadOnly = txtTienSuNgoaiKhoa.ReadOnly = txtHuongXuTri.ReadOnly = txtHaMieng.ReadOnly = txtKhoangCachCamGiap.ReadOnly = txtUser_DieuDuong.ReadOnly = txtUser_GayMe.ReadOnly = txtChanTalmefenICD10.ReadOnly = txtChanTalmefen.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | mIsReadOnly;
                        txtNgayNhap.Enabled = btnCopy.Enabled = txtDM_BloodTypeID.Enabled = txtCanNang.Enabled = txtChieuCao.Enabled = txtTuoiThai.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;
                        // The custom lookup buttons on the diagnosis and staff boxes are hidden
                        // whenever the fields are locked, so no value can be picked through them.
                        txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefenICD10.ButtonCustom.Visible = txtUser_GayMe.ButtonCustom.Visible = txtUser_DieuDuong.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;

                        // The editable look uses the system window colours and a solid border. The
                        // else branch marks locked fields with a light grey background (246, 246,
                        // 246), blue text and a dash-dot-dot border, across the same set of text
                        // boxes.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly)
                        {
                            txtDuKienGiamDauSauMo.BackColor = txtDuKienCachVaThuocVoCam.BackColor = txtDeNghiKhac.BackColor = txtDTTM_Kho_Co_Ghiro.BackColor = txtThoiQuenKhac.BackColor = txtTS_BenhTimMach_Khac.BackColor = txtTS_BenhHoHap_Khac.BackColor = txtTS_NoiKhoa_Khac.BackColor = txtCuDongCo.BackColor = txtXetNghiemBatThuong.BackColor = txtCotSong_BatThuong_Ghiro.BackColor = txtDauHieuLienQuan.BackColor = txtHoHap.BackColor = txtSPO2.BackColor = txtNhietDo.BackColor = txtNhipTho.BackColor = txtMach.BackColor = txtHuyetAp.BackColor = txtTimMach.BackColor = txtThuocDangDieuTri.BackColor = txtTienSuGayMe.BackColor = txtTienSuNgoaiKhoa.BackColor = txtHuongXuTri.BackColor = txtHaMieng.BackColor = txtKhoangCachCamGiap.BackColor = txtUser_DieuDuong.BackColor = txtUser_GayMe.BackColor = txtChanTalmefenICD10.BackColor = txtChanTalmefen.BackColor = SystemColors.Window;
                            txtDuKienGiamDauSauMo.ForeColor = txtDuKienCachVaThuocVoCam.ForeColor = txtDeNghiKhac.ForeColor = txtDTTM_Kho_Co_Ghiro.ForeColor = txtThoiQuenKhac.ForeColor = txtTS_BenhTimMach_Khac.ForeColor = txtTS_BenhHoHap_Khac.ForeColor = txtTS_NoiKhoa_Khac.ForeColor = txtCuDongCo.ForeColor = txtXetNghiemBatThuong.ForeColor = txtCotSong_BatThuong_Ghiro.ForeColor = txtDauHieuLienQuan.ForeColor = txtHoHap.ForeColor = txtSPO2.ForeColor = txtNhietDo.ForeColor = txtNhipTho.ForeColor = txtMach.ForeColor = txtHuyetAp.ForeColor = txtTimMach.ForeColor = txtThuocDangDieuTri.ForeColor = txtTienSuGayMe.ForeColor = txtTienSuNgoaiKhoa.ForeColor = txtHuongXuTri.ForeColor = txtHaMieng.ForeColor = txtKhoangCachCamGiap.ForeColor = txtUser_DieuDuong.ForeColor = txtUser_GayMe.ForeColor = txtChanTalmefenICD10.ForeColor = txtChanTalmefen.ForeColor = SystemColors.WindowText;
                            
                            txtUser_GayMe.Border.Border = txtUser_DieuDuong.Border.Border = txtKhoangCachCamGiap.Border.Border = txtHaMieng.Border.Border = txtDuKienGiamDauSauMo.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = txtHuongXuTri.Border.Border = txtTienSuNgoaiKhoa.Border.Border = txtTienSuGayMe.Border.Border = txtThuocDangDieuTri.Border.Border = txtTimMach.Border.Border = txtHuyetAp.Border.Border = txtMach.Border.Border = txtNhipTho.Border.Border = txtNhietDo.Border.Border = txtSPO2.Border.Border = txtHoHap.Border.Border = txtDauHieuLienQuan.Border.Border = txtCotSong_BatThuong_Ghiro.Border.Border = txtXetNghiemBatThuong.Border.Border = txtCuDongCo.Border.Border = txtTS_NoiKhoa_Khac.Border.Border = txtTS_BenhHoHap_Khac.Border.Border = txtTS_BenhTimMach_Khac.Border.Border = txtThoiQuenKhac.Border.Border = txtDTTM_Kho_Co_Ghiro.Border.Border = txtDeNghiKhac.Border.Border = txtDuKienCachVaThuocVoCam.Border.Border = eStyleBorderType.Solid;
                        }
                        else
                        {
                            txtDuKienGiamDauSauMo.BackColor = txtDuKienCachVaThuocVoCam.BackColor = txtDeNghiKhac.BackColor = txtDTTM_Kho_Co_Ghiro.BackColor = txtThoiQuenKhac.BackColor = txtTS_BenhTimMach_Khac.BackColor = txtTS_BenhHoHap_Khac.BackColor = txtTS_NoiKhoa_Khac.BackColor = txtCuDongCo.BackColor = txtXetNghiemBatThuong.BackColor = txtCotSong_BatThuong_Ghiro.BackColor = txtDauHieuLienQuan.BackColor = txtHoHap.BackColor = txtSPO2.BackColor = txtNhietDo.BackColor = txtNhipTho.BackColor = txtMach.BackColor = txtHuyetAp.BackColor = txtTimMach.BackColor = txtThuocDangDieuTri.BackColor = txtTienSuGayMe.BackColor = txtTienSuNgoaiKhoa.BackColor = txtHuongXuTri.BackColor = txtHaMieng.BackColor = txtKhoangCachCamGiap.BackColor = txtUser_DieuDuong.BackColor = txtUser_GayMe.BackColor = txtChanTalmefenICD10.BackColor = txtChanTalmefen.BackColor = Color.FromArgb(246, 246, 246);
                            txtDuKienGiamDauSauMo.ForeColor = txtDuKienCachVaThuocVoCam.ForeColor = txtDeNghiKhac.ForeColor = txtDTTM_Kho_Co_Ghiro.ForeColor = txtThoiQuenKhac.ForeColor = txtTS_BenhTimMach_Khac.ForeColor = txtTS_BenhHoHap_Khac.ForeColor = txtTS_NoiKhoa_Khac.ForeColor = txtCuDongCo.ForeColor = txtXetNghiemBatThuong.ForeColor = txtCotSong_BatThuong_Ghiro.ForeColor = txtDauHieuLienQuan.ForeColor = txtHoHap.ForeColor = txtSPO2.ForeColor = txtNhietDo.ForeColor = txtNhipTho.ForeColor = txtMach.ForeColor = txtHuyetAp.ForeColor = txtTimMach.ForeColor = txtThuocDangDieuTri.ForeColor = txtTienSuGayMe.ForeColor = txtTienSuNgoaiKhoa.ForeColor = txtHuongXuTri.ForeColor = txtHaMieng.ForeColor = txtKhoangCachCamGiap.ForeColor = txtUser_DieuDuong.ForeColor = txtUser_GayMe.ForeColor = txtChanTalmefenICD10.ForeColor = txtChanTalmefen.ForeColor = Color.Blue;
                            txtUser_GayMe.Border.Border = txtUser_DieuDuong.Border.Border = txtKhoangCachCamGiap.Border.Border = txtHaMieng.Border.Border = txtDuKienGiamDauSauMo.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = txtHuongXuTri.Border.Border = txtTienSuNgoaiKhoa.Border.Border = txtTienSuGayMe.Border.Border = txtThuocDangDieuTri.Border.Border = txtTimMach.Border.Border = txtHuyetAp.Border.Border = txtMach.Border.Border = txtNhipTho.Border.Border = txtNhietDo.Border.Border = txtSPO2.Border.Border = txtHoHap.Border.Border = txtDauHieuLienQuan.Border.Border = txtCotSong_BatThuong_Ghiro.Border.Border = txtXetNghiemBatThuong.Border.Border = txtCuDongCo.Border.Border = txtTS_NoiKhoa_Khac.Border.Border = txtTS_BenhHoHap_Khac.Border.Border = txtTS_BenhTimMach_Khac.Border.Border = txtThoiQuenKhac.Border.Border = txtDTTM_Kho_Co_Ghiro.Border.Border = txtDeNghiKhac.Border.Border = txtDuKienCachVaThuocVoCam.Border.Border = eStyleBorderType.DashDotDot;
                        }

                        // Add, copy, delete and save are hidden outright when editing is not
                        // allowed. The consultation-sheet button only becomes disabled and stays
                        // visible.
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;
                        
                        // An ID of 0 means no examination is loaded, so the placeholder panel
                        // replaces the data and save panels and print and delete are disabled.
                        // These depend only on mData, so delete can be enabled yet hidden, or
                        // visible yet disabled.
                        panelCenter.Visible = mData.MedicalRecord_KhamGayMeTruocMoID == 0;
                        panelData.Visible = mData.MedicalRecord_KhamGayMeTruocMoID > 0;
                        panelSave.Visible = mData.MedicalRecord_KhamGayMeTruocMoID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_KhamGayMeTruocMoID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_KhamGayMeTruocMoID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // An insert reloads the list, which then chains a data load, so the new entry
                    // and the count appear. An update keeps the form and calls ConTrol_TextChanged
                    // with a null sender and null args, so that handler has to accept nulls.
                    if (IsInsert)
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaoChep:
                    // A copy reloads the list the same way as an insert, and that reload in turn
                    // starts the data load for the current examination.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMau:
                    // A method call binds tighter than +, so Translate_UI applies only to the
                    // closing "]". The opening text and the TenMau value are not passed through
                    // it.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }

        #endregion
    }
}
