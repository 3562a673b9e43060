/*
 * A WinForms control that shows, edits, prints and deletes the initial admission assessment form
 * of a patient's medical record, with reads and writes going through
 * MedicalRecord_DanhGiaBanDauNhapVienPresenter. Loading and saving run in the background: a
 * handler stores its inputs in mMedicalRecordLast and mData_Last (or edits mData), then calls
 * bwAsync_Start with a ProcessingType, and bwAsync_Worker branches on mProcessingType to make the
 * presenter calls. SetData() copies mData into the controls with IsStartEdit off, and
 * ConTrol_TextChanged then enables Save only while some control differs from mData. Save, delete
 * and print each reread the stored form first, and save and delete refuse a form already linked to
 * an electronic document.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Linq;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_DanhGiaBanDauNhapVien : Control_Info_BenhAn
    {
        /// <summary>
        /// Chooses the branch bwAsync_Worker runs; the handler passes it to bwAsync_Start, and the
        /// worker reads it back from mProcessingType.
        /// </summary>
        private enum ProcessingType
        {
            /// <summary>
            /// Fetches every form of the patient record, newest first, and prepares a blank form
            /// for entry.
            /// </summary>
            LoadDanhSach,
            /// <summary>
            /// Rereads the single form whose ID is held in mData_Last.
            /// </summary>
            LoadData,
            /// <summary>
            /// Inserts or updates mData depending on whether it already has a stored ID.
            /// </summary>
            SaveData,
        }

        /// <summary>
        /// Runs on the background worker, using only fields set before bwAsync_Start was called;
        /// IsInsert is left set for whatever runs after a save.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // mMedicalRecordLast is set by SetData or SetDataPhieu before the worker
                        // starts, so the record is taken from there rather than passed in.
                        mMedicalRecord = mMedicalRecordLast; // Lấy Bệnh án
                        // Lấy danh sách
                        mListData = MedicalRecord_DanhGiaBanDauNhapVienPresenter.GetMedicalRecord_DanhGiaBanDauNhapViens_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // Sorting by NgayNhap descending puts the most recent form at index 0,
                        // which is what the next lines pick; with forms entered on day 3 and day
                        // 7, the day-7 form comes first.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        // mData becomes a blank form here, not the latest one; the latest is kept
                        // only in mData_Last.
                        mData = new MedicalRecord_DanhGiaBanDauNhapVien(); // Tạo mới phiếu
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0]; // Biến tạm: Phiếu cuối cùng trong danh sách 
                        }
                        else
                        {
                            // An empty list still gives mData_Last an object, so later reads of
                            // mData_Last do not meet null after this branch.
                            mData_Last = new MedicalRecord_DanhGiaBanDauNhapVien(); // Biến tạm: Phiếu cuối cùng trong danh sách 
                        }
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        mMedicalRecord = mMedicalRecordLast; // Lấy Bệnh án
                        // mData_Last only supplies the ID; the form is then reread from the store
                        // so the control shows the stored values rather than the caller's copy.
                        mData = mData_Last;
                        mData = MedicalRecord_DanhGiaBanDauNhapVienPresenter.GetMedicalRecord_DanhGiaBanDauNhapVien(null, null, mData.MedicalRecord_DanhGiaBanDauNhapVienID); // Lấy data mới nhất
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // An ID above zero means the form is already stored and is updated; any
                        // other ID takes the insert path.
                        if (mData.MedicalRecord_DanhGiaBanDauNhapVienID > 0)
                        {
                            MedicalRecord_DanhGiaBanDauNhapVienPresenter.UpdateMedicalRecord_DanhGiaBanDauNhapVien(null, null, mData); // Update
                            IsInsert = false;
                        }
                        else
                        {
                            // Only a new form is linked to the current medical record and patient
                            // record; an update keeps the IDs it already has.
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_DanhGiaBanDauNhapVienPresenter.InsertMedicalRecord_DanhGiaBanDauNhapVien(null, null, mData); // Insert
                            IsInsert = true;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Load danh sách: Chứa dữ liệu Bệnh án của bệnh nhân
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record or one with ID 0 hides the data panel and resets both fields without
            // starting the worker.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_DanhGiaBanDauNhapVien(); // Tạo mới
                mMedicalRecordLast = new MedicalRecord(); // Tạo mới
            }
            else
            {
                // The list button is shown only on this path; SetDataPhieu hides it because it
                // shows a single chosen form.
                btnDanhSach.Visible = true;

                // Khởi tạo
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;

                // The list is loaded in the background, and mData ends up as a blank form, as in
                // the LoadDanhSach branch.
                bwAsync_Start(ProcessingType.LoadDanhSach);// Thực hiện xử lý 
            }
        }

        /// <summary>
        /// Load dữ lieenj mới nhất
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_DanhGiaBanDauNhapVien _mMedicalRecord_DanhGiaBanDauNhapVien, bool _IsReadOnly)
        {
            // Shows one given form instead of the patient's list, so the list button is hidden.
            btnDanhSach.Visible = false;

            // Khởi tạo
            mMedicalRecordLast = medicalrecord;
            // Only this form's ID is used; the LoadData branch rereads the rest from the store.
            mData_Last = _mMedicalRecord_DanhGiaBanDauNhapVien;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);// Thực hiện xử lý 
        }

        /// <summary>
        /// Show dữ liệu ra Control
        /// </summary>
        private void SetData()
        {
            // IsStartEdit is off while the controls are filled, so ConTrol_TextChanged skips its
            // comparisons and leaves Save disabled during the fill.
            IsStartEdit = false;
            // NguoiNhap is stored as an ID and shown as a code name; btnSave_Click converts it
            // back with NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtTinhThan.Value = mData.TinhThan;
            txtIsHonMe.Value = mData.IsHonMe;
            txtIsLoMo.Value = mData.IsLoMo;
            txtIsTinh.Value = mData.IsTinh;
            txtChieuCao.Value = mData.ChieuCao;
            txtCanNang.Value = mData.CanNang;
            txtTanSoTho.Value = mData.TanSoTho;
            txtTuanHoan.Value = mData.TuanHoan;
            txtHuyetAp_H.Value = mData.HuyetAp_H;
            txtHuyetAp_L.Value = mData.HuyetAp_L;
            txtThanNhiet.Value = mData.ThanNhiet;
            txtTinhTrangDa.Value = mData.TinhTrangDa;
            txtVanDong_BT.Value = mData.VanDong_BT;
            txtVanDong_HanChe.Value = mData.VanDong_HanChe;
            txtVanDong_Liet.Value = mData.VanDong_Liet;
            txtThiLuc_Ro.Value = mData.ThiLuc_Ro;
            txtThiLuc_Mo.Value = mData.ThiLuc_Mo;
            txtThiLuc_Khong.Value = mData.ThiLuc_Khong;
            txtThinhLuc_Duoc.Value = mData.ThinhLuc_Duoc;
            txtThinhLuc_Kem.Value = mData.ThinhLuc_Kem;
            txtThinhLuc_Khong.Value = mData.ThinhLuc_Khong;
            txtNoi_Ro.Value = mData.Noi_Ro;
            txtNoi_Kho.Value = mData.Noi_Kho;
            txtNoi_Khong.Value = mData.Noi_Khong;
            txtDau_Co.Value = mData.Dau_Co;
            txtDau_Khong.Value = mData.Dau_Khong;
            txtAnUong.Value = mData.AnUong;
            txtDaiTien.Value = mData.DaiTien;
            txtTieuTien.Value = mData.TieuTien;
            txtTamLy_YenTam.Value = mData.TamLy_YenTam;
            txtTamLy_LoLang.Value = mData.TamLy_LoLang;
            txtTamLy_ChanNan.Value = mData.TamLy_ChanNan;
            txtTamLy_BucXuc.Value = mData.TamLy_BucXuc;
            txtTamLy_LyDo.Text = mData.TamLy_LyDo;
            txtHoanCanhDacBiet_Co.Value = mData.HoanCanhDacBiet_Co;
            txtHoanCanhDacBiet_Khong.Value = mData.HoanCanhDacBiet_Khong;
            txtTinhTrangDau_It.Value = mData.TinhTrangDau_It;
            txtTinhTrangDau_Nhieu.Value = mData.TinhTrangDau_Nhieu;
            txtTinhTrangDau_Khong.Value = mData.TinhTrangDau_Khong;
            txtVanDeKhac.Text = mData.VanDeKhac;
            txtChamSocCap_1.Value = mData.ChamSocCap_1;
            txtChamSocCap_2.Value = mData.ChamSocCap_2;
            txtChamSocCap_3.Value = mData.ChamSocCap_3;
            IsStartEdit = true;
            // One explicit call after filling sets Save from the comparison; right after a fill
            // the controls match mData, so Save is normally disabled.
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Order matters: reread and the electronic document check first, then the date check, then
        /// copying the controls into mData, then the option check, and only then the background
        /// save.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (mData.MedicalRecord_DanhGiaBanDauNhapVienID > 0)
            {
                // The reread replaces mData before the controls are copied in, so the control
                // values are written over the latest stored copy of the form.
                mData = MedicalRecord_DanhGiaBanDauNhapVienPresenter.GetMedicalRecord_DanhGiaBanDauNhapVien(null, null, mData.MedicalRecord_DanhGiaBanDauNhapVienID); // Lấy data mới nhất
                if (mData.MediboxDocumentID > 0)
                {
                    // A form linked to an electronic document cannot be saved; refilling the
                    // controls from the stored copy discards the user's edits.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // KIỂM TRA NGÀY NHẬP
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN) // Ngày Nhập Phải Lớn Hơn Ngày Vào Viện
            {
                // The entry date may not be earlier than the record's admission date; on failure
                // nothing is copied into mData and focus goes back to the date box.
                DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // Every control value is copied into mData; the two free-text fields are trimmed,
            // matching how ConTrol_TextChanged compares them.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = txtNgayNhap.Value;
            mData.TinhThan = txtTinhThan.Value;
            mData.IsHonMe = txtIsHonMe.Value;
            mData.IsLoMo = txtIsLoMo.Value;
            mData.IsTinh = txtIsTinh.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.CanNang = txtCanNang.Value;
            mData.TanSoTho = txtTanSoTho.Value;
            mData.TuanHoan = txtTuanHoan.Value;
            mData.HuyetAp_H = txtHuyetAp_H.Value;
            mData.HuyetAp_L = txtHuyetAp_L.Value;
            mData.ThanNhiet = txtThanNhiet.Value;
            mData.TinhTrangDa = txtTinhTrangDa.Value;
            mData.VanDong_BT = txtVanDong_BT.Value;
            mData.VanDong_HanChe = txtVanDong_HanChe.Value;
            mData.VanDong_Liet = txtVanDong_Liet.Value;
            mData.ThiLuc_Ro = txtThiLuc_Ro.Value;
            mData.ThiLuc_Mo = txtThiLuc_Mo.Value;
            mData.ThiLuc_Khong = txtThiLuc_Khong.Value;
            mData.ThinhLuc_Duoc = txtThinhLuc_Duoc.Value;
            mData.ThinhLuc_Kem = txtThinhLuc_Kem.Value;
            mData.ThinhLuc_Khong = txtThinhLuc_Khong.Value;
            mData.Noi_Ro = txtNoi_Ro.Value;
            mData.Noi_Kho = txtNoi_Kho.Value;
            mData.Noi_Khong = txtNoi_Khong.Value;
            mData.Dau_Co = txtDau_Co.Value;
            mData.Dau_Khong = txtDau_Khong.Value;
            mData.AnUong = txtAnUong.Value;
            mData.DaiTien = txtDaiTien.Value;
            mData.TieuTien = txtTieuTien.Value;
            mData.TamLy_YenTam = txtTamLy_YenTam.Value;
            mData.TamLy_LoLang = txtTamLy_LoLang.Value;
            mData.TamLy_ChanNan = txtTamLy_ChanNan.Value;
            mData.TamLy_BucXuc = txtTamLy_BucXuc.Value;
            mData.TamLy_LyDo = txtTamLy_LyDo.Text.TRIM();
            mData.HoanCanhDacBiet_Co = txtHoanCanhDacBiet_Co.Value;
            mData.HoanCanhDacBiet_Khong = txtHoanCanhDacBiet_Khong.Value;
            mData.TinhTrangDau_It = txtTinhTrangDau_It.Value;
            mData.TinhTrangDau_Nhieu = txtTinhTrangDau_Nhieu.Value;
            mData.TinhTrangDau_Khong = txtTinhTrangDau_Khong.Value;
            mData.VanDeKhac = txtVanDeKhac.Text.TRIM();
            mData.ChamSocCap_1 = txtChamSocCap_1.Value;
            mData.ChamSocCap_2 = txtChamSocCap_2.Value;
            mData.ChamSocCap_3 = txtChamSocCap_3.Value;

            //Kiểm tra option
            if (mData.NgayNhap.Year > 2000)
            {
                // The option check runs only for dates after the year 2000; a non-empty message
                // from CheckOptionChoPhep blocks the save after mData has already been updated
                // from the controls.
                string info = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(info))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, info.Translate_UI());
                    return;
                }
            }


            // The write happens on the background worker; SaveData picks insert or update from
            // mData's ID.
            bwAsync_Start(ProcessingType.SaveData);// Thực hiện xử lý 
        }

        /// <summary>
        /// Shared change handler for the editing controls: while IsStartEdit is on it compares each
        /// control with the matching mData field, and Save is enabled only if at least one differs.
        /// </summary>
        private void ConTrol_TextChanged(object sender, System.EventArgs e)
        {
            bool IsChange = false;
            if (IsStartEdit)
            {
                // Because of ||, later comparisons are skipped once one difference is found; text
                // fields use EqualText and the free-text boxes are trimmed first, so adding only
                // spaces does not count as a change.
                IsChange = IsChange || mData.NgayNhap.Equals(txtNgayNhap.Value) == false;
                IsChange = IsChange || mData.TinhThan.EqualText(txtTinhThan.Value) == false;
                IsChange = IsChange || mData.IsHonMe.Equals(txtIsHonMe.Value) == false;
                IsChange = IsChange || mData.IsLoMo.Equals(txtIsLoMo.Value) == false;
                IsChange = IsChange || mData.IsTinh.Equals(txtIsTinh.Value) == false;
                IsChange = IsChange || mData.ChieuCao.Equals(txtChieuCao.Value) == false;
                IsChange = IsChange || mData.CanNang.Equals(txtCanNang.Value) == false;
                IsChange = IsChange || mData.TanSoTho.Equals(txtTanSoTho.Value) == false;
                IsChange = IsChange || mData.TuanHoan.Equals(txtTuanHoan.Value) == false;
                IsChange = IsChange || mData.HuyetAp_H.Equals(txtHuyetAp_H.Value) == false;
                IsChange = IsChange || mData.HuyetAp_L.Equals(txtHuyetAp_L.Value) == false;
                IsChange = IsChange || mData.ThanNhiet.Equals(txtThanNhiet.Value) == false;
                IsChange = IsChange || mData.TinhTrangDa.EqualText(txtTinhTrangDa.Value) == false;
                IsChange = IsChange || mData.VanDong_BT.Equals(txtVanDong_BT.Value) == false;
                IsChange = IsChange || mData.VanDong_HanChe.Equals(txtVanDong_HanChe.Value) == false;
                IsChange = IsChange || mData.VanDong_Liet.Equals(txtVanDong_Liet.Value) == false;
                IsChange = IsChange || mData.ThiLuc_Ro.Equals(txtThiLuc_Ro.Value) == false;
                IsChange = IsChange || mData.ThiLuc_Mo.Equals(txtThiLuc_Mo.Value) == false;
                IsChange = IsChange || mData.ThiLuc_Khong.Equals(txtThiLuc_Khong.Value) == false;
                IsChange = IsChange || mData.ThinhLuc_Duoc.Equals(txtThinhLuc_Duoc.Value) == false;
                IsChange = IsChange || mData.ThinhLuc_Kem.Equals(txtThinhLuc_Kem.Value) == false;
                IsChange = IsChange || mData.ThinhLuc_Khong.Equals(txtThinhLuc_Khong.Value) == false;
                IsChange = IsChange || mData.Noi_Ro.Equals(txtNoi_Ro.Value) == false;
                IsChange = IsChange || mData.Noi_Kho.Equals(txtNoi_Kho.Value) == false;
                IsChange = IsChange || mData.Noi_Khong.Equals(txtNoi_Khong.Value) == false;
                IsChange = IsChange || mData.Dau_Co.Equals(txtDau_Co.Value) == false;
                IsChange = IsChange || mData.Dau_Khong.Equals(txtDau_Khong.Value) == false;
                IsChange = IsChange || mData.AnUong.EqualText(txtAnUong.Value) == false;
                IsChange = IsChange || mData.DaiTien.EqualText(txtDaiTien.Value) == false;
                IsChange = IsChange || mData.TieuTien.EqualText(txtTieuTien.Value) == false;
                IsChange = IsChange || mData.TamLy_YenTam.Equals(txtTamLy_YenTam.Value) == false;
                IsChange = IsChange || mData.TamLy_LoLang.Equals(txtTamLy_LoLang.Value) == false;
                IsChange = IsChange || mData.TamLy_ChanNan.Equals(txtTamLy_ChanNan.Value) == false;
                IsChange = IsChange || mData.TamLy_BucXuc.Equals(txtTamLy_BucXuc.Value) == false;
                IsChange = IsChange || mData.TamLy_LyDo.EqualText(txtTamLy_LyDo.Text.TRIM()) == false;
                IsChange = IsChange || mData.HoanCanhDacBiet_Co.Equals(txtHoanCanhDacBiet_Co.Value) == false;
                IsChange = IsChange || mData.HoanCanhDacBiet_Khong.Equals(txtHoanCanhDacBiet_Khong.Value) == false;
                IsChange = IsChange || mData.TinhTrangDau_It.Equals(txtTinhTrangDau_It.Value) == false;
                IsChange = IsChange || mData.TinhTrangDau_Nhieu.Equals(txtTinhTrangDau_Nhieu.Value) == false;
                IsChange = IsChange || mData.TinhTrangDau_Khong.Equals(txtTinhTrangDau_Khong.Value) == false;
                IsChange = IsChange || mData.VanDeKhac.EqualText(txtVanDeKhac.Text.TRIM()) == false;
                IsChange = IsChange || mData.ChamSocCap_1.Equals(txtChamSocCap_1.Value) == false;
                IsChange = IsChange || mData.ChamSocCap_2.Equals(txtChamSocCap_2.Value) == false;
                IsChange = IsChange || mData.ChamSocCap_3.Equals(txtChamSocCap_3.Value) == false;
            }
            btnSave.Enabled = IsChange;
        }

        private void TimerAutoSave_Tick(object sender, System.EventArgs e)
        {
            if ((System.DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Starts a new form: mData is replaced by a blank form, shown, and sent straight through
        /// the normal save path, so it gets the same date and option checks; with an ID of 0 it
        /// skips the reread and is inserted.
        /// </summary>
        private void btnThem_Click(object sender, System.EventArgs e)
        {
            mData = new MedicalRecord_DanhGiaBanDauNhapVien(); // Tạo mới
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, the form is reread and its stored PDF is shown only when a
        /// document exists and GetMediboxDocument_IsViewOK returns true; in every other case the
        /// form is printed directly from mData.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, System.EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_DanhGiaBanDauNhapVienPresenter.GetMedicalRecord_DanhGiaBanDauNhapVien(null, null, mData.MedicalRecord_DanhGiaBanDauNhapVienID); // Lấy data mới nhất
                if (mData.MediboxDocumentID > 0
                    && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_102_PhieuDanhGiaBanDauNhapVien.Instance.DoPrint(mData, mData.MedicalRecordID); // In thẳng
                }
            }
            else
            {
                NT_102_PhieuDanhGiaBanDauNhapVien.Instance.DoPrint(mData, mData.MedicalRecordID); // In thẳng
            }
        }

        /// <summary>
        /// Deletion needs a stored form and a control that is not read-only; any other case only
        /// shows the cannot-delete toast.
        /// </summary>
        private void btnXoa_Click(object sender, System.EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_DanhGiaBanDauNhapVienID > 0 && IsReadOnly == false)
            {
                //Kiểm tra phân quyền xóa phiếu
                string info = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(info))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, info.Translate_UI());
                    return;
                }

                //Kiểm tra option
                info = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(info))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, info.Translate_UI());
                    return;
                }

                // Rereading just before the confirmation catches a document created since the form
                // was loaded; in that case the control is refilled and nothing is deleted.
                mData = MedicalRecord_DanhGiaBanDauNhapVienPresenter.GetMedicalRecord_DanhGiaBanDauNhapVien(null, null, mData.MedicalRecord_DanhGiaBanDauNhapVienID); // Lấy data mới nhất
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    MedicalRecord_DanhGiaBanDauNhapVienPresenter.DeleteMedicalRecord_DanhGiaBanDauNhapVien(mData); // Delete
                    // After the delete the list is reloaded, which also replaces mData with a
                    // blank form.
                    bwAsync_Start(ProcessingType.LoadDanhSach);// Thực hiện xử lý 
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the button on the sender's bounds; a sender at X 10 and width 200 with a 40-wide
        /// button gives X = 10 + 100 - 20 = 90, and Y is worked out the same way.
        /// </summary>
        private void panelCenter_Resize(object sender, System.EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as System.Windows.Forms.Control).Location.X + (sender as System.Windows.Forms.Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as System.Windows.Forms.Control).Location.Y + (sender as System.Windows.Forms.Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        /// <summary>
        /// The list dialog gets the current record and list; once it closes the list is always
        /// reloaded, since forms may have changed inside it.
        /// </summary>
        private void btnDanhSach_Click(object sender, System.EventArgs e)
        {
            using (var frm = new Control_Info_DieuTri_DanhGiaBanDauNhapVien_DanhSach())
            {
                frm.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var f = new FormViewControl("Danh Sách Đánh Giá Ban Đầu Khi Nhập Viện - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, frm))
                {
                    f.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);// Thực hiện xử lý 
                }
            }
        }

        /// <summary>
        /// Shows this same control enlarged in a dialog, then puts it back into its previous
        /// parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, System.EventArgs e)
        {
            // IsKeepAlway stops Dispose from releasing the control when the dialog that hosted it
            // is disposed.
            IsKeepAlway = true;
            // The parent is captured before the dialog opens so the control can be added back to
            // it afterwards.
            var oldparent = Parent;

            using (var frm = new FormViewControl("Phiếu Đánh Giá Ban Đầu Khi Nhập Viện".Translate_UI(), this))
            {
                frm.ShowDialog();
            }

            // Để lại điều khiển đúng chỗ
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler and btnThuNho_Click treat the control as no
            // longer hosted in a form.
            Tag = null;
            oldparent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, System.EventArgs e)
        {
            // Closing the FormBase held in Tag ends the enlarged view; btnPhongTo_Click then
            // restores the control.
            if (Tag != null && Tag is System.FormBase)
            {
                (Tag as System.FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_DanhGiaBanDauNhapVien_Resize(object sender, System.EventArgs e)
        {
            // A FormBase in Tag means the enlarged view is showing, so only the shrink button is
            // visible; otherwise only the enlarge button is.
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

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter; sending Tab makes Enter move focus to the next control.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Enter or Tab in this box jumps straight to the height box instead of following the tab
        /// order.
        /// </summary>
        private void txtTinhThan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtChieuCao.Focus();
            }
        }

        private void txtTinhTrangDa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // This box and the next two are moved to through their mFocus property rather than
                // Focus(), forming the chain TinhTrangDa, AnUong, DaiTien, TieuTien.
                this.txtAnUong.mFocus = true;
            }
        }

        private void txtAnUong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtDaiTien.mFocus = true;
            }
        }

        private void txtDaiTien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtTieuTien.mFocus = true;
            }
        }

        private void txtTieuTien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // The chain ends by moving focus to the free-text reason box.
                this.txtTamLy_LyDo.Focus();
            }
        }

        /// <summary>
        /// While IsKeepAlway is true neither the components nor the base control are disposed, so
        /// the control survives the enlarged dialog's disposal and can be restored.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Giữ lại điều khiển khi đang phóng to
            if (!IsKeepAlway)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
