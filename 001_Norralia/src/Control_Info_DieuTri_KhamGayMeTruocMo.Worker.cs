/*
 * Handles completion of the background worker that loads, saves and copies a pre-operative
 * anesthesia exam entry, and updates the form from the result. The shared field mProcessingType
 * tells it which step just finished, and it often chains the next step by calling bwAsync_Start: a
 * list load (LoadDanhSach) leads to a single-entry load (LoadData), and an insert save or a copy
 * leads back to a list load. When the record or entry that was loaded no longer matches the
 * current one, it restarts the same step instead of showing stale data. The first list load also
 * wires the autocomplete menus and the template submenu, once.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo : Control_Info_BenhAn
    {
        /// <summary>
        /// Called when a worker run ends. It reads mProcessingType, mMedicalRecord, mData and their
        /// "Last" counterparts, so those fields must not be changed by anything else between the
        /// start of a run and this call.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run does nothing: no message, no UI update and no chained load.
            if (e.Cancelled)
            {
                
            }
            else if (e.Error != null)
            {
                // On failure only the exception message is shown. No follow-up step is started, so
                // the form keeps whatever state it had before the run.
                ToastNotification.Show(this, e.Error.Message);
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // If the user moved to another record while the list was loading, the
                        // loaded list belongs to the old record and the load is restarted. An ID
                        // of 0 or less never restarts and falls through to display the list.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // Runs once, because IsFirstTime is cleared at the end of the block.
                            // Repeating it would attach the KeyDown handlers again, so each key
                            // press would fire them more than once.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                                // One shared menu instance serves all three staff boxes, so its
                                // size comes from the first box only. For example, a
                                // 200-pixel-wide box gives a dropdown at most 196 wide and 300
                                // tall.
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtUser_GayMe.Width - 4, 300);
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_GayMe);
                                this.txtUser_GayMe.KeyDown += this.txtUser_GayMe_KeyDown;

                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_GayMe2);
                                this.txtUser_GayMe2.KeyDown += this.txtUser_GayMe2_KeyDown;

                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_DieuDuong);
                                this.txtUser_DieuDuong.KeyDown += this.txtUser_DieuDuong_KeyDown;

                                // mListSubBtn holds only the template items that this code added
                                // earlier. Removing just those items rebuilds the template list
                                // without touching any other subitems of btnMauKhamBenh.
                                foreach (var item in mListSubBtn)
                                {
                                    btnMauKhamBenh.SubItems.Remove(item);
                                }
                                mListSubBtn = new List<ButtonItem>();

                                // The label is shown only when at least one template exists.
                                lbMauRieng.Visible = mListMedicalRecord_KhamGayMeTruocMo_Temp.Count > 0;

                                if (mListMedicalRecord_KhamGayMeTruocMo_Temp.Count > 0)
                                {
                                   
                                    // index starts at 1 and rises once per added template, so
                                    // index < 20 admits at most 19 templates. With 25 templates,
                                    // 19 items are added, then one "see other templates" item, and
                                    // the loop stops. With exactly 19, no extra item appears.
                                    int index = 1;
                                    foreach (var item in mListMedicalRecord_KhamGayMeTruocMo_Temp)
                                    {
                                        if (index < 20)
                                        {
                                            ButtonItem newItem = new ButtonItem();
                                            // The template object is kept in Tag so the shared
                                            // btnMauKhamBenh_Click handler can tell which template
                                            // was picked.
                                            newItem.Tag = item;
                                            newItem.Text = item.MedicalRecord_KhamGayMeTruocMo_TempName;
                                            newItem.Click += btnMauKhamBenh_Click;
                                            btnMauKhamBenh.SubItems.Add(newItem);
                                            mListSubBtn.Add(newItem);
                                            index++;
                                        }
                                        else
                                        {
                                            ButtonItem newItem = new ButtonItem();
                                            // This overflow item opens the template manager
                                            // through btnQuanLyMau_Click instead of applying a
                                            // template.
                                            newItem.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                                            newItem.Click += btnQuanLyMau_Click;
                                            btnMauKhamBenh.SubItems.Add(newItem);
                                            mListSubBtn.Add(newItem);
                                            break;
                                        }
                                    }
                                }
                                // Forces the button to re-layout after its subitems were removed
                                // and added.
                                btnMauKhamBenh.RecalcLayout();

                                // The ICD-10 code box and the diagnosis-name box get separate
                                // autocomplete menus, one for codes and one for names.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                                this.txtChanTalmefenICD10.KeyDown += this.txtChanTalmefen_ICD10_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                this.txtChanTalmefen.KeyDown += this.txtChanTalmefen_KeyDown;

                                IsFirstTime = false;
                            }

                            // Once the list is current, the selected entry is always loaded next.
                            // The list panel, if one exists, is given the list and last entry now,
                            // without waiting for that load.
                            bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_KhamGayMeTruocMo_DanhSach != null)
                            {
                                mControl_Info_DieuTri_KhamGayMeTruocMo_DanhSach.SetData(mListData, mData_Last);
                            }
                        }

                        // The caption shows the entry count on a second line; 3 entries give "Danh
                        // Sách", a line break, then "(3)". It also runs in the restart branch,
                        // where the count comes from the list just loaded.
                        btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
                        break;
                    case ProcessingType.LoadData:
                        // Same stale check for the single entry: if the selection changed while it
                        // loaded, load again.
                        if (mData.MedicalRecord_KhamGayMeTruocMoID != mData_Last.MedicalRecord_KhamGayMeTruocMoID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // Fills the controls first, then applies the editability rules below.
                            SetData(mData);

                            // Starts from the control's own read-only state. When the
                            // MyVar.IsYC_21790 flag is on, an entry with MediboxDocumentID > 0 is
                            // also locked.
                            bool isReadOnlyYC21790 = this.IsReadOnly;

                            if (MyVar.IsYC_21790 && !this.IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                isReadOnlyYC21790 = true;
                            }

                            // Text boxes become read-only when the record does not allow editing
                            // or the lock above applies. The non-short-circuit | gives the same
                            // result as || here.
                            txtYLenhTruocMo.ReadOnly = txtKhamGayMeLan2.ReadOnly = txtChanTalmefen.ReadOnly = txtChanTalmefenICD10.ReadOnly = txtUser_GayMe.ReadOnly = txtUser_GayMe2.ReadOnly = txtUser_DieuDuong.ReadOnly = txtKhoangCachCamGiap.ReadOnly = txtHaMieng.ReadOnly = txtBuaAnCuoi.ReadOnly = txtChanTalmefen.ReadOnly = txtChanTalmefenICD10.ReadOnly = txtHuongXuTri.ReadOnly = txtTienSuNgoaiKhoa.ReadOnly = txtTienSuNoiKhoa.ReadOnly = txtTienSuGayMe.ReadOnly = txtDiUng.ReadOnly = txtBenhLayNhiemChiTiet.ReadOnly = txtThuocDangDieuTri.ReadOnly = txtKhamLamSang.ReadOnly = txtTuanHoan.ReadOnly = txtHoHap.ReadOnly = txtThanKinh.ReadOnly = txtCotSong.ReadOnly = txtXetNghiemBatThuong.ReadOnly = txtYeuCauBoSung.ReadOnly = txtDuKienCachVaThuocVoCam.ReadOnly = txtDuKienGiamDauSauMo.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | isReadOnlyYC21790;

                            // These inputs are disabled rather than made read-only, under the same
                            // rule inverted.
                            txtNgayNhap.Enabled = btnCopy.Enabled = txtDM_BloodTypeID.Enabled = txtDM_Blood_RH_TypeID.Enabled = txtCanNang.Enabled = txtChieuCao.Enabled = txtMach.Enabled = txtHuyetAp_Low.Enabled = txtHuyetAp_High.Enabled = txtNgayKham.Enabled = txtNgayThamTruocMo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyYC21790;

                            // Hiding the custom buttons removes the pickers on the diagnosis and
                            // staff boxes whenever editing is blocked.
                            txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefenICD10.ButtonCustom.Visible = txtUser_GayMe.ButtonCustom.Visible = txtUser_GayMe2.ButtonCustom.Visible = txtUser_DieuDuong.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyYC21790;

                            // Editable boxes get normal window colors and a solid border. Locked
                            // boxes get a light grey background (246,246,246), a dash-dot-dot
                            // border and blue text.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyYC21790)
                            {
                                txtKhamGayMeLan2.BackColor = txtYLenhTruocMo.BackColor = txtDuKienGiamDauSauMo.BackColor = txtDuKienCachVaThuocVoCam.BackColor = txtYeuCauBoSung.BackColor = txtXetNghiemBatThuong.BackColor = txtCotSong.BackColor = txtThanKinh.BackColor = txtHoHap.BackColor = txtTuanHoan.BackColor = txtKhamLamSang.BackColor = txtThuocDangDieuTri.BackColor = txtBenhLayNhiemChiTiet.BackColor = txtDiUng.BackColor = txtTienSuGayMe.BackColor = txtTienSuNoiKhoa.BackColor = txtTienSuNgoaiKhoa.BackColor = txtHuongXuTri.BackColor = txtChanTalmefenICD10.BackColor = txtChanTalmefen.BackColor = txtBuaAnCuoi.BackColor = txtHaMieng.BackColor = txtKhoangCachCamGiap.BackColor = txtUser_DieuDuong.BackColor = txtUser_GayMe2.BackColor = txtUser_GayMe.BackColor = txtChanTalmefen.BackColor = SystemColors.Window;


                                txtKhamGayMeLan2.Border.Border = txtYLenhTruocMo.Border.Border = txtDuKienGiamDauSauMo.Border.Border = txtDuKienCachVaThuocVoCam.Border.Border = txtYeuCauBoSung.Border.Border = txtXetNghiemBatThuong.Border.Border = txtCotSong.Border.Border = txtThanKinh.Border.Border = txtHoHap.Border.Border = txtTuanHoan.Border.Border = txtKhamLamSang.Border.Border = txtThuocDangDieuTri.Border.Border = txtBenhLayNhiemChiTiet.Border.Border = txtDiUng.Border.Border = txtTienSuGayMe.Border.Border = txtTienSuNoiKhoa.Border.Border = txtTienSuNgoaiKhoa.Border.Border = txtHuongXuTri.Border.Border = txtChanTalmefenICD10.Border.Border = txtChanTalmefen.Border.Border = txtBuaAnCuoi.Border.Border = txtHaMieng.Border.Border = txtKhoangCachCamGiap.Border.Border = txtUser_DieuDuong.Border.Border = txtUser_GayMe2.Border.Border = txtUser_GayMe.Border.Border = txtChanTalmefen.Border.Border = eStyleBorderType.Solid;
                            
                                txtKhamGayMeLan2.ForeColor = txtYLenhTruocMo.ForeColor = txtDuKienGiamDauSauMo.ForeColor = txtDuKienCachVaThuocVoCam.ForeColor = txtYeuCauBoSung.ForeColor = txtXetNghiemBatThuong.ForeColor = txtCotSong.ForeColor = txtThanKinh.ForeColor = txtHoHap.ForeColor = txtTuanHoan.ForeColor = txtKhamLamSang.ForeColor = txtThuocDangDieuTri.ForeColor = txtBenhLayNhiemChiTiet.ForeColor = txtDiUng.ForeColor = txtTienSuGayMe.ForeColor = txtTienSuNoiKhoa.ForeColor = txtTienSuNgoaiKhoa.ForeColor = txtHuongXuTri.ForeColor = txtChanTalmefenICD10.ForeColor = txtChanTalmefen.ForeColor = txtBuaAnCuoi.ForeColor = txtHaMieng.ForeColor = txtKhoangCachCamGiap.ForeColor = txtUser_DieuDuong.ForeColor = txtUser_GayMe2.ForeColor = txtUser_GayMe.ForeColor = txtChanTalmefen.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                txtKhamGayMeLan2.BackColor = txtYLenhTruocMo.BackColor = txtDuKienGiamDauSauMo.BackColor = txtDuKienCachVaThuocVoCam.BackColor = txtYeuCauBoSung.BackColor = txtXetNghiemBatThuong.BackColor = txtCotSong.BackColor = txtThanKinh.BackColor = txtHoHap.BackColor = txtTuanHoan.BackColor = txtKhamLamSang.BackColor = txtThuocDangDieuTri.BackColor = txtBenhLayNhiemChiTiet.BackColor = txtDiUng.BackColor = txtTienSuGayMe.BackColor = txtTienSuNoiKhoa.BackColor = txtTienSuNgoaiKhoa.BackColor = txtHuongXuTri.BackColor = txtChanTalmefenICD10.BackColor = txtChanTalmefen.BackColor = txtBuaAnCuoi.BackColor = txtHaMieng.BackColor = txtKhoangCachCamGiap.BackColor = txtUser_DieuDuong.BackColor = txtUser_GayMe2.BackColor = txtUser_GayMe.BackColor = txtChanTalmefen.BackColor = Color.FromArgb(246, 246, 246);

                                txtKhamGayMeLan2.Border.Border = txtYLenhTruocMo.Border.Border = txtDuKienGiamDauSauMo.Border.Border = txtDuKienCachVaThuocVoCam.Border.Border = txtYeuCauBoSung.Border.Border = txtXetNghiemBatThuong.Border.Border = txtCotSong.Border.Border = txtThanKinh.Border.Border = txtHoHap.Border.Border = txtTuanHoan.Border.Border = txtKhamLamSang.Border.Border = txtThuocDangDieuTri.Border.Border = txtBenhLayNhiemChiTiet.Border.Border = txtDiUng.Border.Border = txtTienSuGayMe.Border.Border = txtTienSuNoiKhoa.Border.Border = txtTienSuNgoaiKhoa.Border.Border = txtHuongXuTri.Border.Border = txtChanTalmefenICD10.Border.Border = txtChanTalmefen.Border.Border = txtBuaAnCuoi.Border.Border = txtHaMieng.Border.Border = txtKhoangCachCamGiap.Border.Border = txtUser_DieuDuong.Border.Border = txtUser_GayMe2.Border.Border = txtUser_GayMe.Border.Border = txtChanTalmefen.Border.Border = eStyleBorderType.DashDotDot;
                            
                                txtKhamGayMeLan2.ForeColor = txtYLenhTruocMo.ForeColor = txtDuKienGiamDauSauMo.ForeColor = txtDuKienCachVaThuocVoCam.ForeColor = txtYeuCauBoSung.ForeColor = txtXetNghiemBatThuong.ForeColor = txtCotSong.ForeColor = txtThanKinh.ForeColor = txtHoHap.ForeColor = txtTuanHoan.ForeColor = txtKhamLamSang.ForeColor = txtThuocDangDieuTri.ForeColor = txtBenhLayNhiemChiTiet.ForeColor = txtDiUng.ForeColor = txtTienSuGayMe.ForeColor = txtTienSuNoiKhoa.ForeColor = txtTienSuNgoaiKhoa.ForeColor = txtHuongXuTri.ForeColor = txtChanTalmefenICD10.ForeColor = txtChanTalmefen.ForeColor = txtBuaAnCuoi.ForeColor = txtHaMieng.ForeColor = txtKhoangCachCamGiap.ForeColor = txtUser_DieuDuong.ForeColor = txtUser_GayMe2.ForeColor = txtUser_GayMe.ForeColor = txtChanTalmefen.ForeColor = Color.Blue;
                            }


                            // Add, copy, delete and save are hidden when editing is blocked. The
                            // consultation-form button stays visible but is disabled.
                            btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyYC21790;
                            btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyYC21790;

                              // An entry ID of 0 means there is no entry: the center panel is
                              // shown, and the data and save panels are hidden. Print and delete
                              // need a saved entry (ID > 0).
                              panelCenter.Visible = mData.MedicalRecord_KhamGayMeTruocMoID == 0;
                            panelData.Visible = mData.MedicalRecord_KhamGayMeTruocMoID > 0;
                            panelSave.Visible = mData.MedicalRecord_KhamGayMeTruocMoID > 0;

                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_KhamGayMeTruocMoID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_KhamGayMeTruocMoID > 0;
                            
                        }
                        break;
                    case ProcessingType.SaveData:
                        // After inserting, the list is reloaded so the new entry and the updated
                        // count appear; that reload in turn loads the entry.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // After updating an existing entry, no reload is done; the
                            // text-changed handler is re-run with null sender and arguments
                            // instead.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    case ProcessingType.SaoChep:
                        // A copy creates data in the list, so the list is reloaded and the chain
                        // continues into LoadData.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    case ProcessingType.SaveMau:
                        // Confirms the template save using TenMau. Only the closing bracket goes
                        // through translation; the leading text is fixed.
                        ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + LanguageExtensions_UI.Translate_UI("]"));
                        break;
                }
            }
        }
    }
}
