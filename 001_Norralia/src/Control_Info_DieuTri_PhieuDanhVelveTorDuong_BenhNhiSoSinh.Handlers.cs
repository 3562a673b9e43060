/*
 * A WinForms user control for viewing and editing MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh
 * forms that belong to one patient record. SetData(record, readOnly) or SetDataPhieu stores the
 * incoming record in mMedicalRecordLast or mData_Last and requests a ProcessingType through
 * bwAsync_Start. The DoWork handler bwAsync_Worker then loads the list, loads one form, or inserts
 * or updates mData. SetData() copies mData into the controls. ConTrol_TextChanged compares the
 * controls with mData to enable btnSave, and btnSave_Click copies the controls back before saving.
 * The fields mData, mData_Last, mListData, mMedicalRecord, IsStartEdit and IsKeepAlway are shared
 * by all of these handlers.
 */
using System;
using System.Windows.Forms;
using Bradalia.Utility;
using System.Linq;
using DevComponents.DotNetBar;
using System.Drawing;
using Norralia.Model;
using Norralia.Database;
using System.ComponentModel;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Controls;
using Control = System.Windows.Forms.Control;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh : Control_Info_BenhAn
    {

        /// <summary>
        /// Branches on mProcessingType and only reads or writes fields and presenter data, never
        /// controls. LoadDanhSach resets mData to a blank form and picks mData_Last. LoadData
        /// refreshes mData from mData_Last's ID. SaveData writes mData.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mMedicalRecord = mMedicalRecordLast;
                    // The query uses the PatientRecordID, so the list spans every form of the
                    // patient, not just the current MedicalRecord.
                    mListData = MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Sorting descending puts the newest form first: with NgayNhap values of day 3
                    // and day 5, the day 5 form becomes index 0 and is taken as mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh();
                    // With no stored forms, mData_Last is a new blank form, so a later LoadData
                    // fetch uses its unset ID.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh();
                    }
                    break;
                case ProcessingType.LoadData:
                    {
                        mMedicalRecord = mMedicalRecordLast;
                        mData = mData_Last;
                        // mData_Last only supplies the ID; the form is re-read from the store, so
                        // mData reflects current stored values rather than the object passed in.
                        mData = MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(null, null, mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID);
                        // The latest KhamBenh record is kept for btnThem_Click, which pre-fills
                        // new forms from it.
                        mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_DieuTri_Last(mMedicalRecord.MedicalRecordID);

                        break;
                    }
                case ProcessingType.SaveData:
                    // An ID above zero means the form is already stored, so it is updated.
                    // Otherwise it is inserted after copying MedicalRecordID and PatientRecordID
                    // from mMedicalRecord. IsInsert records which path ran.
                    if (mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID > 0)
                    {
                        MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter.
                            UpdateMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter.
                            InsertMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }

        #region Load

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record or one with ID 0 hides panelData and resets both fields to blanks
            // without starting any load.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {

                // The list button appears only on this path; SetDataPhieu hides it because it
                // shows a single form.
                this.btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }


        }

        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh _mMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh, bool _IsReadOnly)
        {
            // Opens one given form directly: LoadData reloads it by ID, skipping the list query.
            this.btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }





        /// <summary>
        /// IsStartEdit is false while controls are filled, so change events raised by these
        /// assignments leave btnSave disabled. It is then set true and ConTrol_TextChanged runs
        /// once to set the initial button state.
        /// </summary>
        void SetData()
        {

            IsStartEdit = false;

            // Stored user IDs are shown as code-name text; btnSave_Click converts them back with
            // NhanVien.GetID_CodeName.
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;



            this.txtChanTalmefen.Text = mData.ChanTalmefen;
            this.txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;


            this.TuoiThai.Value = mData.TuoiThai;
            this.CanNangLucSinh.Value = mData.CanNangLucSinh;
            this.CanNangHienTai.Value = mData.CanNangHienTai;
            this.ChieuDai.Value = mData.ChieuDai;
            this.VongDau.Value = mData.VongDau;
            this.CanNangSoVoiTuoi.Value = mData.CanNangSoVoiTuoi;
            this.ChieuCaoSoVoiTuoi.Value = mData.ChieuCaoSoVoiTuoi;
            this.VongDauSoVoiTuoi.Value = mData.VongDauSoVoiTuoi;

            // Each NguyCo pair uses 1 for the _Khong control and 2 for the _Co control; any other
            // value leaves both unchecked.
            this.NguyCo_BenhLy_Khong.Checked = mData.NguyCo_BenhLy == 1;
            this.NguyCo_BenhLy_Co.Checked = mData.NguyCo_BenhLy == 2;
            this.NguyCo_KhamLamSang_Khong.Checked = mData.NguyCo_KhamLamSang == 1;
            this.NguyCo_KhamLamSang_Co.Checked = mData.NguyCo_KhamLamSang == 2;
            this.NguyCo_YeuTo_Khong.Checked = mData.NguyCo_YeuTo == 1;
            this.NguyCo_YeuTo_Co.Checked = mData.NguyCo_YeuTo == 2;
            this.NguyCo_KhongTangCan_Khong.Checked = mData.NguyCo_KhongTangCan == 1;
            this.NguyCo_KhongTangCan_Co.Checked = mData.NguyCo_KhongTangCan == 2;

            // NguyCo_KetQua maps 1, 2 and 3 to Thap, ObrelioBinh and Cao; other values check none
            // of them.
            this.NguyCo_KetQua_Thap.Checked = mData.NguyCo_KetQua == 1;
            this.NguyCo_KetQua_ObrelioBinh.Checked = mData.NguyCo_KetQua == 2;
            this.NguyCo_KetQua_Cao.Checked = mData.NguyCo_KetQua == 3;
            // Single-flag fields are checked only when the stored value is exactly 1.
            this.BoSungDDQuaMieng.Checked = mData.BoSungDDQuaMieng == 1;
            this.CheDoDDOngThong.Checked = mData.CheDoDDOngThong == 1;
            this.CheDoDDTinhMach_TP.Checked = mData.CheDoDDTinhMach_TP == 1;
            this.CheDoDDTinhMach_BS.Checked = mData.CheDoDDTinhMach_BS == 1;
            this.HoiChanDD.Checked = mData.HoiChanDD == 1;



            this.UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);
            this.UserID_BacSi.Text = UtilityMedibox.GetUserCodeName(mData.UserID_BacSi);

            this.DanhGiaTangTruong.Text = mData.DanhGiaTangTruong;
            // The score is shown as text; saving parses it back with int.TryParse.
            this.txtDiem_DanhGia.Text = mData.Diem_DanhGia.ToString();



            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }




        #endregion
        #region Action

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// For a stored form, mData is first re-read. If it now has a MediboxDocumentID above zero,
        /// the save is refused and SetData() redisplays the stored values, discarding the edits on
        /// screen. Otherwise the re-read object receives all control values below.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID > 0)
            {

                mData = MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(null, null, mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

            }

            // Code-name text is converted back to a user ID.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = SystemInfo.NOW;
            mData.NgayNhap = txtNgayNhap.Value;





            mData.ChanTalmefen = this.txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = this.txtChanTalmefen_ICD10.Text.Trim();


            mData.TuoiThai = this.TuoiThai.Value;
            mData.CanNangLucSinh = this.CanNangLucSinh.Value;
            mData.CanNangHienTai = this.CanNangHienTai.Value;
            mData.ChieuDai = this.ChieuDai.Value;
            mData.VongDau = this.VongDau.Value;
            mData.CanNangSoVoiTuoi = this.CanNangSoVoiTuoi.Value;
            mData.ChieuCaoSoVoiTuoi = this.ChieuCaoSoVoiTuoi.Value;
            mData.VongDauSoVoiTuoi = this.VongDauSoVoiTuoi.Value;

            // Pair-to-code mapping: Khong gives 1, Co gives 2, neither gives 0. It must stay
            // identical to the mappings in SetData() and ConTrol_TextChanged or the save button
            // state will disagree with the data.
            mData.NguyCo_BenhLy = NguyCo_BenhLy_Khong.Checked ? 1 : NguyCo_BenhLy_Co.Checked ? 2 : 0;
            mData.NguyCo_KhamLamSang = NguyCo_KhamLamSang_Khong.Checked ? 1 : NguyCo_KhamLamSang_Co.Checked ? 2 : 0;
            mData.NguyCo_YeuTo = NguyCo_YeuTo_Khong.Checked ? 1 : NguyCo_YeuTo_Co.Checked ? 2 : 0;
            mData.NguyCo_KhongTangCan = NguyCo_KhongTangCan_Khong.Checked ? 1 : NguyCo_KhongTangCan_Co.Checked ? 2 : 0;

            // Thap gives 1, ObrelioBinh gives 2, Cao gives 3, none gives 0.
            mData.NguyCo_KetQua = NguyCo_KetQua_Thap.Checked ? 1 : NguyCo_KetQua_ObrelioBinh.Checked ? 2 : NguyCo_KetQua_Cao.Checked ? 3 : 0;
            mData.BoSungDDQuaMieng = BoSungDDQuaMieng.Checked ? 1 : 0;
            mData.CheDoDDOngThong = CheDoDDOngThong.Checked ? 1 : 0;
            mData.CheDoDDTinhMach_TP = CheDoDDTinhMach_TP.Checked ? 1 : 0;
            mData.CheDoDDTinhMach_BS = CheDoDDTinhMach_BS.Checked ? 1 : 0;
            mData.HoiChanDD = HoiChanDD.Checked ? 1 : 0;

            mData.UserID_DieuDuong = NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM());
            mData.UserID_BacSi = NhanVien.GetID_CodeName(UserID_BacSi.Text.TRIM());


            mData.DanhGiaTangTruong = this.DanhGiaTangTruong.Text.Trim();
            int _diem;
            // If parsing fails, _diem stays 0, so an empty or non-numeric score is saved as 0.
            int.TryParse(this.txtDiem_DanhGia.Text.Trim(), out _diem);
            mData.Diem_DanhGia = _diem;



            // CheckOptionChoPhep is consulted only when the NgayNhap year is above 2000. A
            // non-empty message blocks the save and is shown as a toast.
            if (mData.NgayNhap.Year > 2000)
            {
                string msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);

                if (!string.IsNullOrEmpty(msg))
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Each comparison ORs into isChanged, so one differing field enables btnSave. When
        /// IsStartEdit is false, the button is always disabled. Text fields are compared after Trim
        /// with EqualText. A field added to the form needs matching lines in SetData(),
        /// btnSave_Click and here.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isChanged = false;
            if (IsStartEdit)
            {

                // The date is compared with Equals on the full value, so a time-only change also
                // counts.
                isChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isChanged |= !mData.ChanTalmefen.EqualText(this.txtChanTalmefen.Text.Trim());
                isChanged |= !mData.ChanTalmefen_ICD10.EqualText(this.txtChanTalmefen_ICD10.Text.Trim());

                isChanged |= !mData.TuoiThai.Equals(this.TuoiThai.Value);
                isChanged |= !mData.CanNangLucSinh.Equals(this.CanNangLucSinh.Value);
                isChanged |= !mData.CanNangHienTai.Equals(this.CanNangHienTai.Value);
                isChanged |= !mData.ChieuDai.Equals(this.ChieuDai.Value);
                isChanged |= !mData.VongDau.Equals(this.VongDau.Value);
                isChanged |= !mData.CanNangSoVoiTuoi.Equals(this.CanNangSoVoiTuoi.Value);
                isChanged |= !mData.ChieuCaoSoVoiTuoi.Equals(this.ChieuCaoSoVoiTuoi.Value);
                isChanged |= !mData.VongDauSoVoiTuoi.Equals(this.VongDauSoVoiTuoi.Value);
                isChanged |= !mData.NguyCo_BenhLy.Equals(this.NguyCo_BenhLy_Khong.Checked ? 1 : NguyCo_BenhLy_Co.Checked ? 2 : 0);
                isChanged |= !mData.NguyCo_KhamLamSang.Equals(this.NguyCo_KhamLamSang_Khong.Checked ? 1 : NguyCo_KhamLamSang_Co.Checked ? 2 : 0);
                isChanged |= !mData.NguyCo_YeuTo.Equals(this.NguyCo_YeuTo_Khong.Checked ? 1 : NguyCo_YeuTo_Co.Checked ? 2 : 0);
                isChanged |= !mData.NguyCo_KhongTangCan.Equals(this.NguyCo_KhongTangCan_Khong.Checked ? 1 : NguyCo_KhongTangCan_Co.Checked ? 2 : 0);
                isChanged |= !mData.NguyCo_KetQua.Equals(this.NguyCo_KetQua_Thap.Checked ? 1 : NguyCo_KetQua_ObrelioBinh.Checked ? 2 : NguyCo_KetQua_Cao.Checked ? 3 : 0);
                isChanged |= !mData.BoSungDDQuaMieng.Equals(this.BoSungDDQuaMieng.Checked ? 1 : 0);
                isChanged |= !mData.CheDoDDOngThong.Equals(CheDoDDOngThong.Checked ? 1 : 0);
                isChanged |= !mData.CheDoDDTinhMach_TP.Equals(CheDoDDTinhMach_TP.Checked ? 1 : 0);
                isChanged |= !mData.CheDoDDTinhMach_BS.Equals(CheDoDDTinhMach_BS.Checked ? 1 : 0);
                isChanged |= !mData.HoiChanDD.Equals(this.HoiChanDD.Checked ? 1 : 0);
                // Staff boxes are converted to IDs on every change event before comparing with the
                // stored IDs.
                isChanged |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM()));
                isChanged |= !mData.UserID_BacSi.Equals(NhanVien.GetID_CodeName(UserID_BacSi.Text.TRIM()));
                isChanged |= !mData.DanhGiaTangTruong.EqualText(this.DanhGiaTangTruong.Text.Trim());



            }


            btnSave.Enabled = isChanged;
        }



        /// <summary>
        /// Recomputes only when one of the eight NguyCo pair controls has focus. Checks made by
        /// SetData() or by this handler therefore do not trigger a recount.
        /// </summary>
        private void Diem_DanhGia_Change(object sender, System.EventArgs e)
        {


            if (NguyCo_BenhLy_Khong.Focused || NguyCo_BenhLy_Co.Focused || NguyCo_KhamLamSang_Khong.Focused || NguyCo_KhamLamSang_Co.Focused || NguyCo_YeuTo_Khong.Focused || NguyCo_YeuTo_Co.Focused || NguyCo_KhongTangCan_Khong.Focused || NguyCo_KhongTangCan_Co.Focused)
            {
                int _count = 0;
                // BenhLy_Co scores 2 and each other _Co scores 1, for a maximum of 5.
                if (this.NguyCo_BenhLy_Co.Checked)
                {
                    _count += 2;
                }

                if (this.NguyCo_KhamLamSang_Co.Checked)
                {
                    _count++;
                }
                if (this.NguyCo_YeuTo_Co.Checked)
                {
                    _count++;
                }
                if (this.NguyCo_KhongTangCan_Co.Checked)
                {
                    _count++;
                }

                this.txtDiem_DanhGia.Text = _count.ToString();

                // Bands: 0 gives Thap, 1 to 3 gives ObrelioBinh, 4 or more gives Cao. Example:
                // BenhLy_Co plus YeuTo_Co gives 3, so ObrelioBinh; adding KhamLamSang_Co gives 4,
                // so Cao.
                this.NguyCo_KetQua_Thap.Checked = _count == 0;
                this.NguyCo_KetQua_ObrelioBinh.Checked = _count >= 1 && _count <= 3;
                this.NguyCo_KetQua_Cao.Checked = _count >= 4;

                // The result controls were set in code, so the save button state is recomputed
                // here.
                ConTrol_TextChanged(null, null);
            }



        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Creates a blank form and pre-fills diagnosis, weight and length when the KhamBenh record
        /// from LoadData has an ID above zero. It then displays the form and calls btnSave_Click
        /// directly; because the new ID is not above zero, the worker takes the insert path.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh();

            if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
            {
                mData.ChanTalmefen = mMedicalRecord_KhamBenh.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_KhamBenh.ChanTalmefenBanDau_ICD10;
                mData.CanNangHienTai = mMedicalRecord_KhamBenh.CanNang;
                mData.ChieuDai = mMedicalRecord_KhamBenh.ChieuCao;


            }

            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With IsApDungBenhAnDienTu set, the form is re-read. If it has a MediboxDocumentID and
        /// GetMediboxDocument_IsViewOK returns true, that document opens in the shared PDF dialog;
        /// otherwise, and whenever the flag is off, the report prints mData.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {

                mData = MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(null, null, mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID);

                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_168_A4_SangLocDanhVelveTorDuong_SoSinh.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_168_A4_SangLocDanhVelveTorDuong_SoSinh.Instance.DoPrint(mData, mData.MedicalRecordID);

            }




        }

        /// <summary>
        /// Deleting requires a stored form and a writable control. Permission, the date option, and
        /// a fresh document check run in that order, and each failure stops with a toast. Only a
        /// Yes answer deletes and reloads the list.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {

            if (mData != null && mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID > 0 && !IsReadOnly)
            {

                string msgPhanQuyenXoa = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(msgPhanQuyenXoa))
                {
                    ToastNotification.Show(this, msgPhanQuyenXoa.Translate_UI());
                    return;
                }

                string msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msg))
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }

                // Re-reading catches a document attached since the form was loaded; in that case
                // the stored values are redisplayed.
                mData = MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(null, null, mData.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {

                    MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter.DeleteMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }


        #endregion

        /// <summary>
        /// Centres the button on the resized control: x = sender.X + sender.Width/2 −
        /// button.Width/2. With sender X 10, width 400 and button width 100, x = 10 + 200 − 50 =
        /// 160; y is computed the same way from the heights.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {



            if (sender is Control)
            {
                
                    btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(
                   (sender as Control).Location.X + ((sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2),
                   (sender as Control).Location.Y + (((sender as Control).Height / 2) - btnThemGiayThuPhanUngThuoc.Height / 2));

                
            }
        }

        #region ACtion Control

        /// <summary>
        /// Shows the current list in a modal dialog and reloads the list after it closes, so this
        /// control reflects the stored forms again.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach uc = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach())
            {
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Tờ Khai Đề Nghị Cấp Giấy Chứng Sinh - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// The parent is captured first so the control can be put back into it after the dialog.
        /// IsKeepAlway stays true while the dialog runs and is disposed, so Dispose skips this
        /// control.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;

            Control ucParent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Tờ Khai Đề Nghị Cấp Giấy Chứng Sinh".Translate_UI(), this))
            {
                frm.ShowDialog();
            }

            IsKeepAlway = false;
            this.Tag = null;
            ucParent.Controls.Add(this);


        }

        /// <summary>
        /// Closing the FormBase held in Tag ends the ShowDialog in btnPhongTo, which then restores
        /// the control to its parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                ((FormBase)this.Tag).Close();
            }
        }
        /// <summary>
        /// A FormBase in Tag means the control is hosted in the enlarged dialog, so only the shrink
        /// button is shown; otherwise only the enlarge button is.
        /// </summary>
        private void Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }
        /// <summary>
        /// Enter is turned into Tab so data entry moves focus to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }


        #endregion

        private void panelData_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter in the code box fills the name from DM_ICD10.GetDefault and moves focus on to
        /// CanNangLucSinh.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                this.txtChanTalmefen.Text = DM_ICD10.GetDefault(this.txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                CanNangLucSinh.Focus();
            }
        }

        /// <summary>
        /// Enter in the name box looks up the code by name; the code box is overwritten only when a
        /// non-empty code is found.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_ICD10.Text = code;
                }
            }
        }




        #region ICD10 

        /// <summary>
        /// An OK result from the picker sets both the code and the name together.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }


        }

        /// <summary>
        /// The code box's button opens the same picker as the name box's button.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }
        #endregion



        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {

            }
        }
        private void UserID_BacSi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {

            }
        }



        /// <summary>
        /// Opens the shared staff code-name menu attached to this box; the selected text is later
        /// converted by NhanVien.GetID_CodeName.
        /// </summary>
        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_DieuDuong, true, true);
        }

        private void UserID_BacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_BacSi, true, true);
        }

        #region Touch

        #region Dispose

        /// <summary>
        /// While IsKeepAlway is true, disposal is skipped entirely, including components and base.
        /// This keeps the control usable after the enlarge dialog that hosted it is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #endregion
    }
}
