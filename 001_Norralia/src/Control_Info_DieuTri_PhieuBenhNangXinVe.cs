/*
 * Handles the end of each background job for the serious-illness form control and decides what
 * runs next, based on the job type in mProcessingType. A finished list load restarts itself if the
 * current medical record changed while it ran; otherwise it wires the ICD-10 autocomplete once and
 * starts a data load. A finished data load restarts if the form ID changed; otherwise it fills the
 * fields through SetData and sets how editable the form is and how it looks. A finished save
 * reloads the list after an insert, or calls ConTrol_TextChanged after an update.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe : Control_Info_BenhAn
    {
        /// <summary>
        /// RunWorkerCompleted handler. It reads which job ended from the shared mProcessingType
        /// field, not from e, so that field must still hold the job type of the run that just
        /// ended.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run stops here. No field is filled, no state is updated and no follow-up
            // job is started.
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // mMedicalRecordLast holds the record the finished load used. If the user
                    // picked another record with a positive ID during the load, the list load runs
                    // again instead of showing stale data. A current ID of 0 or less always takes
                    // the else branch.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        bwAsync_Start(Control_Info_DieuTri_PhieuBenhNangXinVe.ProcessingType.LoadDanhSach);
                    else
                    {
                        // The guard keeps these KeyDown subscriptions from being added on every
                        // load. Without it, each later load would attach one more handler, and
                        // each key press would run the handler once per load.
                        if (IsFirstTime)
                        {
                            // The code fields get the ICD-10 code menu and the name fields get the
                            // ICD-10 name menu. The same pairing is used for the mother's
                            // diagnosis fields below.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD);
                            txtChanTalmefenICD.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefenICD_KeyDown);

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefen_KeyDown);

                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtMe_ChanTalmefen_ICD);
                            txtMe_ChanTalmefen_ICD.KeyDown += new System.Windows.Forms.KeyEventHandler(txtMe_ChanTalmefen_ICD_KeyDown);

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtMe_ChanTalmefen);
                            txtMe_ChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(txtMe_ChanTalmefen_KeyDown);

                        }
                        // Data is loaded only after the list is current, so the data load sees the
                        // record that was just settled.
                        bwAsync_Start(Control_Info_DieuTri_PhieuBenhNangXinVe.ProcessingType.LoadData);
                    }
                    break;
                case ProcessingType.LoadData:
                    // Same staleness check for the form itself. If the form ID changed between the
                    // start and end of the load, the data load runs again before anything is
                    // shown.
                    if (mData.MedicalRecord_PhieuBenhNangXinVeID != mData_Last.MedicalRecord_PhieuBenhNangXinVeID)
                        bwAsync_Start(Control_Info_DieuTri_PhieuBenhNangXinVe.ProcessingType.LoadData);
                    else
                    {
                        // IsReadOnlyX starts from the control's read-only state and can only
                        // become stricter here, never looser.
                        bool IsReadOnlyX = IsReadOnly;
                        // When the MyVar.IsYC_21790 flag is on and the form has a positive
                        // MediboxDocumentID, the form is locked even if the control itself is
                        // editable.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            IsReadOnlyX = true;


                        // The fields are filled before the editability rules below are applied to
                        // them.
                        SetData();

                        // A field is read-only when the record does not allow edits or IsReadOnlyX
                        // is true. For example, IsChoPhepSuaHoSo true with IsReadOnlyX false gives
                        // editable fields.
                        txtIsTuVongThaiNhi_C.ReadOnly = txtIsTuVongThaiNhi_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyX;
                        txtChanTalmefenNguyeNhan_a.ReadOnly = txtKetLuan_EvrofenNhan.ReadOnly = txtMe_ChanTalmefen_ICD.ReadOnly = txtMe_ChanTalmefen.ReadOnly = txtMe_BenhLy.ReadOnly = txtCCCD.ReadOnly = txtSoNgayNamICU.ReadOnly = txtChanTalmefen.ReadOnly = txtChanTalmefenICD.ReadOnly = txtIsMangThayGayTuVong_KB.ReadOnly = txtIsMangThayGayTuVong_K.ReadOnly = txtIsMangThayGayTuVong_C.ReadOnly = txtKhongBiet.ReadOnly = txtTu43NgayDen1Nam.ReadOnly = txtTrong42Ngay.ReadOnly = txtTaiThoiDiemTuVong.ReadOnly = txtIsMangThai_KB.ReadOnly = txtIsMangThai_K.ReadOnly = txtIsMangThai_C.ReadOnly = txtIsSinhNon_KB.ReadOnly = txtIsSinhNon_K.ReadOnly = txtIsSinhNon_C.ReadOnly = txtIsDaThai_KB.ReadOnly = txtIsDaThai_K.ReadOnly = txtIsDaThai_C.ReadOnly = txtNoiXayRa_KhongBiet.ReadOnly = txtNoiXayRa_Khac.ReadOnly = txtNoiXayRa_DiaDiemKhac.ReadOnly = txtNoiXayRa_NongTrai.ReadOnly = txtNoiXayRa_KhuCongNghiep.ReadOnly = txtNoiXayRa_KhuThuongMai.ReadOnly = txtNoiXayRa_TrenDuong.ReadOnly = txtNoiXayRa_KhuTheThao.ReadOnly = txtNoiXayRa_TruongHoc.ReadOnly = txtNoiXayRa_KhuDanCu.ReadOnly = txtNoiXayRa_Nha.ReadOnly = txtHinhThuc_KhongBiet.ReadOnly = txtHinhThuc_ChienTranh.ReadOnly = txtHinhThuc_CoY.ReadOnly = txtHinhThuc_ChoDieuTra.ReadOnly = txtHinhThuc_LienQuanPhapLuat.ReadOnly = txtHinhThuc_TaiNan.ReadOnly = txtHinhThuc_KhongXacDinh.ReadOnly = txtHinhThuc_BiTanCong.ReadOnly = txtHinhThuc_Benh.ReadOnly = txtMaPhauThuat.ReadOnly = txtTenPhauThuat.ReadOnly = txtIsPhauThuatTrong4Tuan_LyDo.ReadOnly = txtIsPhauThuatTrong4Tuan_K.ReadOnly = txtIsPhauThuatTrong4Tuan_KB.ReadOnly = txtIsPhauThuatTrong4Tuan_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyX;

                        // These date, number and add-button controls are turned off through
                        // Enabled instead of ReadOnly. The value is the exact negation of the
                        // read-only test above.
                        txtNgayNhap.Enabled = txtIsPhauThuatTrong4Tuan_Ngay.Enabled = txtSoGioSongSauSinh.Enabled = txtCanNangKhiSinh.Enabled = txtSoTuanMangThai.Enabled = txtTuoiCuaMe.Enabled = btnThem_Muc1.Enabled = btnThem_Muc2.Enabled = btnThem_EvrofenNhan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyX;
                        // The custom lookup buttons on the four diagnosis boxes show only while
                        // editing is allowed.
                        txtChanTalmefenICD.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = txtMe_ChanTalmefen.ButtonCustom.Visible = txtMe_ChanTalmefen_ICD.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyX;

                        // The styling below follows the same editable test, so the look always
                        // matches the read-only state.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyX)
                        {
                            txtIsPhauThuatTrong4Tuan_LyDo.BackColor = txtTenPhauThuat.BackColor = txtMaPhauThuat.BackColor = txtNoiXayRa_Khac.BackColor = txtChanTalmefenICD.BackColor = txtChanTalmefen.BackColor = txtNgayNhap.BackColor = txtIsPhauThuatTrong4Tuan_Ngay.BackColor = txtSoGioSongSauSinh.BackColor = txtCanNangKhiSinh.BackColor = txtSoTuanMangThai.BackColor = txtTuoiCuaMe.BackColor = txtSoNgayNamICU.BackColor = txtCCCD.BackColor = txtChanTalmefenNguyeNhan_a.BackColor = txtIsTuVongThaiNhi_C.BackColor = txtIsTuVongThaiNhi_K.BackColor = txtMe_BenhLy.BackColor = txtMe_ChanTalmefen.BackColor = txtMe_ChanTalmefen_ICD.BackColor = txtKetLuan_EvrofenNhan.BackColor = System.Drawing.SystemColors.Window;

                            txtIsPhauThuatTrong4Tuan_LyDo.Border.Border = txtTenPhauThuat.Border.Border = txtMaPhauThuat.Border.Border = txtNoiXayRa_Khac.Border.Border = txtChanTalmefenICD.Border.Border = txtChanTalmefen.Border.Border = eStyleBorderType.Solid;

                            txtIsPhauThuatTrong4Tuan_LyDo.ForeColor = txtTenPhauThuat.ForeColor = txtMaPhauThuat.ForeColor = txtNoiXayRa_Khac.ForeColor = txtChanTalmefenICD.ForeColor = txtChanTalmefen.ForeColor = txtNgayNhap.ForeColor = txtIsPhauThuatTrong4Tuan_Ngay.ForeColor = txtSoGioSongSauSinh.ForeColor = txtCanNangKhiSinh.ForeColor = txtSoTuanMangThai.ForeColor = txtTuoiCuaMe.ForeColor = txtSoNgayNamICU.ForeColor = txtCCCD.ForeColor = txtChanTalmefenNguyeNhan_a.ForeColor = txtIsTuVongThaiNhi_C.ForeColor = txtIsTuVongThaiNhi_K.ForeColor = txtMe_BenhLy.ForeColor = txtMe_ChanTalmefen.ForeColor = txtMe_ChanTalmefen_ICD.ForeColor = txtKetLuan_EvrofenNhan.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            // Locked fields get a light grey background, a DashDotDot border on
                            // the six bordered boxes, and blue text.
                            txtIsPhauThuatTrong4Tuan_LyDo.BackColor = txtTenPhauThuat.BackColor = txtMaPhauThuat.BackColor = txtNoiXayRa_Khac.BackColor = txtChanTalmefenICD.BackColor = txtChanTalmefen.BackColor = txtNgayNhap.BackColor = txtIsPhauThuatTrong4Tuan_Ngay.BackColor = txtSoGioSongSauSinh.BackColor = txtCanNangKhiSinh.BackColor = txtSoTuanMangThai.BackColor = txtTuoiCuaMe.BackColor = txtSoNgayNamICU.BackColor = txtCCCD.BackColor = txtChanTalmefenNguyeNhan_a.BackColor = txtIsTuVongThaiNhi_C.BackColor = txtIsTuVongThaiNhi_K.BackColor = txtMe_BenhLy.BackColor = txtMe_ChanTalmefen.BackColor = txtMe_ChanTalmefen_ICD.BackColor = txtKetLuan_EvrofenNhan.BackColor = System.Drawing.Color.FromArgb(0xF6, 0xF6, 0xF6);

                            txtIsPhauThuatTrong4Tuan_LyDo.Border.Border = txtTenPhauThuat.Border.Border = txtMaPhauThuat.Border.Border = txtNoiXayRa_Khac.Border.Border = txtChanTalmefenICD.Border.Border = txtChanTalmefen.Border.Border = eStyleBorderType.DashDotDot;

                            txtIsPhauThuatTrong4Tuan_LyDo.ForeColor = txtTenPhauThuat.ForeColor = txtMaPhauThuat.ForeColor = txtNoiXayRa_Khac.ForeColor = txtChanTalmefenICD.ForeColor = txtChanTalmefen.ForeColor = txtNgayNhap.ForeColor = txtIsPhauThuatTrong4Tuan_Ngay.ForeColor = txtSoGioSongSauSinh.ForeColor = txtCanNangKhiSinh.ForeColor = txtSoTuanMangThai.ForeColor = txtTuoiCuaMe.ForeColor = txtSoNgayNamICU.ForeColor = txtCCCD.ForeColor = txtChanTalmefenNguyeNhan_a.ForeColor = txtIsTuVongThaiNhi_C.ForeColor = txtIsTuVongThaiNhi_K.ForeColor = txtMe_BenhLy.ForeColor = txtMe_ChanTalmefen.ForeColor = txtMe_ChanTalmefen_ICD.ForeColor = txtKetLuan_EvrofenNhan.ForeColor = System.Drawing.Color.Blue;
                        }

                        // Delete, save and row-removal buttons are hidden, not just disabled, when
                        // the form is locked.
                        btnXoa.Visible = btnSave.Visible = btnXoa_Muc1.Visible = btnXoa_Muc2.Visible = btnXoa_EvrofenNhan.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyX;

                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyX;
                        // ID 0 means no form exists yet. In that case only panelCenter shows, and
                        // print and delete are disabled. Any positive ID shows the data and save
                        // panels instead.
                        panelCenter.Visible = mData.MedicalRecord_PhieuBenhNangXinVeID == 0;
                        panelData.Visible = mData.MedicalRecord_PhieuBenhNangXinVeID > 0;
                        panelSave.Visible = mData.MedicalRecord_PhieuBenhNangXinVeID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_PhieuBenhNangXinVeID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_PhieuBenhNangXinVeID > 0 ;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert, the whole chain restarts with a list load. After an update,
                    // ConTrol_TextChanged is called with a null sender and null args instead of
                    // reloading.
                    if (IsInsert)
                        bwAsync_Start(Control_Info_DieuTri_PhieuBenhNangXinVe.ProcessingType.LoadDanhSach);
                    else
                        ConTrol_TextChanged(null, null);
                    break;
                      
            }
        }
    }
}
