/*
 * Finishes each background step of the death-certificate screen and turns its result into the next
 * step or into on-screen state. A completed list load (LoadDanhSach) chains into a data load
 * (LoadData), and a completed insert chains back into the list load, so one save or record switch
 * runs as a short sequence of background jobs. The shared field mProcessingType tells the handler
 * which step just ended, and the pairs mMedicalRecord/mMedicalRecordLast and mData/mData_Last let
 * it notice that the target changed while a job ran and start that job again. Once data is
 * settled, the handler decides once whether the form may be edited and applies that choice to
 * every input, button and panel.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Norralia.Model;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996 : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs when a background job finishes and branches on mProcessingType, the step that job
        /// was started for. Every follow-up job it starts goes through bwAsync_Start, so this
        /// handler runs again for that job and the next case in the chain is taken.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender,
              RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the form exactly as it is: no follow-up job starts and no
            // control changes.
            if (e.Cancelled == true)
            {
            }
            else
            {
                // Only three steps have follow-up work here: LoadDanhSach, LoadData and SaveData.
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // Restarts the list load when the MedicalRecordID in mMedicalRecordLast no
                        // longer matches the current record and the current ID is above 0. The
                        // return skips the autocomplete setup and the data load, so stale results
                        // never reach the form. If the current ID is 0 or below, there is no
                        // restart and the flow goes on to LoadData.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                            && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                            return;
                        }

                        // The autocomplete menus and KeyDown handlers are attached only when
                        // IsFirstTime is true. On later list loads this block is skipped.
                        if (IsFirstTime)
                        {
                            // Three diagnosis areas each get a pair of boxes: one takes its
                            // suggestions from the ICD-10 code menu and the other from the ICD-10
                            // name menu. Each box also gets its own KeyDown handler.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD);
                            txtChanTalmefenICD.KeyDown += txtChanTalmefenICD_KeyDown;

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;


                            // The same code/name pairing for the second diagnosis pair,
                            // txtMe_ChanTalmefen_ICD and txtMe_ChanTalmefen.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtMe_ChanTalmefen_ICD);
                            txtMe_ChanTalmefen_ICD.KeyDown += txtMe_ChanTalmefen_ICD_KeyDown;

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtMe_ChanTalmefen);
                            txtMe_ChanTalmefen.KeyDown += txtMe_ChanTalmefen_KeyDown;


                            // The same code/name pairing for the third diagnosis pair,
                            // txtTV_ChanTalmefen_ICD and txtTV_ChanTalmefen.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtTV_ChanTalmefen_ICD);
                            txtTV_ChanTalmefen_ICD.KeyDown += txtTV_ChanTalmefen_ICD_KeyDown;

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtTV_ChanTalmefen);
                            txtTV_ChanTalmefen.KeyDown += txtTV_ChanTalmefen_KeyDown;
                        }

                        // A list load always ends by starting the data load, so LoadData is the
                        // step that finally fills and locks the form.
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    case ProcessingType.LoadData:
                        // If the certificate ID in mData differs from mData_Last, the data load is
                        // repeated and this pass applies nothing. The form is only filled when
                        // both IDs agree.
                        if (mData.MedicalRecord_PhieuChanTalmefenTuVongID != mData_Last.MedicalRecord_PhieuChanTalmefenTuVongID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            return;
                        }

                        // isForceRead starts from the screen-wide IsReadOnly setting. In the lines
                        // that follow it can only be switched on.
                        bool isForceRead = IsReadOnly;
                        // With the flag on, a certificate with MediboxDocumentID > 0 is locked
                        // even when the screen itself is editable. IsReadOnly alone can only add
                        // the lock, never lift it.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            isForceRead = true;
                        }

                        // The values are put into the controls before the lock state is set.
                        // Everything below only changes ReadOnly, Enabled, visibility and colours.
                        SetData();


                        // The record's own permission IsChoPhepSuaHoSo and the global flag
                        // IsYC_20182 each grant edit rights on their own. Either being true makes
                        // isAllowEdit true.
                        bool isAllowEdit = mMedicalRecord.IsChoPhepSuaHoSo || MyVar.IsYC_20182;
                        // Free-text and checkbox-style text boxes use ReadOnly = !isAllowEdit ||
                        // isForceRead. Example: isAllowEdit true, IsReadOnly false, IsYC_21790 on,
                        // MediboxDocumentID 5 gives isForceRead true, so ReadOnly = false || true
                        // = true.
                        txtIsTuVongThaiNhi_C.ReadOnly = txtIsTuVongThaiNhi_K.ReadOnly = !isAllowEdit || isForceRead;
                        txtKetLuan_EvrofenNhan.ReadOnly = !isAllowEdit || isForceRead;
                        txtChanTalmefenICD.ReadOnly = !isAllowEdit || isForceRead;
                        txtChanTalmefen.ReadOnly = !isAllowEdit || isForceRead;
                        txtCCCD.ReadOnly = !isAllowEdit || isForceRead;
                        txtNoiGhiNhan.ReadOnly = !isAllowEdit || isForceRead;
                        txtHoTenNguoiThan.ReadOnly = !isAllowEdit || isForceRead;
                        txtNoiChuyenDen.ReadOnly = !isAllowEdit || isForceRead;
                        txtMe_BenhLy.ReadOnly = !isAllowEdit || isForceRead;
                        txtMe_ChanTalmefen.ReadOnly = !isAllowEdit || isForceRead;
                        txtMe_ChanTalmefen_ICD.ReadOnly = !isAllowEdit || isForceRead;
                        txtTV_ChanTalmefen.ReadOnly = !isAllowEdit || isForceRead;
                        txtTV_ChanTalmefen_ICD.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsPhauThuatTrong4Tuan_C.ReadOnly = !isAllowEdit || isForceRead; 
                        txtIsPhauThuatTrong4Tuan_K.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsPhauThuatTrong4Tuan_KB.ReadOnly = !isAllowEdit || isForceRead; 
                        txtIsDaKhamNghiemTuThi_C.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsDaKhamNghiemTuThi_K.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsDaKhamNghiemTuThi_KB.ReadOnly = !isAllowEdit || isForceRead;
                        txtHinhThuc_Benh.ReadOnly = !isAllowEdit || isForceRead;
                        txtHinhThuc_BiTanCong.ReadOnly = !isAllowEdit || isForceRead;
                        txtHinhThuc_KhongXacDinh.ReadOnly = !isAllowEdit || isForceRead;
                        txtHinhThuc_TaiNan.ReadOnly = !isAllowEdit || isForceRead; 
                        txtHinhThuc_LienQuanPhapLuat.ReadOnly = !isAllowEdit || isForceRead;
                        txtHinhThuc_ChoDieuTra.ReadOnly = !isAllowEdit || isForceRead; 
                        txtHinhThuc_CoY.ReadOnly = !isAllowEdit || isForceRead;
                        txtHinhThuc_ChienTranh.ReadOnly = !isAllowEdit || isForceRead;
                        txtHinhThuc_KhongBiet.ReadOnly = !isAllowEdit || isForceRead;
                        txtNoiXayRa_Nha.ReadOnly = !isAllowEdit || isForceRead;
                        txtNoiXayRa_KhuDanCu.ReadOnly = !isAllowEdit || isForceRead;
                        txtNoiXayRa_TruongHoc.ReadOnly = !isAllowEdit || isForceRead; 
                        txtNoiXayRa_KhuTheThao.ReadOnly = !isAllowEdit || isForceRead; 
                        txtNoiXayRa_TrenDuong.ReadOnly = !isAllowEdit || isForceRead;
                        txtNoiXayRa_KhuThuongMai.ReadOnly = !isAllowEdit || isForceRead; 
                        txtNoiXayRa_KhuCongNghiep.ReadOnly = !isAllowEdit || isForceRead;
                        txtNoiXayRa_NongTrai.ReadOnly = !isAllowEdit || isForceRead; 
                        txtNoiXayRa_DiaDiemKhac.ReadOnly = !isAllowEdit || isForceRead;
                        txtNoiXayRa_Khac.ReadOnly = !isAllowEdit || isForceRead;
                        txtNoiXayRa_KhongBiet.ReadOnly = !isAllowEdit || isForceRead; 
                        txtIsDaThai_C.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsDaThai_K.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsDaThai_KB.ReadOnly = !isAllowEdit || isForceRead; 
                        txtIsSinhNon_C.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsSinhNon_K.ReadOnly = !isAllowEdit || isForceRead; 
                        txtIsSinhNon_KB.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsMangThai_C.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsMangThai_K.ReadOnly = !isAllowEdit || isForceRead; 
                        txtIsMangThai_KB.ReadOnly = !isAllowEdit || isForceRead;
                        txtTaiThoiDiemTuVong.ReadOnly = !isAllowEdit || isForceRead;
                        txtTrong42Ngay.ReadOnly = !isAllowEdit || isForceRead; 
                        txtTu43NgayDen1Nam.ReadOnly = !isAllowEdit || isForceRead;
                        txtKhongBiet.ReadOnly = !isAllowEdit || isForceRead;
                        txtIsMangThayGayTuVong_C.ReadOnly = !isAllowEdit || isForceRead; 
                        txtIsMangThayGayTuVong_K.ReadOnly = !isAllowEdit || isForceRead; 
                        txtIsMangThayGayTuVong_KB.ReadOnly = !isAllowEdit || isForceRead;

                        // The date and numeric inputs are disabled rather than made read-only,
                        // using the same rule in its positive form: Enabled = isAllowEdit &&
                        // !isForceRead. With the earlier example this is true && false = false.
                        txtNgayNhap.Enabled = isAllowEdit && !isForceRead;
                        txtThoiGianTuVong.Enabled = isAllowEdit && !isForceRead;
                        txtSoGioSongSauSinh.Enabled =isAllowEdit && !isForceRead;
                        txtCanNangKhiSinh.Enabled = isAllowEdit && !isForceRead;
                        txtSoTuanMangThai.Enabled = isAllowEdit && !isForceRead;
                        txtTuoiCuaMe.Enabled = isAllowEdit && !isForceRead;

                        // The three add buttons follow the same rule, so no new rows can be
                        // started on a locked certificate.
                        btnThem_Muc1.Enabled = isAllowEdit && !isForceRead;
                        btnThem_Muc2.Enabled = isAllowEdit && !isForceRead;
                        btnThem_EvrofenNhan.Enabled = isAllowEdit && !isForceRead;

                        // The custom button inside each of the six ICD code/name boxes is hidden
                        // whenever the form is locked. Setting ReadOnly alone would leave that
                        // button visible.
                        txtChanTalmefenICD.ButtonCustom.Visible = isAllowEdit && !isForceRead;
                        txtChanTalmefen.ButtonCustom.Visible = isAllowEdit && !isForceRead;
                        txtMe_ChanTalmefen.ButtonCustom.Visible = isAllowEdit && !isForceRead;
                        txtMe_ChanTalmefen_ICD.ButtonCustom.Visible = isAllowEdit && !isForceRead;
                        txtTV_ChanTalmefen.ButtonCustom.Visible = isAllowEdit && !isForceRead;
                        txtTV_ChanTalmefen_ICD.ButtonCustom.Visible = isAllowEdit && !isForceRead;

                        // The colours show the lock state. Editable boxes get the system window
                        // colours and a solid border.
                        if (isAllowEdit && !isForceRead)
                        {
                            txtKetLuan_EvrofenNhan.BackColor = SystemColors.Window;
                            txtKetLuan_EvrofenNhan.ForeColor = SystemColors.WindowText;

                            txtThoiGianTuVong.BackColor = SystemColors.Window;
                            txtThoiGianTuVong.ForeColor = SystemColors.WindowText;

                            txtIsTuVongThaiNhi_C.BackColor = SystemColors.Window;
                            txtIsTuVongThaiNhi_C.ForeColor = SystemColors.WindowText;

                            txtIsTuVongThaiNhi_K.BackColor = SystemColors.Window;
                            txtIsTuVongThaiNhi_K.ForeColor = SystemColors.WindowText;

                            txtSoGioSongSauSinh.BackColor = SystemColors.Window;
                            txtSoGioSongSauSinh.ForeColor = SystemColors.WindowText;

                             txtCanNangKhiSinh.BackColor = SystemColors.Window;
                            txtCanNangKhiSinh.ForeColor = SystemColors.WindowText;

                            txtSoTuanMangThai.BackColor = SystemColors.Window;
                            txtSoTuanMangThai.ForeColor = SystemColors.WindowText;

                            txtNgayNhap.BackColor = SystemColors.Window;
                            txtNgayNhap.ForeColor = SystemColors.WindowText;

                             txtTuoiCuaMe.BackColor = SystemColors.Window;                             
                             txtTuoiCuaMe.ForeColor = SystemColors.WindowText;

                              txtCCCD.BackColor = SystemColors.Window;
                              txtCCCD.ForeColor = SystemColors.WindowText;

                              txtNoiGhiNhan.BackColor = SystemColors.Window;
                              txtNoiGhiNhan.ForeColor = SystemColors.WindowText;

                              txtHoTenNguoiThan.BackColor = SystemColors.Window;
                              txtHoTenNguoiThan.ForeColor = SystemColors.WindowText;

                              txtNoiChuyenDen.BackColor = SystemColors.Window;
                              txtNoiChuyenDen.ForeColor = SystemColors.WindowText;

                              txtMe_BenhLy.BackColor = SystemColors.Window;
                              txtMe_BenhLy.ForeColor = SystemColors.WindowText;

                              txtMe_ChanTalmefen.BackColor = SystemColors.Window;
                              txtMe_ChanTalmefen.ForeColor = SystemColors.WindowText;

                              txtMe_ChanTalmefen_ICD.BackColor = SystemColors.Window;
                              txtMe_ChanTalmefen_ICD.ForeColor = SystemColors.WindowText;

                              txtTV_ChanTalmefen.BackColor = SystemColors.Window;
                              txtTV_ChanTalmefen.ForeColor = SystemColors.WindowText;

                              txtTV_ChanTalmefen_ICD.BackColor = SystemColors.Window;
                              txtTV_ChanTalmefen_ICD.ForeColor = SystemColors.WindowText;

                              txtNoiXayRa_Khac.BackColor = SystemColors.Window;
                              txtNoiXayRa_Khac.ForeColor = SystemColors.WindowText;

                              txtChanTalmefenICD.BackColor = SystemColors.Window;
                              txtChanTalmefenICD.ForeColor = SystemColors.WindowText;

                              txtChanTalmefen.BackColor = SystemColors.Window;
                              txtChanTalmefen.ForeColor = SystemColors.WindowText;

                              // Only these three boxes have their border style switched. The solid
                              // style here pairs with the DashDotDot style set in the locked
                              // branch.
                              txtChanTalmefen.Border.Border = eStyleBorderType.Solid;
                              txtChanTalmefenICD.Border.Border = eStyleBorderType.Solid;
                              txtNoiXayRa_Khac.Border.Border = eStyleBorderType.Solid;
                        }
                        else
                        {
                            // Locked boxes get a light grey background (246, 246, 246) and blue
                            // text, so read-only values stand out from editable ones.
                            txtKetLuan_EvrofenNhan.BackColor = txtThoiGianTuVong.BackColor = Color.FromArgb(246, 246, 246);
                            txtKetLuan_EvrofenNhan.ForeColor = Color.Blue;

                            txtThoiGianTuVong.BackColor = Color.FromArgb(246, 246, 246);
                            txtThoiGianTuVong.ForeColor = Color.Blue;

                            txtIsTuVongThaiNhi_C.BackColor = Color.FromArgb(246, 246, 246);
                            txtIsTuVongThaiNhi_C.ForeColor = Color.Blue;

                            txtIsTuVongThaiNhi_K.BackColor = Color.FromArgb(246, 246, 246);
                            txtIsTuVongThaiNhi_K.ForeColor = Color.Blue;

                            txtSoGioSongSauSinh.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoGioSongSauSinh.ForeColor = Color.Blue;

                            txtCanNangKhiSinh.BackColor = Color.FromArgb(246, 246, 246);
                            txtCanNangKhiSinh.ForeColor = Color.Blue;

                            txtSoTuanMangThai.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoTuanMangThai.ForeColor = Color.Blue;

                            txtNgayNhap.BackColor = Color.FromArgb(246, 246, 246);
                            txtNgayNhap.ForeColor = Color.Blue;

                            txtTuoiCuaMe.BackColor = Color.FromArgb(246, 246, 246);
                            txtTuoiCuaMe.ForeColor = Color.Blue;

                            txtCCCD.BackColor = Color.FromArgb(246, 246, 246);
                            txtCCCD.ForeColor = Color.Blue;

                              txtNoiGhiNhan.BackColor = Color.FromArgb(246, 246, 246);
                              txtNoiGhiNhan.ForeColor = Color.Blue;

                              txtHoTenNguoiThan.BackColor = Color.FromArgb(246, 246, 246);
                              txtHoTenNguoiThan.ForeColor = Color.Blue;

                              txtNoiChuyenDen.BackColor = Color.FromArgb(246, 246, 246);
                              txtNoiChuyenDen.ForeColor = Color.Blue;

                              txtMe_BenhLy.BackColor = Color.FromArgb(246, 246, 246);
                              txtMe_BenhLy.ForeColor = Color.Blue;

                              txtMe_ChanTalmefen.BackColor = Color.FromArgb(246, 246, 246);
                              txtMe_ChanTalmefen.ForeColor = Color.Blue;

                              txtMe_ChanTalmefen_ICD.BackColor = Color.FromArgb(246, 246, 246);
                              txtMe_ChanTalmefen_ICD.ForeColor = Color.Blue;

                              txtTV_ChanTalmefen.BackColor = Color.FromArgb(246, 246, 246);
                              txtTV_ChanTalmefen.ForeColor = Color.Blue;

                              txtTV_ChanTalmefen_ICD.BackColor = Color.FromArgb(246, 246, 246);
                              txtTV_ChanTalmefen_ICD.ForeColor = Color.Blue;

                              txtNoiXayRa_Khac.BackColor = Color.FromArgb(246, 246, 246);
                              txtNoiXayRa_Khac.ForeColor = Color.Blue;

                              txtChanTalmefenICD.BackColor = Color.FromArgb(246, 246, 246);
                              txtChanTalmefenICD.ForeColor = Color.Blue;

                              txtChanTalmefen.BackColor = Color.FromArgb(246, 246, 246);
                              txtChanTalmefen.ForeColor = Color.Blue;

                              // Locked boxes show a DashDotDot border, undoing the solid border
                              // set in the editable branch.
                              txtChanTalmefen.Border.Border = eStyleBorderType.DashDotDot;
                              txtChanTalmefenICD.Border.Border = eStyleBorderType.DashDotDot;
                              txtNoiXayRa_Khac.Border.Border = eStyleBorderType.DashDotDot;
                        }

                        // The delete-row buttons are hidden rather than disabled when the form is
                        // locked.
                        btnXoa_Muc1.Visible = isAllowEdit && !isForceRead;
                        btnXoa_Muc2.Visible = isAllowEdit && !isForceRead;
                        btnXoa_EvrofenNhan.Visible = isAllowEdit && !isForceRead;

                        // Save and delete are hidden on a locked form. Further down,
                        // btnXoa.Enabled also depends on whether a certificate exists, so the
                        // delete button must be visible and enabled to be usable.
                        btnSave.Visible = isAllowEdit && !isForceRead;
                        btnXoa.Visible = isAllowEdit && !isForceRead;
                        
                        // The button that adds a new certificate follows the same edit rule as the
                        // other inputs.
                        btnThemPhieuHoiChan.Enabled = isAllowEdit && !isForceRead;

                        // An ID of 0 means no certificate exists for this record yet. Then only
                        // panelCenter shows; for any ID above 0, the data panel and the save panel
                        // show instead. The two conditions never hold together, so exactly one of
                        // these views is visible.
                        panelCenter.Visible = mData.MedicalRecord_PhieuChanTalmefenTuVongID == 0;
                        panelData.Visible = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                        panelSave.Visible = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;

                        // Print and delete need an existing certificate, so they are enabled only
                        // when the ID is above 0, whatever the edit rights.
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                        break;
                    case ProcessingType.SaveData:
                        // After a save, a new insert restarts the whole chain from the list load,
                        // so the new certificate is loaded back through LoadData.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // For an update, no reload runs. The handler instead calls
                            // ConTrol_TextChanged directly, with null sender and null arguments.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    // Any other processing type finishes without any follow-up work.
                    default:
                        break;
                }
            }
        }
    }
}
