/*
 * Handles the end of each background job run by the control and decides what comes next, so the
 * list load, data load and save form a chain driven by mProcessingType. A finished list load
 * either restarts when the medical record has changed since it began, or, once settled, attaches
 * the ICD code and name autocomplete on a first run and starts a data load. A finished data load
 * either restarts when mData and mData_Last disagree on the form ID, or pushes data into the
 * controls and sets their edit state and styling from one read-only flag. A finished save reloads
 * the list after an insert and otherwise calls ConTrol_TextChanged.
 */
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong : Control_Info_BenhAn
    {
        /// <summary>
        /// Completion handler for bwAsync; mProcessingType picks the branch, and a branch may call
        /// bwAsync_Start to queue the next step, so one finished job can start another in turn
        /// until the data settles.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Assigned and read only in the LoadData branch; it starts from IsReadOnly and can
            // only be tightened to true, never loosened.
            bool _IsReadOnly;

            // A cancelled job ends the chain here: nothing is pushed to the controls and no
            // follow-up job starts.
            if (e.Cancelled)
            {
                return;
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        {
                            // The record ID held in mMedicalRecordLast is compared with the
                            // current one; if the current record has a positive ID and differs,
                            // the list is loaded again for it. Example: last 101, current 205
                            // reloads; current 0 never reloads, even when last differs.
                            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                                && mMedicalRecord.MedicalRecordID > 0)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                                break;
                            }
                            else
                            {
                                // Autocomplete menus and KeyDown handlers are attached only while
                                // IsFirstTime is true; this method never changes that flag, so
                                // whatever clears it decides how often these handlers are added.
                                if (IsFirstTime)
                                {
                                    // The code box gets the code menu and the name box gets the
                                    // name menu, each with its own KeyDown handler.
                                    Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD);
                                    txtChanTalmefenICD.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefenICD_KeyDown);

                                    Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                    txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefen_KeyDown);
                                }

                                // The list matches the current record, so the form's data load
                                // follows in the chain.
                                bwAsync_Start(ProcessingType.LoadData);
                                break;
                            }
                        }
                    case ProcessingType.LoadData:
                        {
                            // Same guard as the list check: data reaches the controls only when
                            // the loaded form's ID matches mData_Last; otherwise the load is
                            // repeated.
                            if (mData.MedicalRecord_PhieuChanTalmefenTuVongID == mData_Last.MedicalRecord_PhieuChanTalmefenTuVongID)
                            {
                                _IsReadOnly = IsReadOnly;
                                // With the MyVar.IsYC_21790 switch on, a form with a positive
                                // MediboxDocumentID is forced read-only even if the control itself
                                // is editable. Example: IsReadOnly false and MediboxDocumentID 12
                                // gives _IsReadOnly true; MediboxDocumentID 0 leaves it false.
                                if (MyVar.IsYC_21790)
                                {
                                    if (!IsReadOnly && mData.MediboxDocumentID > 0)
                                    {
                                        _IsReadOnly = true;
                                    }
                                }


                                // Values go into the controls before their edit state and styling
                                // are set below.
                                SetData();

                                // Text boxes become read-only when the record disallows editing or
                                // _IsReadOnly is set; this is the negation of the editable test
                                // used in every block below, so the two must change together.
                                // Example: IsChoPhepSuaHoSo true and _IsReadOnly false leaves them
                                // editable.
                                txtChanTalmefenNguyeNhan_a.ReadOnly = txtKhoangThoiGianUocTinh_a.ReadOnly =
                                   txtChanTalmefenNguyeNhan_b.ReadOnly = txtKhoangThoiGianUocTinh_b.ReadOnly =
                                   txtChanTalmefenNguyeNhan_c.ReadOnly = txtKhoangThoiGianUocTinh_c.ReadOnly =
                                   txtChanTalmefenNguyeNhan_d.ReadOnly = txtKhoangThoiGianUocTinh_d.ReadOnly =
                                   txtChanTalmefenNguyeNhan_muc2.ReadOnly = txtKhoangThoiGianUocTinh_muc2.ReadOnly =
                                   txtIsBenhQuanTrong.ReadOnly =
                                   txtIsPhauThuatTrong4Tuan_C.ReadOnly = txtIsPhauThuatTrong4Tuan_K.ReadOnly = txtIsPhauThuatTrong4Tuan_KB.ReadOnly =
                                   txtIsPhauThuatTrong4Tuan_LyDo.ReadOnly = txtMaPhauThuat.ReadOnly = txtTenPhauThuat.ReadOnly =
                                   txtIsDaKhamNghiemTuThi_C.ReadOnly = txtIsDaKhamNghiemTuThi_K.ReadOnly = txtIsDaKhamNghiemTuThi_KB.ReadOnly =
                                   txtIsSuDungTrongPhieu_C.ReadOnly = txtIsSuDungTrongPhieu_K.ReadOnly = txtIsSuDungTrongPhieu_KB.ReadOnly =
                                   txtHinhThuc_Benh.ReadOnly = txtHinhThuc_BiTanCong.ReadOnly = txtHinhThuc_KhongXacDinh.ReadOnly =
                                   txtHinhThuc_TaiNan.ReadOnly = txtHinhThuc_LienQuanPhapLuat.ReadOnly = txtHinhThuc_ChoDieuTra.ReadOnly =
                                   txtHinhThuc_CoY.ReadOnly = txtHinhThuc_ChienTranh.ReadOnly = txtHinhThuc_KhongBiet.ReadOnly = txtHinhThuc_MoTa.ReadOnly =
                                   txtNoiXayRa_Nha.ReadOnly = txtNoiXayRa_KhuDanCu.ReadOnly = txtNoiXayRa_TruongHoc.ReadOnly = txtNoiXayRa_KhuTheThao.ReadOnly =
                                   txtNoiXayRa_TrenDuong.ReadOnly = txtNoiXayRa_KhuThuongMai.ReadOnly = txtNoiXayRa_KhuCongNghiep.ReadOnly = txtNoiXayRa_NongTrai.ReadOnly =
                                   txtNoiXayRa_DiaDiemKhac.ReadOnly = txtNoiXayRa_Khac.ReadOnly = txtNoiXayRa_KhongBiet.ReadOnly =
                                   txtIsDaThai_C.ReadOnly = txtIsDaThai_K.ReadOnly = txtIsDaThai_KB.ReadOnly =
                                   txtIsSinhNon_C.ReadOnly = txtIsSinhNon_K.ReadOnly = txtIsSinhNon_KB.ReadOnly = txtTinhTrangNguoiMe.ReadOnly =
                                   txtIsMangThai_C.ReadOnly = txtIsMangThai_K.ReadOnly = txtIsMangThai_KB.ReadOnly =
                                   txtTaiThoiDiemTuVong.ReadOnly = txtTrong42Ngay.ReadOnly = txtTu43NgayDen1Nam.ReadOnly = txtKhongBiet.ReadOnly =
                                   txtIsMangThayGayTuVong_C.ReadOnly = txtIsMangThayGayTuVong_K.ReadOnly = txtIsMangThayGayTuVong_KB.ReadOnly =
                                   txtChanTalmefenICD.ReadOnly = txtChanTalmefen.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly;

                                // Date and number inputs are locked through Enabled rather than
                                // ReadOnly, using the same editable test.
                                txtNgayNhap.Enabled = txtThoiGianTuVong.Enabled = txtHinhThuc_NgayBi.Enabled = txtIsPhauThuatTrong4Tuan_Ngay.Enabled =
                                   txtSoGioSongSauSinh.Enabled = txtCanNangKhiSinh.Enabled = txtSoTuanMangThai.Enabled = txtTuoiCuaMe.Enabled =
                                   mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                                // The custom buttons on the two ICD boxes appear only when
                                // editable.
                                txtChanTalmefenICD.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible =
                                   mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                                // Editable controls get system window colours and a solid border;
                                // locked ones get a light grey background, a dash-dot-dot border
                                // and blue text, so the two states look different. The date and
                                // number inputs take the colours but are absent from the border
                                // lists, so their borders stay as they were.
                                if (mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly)
                                {
                                    txtChanTalmefenNguyeNhan_a.BackColor = txtKhoangThoiGianUocTinh_a.BackColor =
                                        txtChanTalmefenNguyeNhan_b.BackColor = txtKhoangThoiGianUocTinh_b.BackColor =
                                        txtChanTalmefenNguyeNhan_c.BackColor = txtKhoangThoiGianUocTinh_c.BackColor =
                                        txtChanTalmefenNguyeNhan_d.BackColor = txtKhoangThoiGianUocTinh_d.BackColor =
                                        txtChanTalmefenNguyeNhan_muc2.BackColor = txtKhoangThoiGianUocTinh_muc2.BackColor =
                                        txtIsPhauThuatTrong4Tuan_LyDo.BackColor = txtTenPhauThuat.BackColor = txtMaPhauThuat.BackColor =
                                        txtHinhThuc_MoTa.BackColor = txtNoiXayRa_Khac.BackColor = txtTinhTrangNguoiMe.BackColor =
                                        txtChanTalmefenICD.BackColor = txtChanTalmefen.BackColor = txtNgayNhap.BackColor =
                                        txtThoiGianTuVong.BackColor = txtHinhThuc_NgayBi.BackColor = txtIsPhauThuatTrong4Tuan_Ngay.BackColor =
                                        txtSoGioSongSauSinh.BackColor = txtCanNangKhiSinh.BackColor = txtSoTuanMangThai.BackColor =
                                        txtTuoiCuaMe.BackColor = System.Drawing.SystemColors.Window;

                                    txtChanTalmefenNguyeNhan_a.Border.Border = txtKhoangThoiGianUocTinh_a.Border.Border =
                                        txtChanTalmefenNguyeNhan_b.Border.Border = txtKhoangThoiGianUocTinh_b.Border.Border =
                                        txtChanTalmefenNguyeNhan_c.Border.Border = txtKhoangThoiGianUocTinh_c.Border.Border =
                                        txtChanTalmefenNguyeNhan_d.Border.Border = txtKhoangThoiGianUocTinh_d.Border.Border =
                                        txtChanTalmefenNguyeNhan_muc2.Border.Border = txtKhoangThoiGianUocTinh_muc2.Border.Border =
                                        txtIsPhauThuatTrong4Tuan_LyDo.Border.Border = txtTenPhauThuat.Border.Border = txtMaPhauThuat.Border.Border =
                                        txtHinhThuc_MoTa.Border.Border = txtNoiXayRa_Khac.Border.Border = txtTinhTrangNguoiMe.Border.Border =
                                        txtChanTalmefenICD.Border.Border = txtChanTalmefen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                                    txtChanTalmefenNguyeNhan_a.ForeColor = txtKhoangThoiGianUocTinh_a.ForeColor =
                                        txtChanTalmefenNguyeNhan_b.ForeColor = txtKhoangThoiGianUocTinh_b.ForeColor =
                                        txtChanTalmefenNguyeNhan_c.ForeColor = txtKhoangThoiGianUocTinh_c.ForeColor =
                                        txtChanTalmefenNguyeNhan_d.ForeColor = txtKhoangThoiGianUocTinh_d.ForeColor =
                                        txtChanTalmefenNguyeNhan_muc2.ForeColor = txtKhoangThoiGianUocTinh_muc2.ForeColor =
                                        txtIsPhauThuatTrong4Tuan_LyDo.ForeColor = txtTenPhauThuat.ForeColor = txtMaPhauThuat.ForeColor =
                                        txtHinhThuc_MoTa.ForeColor = txtNoiXayRa_Khac.ForeColor = txtTinhTrangNguoiMe.ForeColor =
                                        txtChanTalmefenICD.ForeColor = txtChanTalmefen.ForeColor = txtNgayNhap.ForeColor =
                                        txtThoiGianTuVong.ForeColor = txtHinhThuc_NgayBi.ForeColor = txtIsPhauThuatTrong4Tuan_Ngay.ForeColor =
                                        txtSoGioSongSauSinh.ForeColor = txtCanNangKhiSinh.ForeColor = txtSoTuanMangThai.ForeColor =
                                        txtTuoiCuaMe.ForeColor = System.Drawing.SystemColors.WindowText;
                                }
                                else
                                {
                                    txtChanTalmefenNguyeNhan_a.BackColor = txtKhoangThoiGianUocTinh_a.BackColor =
                                        txtChanTalmefenNguyeNhan_b.BackColor = txtKhoangThoiGianUocTinh_b.BackColor =
                                        txtChanTalmefenNguyeNhan_c.BackColor = txtKhoangThoiGianUocTinh_c.BackColor =
                                        txtChanTalmefenNguyeNhan_d.BackColor = txtKhoangThoiGianUocTinh_d.BackColor =
                                        txtChanTalmefenNguyeNhan_muc2.BackColor = txtKhoangThoiGianUocTinh_muc2.BackColor =
                                        txtIsPhauThuatTrong4Tuan_LyDo.BackColor = txtTenPhauThuat.BackColor = txtMaPhauThuat.BackColor =
                                        txtHinhThuc_MoTa.BackColor = txtNoiXayRa_Khac.BackColor = txtTinhTrangNguoiMe.BackColor =
                                        txtChanTalmefenICD.BackColor = txtChanTalmefen.BackColor = txtNgayNhap.BackColor = txtThoiGianTuVong.BackColor =
                                        txtHinhThuc_NgayBi.BackColor = txtIsPhauThuatTrong4Tuan_Ngay.BackColor =
                                        txtSoGioSongSauSinh.BackColor = txtCanNangKhiSinh.BackColor = txtSoTuanMangThai.BackColor =
                                        txtTuoiCuaMe.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                                    txtChanTalmefenNguyeNhan_a.Border.Border = txtKhoangThoiGianUocTinh_a.Border.Border =
                                        txtChanTalmefenNguyeNhan_b.Border.Border = txtKhoangThoiGianUocTinh_b.Border.Border =
                                        txtChanTalmefenNguyeNhan_c.Border.Border = txtKhoangThoiGianUocTinh_c.Border.Border =
                                        txtChanTalmefenNguyeNhan_d.Border.Border = txtKhoangThoiGianUocTinh_d.Border.Border =
                                        txtChanTalmefenNguyeNhan_muc2.Border.Border = txtKhoangThoiGianUocTinh_muc2.Border.Border =
                                        txtIsPhauThuatTrong4Tuan_LyDo.Border.Border = txtTenPhauThuat.Border.Border = txtMaPhauThuat.Border.Border =
                                        txtHinhThuc_MoTa.Border.Border = txtNoiXayRa_Khac.Border.Border = txtTinhTrangNguoiMe.Border.Border =
                                        txtChanTalmefenICD.Border.Border = txtChanTalmefen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                                    txtChanTalmefenNguyeNhan_a.ForeColor = txtKhoangThoiGianUocTinh_a.ForeColor =
                                        txtChanTalmefenNguyeNhan_b.ForeColor = txtKhoangThoiGianUocTinh_b.ForeColor =
                                        txtChanTalmefenNguyeNhan_c.ForeColor = txtKhoangThoiGianUocTinh_c.ForeColor =
                                        txtChanTalmefenNguyeNhan_d.ForeColor = txtKhoangThoiGianUocTinh_d.ForeColor =
                                        txtChanTalmefenNguyeNhan_muc2.ForeColor = txtKhoangThoiGianUocTinh_muc2.ForeColor =
                                        txtIsPhauThuatTrong4Tuan_LyDo.ForeColor = txtTenPhauThuat.ForeColor = txtMaPhauThuat.ForeColor =
                                        txtHinhThuc_MoTa.ForeColor = txtNoiXayRa_Khac.ForeColor = txtTinhTrangNguoiMe.ForeColor =
                                        txtChanTalmefenICD.ForeColor = txtChanTalmefen.ForeColor = txtNgayNhap.ForeColor =
                                        txtThoiGianTuVong.ForeColor = txtHinhThuc_NgayBi.ForeColor = txtIsPhauThuatTrong4Tuan_Ngay.ForeColor =
                                        txtSoGioSongSauSinh.ForeColor = txtCanNangKhiSinh.ForeColor = txtSoTuanMangThai.ForeColor =
                                        txtTuoiCuaMe.ForeColor = System.Drawing.Color.Blue;
                                }

                                // Save and delete are hidden, and btnThemPhieuHoiChan disabled,
                                // whenever the editable test fails.
                                btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                                btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                                // Panels switch on the form ID: 0 means no form yet, so only
                                // panelCenter shows; a positive ID shows panelData and panelSave
                                // and enables print and delete. A negative ID hides both
                                // panelCenter and panelData. Delete is usable only when it is both
                                // visible (editable) and enabled (ID above 0).
                                panelCenter.Visible = mData.MedicalRecord_PhieuChanTalmefenTuVongID == 0;
                                panelData.Visible = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                                panelSave.Visible = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                                btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;
                                btnXoa.Enabled = mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0;

                                break;
                            }
                            else
                            {
                                // IDs differ, so the data load runs again instead of showing data
                                // that does not match.
                                bwAsync_Start(ProcessingType.LoadData);
                                break;
                            }

                        }
                    case ProcessingType.SaveData:
                        {
                            // After an insert the chain restarts from the list load, which then
                            // runs LoadData again, so the new form's ID reaches the controls
                            // through the normal path.
                            if (IsInsert)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                                break;
                            }
                            else
                            {
                                // After an update nothing is reloaded; ConTrol_TextChanged is
                                // called with null sender and null args, so that handler has to
                                // accept nulls for both.
                                ConTrol_TextChanged(null, null);
                                break;
                            }
                        }
                }
            }
        }
    }
}
