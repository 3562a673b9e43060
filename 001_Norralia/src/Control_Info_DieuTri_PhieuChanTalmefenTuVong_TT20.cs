/*
 * Finishes one stage of background work for a death-certificate diagnosis form, choosing what to
 * do next by mProcessingType. A list load either restarts itself (if the selected medical record
 * changed meanwhile) or wires the ICD-10 autocomplete boxes and chains into a data load. A data
 * load either restarts itself (if the form ID changed) or fills the controls through SetData and
 * then sets read-only, enabled, visibility and colour state for every input. A save either
 * restarts the whole chain from the list load (for an insert) or calls ConTrol_TextChanged
 * directly. The stages share mMedicalRecord/mMedicalRecordLast, mData/mData_Last, IsFirstTime and
 * IsInsert with the rest of the class.
 */
using Norralia.Model;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Editors;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20 : Control_Info_BenhAn
    {

        #region Events

        /// <summary>
        /// Runs when the background worker ends; a run of LoadDanhSach always ends in LoadData
        /// unless a restart or cancellation intervenes, so the control state below is applied only
        /// at the end of that chain.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run does nothing, so the controls keep whatever state the last completed
            // run gave them.
            if (e.Cancelled == true) { }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // If the record selected now differs from the one last loaded and is a
                        // real record (ID above 0), the list is loaded again instead of
                        // continuing; for example, last ID 10 and current ID 12 restarts, while
                        // current ID 0 goes on to LoadData.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // Attaches ICD-10 code and name autocomplete menus, plus KeyDown
                            // handlers, to the patient's and the mother's diagnosis boxes; += adds
                            // a new subscription on each pass, so this stays behind the
                            // IsFirstTime check.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD); txtChanTalmefenICD.KeyDown += new KeyEventHandler(txtChanTalmefenICD_KeyDown);
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen); txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtMe_ChanTalmefen_ICD); txtMe_ChanTalmefen_ICD.KeyDown += new KeyEventHandler(txtMe_ChanTalmefen_ICD_KeyDown);
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtMe_ChanTalmefen); txtMe_ChanTalmefen.KeyDown += new KeyEventHandler(txtMe_ChanTalmefen_KeyDown);
                            }
                            // A list load always moves on to loading the form data once the record
                            // ID has settled.
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        break;
                    case ProcessingType.LoadData:
                        // Same settle-then-continue pattern as above: if the loaded form ID no
                        // longer matches the last one, the data is fetched again before any
                        // control state is touched.
                        if (mData.MedicalRecord_PhieuChanTalmefenTuVongID != mData_Last.MedicalRecord_PhieuChanTalmefenTuVongID)
                        {
                            //reload data
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // Works on a local copy so the extra lock below can tighten read-only
                            // without changing the control's own IsReadOnly.
                            bool bIsReadOnly = this.IsReadOnly;
                            // With the IsYC_21790 flag on, an otherwise editable form that has a
                            // MediboxDocumentID above 0 is locked; for example IsReadOnly false
                            // and MediboxDocumentID 5 gives bIsReadOnly true.
                            if (MyVar.IsYC_21790 && !IsReadOnly)
                            {
                                if (mData.MediboxDocumentID > 0)
                                {
                                    bIsReadOnly = true;
                                }
                            }
                            // Values are filled in before the read-only and style state is
                            // applied.
                            SetData();

                            // Editing needs either the record's own permission or the global
                            // IsYC_20182 flag.
                            bool bIsEditable = (mMedicalRecord.IsChoPhepSuaHoSo || MyVar.IsYC_20182);
                            // Text and check-style boxes become read-only when editing is not
                            // allowed or the form is locked; for example IsChoPhepSuaHoSo false
                            // with IsYC_20182 false makes all of them read-only whatever
                            // bIsReadOnly is.
                            this.txtIsTuVongThaiNhi_C.ReadOnly = this.txtIsTuVongThaiNhi_K.ReadOnly =
                            this.txtIsTuVongTai_3.ReadOnly = this.txtIsTuVongTai_2.ReadOnly = this.txtIsTuVongTai_1.ReadOnly =
                            this.txtKetLuan_EvrofenNhan.ReadOnly = this.txtMe_ChanTalmefen_ICD.ReadOnly = this.txtMe_ChanTalmefen.ReadOnly = this.txtMe_BenhLy.ReadOnly = this.txtCCCD.ReadOnly = this.txtSoNgayNamICU.ReadOnly = this.txtSoNgayVangMat.ReadOnly =
                            this.txtChanTalmefen.ReadOnly = this.txtChanTalmefenICD.ReadOnly = this.txtIsMangThayGayTuVong_KB.ReadOnly = this.txtIsMangThayGayTuVong_K.ReadOnly = this.txtIsMangThayGayTuVong_C.ReadOnly =
                            this.txtKhongBiet.ReadOnly = this.txtTu43NgayDen1Nam.ReadOnly = this.txtTrong42Ngay.ReadOnly = this.txtTaiThoiDiemTuVong.ReadOnly =
                            this.txtIsMangThai_KB.ReadOnly = this.txtIsMangThai_K.ReadOnly = this.txtIsMangThai_C.ReadOnly =
                            this.txtIsSinhNon_KB.ReadOnly = this.txtIsSinhNon_K.ReadOnly = this.txtIsSinhNon_C.ReadOnly =
                            this.txtIsDaThai_KB.ReadOnly = this.txtIsDaThai_K.ReadOnly = this.txtIsDaThai_C.ReadOnly =
                            this.txtNoiXayRa_Khac.ReadOnly = this.txtNoiXayRa_KhongBiet.ReadOnly = this.txtNoiXayRa_DiaDiemKhac.ReadOnly = this.txtNoiXayRa_NongTrai.ReadOnly = this.txtNoiXayRa_KhuCongNghiep.ReadOnly = this.txtNoiXayRa_KhuThuongMai.ReadOnly = this.txtNoiXayRa_TrenDuong.ReadOnly = this.txtNoiXayRa_KhuTheThao.ReadOnly = this.txtNoiXayRa_TruongHoc.ReadOnly = this.txtNoiXayRa_KhuDanCu.ReadOnly = this.txtNoiXayRa_Nha.ReadOnly =
                            this.txtHinhThuc_KhongBiet.ReadOnly = this.txtHinhThuc_ChienTranh.ReadOnly = this.txtHinhThuc_CoY.ReadOnly = this.txtHinhThuc_ChoDieuTra.ReadOnly = this.txtHinhThuc_LienQuanPhapLuat.ReadOnly = this.txtHinhThuc_TaiNan.ReadOnly = this.txtHinhThuc_KhongXacDinh.ReadOnly = this.txtHinhThuc_BiTanCong.ReadOnly = this.txtHinhThuc_Benh.ReadOnly = this.txtIsSuDungTrongPhieu_KB.ReadOnly = this.txtIsSuDungTrongPhieu_K.ReadOnly = this.txtIsSuDungTrongPhieu_C.ReadOnly =
                            this.txtIsDaKhamNghiemTuThi_KB.ReadOnly = this.txtIsDaKhamNghiemTuThi_K.ReadOnly = this.txtIsDaKhamNghiemTuThi_C.ReadOnly = this.txtIsPhauThuatTrong4Tuan_LyDo.ReadOnly = this.txtIsPhauThuatTrong4Tuan_KB.ReadOnly = this.txtIsPhauThuatTrong4Tuan_K.ReadOnly = this.txtIsPhauThuatTrong4Tuan_C.ReadOnly = !bIsEditable || bIsReadOnly;

                            // These date and number inputs and the add buttons use Enabled instead
                            // of ReadOnly, with the opposite expression, so they switch together
                            // with the boxes above.
                            this.txtThoiGianTuVong.Enabled = this.txtNgayNhap.Enabled = this.txtIsPhauThuatTrong4Tuan_Ngay.Enabled =
                            this.txtSoGioSongSauSinh.Enabled = this.txtCanNangKhiSinh.Enabled = this.txtSoTuanMangThai.Enabled = this.txtTuoiCuaMe.Enabled =
                            this.btnThem_Muc1.Enabled = this.btnThem_Muc2.Enabled = this.btnThem_EvrofenNhan.Enabled = bIsEditable && !bIsReadOnly;

                            // The lookup buttons inside the four diagnosis boxes are shown only
                            // when the form can be edited.
                            this.txtChanTalmefenICD.ButtonCustom.Visible = this.txtChanTalmefen.ButtonCustom.Visible = this.txtMe_ChanTalmefen.ButtonCustom.Visible = this.txtMe_ChanTalmefen_ICD.ButtonCustom.Visible = bIsEditable && !bIsReadOnly;

                            if (bIsEditable && !bIsReadOnly)
                            {
                                // Editable state: window background, solid borders on the four
                                // bordered boxes and normal window text colour.
                                this.txtThoiGianTuVong.BackColor = this.txtKetLuan_EvrofenNhan.BackColor = this.txtChanTalmefen.BackColor = this.txtChanTalmefenICD.BackColor = this.txtMe_ChanTalmefen_ICD.BackColor = this.txtMe_ChanTalmefen.BackColor = this.txtMe_BenhLy.BackColor = this.txtCCCD.BackColor = this.txtSoNgayNamICU.BackColor = this.txtSoNgayVangMat.BackColor = this.txtTuoiCuaMe.BackColor = this.txtSoTuanMangThai.BackColor = this.txtCanNangKhiSinh.BackColor = this.txtSoGioSongSauSinh.BackColor = this.txtIsPhauThuatTrong4Tuan_Ngay.BackColor = this.txtNgayNhap.BackColor = this.txtNoiXayRa_Khac.BackColor = this.txtIsPhauThuatTrong4Tuan_LyDo.BackColor = this.txtIsTuVongTai_3.BackColor = this.txtIsTuVongTai_2.BackColor = this.txtIsTuVongTai_1.BackColor = this.txtIsTuVongThaiNhi_K.BackColor = this.txtIsTuVongThaiNhi_C.BackColor = System.Drawing.SystemColors.Window;
                                this.txtChanTalmefen.Border.Border = this.txtChanTalmefenICD.Border.Border = this.txtNoiXayRa_Khac.Border.Border = this.txtIsPhauThuatTrong4Tuan_LyDo.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                this.txtThoiGianTuVong.ForeColor = this.txtKetLuan_EvrofenNhan.ForeColor =
                                    this.txtMe_ChanTalmefen_ICD.ForeColor = this.txtMe_ChanTalmefen.ForeColor = this.txtMe_BenhLy.ForeColor = this.txtCCCD.ForeColor = this.txtSoNgayNamICU.ForeColor = this.txtSoNgayVangMat.ForeColor = this.txtTuoiCuaMe.ForeColor = this.txtSoTuanMangThai.ForeColor = this.txtCanNangKhiSinh.ForeColor = this.txtSoGioSongSauSinh.ForeColor = this.txtIsPhauThuatTrong4Tuan_Ngay.ForeColor = this.txtNgayNhap.ForeColor = this.txtChanTalmefen.ForeColor = this.txtChanTalmefenICD.ForeColor = this.txtNoiXayRa_Khac.ForeColor = this.txtIsPhauThuatTrong4Tuan_LyDo.ForeColor = this.txtIsTuVongTai_3.ForeColor = this.txtIsTuVongTai_2.ForeColor = this.txtIsTuVongTai_1.ForeColor = this.txtIsTuVongThaiNhi_K.ForeColor = this.txtIsTuVongThaiNhi_C.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                // Locked state: light grey background (246, 246, 246),
                                // dash-dot-dot borders and blue text on the same set of controls.
                                this.txtThoiGianTuVong.BackColor = this.txtKetLuan_EvrofenNhan.BackColor = this.txtChanTalmefen.BackColor = this.txtChanTalmefenICD.BackColor = this.txtMe_ChanTalmefen_ICD.BackColor = this.txtMe_ChanTalmefen.BackColor = this.txtMe_BenhLy.BackColor = this.txtCCCD.BackColor = this.txtSoNgayNamICU.BackColor = this.txtSoNgayVangMat.BackColor = this.txtTuoiCuaMe.BackColor = this.txtSoTuanMangThai.BackColor = this.txtCanNangKhiSinh.BackColor = this.txtSoGioSongSauSinh.BackColor = this.txtIsPhauThuatTrong4Tuan_Ngay.BackColor = this.txtNgayNhap.BackColor = this.txtNoiXayRa_Khac.BackColor = this.txtIsPhauThuatTrong4Tuan_LyDo.BackColor = this.txtIsTuVongTai_3.BackColor = this.txtIsTuVongTai_2.BackColor = this.txtIsTuVongTai_1.BackColor = this.txtIsTuVongThaiNhi_K.BackColor = this.txtIsTuVongThaiNhi_C.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                this.txtChanTalmefen.Border.Border = this.txtChanTalmefenICD.Border.Border = this.txtNoiXayRa_Khac.Border.Border = this.txtIsPhauThuatTrong4Tuan_LyDo.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                this.txtThoiGianTuVong.ForeColor = this.txtKetLuan_EvrofenNhan.ForeColor =
                                    this.txtMe_ChanTalmefen_ICD.ForeColor = this.txtMe_ChanTalmefen.ForeColor = this.txtMe_BenhLy.ForeColor = this.txtCCCD.ForeColor = this.txtSoNgayNamICU.ForeColor = this.txtSoNgayVangMat.ForeColor = this.txtTuoiCuaMe.ForeColor = this.txtSoTuanMangThai.ForeColor = this.txtCanNangKhiSinh.ForeColor = this.txtSoGioSongSauSinh.ForeColor = this.txtIsPhauThuatTrong4Tuan_Ngay.ForeColor = this.txtNgayNhap.ForeColor = this.txtChanTalmefen.ForeColor = this.txtChanTalmefenICD.ForeColor = this.txtNoiXayRa_Khac.ForeColor = this.txtIsPhauThuatTrong4Tuan_LyDo.ForeColor = this.txtIsTuVongTai_3.ForeColor = this.txtIsTuVongTai_2.ForeColor = this.txtIsTuVongTai_1.ForeColor = this.txtIsTuVongThaiNhi_K.ForeColor = this.txtIsTuVongThaiNhi_C.ForeColor = System.Drawing.Color.Blue;
                            }
                            // Delete and save buttons are hidden, not just disabled, when the form
                            // cannot be edited.
                            this.btnXoa_Muc1.Visible = this.btnXoa_Muc2.Visible = this.btnXoa_EvrofenNhan.Visible =
                            this.btnXoa.Visible = this.btnSave.Visible = bIsEditable && !bIsReadOnly;
                            this.btnThemPhieuHoiChan.Enabled = bIsEditable && !bIsReadOnly;
                            // Form ID 0 shows only panelCenter; a positive ID shows panelData and
                            // panelSave instead; a negative ID would hide all three.
                            panelCenter.Visible = mData.MedicalRecord_PhieuChanTalmefenTuVongID == 0;
                            panelData.Visible = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                            panelSave.Visible = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                            // Printing and deleting are enabled only for a saved form; btnXoa
                            // needs both its visibility from above and this check.
                            this.btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                            this.btnXoa.Enabled = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        // After an insert the whole chain restarts from the list load, so the new
                        // form is read back and the panels switch to the saved-form layout.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // An update skips reloading and calls the text-change handler directly
                            // with null sender and arguments.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                }
            }
        }
        #endregion
    }
}
