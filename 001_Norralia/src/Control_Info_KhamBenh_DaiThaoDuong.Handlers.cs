/*
 * Loads, edits and saves an examination record and its attached specialist record for one medical
 * record. A background worker loads the medical record, its general examination record mData and
 * the specialist record over one connection, and later saves them or stores form template data.
 * btnSave_Click copies the form's controls into both records. ConTrol_TextChanged compares the
 * same controls with the stored values to enable Save and start an auto-save timer, which calls
 * btnSave_Click once edits have paused for more than a second. Diagnosis name and code boxes are
 * kept in step through autocomplete menus, Enter-key lookups and a selection dialog.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_DaiThaoDuong : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Runs on the background worker, with the ProcessingType passed as e.Argument choosing the
        /// work. A ProcessingType value not listed in the switch does nothing and returns that
        /// value as the result.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType intRet = (ProcessingType)e.Argument;
            // The result defaults to the operation type so the completed handler can tell which
            // operation ran; LoadGridLuuTru later replaces it with its own value.
            e.Result = intRet;

            switch (intRet)
            {
                case ProcessingType.Loading:
                    try
                    {
                        // The using block disposes the connection even when a presenter call
                        // throws before DoClose is reached.
                        using (IDbConnection v_con = SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(v_con, TAG);
                            // mMedicalRecordLast must be non-null before Loading starts; its
                            // MedicalRecordID picks which record is read fresh from the database
                            // into mMedicalRecord.
                            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(v_con, null, mMedicalRecordLast.MedicalRecordID);

                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(v_con, null, mMedicalRecord.MedicalRecordID);

                            mMedicalRecord_KhamBenh_DaiThaoDuong = MedicalRecord_KhamBenh_DaiThaoDuongPresenter.GetMedicalRecord_KhamBenh_DaiThaoDuong_MedicalRecord(v_con, null, mMedicalRecord.MedicalRecordID);

                            // An ID of 0 marks a general examination record that has not been
                            // stored yet. It gets the current time, the current staff member and
                            // the record and patient keys so that a later save has what it needs.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                mData.NgayNhap = SystemInfo.NOW;
                                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            // The same defaults are applied to a specialist record that has no
                            // stored row yet (ID 0).
                            if (mMedicalRecord_KhamBenh_DaiThaoDuong.MedicalRecord_KhamBenh_DaiThaoDuongID == 0)
                            {
                                mMedicalRecord_KhamBenh_DaiThaoDuong.NgayNhap = SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_DaiThaoDuong.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_DaiThaoDuong.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_DaiThaoDuong.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            // Form templates are loaded per staff member, so each user sees only
                            // the list returned for their own NhanVienID.
                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(v_con, null, MyVar.Instance.mNhanVien.NhanVienID);

                            BradaliaSystem.DoClose(v_con, TAG);

                        }
                    }
                    catch (Exception ex)
                    {
                        // Loading errors are logged and passed on, so the completed handler shows
                        // them and fills nothing.
                        Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                        throw;
                    }
                    break;
                case ProcessingType.Save:
                    // The general record is written first because the specialist record takes its
                    // MedicalRecord_KhamBenhID from mData on the next line; reversing the order
                    // would link the specialist row to a stale ID.
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    mMedicalRecord_KhamBenh_DaiThaoDuong.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // A positive ID means a row already exists and is updated. A value of 0, as
                    // left by Loading for a new record, makes this branch insert instead.
                    if (mMedicalRecord_KhamBenh_DaiThaoDuong.MedicalRecord_KhamBenh_DaiThaoDuongID > 0)
                    {
                        MedicalRecord_KhamBenh_DaiThaoDuongPresenter.UpdateMedicalRecord_KhamBenh_DaiThaoDuong(mMedicalRecord_KhamBenh_DaiThaoDuong);
                    }
                    else
                    {
                        MedicalRecord_KhamBenh_DaiThaoDuongPresenter.InsertMedicalRecord_KhamBenh_DaiThaoDuong(mMedicalRecord_KhamBenh_DaiThaoDuong);
                    }
                    break;
                case ProcessingType.LoadGridLuuTru:
                    // Replaces the ProcessingType result with the presenter's return value, so the
                    // completed handler receives that value for this operation instead of the
                    // enum.
                    e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    break;
                case ProcessingType.SaveFormTempData:
                    // mFormTempData must be set before this operation starts. It joins the cached
                    // list only after the insert returns, so a failed insert leaves the list
                    // unchanged.
                    FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    mListFormTempData.Add(mFormTempData);
                    break;
            }
        }

        /// <summary>
        /// A FormBase in Tag puts the control in shrink mode, where only btnThuNho is visible;
        /// otherwise only btnPhongTo is visible. The two buttons are never shown together.
        /// </summary>
        private void Control_Info_KhamBenh_DaiThaoDuong_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is System.FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Opens a second instance of this control in a modal dialog, bound to the same record with
        /// the same read-only flag. Once the dialog closes, Loading reloads this instance so it
        /// shows anything saved from the copy. The copy is disposed when the using block ends.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_KhamBenh_DaiThaoDuong control = new Control_Info_KhamBenh_DaiThaoDuong())
            {
                control.SetData(mMedicalRecord, IsReadOnly);
                using (FormViewControl frm_Child = new FormViewControl(LanguageExtensions_UI.Translate_UI("Bệnh Án Đái Tháo Đường"), control))
                { frm_Child.ShowDialog(); }
                bwAsync_Start(ProcessingType.Loading);
            }
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the hosting form held in Tag; without a FormBase there the click does
            // nothing.
            if (Tag != null && Tag is System.FormBase)
            { (Tag as FormBase).Close(); }

        }

        /// <summary>
        /// Binds the shared ICD-10 code and name autocomplete menus to the two diagnosis boxes and
        /// attaches their Enter-key handlers.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
            txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
            txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;

        }

        /// <summary>
        /// Discards unsaved edits by reloading both records from the database; nothing is written.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.Loading);
        }

        /// <summary>
        /// Copies every shown control into mData and the specialist record, then starts the Save
        /// operation. TimerAutoSave_Tick also calls it, with null arguments.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // With IsYC_19246 set, each save records the current staff member as NguoiNhap,
            // replacing whoever was stored before.
            if (MyVar.IsYC_19246) { mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID; }
            #region Bệnh sử
            // Text is trimmed with BradaliaSystem.TRIM here, and ConTrol_TextChanged compares
            // trimmed text too, so spaces added around text alone do not count as an edit.
            mData.LyDoDenKham = BradaliaSystem.TRIM(txtLyDoVaoVien.Text);
            mData.QuaTrinhBenhLy = BradaliaSystem.TRIM(txtQuaTrinhBenhLy.Text);
            mData.TienSuBenhBanThan = BradaliaSystem.TRIM(txtTienSuBanThan.Text);
            mData.TienSuBenhVelveTor = BradaliaSystem.TRIM(txtTienSuVelveTor.Text);
            #endregion

            #region Sinh hiệu
            mData.NhipTim = txtNhipTim.Value;
            mData.NhietDo = txtNhietDo.Value;
            mData.HuyetAp_Low = txtHuyetAp_low.Value;
            mData.HuyetAp_High = txtHuyetAp_high.Value;
            mData.NhipTho = txtNhipTho.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.VongDau = txtVongDau.Value;
            mData.VongNguc = txtVongNguc.Value;
            mData.CanNang = txtCanNang.Value;

            #endregion

            #region Khám
            mData.KhamToanThan = BradaliaSystem.TRIM(txtKhamToanThan.Text);
            mData.KhamBoPhan = BradaliaSystem.TRIM(txtKhamCoQuanKhac.Text);
            mData.ChanTalmefenBanDau = BradaliaSystem.TRIM(txtChanTalmefenBanDau.Text);
            mData.ChanTalmefenBanDau_ICD10 = BradaliaSystem.TRIM(txtChanTalmefenBanDau_ICD10.Text);
            mData.HuongXuLy = BradaliaSystem.TRIM(txtHuongDieuTri.Text);
            #endregion

            #region DaiThaoDuong
            #region Bệnh sử
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_LanKham = txtLanVaoVien.Value;
            // Checkboxes are stored as integers, 1 for checked and 0 for unchecked. All the
            // following "_Co" boxes use the same mapping, and ConTrol_TextChanged must repeat it
            // exactly.
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien = txtPhatHienBenh_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien_ThoiGian = txtPhatHienBenh_ThoiGian.Value;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien_ChiSoDuongMau = txtPhatHienBenh_ChiSoDuongMau.Value;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoDieuTriThuongXuyen = txtDieuTriThuongXuyen_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoDieuTriThuongXuyen_Thuoc = BradaliaSystem.TRIM(txtThuocDieuTri.Text);
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoThucHienAnKiengLuyenTap = txtAnKieng_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CacStressLienQuan = txtStress_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_KhatNhieuUongNhieu = txtKhatNuoc_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaiNhieu = txtDaiNhieu_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MetMoiSutCan = txtMetMoi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TeBiChanTay = txtTeBi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauNguc = txtDauNguc_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MatNhinMo = txtMatMo_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauCachHoi = txtDauCachHoi_Co.Checked ? 1 : 0;
            #endregion
            #region Tiền sử
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSuBanThan = txtNamNu_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_TaiBienMachMauNao = txtTSTaiBien_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_DauNguc = txtTSDauThatNguc_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_ThuaCanBeoPhi = txtTSBeoPhi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_HutThuoc = txtTSHutThuoc_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_UongRuou = txtTSUongRuou_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_LuoiVanDong = txtTSLuaVanDong_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_AnMan = txtTSAnMan_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_TangHuyetAp = txtTSTangHuyetAp_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_BenhNhan = txtTSBenhThan_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_MoMau = txtTSRoiLoanMoMau_Co.Checked ? 1 : 0;
            #endregion
            #region Gia đình
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_VelveTor_DaiThaoDuong = txtTSVelveTorDTD_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_VelveTor_TimMachSom = txtTSVelveTorTimMach_Co.Checked ? 1 : 0;
            #endregion
            #region Khám
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_NhipKhongDeu = txtNhipTimKD_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_TiengThoi = txtTiengThoi_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_SuyTim = txtSuyTim_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam = txtThiLucGam_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MT = txtMatTrai_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MP = txtMatPhai_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phoi_KhoTho = txtPhoiKhoTho_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_Ran = txtPhoiRan_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phu = txtDTD_Phu_Co.Checked ? 1 : 0;
            mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_BenhLyKhac = txtBoPhanKhac_Co.Checked ? 1 : 0;
            #endregion
            #endregion
            // Everything has been copied into the records before the worker starts, so the worker
            // only sends the records to the presenters.
            bwAsync_Start(ProcessingType.Save);
        }



        /// <summary>
        /// Decides whether the form differs from the loaded records by OR-ing a comparison for each
        /// control, using the same trimming and 1/0 mapping as btnSave_Click. Right after a save or
        /// load every comparison matches and Save is disabled. A field added to btnSave_Click
        /// without a matching line here would never enable Save or auto-save by itself.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isEdit = false;
            #region Bệnh sử
            isEdit |= !BradaliaSystem.EqualText(mData.LyDoDenKham, BradaliaSystem.TRIM(txtLyDoVaoVien.Text));
            isEdit |= !BradaliaSystem.EqualText(mData.QuaTrinhBenhLy, BradaliaSystem.TRIM(txtQuaTrinhBenhLy.Text));
            isEdit |= !BradaliaSystem.EqualText(mData.TienSuBenhBanThan, BradaliaSystem.TRIM(txtTienSuBanThan.Text));
            isEdit |= !BradaliaSystem.EqualText(mData.TienSuBenhVelveTor, BradaliaSystem.TRIM(txtTienSuVelveTor.Text));
            #endregion

            #region Sinh hiệu
            // Numeric values are compared with Equals against the control's Value. For example, a
            // stored NhipTim of 80 against a field showing 82 sets isEdit to true.
            isEdit |= !mData.NhipTim.Equals(txtNhipTim.Value);
            isEdit |= !mData.NhietDo.Equals(txtNhietDo.Value);
            isEdit |= !mData.NhipTho.Equals(txtNhipTho.Value);
            isEdit |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
            isEdit |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
            isEdit |= !mData.CanNang.Equals(txtCanNang.Value);
            isEdit |= !mData.ChieuCao.Equals(txtChieuCao.Value);
            isEdit |= !mData.VongDau.Equals(txtVongDau.Value);
            isEdit |= !mData.VongNguc.Equals(txtVongNguc.Value);

            #endregion

            #region Khám
            isEdit |= !BradaliaSystem.EqualText(mData.KhamToanThan, BradaliaSystem.TRIM(txtKhamToanThan.Text));
            isEdit |= !BradaliaSystem.EqualText(mData.KhamBoPhan, BradaliaSystem.TRIM(txtKhamCoQuanKhac.Text));
            isEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau, BradaliaSystem.TRIM(txtChanTalmefenBanDau.Text));
            isEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_ICD10, BradaliaSystem.TRIM(txtChanTalmefenBanDau_ICD10.Text));
            isEdit |= !BradaliaSystem.EqualText(mData.HuongXuLy, BradaliaSystem.TRIM(txtHuongDieuTri.Text));
            #endregion

            #region DaiThaoDuong
            #region Bệnh sử
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_LanKham.Equals(txtLanVaoVien.Value);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien.Equals(txtPhatHienBenh_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien_ThoiGian.Equals(txtPhatHienBenh_ThoiGian.Value);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaDuongPhatHien_ChiSoDuongMau.Equals(txtPhatHienBenh_ChiSoDuongMau.Value);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoDieuTriThuongXuyen.Equals(txtDieuTriThuongXuyen_Co.Checked ? 1 : 0);
            isEdit |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoDieuTriThuongXuyen_Thuoc, BradaliaSystem.TRIM(txtThuocDieuTri.Text));
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CoThucHienAnKiengLuyenTap.Equals(txtAnKieng_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_CacStressLienQuan.Equals(txtStress_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_KhatNhieuUongNhieu.Equals(txtKhatNuoc_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DaiNhieu.Equals(txtDaiNhieu_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MetMoiSutCan.Equals(txtMetMoi_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TeBiChanTay.Equals(txtTeBi_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauNguc.Equals(txtDauNguc_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_MatNhinMo.Equals(txtMatMo_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_DauCachHoi.Equals(txtDauCachHoi_Co.Checked ? 1 : 0);
            #endregion
            #region Tiền sử
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSuBanThan.Equals(txtNamNu_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_TaiBienMachMauNao.Equals(txtTSTaiBien_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_DauNguc.Equals(txtTSDauThatNguc_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_ThuaCanBeoPhi.Equals(txtTSBeoPhi_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_HutThuoc.Equals(txtTSHutThuoc_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_UongRuou.Equals(txtTSUongRuou_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_LuoiVanDong.Equals(txtTSLuaVanDong_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_AnMan.Equals(txtTSAnMan_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_TangHuyetAp.Equals(txtTSTangHuyetAp_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_BenhNhan.Equals(txtTSBenhThan_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_MoMau.Equals(txtTSRoiLoanMoMau_Co.Checked ? 1 : 0);
            #endregion
            #region Gia đình
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_VelveTor_DaiThaoDuong.Equals(txtTSVelveTorDTD_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_TienSu_VelveTor_TimMachSom.Equals(txtTSVelveTorTimMach_Co.Checked ? 1 : 0);
            #endregion
            #region Khám
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_NhipKhongDeu.Equals(txtNhipTimKD_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_TiengThoi.Equals(txtTiengThoi_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_SuyTim.Equals(txtSuyTim_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam.Equals(txtThiLucGam_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MT.Equals(txtMatTrai_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_ThiLucGiam_MP.Equals(txtMatPhai_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phoi_KhoTho.Equals(txtPhoiKhoTho_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Tim_TiengThoi.Equals(txtTiengThoi_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Mat_Ran.Equals(txtPhoiRan_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_Phu.Equals(txtDTD_Phu_Co.Checked ? 1 : 0);
            isEdit |= !mMedicalRecord_KhamBenh_DaiThaoDuong.DTD_Kham_BenhLyKhac.Equals(txtBoPhanKhac_Co.Checked ? 1 : 0);
            #endregion
            #endregion

            
            // Save stays enabled only while at least one control differs from the stored records.
            btnSave.Enabled = isEdit;

            #region BMI
            // BMI is recalculated on every change from the current weight and height, whether or
            // not anything else changed.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            #endregion

            #region Tự động lưu nếu có sự thay đổi
            // Each change moves txtLastEdit to now, restarting the one-second quiet period. If the
            // user undoes all edits, the timer is switched off so nothing is saved.
            if (btnSave.Enabled)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
                TimerAutoSave.Enabled = false;
            #endregion

        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which is sent on as a Tab so focus moves to the next control.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the code box fills the name from the ICD-10 entry found by
                // DM_ICD10.GetDefault for the typed code, then moves focus to txtHuongDieuTri.
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                txtHuongDieuTri.Focus();
            }

        }

        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Looks up the ICD-10 entry by name. The code box is overwritten only when a
                // non-empty code comes back, so an unmatched name keeps whatever code was typed.
                var b = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(b))
                { txtChanTalmefenBanDau_ICD10.Text = b; }
                txtHuongDieuTri.Focus();
            }
        }

        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                // Both code and name are filled only when the dialog returns OK; cancelling leaves
                // both boxes unchanged.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
                    txtHuongDieuTri.Focus();
                }
            }
        }

        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the same selection dialog. Focus then moves to txtHuongDieuTri even when the
            // dialog was cancelled.
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
            txtHuongDieuTri.Focus();
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Saves only after more than 1000 ms without a change. For example, with an edit at
            // time t, a tick at t+0.5 s does nothing and a tick at t+1.2 s saves. The timer is
            // then switched off until the next edit turns it on again.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }

        }

        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Prints the report for the loaded record, selected only by
            // mMedicalRecord.MedicalRecordID, so it shows what is stored rather than unsaved
            // edits.
            BA_105_A4_BenhAnKhamBenh_DaiThaoDuong.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
        }

        private void txtPhatHienBenh_Co_CheckedChanged(object sender, EventArgs e)
        {
            // Reacts only when IsChoPhepSuaHoSo is true; otherwise toggling the box neither
            // re-runs change detection nor changes the detail fields.
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                ConTrol_TextChanged(null, null);
                // A checked box enables the time and blood-sugar inputs and moves focus to the
                // time field for entry.
                if (txtPhatHienBenh_Co.Checked)
                {
                    txtPhatHienBenh_ChiSoDuongMau.Enabled
                    = txtPhatHienBenh_ThoiGian.Enabled = true;
                    txtPhatHienBenh_ThoiGian.Focus();
                }
                else
                {
                    // An unchecked box disables both detail inputs and clears them, resetting the
                    // time and setting the blood-sugar value to 0, so old details are not saved
                    // alongside an unchecked box.
                    txtPhatHienBenh_ChiSoDuongMau.Enabled
                    = txtPhatHienBenh_ThoiGian.Enabled = false;
                    txtPhatHienBenh_ThoiGian.ResetValue();
                    txtPhatHienBenh_ChiSoDuongMau.Value = 0;
                }
            }
        }
    }
}
