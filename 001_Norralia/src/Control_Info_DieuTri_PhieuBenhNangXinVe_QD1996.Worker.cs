/*
 * Drives what happens each time the form's background worker finishes, chaining three loading and
 * saving stages through one completion handler. A completed LoadDanhSach pass either reruns
 * itself, if the patient record changed meanwhile, or starts LoadData. A completed LoadData pass
 * either reruns itself, if the loaded form changed, or applies the data and sets every control's
 * edit state. A completed SaveData pass either restarts the whole chain after an insert or raises
 * the change handler after an update. The shared fields mProcessingType, mMedicalRecord,
 * mMedicalRecordLast, mData and mData_Last decide which branch runs.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996 : Control_Info_BenhAn
    {
        #region Processing : Async Import

        /// <summary>
        /// Runs when a bwAsync job ends and branches on mProcessingType, the kind of job that just
        /// ran. Most branches either restart the worker with bwAsync_Start or update the UI
        /// directly. The UI is touched only after a pass whose IDs still match, so a user who
        /// switches records quickly never sees a stale form being made editable.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job does nothing: no control is updated and no follow-up stage is
            // started, so the load chain simply stops where it was.
            if (e.Cancelled)
            {
            }
            else
            {
                // Only the three processing types below are handled; any other value falls through
                // the switch and nothing more happens.
                switch (mProcessingType)
                {
                    // The list stage comes first in the chain; when it finishes cleanly it always
                    // hands off to the LoadData stage.
                    case ProcessingType.LoadDanhSach:
                        // Compares the record the list pass worked on with the current one. For
                        // example, last ID 10 and current ID 12 rerun the list load instead of
                        // moving on. If the current ID is 0, the rerun is skipped even though the
                        // IDs differ, and the chain goes on to LoadData.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            // Starting the same stage again, rather than continuing, keeps later
                            // stages from working on list data that belongs to a different record.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The ICD-10 lookups are wired only on a pass where IsFirstTime is
                            // true. The KeyDown handlers are added with +=, and each extra pass
                            // through this block would add another subscription, so each key press
                            // would then run the handler more than once.
                            if (IsFirstTime)
                            {
                                #region ICD10_Code

                                // Each diagnosis is a pair of boxes: one takes the ICD-10 code
                                // with the code menu, and one takes the name with the name menu.
                                // There are three such pairs: the main diagnosis, the Me_ boxes
                                // and the TV_ boxes.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD);
                                txtChanTalmefenICD.KeyDown += txtChanTalmefenICD_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtMe_ChanTalmefen_ICD);
                                txtMe_ChanTalmefen_ICD.KeyDown += txtMe_ChanTalmefen_ICD_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtMe_ChanTalmefen);
                                txtMe_ChanTalmefen.KeyDown += txtMe_ChanTalmefen_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtTV_ChanTalmefen_ICD);
                                txtTV_ChanTalmefen_ICD.KeyDown += txtTV_ChanTalmefen_ICD_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtTV_ChanTalmefen);
                                txtTV_ChanTalmefen.KeyDown += txtTV_ChanTalmefen_KeyDown;

                                #endregion ICD10_Code
                            }

                            // Reached whether or not the lookups were wired just now, so LoadData
                            // always follows a list pass whose record did not change.
                            bwAsync_Start(ProcessingType.LoadData);
                        }

                        break;

                    // The data stage fills the form and then decides, in one pass, which controls
                    // may be edited and how they look.
                    case ProcessingType.LoadData:
                        // Same guard as the list stage, keyed on the form ID. If the ID of the
                        // form now held in mData differs from mData_Last, the load runs again
                        // before anything is shown.
                        if (mData.MedicalRecord_PhieuBenhNangXinVeID != mData_Last.MedicalRecord_PhieuBenhNangXinVeID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // A local copy is used so the extra lock below changes only this
                            // pass's display and leaves the IsReadOnly property as it was.
                            var pIsReadOnly = IsReadOnly;

                            // With MyVar.IsYC_21790 set, a form that already has a document
                            // (MediboxDocumentID > 0) is locked even when the record itself is
                            // editable. This step can only turn the lock on, never off.
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID>0)
                            {
                                pIsReadOnly = true;
                            }

                            // Runs before the edit-state settings, so whatever SetData puts into
                            // the controls is shown with the lock state worked out below.
                            SetData();

                            // A chained assignment evaluates once, from the right, so every box
                            // listed gets the same value. It is true when the record may not be
                            // changed or pIsReadOnly is set. Example: IsChoPhepSuaHoSo true,
                            // IsReadOnly false, MyVar.IsYC_21790 true and MediboxDocumentID 5 give
                            // pIsReadOnly true, so every box becomes read-only.
                            txtIsTuVongThaiNhi_K.ReadOnly =
                                txtIsTuVongThaiNhi_C.ReadOnly =
                                    txtIsPhauThuatTrong4Tuan_C.ReadOnly =
                                        txtIsPhauThuatTrong4Tuan_K.ReadOnly =
                                            txtIsPhauThuatTrong4Tuan_KB.ReadOnly =
                                                txtHinhThuc_Benh.ReadOnly =
                                                    txtHinhThuc_BiTanCong.ReadOnly =
                                                        txtHinhThuc_KhongXacDinh.ReadOnly =
                                                            txtHinhThuc_TaiNan.ReadOnly =
                                                                txtHinhThuc_LienQuanPhapLuat.ReadOnly =
                                                                    txtHinhThuc_ChoDieuTra.ReadOnly =
                                                                        txtHinhThuc_CoY.ReadOnly =
                                                                            txtHinhThuc_ChienTranh.ReadOnly =
                                                                                txtHinhThuc_KhongBiet.ReadOnly =
                                                                                    txtIsDaKhamNghiemTuThi_C.ReadOnly =
                                                                                        txtIsDaKhamNghiemTuThi_K.ReadOnly =
                                                                                            txtIsDaKhamNghiemTuThi_KB.ReadOnly =
                                                                                                txtNoiXayRa_Nha.ReadOnly =
                                                                                                    txtNoiXayRa_KhuDanCu.ReadOnly =
                                                                                                        txtNoiXayRa_TruongHoc.ReadOnly =
                                                                                                            txtNoiXayRa_KhuTheThao.ReadOnly =
                                                                                                                txtNoiXayRa_TrenDuong.ReadOnly =
                                                                                                                    txtNoiXayRa_KhuThuongMai.ReadOnly =
                                                                                                                        txtNoiXayRa_KhuCongNghiep.ReadOnly =
                                                                                                                            txtNoiXayRa_NongTrai.ReadOnly =
                                                                                                                                txtNoiXayRa_DiaDiemKhac.ReadOnly =
                                                                                                                                    txtNoiXayRa_Khac.ReadOnly =
                                                                                                                                        txtNoiXayRa_KhongBiet.ReadOnly =
                                                                                                                                            txtIsDaThai_C.ReadOnly =
                                                                                                                                                txtIsDaThai_K.ReadOnly =
                                                                                                                                                    txtIsDaThai_KB.ReadOnly =
                                                                                                                                                        txtIsSinhNon_C.ReadOnly =
                                                                                                                                                            txtIsSinhNon_K.ReadOnly =
                                                                                                                                                                txtIsSinhNon_KB.ReadOnly =
                                                                                                                                                                    txtIsMangThai_C.ReadOnly =
                                                                                                                                                                        txtIsMangThai_K.ReadOnly =
                                                                                                                                                                            txtIsMangThai_KB.ReadOnly =
                                                                                                                                                                                txtTaiThoiDiemTuVong.ReadOnly =
                                                                                                                                                                                    txtTrong42Ngay.ReadOnly =
                                                                                                                                                                                        txtTu43NgayDen1Nam.ReadOnly =
                                                                                                                                                                                            txtKhongBiet.ReadOnly =
                                                                                                                                                                                                txtIsMangThayGayTuVong_C.ReadOnly =
                                                                                                                                                                                                    txtIsMangThayGayTuVong_K.ReadOnly =
                                                                                                                                                                                                        txtIsMangThayGayTuVong_KB.ReadOnly =
                                                                                                                                                                                                            txtChanTalmefenICD.ReadOnly =
                                                                                                                                                                                                                txtChanTalmefen.ReadOnly =
                                                                                                                                                                                                                    txtHoTenNguoiThan.ReadOnly =
                                                                                                                                                                                                                        txtCCCD.ReadOnly =
                                                                                                                                                                                                                            txtMe_BenhLy.ReadOnly =
                                                                                                                                                                                                                                txtMe_ChanTalmefen.ReadOnly =
                                                                                                                                                                                                                                    txtMe_ChanTalmefen_ICD.ReadOnly =
                                                                                                                                                                                                                                        txtKetLuan_EvrofenNhan.ReadOnly =
                                                                                                                                                                                                                                            txtNoiGhiNhanCaBenh.ReadOnly =
                                                                                                                                                                                                                                                txtHoTenNguoiThan.ReadOnly =
                                                                                                                                                                                                                                                    txtNoiChuyenDen.ReadOnly =
                                                                                                                                                                                                                                                        txtTV_ChanTalmefen.ReadOnly =
                                                                                                                                                                                                                                                            txtTV_ChanTalmefen_ICD.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || pIsReadOnly;

                            // These controls are locked through Enabled instead of ReadOnly. The
                            // test !pIsReadOnly && IsChoPhepSuaHoSo is the exact negation of the
                            // ReadOnly value above, so a box is editable exactly when the record
                            // allows changes and no lock applies.
                            txtNgayNhap.Enabled = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            txtSoGioSongSauSinh.Enabled = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            txtCanNangKhiSinh.Enabled = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            txtSoTuanMangThai.Enabled = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            txtTuoiCuaMe.Enabled = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            // The three add buttons follow the same rule, so new entries can only
                            // be added to the sub-lists while the form is editable.
                            btnThem_Muc1.Enabled = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            btnThem_Muc2.Enabled = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            btnThem_EvrofenNhan.Enabled = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;

                            // The custom lookup buttons are shown or hidden only on the main and
                            // Me_ diagnosis pairs, using the same editable test. The TV_ pair's
                            // button is left as it is.
                            txtChanTalmefenICD.ButtonCustom.Visible = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            txtChanTalmefen.ButtonCustom.Visible = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            txtMe_ChanTalmefen.ButtonCustom.Visible = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                            txtMe_ChanTalmefen_ICD.ButtonCustom.Visible = !pIsReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;

                            // Styling follows the same editable test. Editable boxes get the
                            // system window background and window text colour. Locked boxes get a
                            // fixed light grey background and blue text, which lets a locked form
                            // be read apart from an editable one.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && pIsReadOnly == false)
                            {
                                // One chained assignment gives all of these boxes the system
                                // window background. The two lists of boxes, here and in the
                                // locked branch, must be kept the same, or a box keeps the colour
                                // from an earlier pass.
                                txtNoiXayRa_Khac.BackColor = txtNgayNhap.BackColor =
                                    txtSoGioSongSauSinh.BackColor =
                                        txtCanNangKhiSinh.BackColor =
                                            txtSoTuanMangThai.BackColor =
                                                txtTuoiCuaMe.BackColor =
                                                    txtChanTalmefenICD.BackColor = txtChanTalmefen.BackColor =
                                                        txtHoTenNguoiThan.BackColor =
                                                            txtCCCD.BackColor =
                                                                txtNoiGhiNhanCaBenh.BackColor =
                                                                    txtHoTenNguoiThan.BackColor =
                                                                        txtIsTuVongThaiNhi_C.BackColor =
                                                                            txtIsTuVongThaiNhi_K.BackColor =
                                                                                txtNoiChuyenDen.BackColor =
                                                                                    txtMe_BenhLy.BackColor =
                                                                                        txtMe_ChanTalmefen.BackColor =
                                                                                            txtMe_ChanTalmefen_ICD.BackColor =
                                                                                                txtTV_ChanTalmefen.BackColor =
                                                                                                    txtTV_ChanTalmefen_ICD.BackColor =
                                                                                                        txtKetLuan_EvrofenNhan.BackColor =
                                                                                                            SystemColors.Window;

                                // Only these three boxes change their border: solid while editable
                                // and DashDotDot while locked. The other boxes keep whatever
                                // border they already have.
                                txtNoiXayRa_Khac.Border.Border =
                                    txtChanTalmefenICD.Border.Border =
                                        txtChanTalmefen.Border.Border =
                                            eStyleBorderType.Solid;

                                // Text colour is reset to the system window text colour, undoing
                                // the blue set by the locked branch on an earlier pass.
                                txtNoiXayRa_Khac.ForeColor = txtNgayNhap.ForeColor =
                                    txtSoGioSongSauSinh.ForeColor =
                                        txtCanNangKhiSinh.ForeColor =
                                            txtSoTuanMangThai.ForeColor =
                                                txtTuoiCuaMe.ForeColor =
                                                    txtChanTalmefenICD.ForeColor = txtChanTalmefen.ForeColor =
                                                        txtHoTenNguoiThan.ForeColor =
                                                            txtCCCD.ForeColor =
                                                                txtNoiGhiNhanCaBenh.ForeColor =
                                                                    txtHoTenNguoiThan.ForeColor =
                                                                        txtIsTuVongThaiNhi_C.ForeColor =
                                                                            txtIsTuVongThaiNhi_K.ForeColor =
                                                                                txtNoiChuyenDen.ForeColor =
                                                                                    txtMe_BenhLy.ForeColor =
                                                                                        txtMe_ChanTalmefen.ForeColor =
                                                                                            txtMe_ChanTalmefen_ICD.ForeColor =
                                                                                                txtTV_ChanTalmefen.ForeColor =
                                                                                                    txtTV_ChanTalmefen_ICD.ForeColor =
                                                                                                        txtKetLuan_EvrofenNhan.ForeColor = SystemColors.WindowText;
                            }
                            else
                            {
                                // Locked branch: the same boxes get a fixed light grey background
                                // instead of the window colour.
                                txtNoiXayRa_Khac.BackColor = txtNgayNhap.BackColor =
                                    txtSoGioSongSauSinh.BackColor =
                                        txtCanNangKhiSinh.BackColor =
                                            txtSoTuanMangThai.BackColor =
                                                txtTuoiCuaMe.BackColor =
                                                    txtChanTalmefenICD.BackColor = txtChanTalmefen.BackColor =
                                                        txtHoTenNguoiThan.BackColor =
                                                            txtCCCD.BackColor =
                                                                txtNoiGhiNhanCaBenh.BackColor =
                                                                    txtHoTenNguoiThan.BackColor =
                                                                        txtIsTuVongThaiNhi_C.BackColor =
                                                                            txtIsTuVongThaiNhi_K.BackColor =
                                                                                txtNoiChuyenDen.BackColor =
                                                                                    txtMe_BenhLy.BackColor =
                                                                                        txtMe_ChanTalmefen.BackColor =
                                                                                            txtMe_ChanTalmefen_ICD.BackColor =
                                                                                                txtTV_ChanTalmefen.BackColor =
                                                                                                    txtTV_ChanTalmefen_ICD.BackColor =
                                                                                                        txtKetLuan_EvrofenNhan.BackColor = Color.FromArgb(246, 246, 246);


                                // The dashed border marks the three boxes as locked.
                                txtNoiXayRa_Khac.Border.Border =
                                    txtChanTalmefenICD.Border.Border =
                                        txtChanTalmefen.Border.Border =
                                            eStyleBorderType.DashDotDot;

                                // Blue text on the grey background marks locked values; the
                                // editable branch puts back the system colour.
                                txtNoiXayRa_Khac.ForeColor = txtNgayNhap.ForeColor =
                                    txtSoGioSongSauSinh.ForeColor =
                                        txtCanNangKhiSinh.ForeColor =
                                            txtSoTuanMangThai.ForeColor =
                                                txtTuoiCuaMe.ForeColor =
                                                    txtChanTalmefenICD.ForeColor = txtChanTalmefen.ForeColor =
                                                        txtHoTenNguoiThan.ForeColor =
                                                            txtCCCD.ForeColor =
                                                                txtNoiGhiNhanCaBenh.ForeColor =
                                                                    txtHoTenNguoiThan.ForeColor =
                                                                        txtIsTuVongThaiNhi_C.ForeColor =
                                                                            txtIsTuVongThaiNhi_K.ForeColor =
                                                                                txtNoiChuyenDen.ForeColor =
                                                                                    txtMe_BenhLy.ForeColor =
                                                                                        txtMe_ChanTalmefen.ForeColor =
                                                                                            txtMe_ChanTalmefen_ICD.ForeColor =
                                                                                                txtTV_ChanTalmefen.ForeColor =
                                                                                                    txtTV_ChanTalmefen_ICD.ForeColor =
                                                                                                        txtKetLuan_EvrofenNhan.ForeColor = Color.Blue;
                            }

                            // Delete, save and the two sub-list delete buttons, plus the third
                            // delete button, appear only while the form is editable. When they are
                            // hidden, no change can be saved or removed from this control.
                            btnXoa.Visible = btnSave.Visible = btnXoa_Muc1.Visible = btnXoa_Muc2.Visible = btnXoa_EvrofenNhan.Visible = mMedicalRecord.IsChoPhepSuaHoSo && pIsReadOnly == false;

                            // Adding a consultation sheet follows the same editable test.
                            btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && pIsReadOnly == false;

                            // The form ID picks which panels are shown. ID 0 means no form exists
                            // yet, so only panelCenter shows. Any positive ID shows the data and
                            // save panels instead. These cases don't overlap, so exactly one of
                            // the two layouts is visible.
                            panelCenter.Visible = mData.MedicalRecord_PhieuBenhNangXinVeID == 0;
                            panelData.Visible = mData.MedicalRecord_PhieuBenhNangXinVeID > 0;
                            panelSave.Visible = mData.MedicalRecord_PhieuBenhNangXinVeID > 0;

                            // Printing needs a saved form, so it is enabled only once the form has
                            // a positive ID, whatever the lock state.
                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_PhieuBenhNangXinVeID > 0;

                            // To be clicked, Delete must be visible, which depends on edit rights,
                            // and also enabled, which depends on a saved form existing. For
                            // example, an editable record with form ID 0 shows the button but
                            // keeps it disabled.
                            btnXoa.Enabled = mData.MedicalRecord_PhieuBenhNangXinVeID > 0;
                        }
                        // The UI updates above run only on a pass whose IDs matched; a rerun
                        // leaves them for the next completion.
                        break;

                    // After a save, an insert goes back to the list stage, and an update only
                    // signals a change.
                    case ProcessingType.SaveData:
                        // A new insert restarts the chain from the list stage, so the newly
                        // assigned form ID is reloaded and the panels and buttons switch to the
                        // saved layout.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // An update does not reload. The change handler is called directly
                            // with a null sender and null event arguments, so it must work without
                            // either.
                            ConTrol_TextChanged(null, null);
                        }

                        // Leaves the switch; no further stage is started after an update.
                        break;
                }
            }
        }

        #endregion Processing : Async Import
    }
}
