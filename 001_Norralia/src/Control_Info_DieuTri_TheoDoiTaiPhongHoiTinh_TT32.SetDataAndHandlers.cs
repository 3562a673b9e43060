/*
 * Loads, shows, edits, copies, prints and deletes a recovery-room monitoring sheet for one medical
 * record, along with the sheet's timed observation rows and the user's saved templates.
 * SetData(record) and SetDataPhieu store the record in mMedicalRecordLast and start background
 * work; bwAsync_Worker then fills mListData, mData_Last and mData through the presenter. The rest
 * of the control shares that state: mData is the sheet on screen,
 * mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data holds its rows,
 * mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data is the chosen row, and IsStartEdit keeps the
 * change handlers quiet while controls are being filled. Sheet fields are saved through the
 * background worker, while row edits are written straight away through SaveRows. A small form
 * subclass at the end exposes the template picked in the template manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The parts of the recovery-room sheet (TT32) its other files call but do not hold, written as
    /// its sibling recovery sheets have them: the background work, the showing of a record, of one
    /// sheet and of a loaded sheet, its fields read and compared, its rows by time, and the handlers
    /// its layout wires.
    /// </summary>
    public partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// DoWork handler that branches on mProcessingType, the kind of work requested before the
        /// worker starts. Each case reads and writes only data fields and never touches a control,
        /// because DoWork runs off the UI thread.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are reloaded only while IsFirstTime is set, and they are sorted by
                    // name. SaveMau and btnQuanLyMau_Click set the flag again so that the next
                    // list load picks up template changes.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp = MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temps(MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_TempName).ToList();
                    }
                    // The record in use is switched to mMedicalRecordLast only here and in
                    // LoadData, so it changes inside the background load.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32s_PatientRecord(mMedicalRecord.PatientRecordID);
                    // When MyVar.IsYC_13236 is set, only sheets whose record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // The newest NgayNhap comes first, so mData_Last is the latest sheet. With no
                    // sheets, mData_Last is a new sheet whose ID is 0, and mData is always reset
                    // to a blank sheet.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32();
                    mData_Last = mListData.Count > 0 ? mListData[0] : new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32();
                    break;
                case ProcessingType.LoadData:
                    // Loads the full sheet by mData_Last's ID and takes its rows. The chosen row
                    // is cleared so that a row from the previous sheet cannot stay selected.
                    mData = MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(mData_Last.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID);
                    mMedicalRecord = mMedicalRecordLast;
                    mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = mData.mListTheoDoi;
                    mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = null;
                    break;
                case ProcessingType.SaveData:
                    // An ID of 0 marks a sheet that has never been stored. Only then are the
                    // record IDs and the entering user stamped, so an update keeps the original
                    // author.
                    IsInsert = mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID == 0;
                    if (IsInsert)
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    }
                    MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.UpdateMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(mData);
                    break;
                case ProcessingType.SaoChep:
                    // Zeroes the ID so that the same update call SaveData uses for a new sheet
                    // stores this one as a separate sheet. The date becomes now, the user becomes
                    // the current one, and the document link is cleared. The record IDs are kept
                    // from the source sheet. The copy is made from mData as it stands in memory,
                    // not from the controls.
                    mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID = 0;
                    mData.NgayNhap = SystemInfo.NOW;
                    mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mData.MediboxDocumentID = 0;
                    MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.UpdateMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(mData);
                    break;
                case ProcessingType.SaveMau:
                    // The whole of mData is serialised to JSON under TenMau for the current user.
                    // The caller must run GetData first, as btnLuuThanhMau_Click does. Setting
                    // IsFirstTime makes the next list load re-read the templates.
                    var temp = new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp { MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_TempName = TenMau, UserID = MyVar.Instance.mNhanVien.NhanVienID, Data = Newtonsoft.Json.JsonConvert.SerializeObject(mData) };
                    MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.InsertMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp(temp);
                    IsFirstTime = true;
                    break;
            }
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // With no record, or one whose ID is 0, the data panel is hidden and both fields are
            // reset to blanks, and no load is started.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            // Shows the list button and loads this record's sheets in the background. The
            // read-only flag is stored first so that the later showing of rows can use it.
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>Opens one given sheet (from its list): the list button is hidden.</summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 data, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = data;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// The parameter shadows the field mData, so this method shows whatever sheet it is given
        /// while ConTrol_TextChanged still compares against the field. IsStartEdit is cleared first
        /// because every control write fires a change handler.
        /// </summary>
        private void SetData(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 mData)
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            IsBangVetThuong_Co.Value = mData.IsBangVetThuong_Co;
            IsBangVetThuong_Khong.Value = mData.IsBangVetThuong_Khong;
            IsDich_Co.Value = mData.IsDich_Co;
            IsDich_Khong.Value = mData.IsDich_Khong;
            IsDich_RiDich.Value = mData.IsDich_RiDich;
            IsOngThongTieu_Co.Value = mData.IsOngThongTieu_Co;
            IsTieuChuan_DapUng.Value = mData.IsTieuChuan_DapUng;
            IsTieuChuan_DauHieuSinhTon.Value = mData.IsTieuChuan_DauHieuSinhTon;
            IsTieuChuan_NangCaoDau.Value = mData.IsTieuChuan_NangCaoDau;
            IsTieuChuan_NhietDo.Value = mData.IsTieuChuan_NhietDo;
            IsTieuChuan_PhanXaNuot.Value = mData.IsTieuChuan_PhanXaNuot;
            IsTieuChuan_TuTho.Value = mData.IsTieuChuan_TuTho;
            IsToanTrang_Dau.Value = mData.IsToanTrang_Dau;
            IsToanTrang_ThoaiMai.Value = mData.IsToanTrang_ThoaiMai;
            ThoiDiem_RutOngKhi.Value = mData.ThoiDiem_RutOngKhi;
            ThoiGian_DenPhongHoiTinh.Value = mData.ThoiGian_DenPhongHoiTinh;
            // A null row list becomes an empty one, so later calls to Any, Add and Max on it
            // cannot fail.
            mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = mData.mListTheoDoi ?? new List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data>();
            SetListViewThoiGian();
            SetSinhHieu();
            // Change checks are turned back on and run once. For a sheet whose values match the
            // field mData, Save ends up disabled; after SetTemplate it is enabled wherever the
            // template differs.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Copies the controls back into the field mData. NguoiNhap is display-only here and is
        /// never read back. The row list is assigned by reference, not copied.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.IsBangVetThuong_Co = IsBangVetThuong_Co.Value;
            mData.IsBangVetThuong_Khong = IsBangVetThuong_Khong.Value;
            mData.IsDich_Co = IsDich_Co.Value;
            mData.IsDich_Khong = IsDich_Khong.Value;
            mData.IsDich_RiDich = IsDich_RiDich.Value;
            mData.IsOngThongTieu_Co = IsOngThongTieu_Co.Value;
            mData.IsTieuChuan_DapUng = IsTieuChuan_DapUng.Value;
            mData.IsTieuChuan_DauHieuSinhTon = IsTieuChuan_DauHieuSinhTon.Value;
            mData.IsTieuChuan_NangCaoDau = IsTieuChuan_NangCaoDau.Value;
            mData.IsTieuChuan_NhietDo = IsTieuChuan_NhietDo.Value;
            mData.IsTieuChuan_PhanXaNuot = IsTieuChuan_PhanXaNuot.Value;
            mData.IsTieuChuan_TuTho = IsTieuChuan_TuTho.Value;
            mData.IsToanTrang_Dau = IsToanTrang_Dau.Value;
            mData.IsToanTrang_ThoaiMai = IsToanTrang_ThoaiMai.Value;
            mData.ThoiDiem_RutOngKhi = ThoiDiem_RutOngKhi.Value;
            mData.ThoiGian_DenPhongHoiTinh = ThoiGian_DenPhongHoiTinh.Value;
            mData.mListTheoDoi = mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data;
        }

        /// <summary>Save is enabled while a field of the sheet differs from the sheet shown.</summary>
        protected override void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // ORs a comparison for every header field. Rows are left out because they are stored
            // on their own through SaveRows. For example, if only IsDich_Co flips from false to
            // true, edit becomes true and Save is enabled; before IsStartEdit is set, edit stays
            // false.
            bool edit = false;
            if (IsStartEdit)
            {
                edit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                edit |= !mData.IsBangVetThuong_Co.Equals(IsBangVetThuong_Co.Value);
                edit |= !mData.IsBangVetThuong_Khong.Equals(IsBangVetThuong_Khong.Value);
                edit |= !mData.IsDich_Co.Equals(IsDich_Co.Value);
                edit |= !mData.IsDich_Khong.Equals(IsDich_Khong.Value);
                edit |= !mData.IsDich_RiDich.Equals(IsDich_RiDich.Value);
                edit |= !mData.IsOngThongTieu_Co.Equals(IsOngThongTieu_Co.Value);
                edit |= !mData.IsTieuChuan_DapUng.Equals(IsTieuChuan_DapUng.Value);
                edit |= !mData.IsTieuChuan_DauHieuSinhTon.Equals(IsTieuChuan_DauHieuSinhTon.Value);
                edit |= !mData.IsTieuChuan_NangCaoDau.Equals(IsTieuChuan_NangCaoDau.Value);
                edit |= !mData.IsTieuChuan_NhietDo.Equals(IsTieuChuan_NhietDo.Value);
                edit |= !mData.IsTieuChuan_PhanXaNuot.Equals(IsTieuChuan_PhanXaNuot.Value);
                edit |= !mData.IsTieuChuan_TuTho.Equals(IsTieuChuan_TuTho.Value);
                edit |= !mData.IsToanTrang_Dau.Equals(IsToanTrang_Dau.Value);
                edit |= !mData.IsToanTrang_ThoaiMai.Equals(IsToanTrang_ThoaiMai.Value);
                edit |= !mData.ThoiDiem_RutOngKhi.Equals(ThoiDiem_RutOngKhi.Value);
                edit |= !mData.ThoiGian_DenPhongHoiTinh.Equals(ThoiGian_DenPhongHoiTinh.Value);
            }
            btnSave.Enabled = edit;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A stored sheet is re-read first. If it already has an electronic document, the
            // stored sheet is shown again, which discards the edits on screen, and nothing is
            // saved.
            if (mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID > 0)
            {
                mData = MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }
            // The entry date may not be earlier than the record's admission date
            // MedicalRecordDate_IN.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            // GetData writes the control values into mData; when the sheet was just re-read, that
            // is the fresh copy.
            GetData();
            // CheckOptionChoPhep is consulted only for dates after the year 2000. A date in year
            // 1, for instance, skips it, and its result message blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string message = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(message))
                {
                    ToastNotification.Show(this, message.Translate_UI());
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Needs a loaded record. The new sheet is shown blank and then saved at once through
            // btnSave_Click, which skips the re-read because the ID is 0, so the date check still
            // applies.
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                return;
            }
            mData = new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32();
            mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = new List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data>();
            mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = null;
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Only a stored sheet can be copied.
            if (mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Unsaved sheets and read-only mode cannot delete. The delete-rights check on the
            // entering user runs first, then the date option check; the first non-empty message is
            // shown and stops the delete.
            if (mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID == 0 || IsReadOnly)
            {
                return;
            }
            string message = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
            if (string.IsNullOrEmpty(message))
            {
                message = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
            }
            if (!string.IsNullOrEmpty(message))
            {
                ToastNotification.Show(this, message.Translate_UI());
                return;
            }
            // The sheet is re-read so that a document created since it was loaded still blocks the
            // delete.
            mData = MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID);
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData(mData);
                return;
            }
            if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The delete runs on the UI thread, and then the list reloads in the background,
                // which makes the next newest sheet the one shown.
                MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.DeleteMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(mData);
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // Prints the stored sheet, not the controls. The stored PDF is shown instead only when
            // the electronic record mode is on, the sheet has a document, and the database reports
            // that document as viewable.
            mData = MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID);
            if (MyVar.Instance.IsApDungBenhAnDienTu && mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
            {
                MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
            }
            else
            {
                Norralia.Report.NT_131_PhieuTheoDoiHoiTinh_TT32.Instance.DoPrint(mData);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // Both the list control and its host form are disposed when the dialog closes.
            using (var list = new Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach())
            {
                list.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var form = new FormViewControl("Danh Sách Phiếu Theo Dõi Tại Phòng Hồi Tỉnh - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, list))
                {
                    form.ShowDialog();
                }
            }
            // Reloads unconditionally after the dialog closes, whatever its result, so the control
            // shows the current newest sheet.
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Each template menu item carries its template in Tag. The stored template is fetched
            // again by ID before it is applied.
            var temp = (sender as ButtonItem)?.Tag as MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp;
            if (temp != null)
            {
                SetTemplate(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp(temp.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_TempID));
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // GetData moves the unsaved control values into mData, but nothing is saved to
                    // the sheet here. The template simply holds what is on screen.
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = frm.ShowDialog();
                // IsAddOrEdit is checked even when the dialog is cancelled, so edits made in the
                // manager still refresh the template menu on the next list load.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (result == DialogResult.OK && frm.mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp != null)
                {
                    SetTemplate(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp(frm.mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_TempID));
                }
            }
        }

        /// <summary>Shows a template's fields on the sheet, keeping the sheet's date and who entered it.</summary>
        private void SetTemplate(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp temp)
        {
            // Null or empty template data yields a blank sheet. The ID, date, author and document
            // link are taken from the current sheet, so applying a template changes only the
            // content fields and leaves the sheet's identity alone.
            var data = temp.Data.DeserializerObject_JSON<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32>() ?? new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32();
            data.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID = mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID;
            data.NgayNhap = mData.NgayNhap;
            data.NguoiNhap = mData.NguoiNhap;
            data.MediboxDocumentID = mData.MediboxDocumentID;
            SetData(data);
        }

        /// <summary>
        /// The layout wires these handlers, and they do nothing.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            var panel = sender as Control;
            if (panel != null)
            {
                // Centres the button in the panel. For a 400×300 panel and a 100×30 button, it
                // lands at (150, 135).
                btnThemPhieuHoiChan.Location = new System.Drawing.Point(panel.Width / 2 - btnThemPhieuHoiChan.Width / 2, panel.Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void dateTimeInput3_Click(object sender, EventArgs e)
        {
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_Resize(object sender, EventArgs e)
        {
        }

        private void SetListViewThoiGian()
        {
            // ToList builds a new sorted list, so mData.mListTheoDoi points at it again only after
            // GetData or SaveRows.
            mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data.OrderBy(p => p.ThoiGian).ToList();
            UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data);
        }

        /// <summary>Shows the chosen row (a blank one when none is chosen); only a chosen row can be changed.</summary>
        private void SetSinhHieu()
        {
            // Adding needs a record that may be changed and the control not read-only. Deleting
            // also needs a chosen row.
            bool canEdit = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
            btnAdd.Enabled = canEdit;
            btnDelete.Enabled = canEdit && mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data != null;
            var data = mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data ?? new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data();
            // The previous IsStartEdit value is restored rather than set to true, because SetData
            // calls this method while the flag is off and turns it on itself afterwards.
            bool start = IsStartEdit;
            IsStartEdit = false;
            ThoiGian.Value = data.ThoiGian;
            UserDieuDuongID.Text = UtilityMedibox.GetUserCodeName(data.UserDieuDuongID);
            BuonNon.Text = data.BuonNon;
            DanLuu_GiaTri_1.Text = data.DanLuu_GiaTri_1;
            DanLuu_GiaTri_2.Text = data.DanLuu_GiaTri_2;
            DanLuu_GiaTri_3.Text = data.DanLuu_GiaTri_3;
            DanLuu_GiaTri_4.Text = data.DanLuu_GiaTri_4;
            DanLuu_GiaTri_5.Text = data.DanLuu_GiaTri_5;
            DanLuu_GiaTri_6.Text = data.DanLuu_GiaTri_6;
            DanLuu_Ten_1.Text = data.DanLuu_Ten_1;
            DanLuu_Ten_2.Text = data.DanLuu_Ten_2;
            DanLuu_Ten_3.Text = data.DanLuu_Ten_3;
            DanLuu_Ten_4.Text = data.DanLuu_Ten_4;
            DanLuu_Ten_5.Text = data.DanLuu_Ten_5;
            DanLuu_Ten_6.Text = data.DanLuu_Ten_6;
            DanLuu_Tong.Text = data.DanLuu_Tong;
            Diem_Aldrete.Text = data.Diem_Aldrete;
            HuyetAp_High.Text = data.HuyetAp_High;
            HuyetAp_Low.Text = data.HuyetAp_Low;
            Mach.Text = data.Mach;
            MucTalmeFenThan.Text = data.MucTalmeFenThan;
            NuocTieu.Text = data.NuocTieu;
            OngDanLuu_1.Text = data.OngDanLuu_1;
            OngDanLuu_2.Text = data.OngDanLuu_2;
            OngThongDaDay.Text = data.OngThongDaDay;
            SpO2.Text = data.SpO2;
            TanSoHoHap.Text = data.TanSoHoHap;
            ThangDiemDau.Text = data.ThangDiemDau;
            Tho_Oxy.Text = data.Tho_Oxy;
            Thuoc.Text = data.Thuoc;
            TinhNangVanDong.Text = data.TinhNangVanDong;
            IsStartEdit = start;
            // The row controls now match the row, so the row Save button starts disabled.
            btnLuu.Enabled = false;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectDateTime_Simple(SystemInfo.NOW))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The picked time defaults to now, and a row with exactly the same ThoiGian is
                    // rejected.
                    if (mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        return;
                    }
                    // STT is one more than the largest existing STT. For rows with 1 and 3 the new
                    // one is 4; for no rows, DefaultIfEmpty gives 0 and the new one is 1. The new
                    // row becomes the chosen one and is stored immediately.
                    mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data { ThoiGian = form.dtBegin, STT = mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data.Select(p => p.STT).DefaultIfEmpty(0).Max() + 1 };
                    mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data.Add(mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data);
                    SaveRows();
                }
            }
        }

        /// <summary>Copies the chosen row to a new time.</summary>
        private void btnSaoChepTheoDoi_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data == null)
            {
                return;
            }
            // A JSON round-trip gives an independent copy, so editing it cannot change the source
            // row. It takes the time now and the next STT, then becomes the chosen row and is
            // stored.
            var copy = Newtonsoft.Json.JsonConvert.DeserializeObject<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data>(Newtonsoft.Json.JsonConvert.SerializeObject(mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data));
            copy.ThoiGian = SystemInfo.NOW;
            copy.STT = mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data.Select(p => p.STT).DefaultIfEmpty(0).Max() + 1;
            mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = copy;
            mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data.Add(copy);
            SaveRows();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The row comes from the list view's selection, not from the chosen-row field. Removal
            // is by STT, so every row carrying that STT is dropped.
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data;
            if (data != null && BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data.Where(p => p.STT != data.STT).ToList();
                mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = null;
                SaveRows();
            }
        }

        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data;
            // A cleared selection is ignored and the chosen row is kept.
            if (data != null)
            {
                mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = data;
                SetSinhHieu();
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            var row = mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data;
            if (row != null)
            {
                // The controls are written into the chosen row. The nurse ID is looked up from the
                // code-name text, and every text is trimmed. With no chosen row, SaveRows still
                // stores the sheet as it is.
                row.ThoiGian = ThoiGian.Value;
                row.UserDieuDuongID = NhanVien.GetID_CodeName(UserDieuDuongID.Text.Trim());
                row.BuonNon = BuonNon.Text.Trim();
                row.DanLuu_GiaTri_1 = DanLuu_GiaTri_1.Text.Trim();
                row.DanLuu_GiaTri_2 = DanLuu_GiaTri_2.Text.Trim();
                row.DanLuu_GiaTri_3 = DanLuu_GiaTri_3.Text.Trim();
                row.DanLuu_GiaTri_4 = DanLuu_GiaTri_4.Text.Trim();
                row.DanLuu_GiaTri_5 = DanLuu_GiaTri_5.Text.Trim();
                row.DanLuu_GiaTri_6 = DanLuu_GiaTri_6.Text.Trim();
                row.DanLuu_Ten_1 = DanLuu_Ten_1.Text.Trim();
                row.DanLuu_Ten_2 = DanLuu_Ten_2.Text.Trim();
                row.DanLuu_Ten_3 = DanLuu_Ten_3.Text.Trim();
                row.DanLuu_Ten_4 = DanLuu_Ten_4.Text.Trim();
                row.DanLuu_Ten_5 = DanLuu_Ten_5.Text.Trim();
                row.DanLuu_Ten_6 = DanLuu_Ten_6.Text.Trim();
                row.DanLuu_Tong = DanLuu_Tong.Text.Trim();
                row.Diem_Aldrete = Diem_Aldrete.Text.Trim();
                row.HuyetAp_High = HuyetAp_High.Text.Trim();
                row.HuyetAp_Low = HuyetAp_Low.Text.Trim();
                row.Mach = Mach.Text.Trim();
                row.MucTalmeFenThan = MucTalmeFenThan.Text.Trim();
                row.NuocTieu = NuocTieu.Text.Trim();
                row.OngDanLuu_1 = OngDanLuu_1.Text.Trim();
                row.OngDanLuu_2 = OngDanLuu_2.Text.Trim();
                row.OngThongDaDay = OngThongDaDay.Text.Trim();
                row.SpO2 = SpO2.Text.Trim();
                row.TanSoHoHap = TanSoHoHap.Text.Trim();
                row.ThangDiemDau = ThangDiemDau.Text.Trim();
                row.Tho_Oxy = Tho_Oxy.Text.Trim();
                row.Thuoc = Thuoc.Text.Trim();
                row.TinhNangVanDong = TinhNangVanDong.Text.Trim();
            }
            SaveRows();
        }

        /// <summary>The rows are stored with the sheet at once, as the sibling recovery sheets store theirs.</summary>
        private void SaveRows()
        {
            // Stores the whole of mData at once on the UI thread. Header fields are taken from
            // mData, not from the controls, so header edits that have not been saved are not
            // stored here.
            mData.mListTheoDoi = mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data;
            MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.UpdateMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(mData);
            SetListViewThoiGian();
            SetSinhHieu();
        }

        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            bool edit = false;
            var row = mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data;
            // Works like the header check but for the chosen row, and does nothing without one.
            // Texts are trimmed just as btnLuu_Click stores them, so the comparison matches what
            // would be saved.
            if (IsStartEdit && row != null)
            {
                edit |= !row.ThoiGian.Equals(ThoiGian.Value);
                edit |= !row.UserDieuDuongID.Equals(NhanVien.GetID_CodeName(UserDieuDuongID.Text.Trim()));
                edit |= !row.BuonNon.EqualText(BuonNon.Text.Trim());
                edit |= !row.DanLuu_GiaTri_1.EqualText(DanLuu_GiaTri_1.Text.Trim());
                edit |= !row.DanLuu_GiaTri_2.EqualText(DanLuu_GiaTri_2.Text.Trim());
                edit |= !row.DanLuu_GiaTri_3.EqualText(DanLuu_GiaTri_3.Text.Trim());
                edit |= !row.DanLuu_GiaTri_4.EqualText(DanLuu_GiaTri_4.Text.Trim());
                edit |= !row.DanLuu_GiaTri_5.EqualText(DanLuu_GiaTri_5.Text.Trim());
                edit |= !row.DanLuu_GiaTri_6.EqualText(DanLuu_GiaTri_6.Text.Trim());
                edit |= !row.DanLuu_Ten_1.EqualText(DanLuu_Ten_1.Text.Trim());
                edit |= !row.DanLuu_Ten_2.EqualText(DanLuu_Ten_2.Text.Trim());
                edit |= !row.DanLuu_Ten_3.EqualText(DanLuu_Ten_3.Text.Trim());
                edit |= !row.DanLuu_Ten_4.EqualText(DanLuu_Ten_4.Text.Trim());
                edit |= !row.DanLuu_Ten_5.EqualText(DanLuu_Ten_5.Text.Trim());
                edit |= !row.DanLuu_Ten_6.EqualText(DanLuu_Ten_6.Text.Trim());
                edit |= !row.DanLuu_Tong.EqualText(DanLuu_Tong.Text.Trim());
                edit |= !row.Diem_Aldrete.EqualText(Diem_Aldrete.Text.Trim());
                edit |= !row.HuyetAp_High.EqualText(HuyetAp_High.Text.Trim());
                edit |= !row.HuyetAp_Low.EqualText(HuyetAp_Low.Text.Trim());
                edit |= !row.Mach.EqualText(Mach.Text.Trim());
                edit |= !row.MucTalmeFenThan.EqualText(MucTalmeFenThan.Text.Trim());
                edit |= !row.NuocTieu.EqualText(NuocTieu.Text.Trim());
                edit |= !row.OngDanLuu_1.EqualText(OngDanLuu_1.Text.Trim());
                edit |= !row.OngDanLuu_2.EqualText(OngDanLuu_2.Text.Trim());
                edit |= !row.OngThongDaDay.EqualText(OngThongDaDay.Text.Trim());
                edit |= !row.SpO2.EqualText(SpO2.Text.Trim());
                edit |= !row.TanSoHoHap.EqualText(TanSoHoHap.Text.Trim());
                edit |= !row.ThangDiemDau.EqualText(ThangDiemDau.Text.Trim());
                edit |= !row.Tho_Oxy.EqualText(Tho_Oxy.Text.Trim());
                edit |= !row.Thuoc.EqualText(Thuoc.Text.Trim());
                edit |= !row.TinhNangVanDong.EqualText(TinhNangVanDong.Text.Trim());
            }
            btnLuu.Enabled = edit;
        }

        /// <summary>
        /// These key handlers all pass to the shared Control_KeyDown.
        /// </summary>
        private void UserDieuDuongID_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void OngThongDaDay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void NuocTieu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_Ten_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_Ten_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_Ten_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_Ten_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_Ten_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_Ten_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_GiaTri_6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_GiaTri_5_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_GiaTri_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_GiaTri_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_GiaTri_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_GiaTri_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void DanLuu_Tong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Opens the staff code-name menu attached to the nurse box.
        /// </summary>
        private void UserDieuDuongID_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserDieuDuongID, true, true); }
    }

    /// <summary>The recovery-room sheet's templates of the user.</summary>
    public class FormViewMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp : FormViewMedicalRecord_Temp<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp>
    {
        /// <summary>
        /// Passes the user ID to the generic template form. The property exposes its Selected
        /// template under the name that btnQuanLyMau_Click reads.
        /// </summary>
        public FormViewMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp(int userID) : base(userID) { }

        public MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp { get { return Selected; } }
    }
}
