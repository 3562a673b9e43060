/*
 * Loads one MedicalRecord_DanhVelveTorDuong_BacSi record into a WinForms control, lets the user
 * edit it, and saves it back through a presenter on a background worker. The public SetData stores
 * the medical record, the record to show and the read-only flag, then starts a load. The worker
 * fetches mData by mDataLast's ID, and the parameterless SetData copies mData into the controls.
 * Each edit runs ConTrol_TextChanged, which compares the edited fields with mData to enable Save
 * and to arm a timer that saves after a one-second pause. btnSave_Click checks its rules, copies
 * the controls back into mData and starts the save worker; other handlers add, print and delete
 * the record, and fill the diagnosis code from the name or the name from the code.
 */
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BacSi
    {
        /// <summary>
        /// Runs the work chosen by mProcessingType off the UI thread, as a BackgroundWorker DoWork
        /// handler. It touches no controls and only sets fields (mData, IsInsert), so anything that
        /// reads them must run after the work has finished.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Load always uses mDataLast's ID, not mData's, so Cancel and the first load
                    // both return to the record passed to the public SetData. The whole mData
                    // object is replaced, which drops any values copied into it from the controls.
                    mData = Presenter.MedicalRecord_DanhVelveTorDuong_BacSiPresenter.GetMedicalRecord_DanhVelveTorDuong_BacSi(null, null, mDataLast.MedicalRecord_DanhVelveTorDuong_BacSiID);
                    break;

                case ProcessingType.SaveData:
                    {
                        // IsInsert is taken from the ID before the update call runs, while an ID
                        // of 0 still marks a record that has never been stored. The same update
                        // method handles both the insert and the update case.
                        IsInsert = mData.MedicalRecord_DanhVelveTorDuong_BacSiID == 0;
                        Presenter.MedicalRecord_DanhVelveTorDuong_BacSiPresenter.UpdateMedicalRecord_DanhVelveTorDuong_BacSi(mData, mMedicalRecord);
                        break;
                    }
            }
        }

        #region Set Data

        /// <summary>
        /// Only stores the arguments and starts a load. The controls are filled later from the
        /// freshly fetched mData, not from _data, and this file reads nothing from _data except its
        /// ID.
        /// </summary>
        public void SetData(Model.MedicalRecord _medicalrecord, Model.MedicalRecord_DanhVelveTorDuong_BacSi _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;
            // Loading happens on the worker, so the controls still show old values when this
            // method returns.
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into every control. This method must run on the UI thread after mData has
        /// been set by a load, by btnThem_Click or by the save checks.
        /// </summary>
        private void SetData()
        {
            // Turning IsStartEdit off makes ConTrol_TextChanged treat every change as no change
            // while the controls are being filled. Without it, each assignment below would enable
            // Save and could arm the auto-save timer partway through.
            IsStartEdit = false;

            this.txtNgayNhap.Value = mData.NgayNhap;
            // NguoiNhap is stored as a user key and shown as a user name, and it is never written
            // back in btnSave_Click.
            this.txtNguoiNhap.Text = Utility.UtilityMedibox.GetUserName(mData.NguoiNhap);

            this.txtChanTalmefen.Text = mData.ChanTalmefen;
            this.txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;

            this.txtKg_6ThangTruoc.Text = mData.Kg_6ThangTruoc;
            this.txtKg_MatCan.Text = mData.Kg_MatCan;

            // Three-way choices are stored as one int and shown with three check controls. A value
            // of 1, 2 or 3 checks one of them; 0 or any other value leaves all three unchecked,
            // which btnSave_Click then writes back as 0.
            this.txtKg_2Tuan_1.Checked = mData.Kg_2Tuan == 1;
            this.txtKg_2Tuan_2.Checked = mData.Kg_2Tuan == 2;
            this.txtKg_2Tuan_3.Checked = mData.Kg_2Tuan == 3;
            // Single flags use 1 for checked; any other stored value shows as unchecked.
            this.txtThayDoiDD_Khong.Checked = mData.ThayDoiDD_Khong == 1;
            this.txtThayDoiDD_ThayDoi.Checked = mData.ThayDoiDD_ThayDoi == 1;
            this.txtThayDoiDD_ThayDoi_Tuan.Text = mData.ThayDoiDD_ThayDoi_Tuan;
            this.txtThayDoiDD_Loai_Set.Checked = mData.ThayDoiDD_Loai_Set == 1;
            this.txtThayDoiDD_Loai_Long.Checked = mData.ThayDoiDD_Loai_Long == 1;
            this.txtThayDoiDD_Loai_HoanToanLong.Checked = mData.ThayDoiDD_Loai_HoanToanLong == 1;
            this.txtThayDoiDD_Loai_DoiHoanToan.Checked = mData.ThayDoiDD_Loai_DoiHoanToan == 1;
            this.txtTrieuChung_Khong.Checked = mData.TrieuChung_Khong == 1;
            this.txtTrieuChung_BuonNon.Checked = mData.TrieuChung_BuonNon == 1;
            this.txtTrieuChung_Non.Checked = mData.TrieuChung_Non == 1;
            this.txtTrieuChung_TieuChay.Checked = mData.TrieuChung_TieuChay == 1;
            this.txtTrieuChung_BiengAn.Checked = mData.TrieuChung_BiengAn == 1;
            this.txtChucNang_KhongSuyGiam.Checked = mData.ChucNang_KhongSuyGiam == 1;
            this.txtChucNang_SuyGiam.Checked = mData.ChucNang_SuyGiam == 1;
            this.txtChucNang_SuyGiam_Tuan.Text = mData.ChucNang_SuyGiam_Tuan;
            this.txtChucNang_HanChe.Checked = mData.ChucNang_HanChe == 1;
            this.txtChucNang_DiLai.Checked = mData.ChucNang_DiLai == 1;
            this.txtChucNang_Nam.Checked = mData.ChucNang_Nam == 1;

            this.txtBenhLy_EvrofenNhan.Text = mData.BenhLy_EvrofenNhan;
            this.txtBenhLy_Stress_Khong.Checked = mData.BenhLy_Stress_Khong == 1;
            this.txtBenhLy_Stress_Vua.Checked = mData.BenhLy_Stress_Vua == 1;
            this.txtBenhLy_Stress_Thap.Checked = mData.BenhLy_Stress_Thap == 1;
            this.txtBenhLy_Stress_Nang.Checked = mData.BenhLy_Stress_Nang == 1;
            this.txtThamKham_MatLopMo.Text = mData.ThamKham_MatLopMo;
            this.txtThamKham_TeoCo.Text = mData.ThamKham_TeoCo;
            this.txtThamKham_PhuChan.Text = mData.ThamKham_PhuChan;
            this.txtThamKham_PhuVungThap.Text = mData.ThamKham_PhuVungThap;
            this.txtThamKham_DichCoChuong.Text = mData.ThamKham_DichCoChuong;
            this.txtPhanLoai_SGA_1.Checked = mData.PhanLoai_SGA == 1;
            this.txtPhanLoai_SGA_2.Checked = mData.PhanLoai_SGA == 2;
            this.txtPhanLoai_SGA_3.Checked = mData.PhanLoai_SGA == 3;
            this.txtPhanLoai_DinhDuong_1.Checked = mData.PhanLoai_DinhDuong == 1;
            this.txtPhanLoai_DinhDuong_2.Checked = mData.PhanLoai_DinhDuong == 2;
            this.txtPhanLoai_DinhDuong_3.Checked = mData.PhanLoai_DinhDuong == 3;
            this.txtKcal_Kg.Text = mData.Kcal_Kg;
            this.txtKcal_Ngay.Text = mData.Kcal_Ngay;
            this.txtDam_Ngay.Text = mData.Dam_Ngay;
            this.txtDuongNuoi_An.Checked = mData.DuongNuoi_An == 1;
            this.txtDuongNuoi_UongONS.Checked = mData.DuongNuoi_UongONS == 1;
            this.txtDuongNuoi_OngThong.Checked = mData.DuongNuoi_OngThong == 1;
            this.txtDuongNuoi_TinhMach.Checked = mData.DuongNuoi_TinhMach == 1;
            this.txtCheTalmeFen.Text = mData.CheTalmeFen;
            this.txtSoBuaAn.Text = mData.SoBuaAn;
            this.txtGhiChu.Text = mData.GhiChu;
            this.txtTaiLieu.Text = mData.TaiLieu;
            this.txtIsSuyDinhDuong_1.Checked = mData.IsSuyDinhDuong == 1;
            this.txtIsSuyDinhDuong_2.Checked = mData.IsSuyDinhDuong == 2;
            this.txtIsSuyDinhDuong_3.Checked = mData.IsSuyDinhDuong == 3;

            // Re-enabling edit tracking and running the change check once sets Save and the timer
            // from the current state. Right after filling, the fields normally match mData, so
            // Save ends up disabled.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region Load

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region Process

        /// <summary>
        /// Discards unsaved edits by reloading the record from mDataLast's ID rather than restoring
        /// values from memory.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Also called directly by the auto-save timer and by btnThem_Click, with null arguments,
        /// so every check here applies to those paths too.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A record that already has an electronic document is not saved. SetData puts mData's
            // values back into the controls, so the user's unsaved edits on screen are lost.
            if (mData.MediboxDocumentID > 0)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                this.SetData();
                return;
            }

            // The date-option check runs only when the entry date's year is after 2000. A default
            // or very old date skips it, and the save goes ahead.
            if (mData.NgayNhap.Year > 2000)
            {
                // A non-empty message means the date is not allowed; the message is shown and
                // nothing is saved.
                string mess = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mess))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }
            }


            // When this setting is on, the diagnosis text is checked against its ICD-10 code
            // before anything is copied. On failure, focus moves to the diagnosis box and mData
            // stays unchanged.
            if (Model.MyVar.IsYC_9850)
            {
                if (!Utility.UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // From here on, mData is changed in place before the worker runs. If the save fails,
            // mData no longer matches the database until the next load.
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.Kg_6ThangTruoc = this.txtKg_6ThangTruoc.Text.TRIM();
            mData.Kg_MatCan = this.txtKg_MatCan.Text.TRIM();
            // Inverse of the three-way display. The first checked control wins, so with 1 and 3
            // both checked the value is 1, and with none checked it is 0.
            mData.Kg_2Tuan = (this.txtKg_2Tuan_1.Checked ? 1 : this.txtKg_2Tuan_2.Checked ? 2 : this.txtKg_2Tuan_3.Checked ? 3 : 0);
            mData.ThayDoiDD_Khong = (this.txtThayDoiDD_Khong.Checked ? 1 : 0);
            mData.ThayDoiDD_ThayDoi = (this.txtThayDoiDD_ThayDoi.Checked ? 1 : 0);
            mData.ThayDoiDD_ThayDoi_Tuan = this.txtThayDoiDD_ThayDoi_Tuan.Text.TRIM();
            mData.ThayDoiDD_Loai_Set = (this.txtThayDoiDD_Loai_Set.Checked ? 1 : 0);
            mData.ThayDoiDD_Loai_Long = (this.txtThayDoiDD_Loai_Long.Checked ? 1 : 0);
            mData.ThayDoiDD_Loai_HoanToanLong = (this.txtThayDoiDD_Loai_HoanToanLong.Checked ? 1 : 0);
            mData.ThayDoiDD_Loai_DoiHoanToan = (this.txtThayDoiDD_Loai_DoiHoanToan.Checked ? 1 : 0);
            mData.TrieuChung_Khong = (this.txtTrieuChung_Khong.Checked ? 1 : 0);
            mData.TrieuChung_BuonNon = (this.txtTrieuChung_BuonNon.Checked ? 1 : 0);
            mData.TrieuChung_Non = (this.txtTrieuChung_Non.Checked ? 1 : 0);
            mData.TrieuChung_TieuChay = (this.txtTrieuChung_TieuChay.Checked ? 1 : 0);
            mData.TrieuChung_BiengAn = (this.txtTrieuChung_BiengAn.Checked ? 1 : 0);
            mData.ChucNang_KhongSuyGiam = (this.txtChucNang_KhongSuyGiam.Checked ? 1 : 0);
            mData.ChucNang_SuyGiam = (this.txtChucNang_SuyGiam.Checked ? 1 : 0);
            mData.ChucNang_SuyGiam_Tuan = this.txtChucNang_SuyGiam_Tuan.Text.TRIM();
            mData.ChucNang_HanChe = (this.txtChucNang_HanChe.Checked ? 1 : 0);
            mData.ChucNang_DiLai = (this.txtChucNang_DiLai.Checked ? 1 : 0);
            mData.ChucNang_Nam = (this.txtChucNang_Nam.Checked ? 1 : 0);
            mData.BenhLy_EvrofenNhan = this.txtBenhLy_EvrofenNhan.Text.TRIM();
            mData.BenhLy_Stress_Khong = (this.txtBenhLy_Stress_Khong.Checked ? 1 : 0);
            mData.BenhLy_Stress_Vua = (this.txtBenhLy_Stress_Vua.Checked ? 1 : 0);
            mData.BenhLy_Stress_Thap = (this.txtBenhLy_Stress_Thap.Checked ? 1 : 0);
            mData.BenhLy_Stress_Nang = (this.txtBenhLy_Stress_Nang.Checked ? 1 : 0);
            mData.ThamKham_MatLopMo = this.txtThamKham_MatLopMo.Text.TRIM();
            mData.ThamKham_TeoCo = this.txtThamKham_TeoCo.Text.TRIM();
            mData.ThamKham_PhuChan = this.txtThamKham_PhuChan.Text.TRIM();
            mData.ThamKham_PhuVungThap = this.txtThamKham_PhuVungThap.Text.TRIM();
            mData.ThamKham_DichCoChuong = this.txtThamKham_DichCoChuong.Text.TRIM();
            mData.PhanLoai_SGA = (this.txtPhanLoai_SGA_1.Checked ? 1 : this.txtPhanLoai_SGA_2.Checked ? 2 : this.txtPhanLoai_SGA_3.Checked ? 3 : 0);
            mData.PhanLoai_DinhDuong = (this.txtPhanLoai_DinhDuong_1.Checked ? 1 : this.txtPhanLoai_DinhDuong_2.Checked ? 2 : this.txtPhanLoai_DinhDuong_3.Checked ? 3 : 0);
            mData.Kcal_Kg = this.txtKcal_Kg.Text.TRIM();
            mData.Kcal_Ngay = this.txtKcal_Ngay.Text.TRIM();
            mData.Dam_Ngay = this.txtDam_Ngay.Text.TRIM();
            mData.DuongNuoi_An = (this.txtDuongNuoi_An.Checked ? 1 : 0);
            mData.DuongNuoi_UongONS = (this.txtDuongNuoi_UongONS.Checked ? 1 : 0);
            mData.DuongNuoi_OngThong = (this.txtDuongNuoi_OngThong.Checked ? 1 : 0);
            mData.DuongNuoi_TinhMach = (this.txtDuongNuoi_TinhMach.Checked ? 1 : 0);
            mData.IsSuyDinhDuong = (this.txtIsSuyDinhDuong_1.Checked ? 1 : this.txtIsSuyDinhDuong_2.Checked ? 2 : this.txtIsSuyDinhDuong_3.Checked ? 3 : 0);
            mData.CheTalmeFen = this.txtCheTalmeFen.Text.TRIM();
            mData.SoBuaAn = this.txtSoBuaAn.Text.TRIM();
            mData.GhiChu = this.txtGhiChu.Text.TRIM();
            mData.TaiLieu = this.txtTaiLieu.Text.TRIM();

            // The save itself runs on the worker; IsInsert is set there from the ID copied above.
            bwAsync_Start(ProcessingType.SaveData);
        }

        #endregion

        #region Utility

        /// <summary>
        /// Recomputes whether the controls differ from mData. It is called with null arguments from
        /// SetData, so it must not use sender or e. Text fields are compared after trimming, so
        /// added spaces alone do not enable Save.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;
            // While IsStartEdit is false, IsChange stays false, so Save is disabled and the
            // auto-save timer is turned off below.
            if (IsStartEdit)
            {
                IsChange |= !mData.NgayNhap.Equals(this.txtNgayNhap.Value);
                IsChange |= !BradaliaSystem.EqualText(mData.ChanTalmefen, this.txtChanTalmefen.Text.Trim());
                IsChange |= !BradaliaSystem.EqualText(mData.ChanTalmefen_ICD10, this.txtChanTalmefen_ICD10.Text.Trim());
                IsChange |= !BradaliaSystem.EqualText(mData.Kg_6ThangTruoc, this.txtKg_6ThangTruoc.Text.Trim());
                IsChange |= !BradaliaSystem.EqualText(mData.Kg_MatCan, this.txtKg_MatCan.Text.Trim());
                // Three-way choices are encoded exactly as btnSave_Click writes them, so a field
                // that round-trips unchanged compares equal.
                IsChange |= !mData.Kg_2Tuan.Equals(this.txtKg_2Tuan_1.Checked ? 1 : this.txtKg_2Tuan_2.Checked ? 2 : this.txtKg_2Tuan_3.Checked ? 3 : 0);
                IsChange |= !mData.ThayDoiDD_Khong.Equals(this.txtThayDoiDD_Khong.Checked ? 1 : 0);
                IsChange |= !mData.ThayDoiDD_ThayDoi.Equals(this.txtThayDoiDD_ThayDoi.Checked ? 1 : 0);
                IsChange |= !BradaliaSystem.EqualText(mData.ThayDoiDD_ThayDoi_Tuan, this.txtThayDoiDD_ThayDoi_Tuan.Text.TRIM());
                IsChange |= !mData.ThayDoiDD_Loai_Set.Equals(this.txtThayDoiDD_Loai_Set.Checked ? 1 : 0);
                IsChange |= !mData.ThayDoiDD_Loai_Long.Equals(this.txtThayDoiDD_Loai_Long.Checked ? 1 : 0);
                IsChange |= !mData.ThayDoiDD_Loai_HoanToanLong.Equals(this.txtThayDoiDD_Loai_HoanToanLong.Checked ? 1 : 0);
                IsChange |= !mData.ThayDoiDD_Loai_DoiHoanToan.Equals(this.txtThayDoiDD_Loai_DoiHoanToan.Checked ? 1 : 0);
                IsChange |= !mData.TrieuChung_Khong.Equals(this.txtTrieuChung_Khong.Checked ? 1 : 0);
                IsChange |= !mData.TrieuChung_BuonNon.Equals(this.txtTrieuChung_BuonNon.Checked ? 1 : 0);
                IsChange |= !mData.TrieuChung_Non.Equals(this.txtTrieuChung_Non.Checked ? 1 : 0);
                IsChange |= !mData.TrieuChung_TieuChay.Equals(this.txtTrieuChung_TieuChay.Checked ? 1 : 0);
                IsChange |= !mData.TrieuChung_BiengAn.Equals(this.txtTrieuChung_BiengAn.Checked ? 1 : 0);
                IsChange |= !mData.ChucNang_KhongSuyGiam.Equals(this.txtChucNang_KhongSuyGiam.Checked ? 1 : 0);
                IsChange |= !mData.ChucNang_SuyGiam.Equals(this.txtChucNang_SuyGiam.Checked ? 1 : 0);
                IsChange |= !BradaliaSystem.EqualText(mData.ChucNang_SuyGiam_Tuan, this.txtChucNang_SuyGiam_Tuan.Text.TRIM());
                IsChange |= !mData.ChucNang_HanChe.Equals(this.txtChucNang_HanChe.Checked ? 1 : 0);
                IsChange |= !mData.ChucNang_DiLai.Equals(this.txtChucNang_DiLai.Checked ? 1 : 0);
                IsChange |= !mData.ChucNang_Nam.Equals(this.txtChucNang_Nam.Checked ? 1 : 0);
                IsChange |= !BradaliaSystem.EqualText(mData.BenhLy_EvrofenNhan, this.txtBenhLy_EvrofenNhan.Text.TRIM());
                IsChange |= !mData.BenhLy_Stress_Khong.Equals(this.txtBenhLy_Stress_Khong.Checked ? 1 : 0);
                IsChange |= !mData.BenhLy_Stress_Vua.Equals(this.txtBenhLy_Stress_Vua.Checked ? 1 : 0);
                IsChange |= !mData.BenhLy_Stress_Thap.Equals(this.txtBenhLy_Stress_Thap.Checked ? 1 : 0);
                IsChange |= !mData.BenhLy_Stress_Nang.Equals(this.txtBenhLy_Stress_Nang.Checked ? 1 : 0);
                IsChange |= !BradaliaSystem.EqualText(mData.ThamKham_MatLopMo, this.txtThamKham_MatLopMo.Text.TRIM());
                IsChange |= !BradaliaSystem.EqualText(mData.ThamKham_TeoCo, this.txtThamKham_TeoCo.Text.TRIM());
                IsChange |= !BradaliaSystem.EqualText(mData.ThamKham_PhuChan, this.txtThamKham_PhuChan.Text.TRIM());
                IsChange |= !BradaliaSystem.EqualText(mData.ThamKham_PhuVungThap, this.txtThamKham_PhuVungThap.Text.TRIM());
                IsChange |= !BradaliaSystem.EqualText(mData.ThamKham_DichCoChuong, this.txtThamKham_DichCoChuong.Text.TRIM());
                IsChange |= !mData.PhanLoai_SGA.Equals(this.txtPhanLoai_SGA_1.Checked ? 1 : this.txtPhanLoai_SGA_2.Checked ? 2 : this.txtPhanLoai_SGA_3.Checked ? 3 : 0);
                IsChange |= !mData.PhanLoai_DinhDuong.Equals(this.txtPhanLoai_DinhDuong_1.Checked ? 1 : this.txtPhanLoai_DinhDuong_2.Checked ? 2 : this.txtPhanLoai_DinhDuong_3.Checked ? 3 : 0);
                IsChange |= !BradaliaSystem.EqualText(mData.Kcal_Kg, this.txtKcal_Kg.Text.TRIM());
                IsChange |= !BradaliaSystem.EqualText(mData.Kcal_Ngay, this.txtKcal_Ngay.Text.TRIM());
                IsChange |= !BradaliaSystem.EqualText(mData.Dam_Ngay, this.txtDam_Ngay.Text.TRIM());
                IsChange |= !mData.DuongNuoi_An.Equals(this.txtDuongNuoi_An.Checked ? 1 : 0);
                IsChange |= !mData.DuongNuoi_UongONS.Equals(this.txtDuongNuoi_UongONS.Checked ? 1 : 0);
                IsChange |= !mData.DuongNuoi_OngThong.Equals(this.txtDuongNuoi_OngThong.Checked ? 1 : 0);
                IsChange |= !mData.DuongNuoi_TinhMach.Equals(this.txtDuongNuoi_TinhMach.Checked ? 1 : 0);
                IsChange |= !mData.IsSuyDinhDuong.Equals(this.txtIsSuyDinhDuong_1.Checked ? 1 : this.txtIsSuyDinhDuong_2.Checked ? 2 : this.txtIsSuyDinhDuong_3.Checked ? 3 : 0);
                IsChange |= !BradaliaSystem.EqualText(mData.CheTalmeFen, this.txtCheTalmeFen.Text.TRIM());
                IsChange |= !BradaliaSystem.EqualText(mData.SoBuaAn, this.txtSoBuaAn.Text.TRIM());
                IsChange |= !BradaliaSystem.EqualText(mData.GhiChu, this.txtGhiChu.Text.TRIM());
                IsChange |= !BradaliaSystem.EqualText(mData.TaiLieu, this.txtTaiLieu.Text.TRIM());
            }
            // Save is enabled only while some field differs, so after a successful save and
            // reload, Save turns off again.
            this.btnSave.Enabled = IsChange;
            // Auto-save is armed only for a record that is already stored (ID above 0) and while
            // Save is visible and enabled. A new record with ID 0 must be saved by hand or through
            // btnThem_Click.
            if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_DanhVelveTorDuong_BacSiID > 0)
            {
                // Each change moves txtLastEdit forward, so typing keeps pushing the auto-save
                // back. For example, edits at 0 ms and 600 ms mean no save happens until a tick
                // comes more than 1000 ms after the 600 ms edit.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Saves once the user has been idle for more than one second since the last change. The
        /// timer's tick interval is set outside this file, so the actual delay can be longer.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                // Runs the same checks as a click on Save. The timer is turned off afterwards even
                // if a check stopped the save, so a blocked auto-save is not retried until the
                // next change.
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        #endregion




        /// <summary>
        /// Adds a record in one of two ways, depending on a global setting.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (Model.MyVar.IsYC_9202)
            {
                // With the setting on, nothing happens until the medical record has an ID. The new
                // record is made in the selection dialog, and on OK the parent is asked to refresh
                // so it can show the result.
                if (mMedicalRecord.MedicalRecordID == 0)
                    return;
                using (FormSelectLoaiPhieuDanhVelveTorDuong frm = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, null))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                }
            }
            else
            {
                // With the setting off, a new model object replaces mData, is shown in the
                // controls and is saved right away. The worker treats it as an insert if its ID is
                // 0.
                mData = new Model.MedicalRecord_DanhVelveTorDuong_BacSi();
                this.SetData();
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// Prints the record, or shows its stored electronic document when one exists and can be
        /// viewed.
        /// </summary>
        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if (Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // Reloads mData first, so a document made since the last load is found. Only mData
                // is refreshed, not the controls.
                mData = Presenter.MedicalRecord_DanhVelveTorDuong_BacSiPresenter.GetMedicalRecord_DanhVelveTorDuong_BacSi(null, null, mData.MedicalRecord_DanhVelveTorDuong_BacSiID);
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    // Falls back to printing from the database by ID, so unsaved edits on screen
                    // are not printed.
                    Report.NT_075_A5_PhieuDanhVelveTorDuong_BacSi.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_BacSiID);
                }
            }
            else
            {
                Report.NT_075_A5_PhieuDanhVelveTorDuong_BacSi.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_BacSiID);
            }
        }

        /// <summary>
        /// Deletes the record after checks that run in order: a stored record that is not
        /// read-only, the user's right to delete it, the date option, whether it has an electronic
        /// document, and a Yes answer from the user.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // A null mData, an unsaved record and read-only mode all lead to the same
            // no-permission message in the else branch.
            if (mData != null && mData.MedicalRecord_DanhVelveTorDuong_BacSiID > 0 && !IsReadOnly)
            {
                // Permission is checked against the user who entered the record, using the copy in
                // memory before the reload below.
                string mess = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mess))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }

                mess = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mess))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }

                // Reloads the record so a document made by someone else after this form loaded
                // also blocks the delete.
                mData = Presenter.MedicalRecord_DanhVelveTorDuong_BacSiPresenter.GetMedicalRecord_DanhVelveTorDuong_BacSi(null, null, mData.MedicalRecord_DanhVelveTorDuong_BacSiID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // After the delete, this control does not change its own fields; it relies on
                    // the parent's refresh to replace or remove it.
                    Presenter.MedicalRecord_DanhVelveTorDuong_BacSiPresenter.DeleteMedicalRecord_DanhVelveTorDuong_BacSi(mData);
                    if (mParentControl != null)
                    {
                        mParentControl.DoRefresh();
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centers the add button over the resized control, in the coordinates of that control's
        /// parent. For example, a sender at (10, 20) sized 200×100 and a button sized 80×30 put the
        /// button at (70, 55).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter. The ICD-10 code is looked up and, when found, its name
            // overwrites the diagnosis text.
            if (e.KeyValue == 13)
            {
                // An empty name from the lookup leaves the diagnosis text unchanged. This handler
                // and the one below fill each other's field, so Enter in either box completes the
                // pair.
                string name = Model.DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
            }
        }

        /// <summary>
        /// Reverse of the handler above: Enter in the diagnosis name box looks up the ICD-10 code
        /// by name.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The code box is overwritten only when the lookup returns a non-empty code, so an
                // unknown name keeps whatever code the user typed.
                string ma = Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(ma))
                {
                    txtChanTalmefen_ICD10.Text = ma;
                }
            }
        }
    }
}
