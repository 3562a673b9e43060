/*
 * Drives the HIV treatment sheet panel of a medical record. A background worker does one of four
 * steps: load the sheet list, load one sheet, save it, or pull the patient's latest earlier sheet.
 * The completion handler then applies each result to the controls. Both handlers branch on the
 * shared mProcessingType and exchange data through fields: mMedicalRecordLast (the record asked
 * for), mMedicalRecord (the record in use), mListData, mData_Last (the sheet chosen), mData (the
 * sheet loaded) and mData_GanNhat. A normal load chains LoadDanhSach into LoadData, and a save
 * that inserted chains back into LoadDanhSach.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Norralia.Utility;
#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_HIV_DieuTri : Control_Info_BenhAn
    {
        #region Events Handlers
        /// <summary>
        /// Runs after each background step ends and applies its result; a cancelled run changes
        /// nothing. Several branches start the next step from here, so one request can play out as
        /// a chain, for example LoadDanhSach followed by LoadData.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                // The worker copied mMedicalRecordLast into mMedicalRecord before fetching. If
                // SetData has since stored a different record, and the fetched one had an ID above
                // 0, the list is fetched again for the newer record. Otherwise the newest sheet,
                // which the worker put in mData_Last, is loaded next.
                case ProcessingType.LoadDanhSach:

                    //Vì có khi user chuyển giữa các phiếu rất nhanh, phải gọi lại 1 lần nữa cho chắc
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }
                        bwAsync_Start(ProcessingType.LoadData);
                    }

                    // This runs in both branches above, so the list view and the count always
                    // reflect the list just fetched. Example: three sheets give the translated
                    // label, a line break and "(3)" on the button.
                    if (mControl_Info_DieuTri_HIV_DieuTri_DanhSach != null)
                    {
                        mControl_Info_DieuTri_HIV_DieuTri_DanhSach.SetData(mListData, mData_Last);
                    }

                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    break;

                case ProcessingType.LoadData:

                    // If mData_Last was changed to another sheet while this one was loading, the
                    // IDs differ and the load is repeated for the new choice; only a matching
                    // result reaches the controls.
                    if (mData.MedicalRecord_HIV_DieuTriID != mData_Last.MedicalRecord_HIV_DieuTriID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData(mData);

                        //Trường hợp đồng bộ QTHIS mà bệnh nhân này có khám -> Ẩn tất cả control
                        bool IsSync_LockAll = IsReadOnly;
                        // The lock starts from IsReadOnly, and under flag IsYC_21790 it is also
                        // set when the sheet carries a MediboxDocumentID above 0. Example: an
                        // editable panel with the flag on and MediboxDocumentID 5 gives
                        // IsSync_LockAll true, which disables every input below.
                        if (MyVar.IsYC_21790 && !IsReadOnly)
                        {
                            if (mData.MediboxDocumentID > 0)
                            {
                                IsSync_LockAll = true;
                            }
                        }
                        //Load xong mới set lại dữ liệu (Vì control này có khi dạng readonly textbox)
                        MaTheBHYT.ReadOnly = CCCD.ReadOnly = NOI_XN_KD_Code.ReadOnly = NOI_XN_KD_Name.ReadOnly = NOI_BDDT_ARV_Code.ReadOnly = NOI_BDDT_ARV_Name.ReadOnly = !(mMedicalRecord.IsChoPhepSuaHoSo) || IsSync_LockAll;
                        // Each input here is enabled only when the record allows editing
                        // (IsChoPhepSuaHoSo) and no lock applies; the text boxes just above get
                        // the negation of that through ReadOnly instead of Enabled.
                        txtNgayNhap.Enabled =
                        NgayZenvelorDinh.Enabled =
                        ThoiDiemLanDau.Enabled =
                        DM_HIV_PhacDoARVID.Enabled =
                        DM_HIV_BacARVID.Enabled =
                        DM_HIV_LyDoDieuTriID.Enabled =
                        DM_HIV_DoiTuongKhamID.Enabled =
                        DM_HIV_TinhTrangDoiTuongID.Enabled =
                        ThoiDiemThongTinMangThai.Enabled =
                        Cotrimoxazol.Enabled =
                        DM_HIV_MaXuTriID.Enabled =
                        NgayBatDauARV.Enabled =
                        NgayKetThucARV.Enabled =
                        DM_HIV_PhacDoHienTaiID.Enabled =
                        DM_HIV_BacHienTaiID.Enabled =
                        SoNgayCapThuoc.Enabled =
                        DM_Lao_GiaiTalmefenID.Enabled =
                        DM_Lao_NhomDoiTuongID.Enabled =
                        NgayChuyenPhacDo.Enabled =
                        DM_HIV_LyDoChuyenPhacDoID.Enabled =
                        DM_Lao_LoaiDieuTriID.Enabled =
                        DM_Lao_PhacDoDieuTriID.Enabled =
                        DieuTri_BatDau.Enabled =
                        DieuTri_KetThuc.Enabled =
                        DM_Lao_SangLocID.Enabled =
                        DM_Lao_KQDieuTriID.Enabled =
                        mMedicalRecord.IsChoPhepSuaHoSo && !IsSync_LockAll;

                        // Editable identity boxes use the normal window colors and a solid border;
                        // locked ones get a light gray background, a dash-dot-dot border and blue
                        // text.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsSync_LockAll)
                        {
                            CCCD.BackColor = MaTheBHYT.BackColor = System.Drawing.SystemColors.Window;
                            CCCD.Border.Border = MaTheBHYT.Border.Border = eStyleBorderType.Solid;
                            CCCD.ForeColor = MaTheBHYT.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            CCCD.BackColor = MaTheBHYT.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            CCCD.Border.Border = MaTheBHYT.Border.Border = eStyleBorderType.DashDotDot;
                            CCCD.ForeColor = MaTheBHYT.ForeColor = System.Drawing.Color.Blue;
                        }

                        // The lookup buttons on the four hospital boxes follow the same edit rule,
                        // so a locked sheet offers no hospital picker.
                        NOI_XN_KD_Name.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsSync_LockAll);
                        NOI_XN_KD_Code.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsSync_LockAll);
                        NOI_BDDT_ARV_Name.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsSync_LockAll);
                        NOI_BDDT_ARV_Code.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsSync_LockAll);

                        // When editing is not allowed, these buttons are hidden rather than
                        // disabled.
                        btnThem.Visible
                             = btnXoa.Visible
                             = btnSave.Visible
                             = btnPhieuLast.Visible
                             = mMedicalRecord.IsChoPhepSuaHoSo && !IsSync_LockAll;

                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsSync_LockAll; ;

                        // A sheet ID of 0 means no stored sheet is loaded: only panelCenter shows,
                        // and delete and printing the consult sheet are disabled. Any ID above 0
                        // shows the data and save panels instead.
                        panelCenter.Visible = (mData.MedicalRecord_HIV_DieuTriID == 0);
                        panelData.Visible = (mData.MedicalRecord_HIV_DieuTriID > 0);
                        panelSave.Visible = (mData.MedicalRecord_HIV_DieuTriID > 0);
                        btnPrintPhieuHoiChan.Enabled =
                        btnXoa.Enabled = (mData.MedicalRecord_HIV_DieuTriID > 0);
                    }
                    break;

                case ProcessingType.SaveData:
                    // IsInsert was set by the worker's SaveData branch. After an insert, the list
                    // is reloaded so it includes the new sheet, and the newest sheet by NgayNhap
                    // is then loaded through LoadData. After an update, only ConTrol_TextChanged
                    // runs.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.PhieuLast:
                    // mData_GanNhat keeps ID 0 when the worker found no earlier sheet. A found
                    // sheet is written into the controls through SetData, already carrying the
                    // current sheet's date, user and MediboxDocumentID.
                    if (mData_GanNhat.MedicalRecord_HIV_DieuTriID > 0)
                    {
                        SetData(mData_GanNhat);
                        ToastNotification.Show(this, "Đã cập nhật !".Translate_UI());

                    }
                    else
                    {
                        ToastNotification.Show(this, "Phiếu hiện tại là phiếu đầu tiên của bệnh nhân !".Translate_UI());
                    }
                    break;
            }
        }

        /// <summary>
        /// Does the presenter calls for each step and stores their results in the shared fields
        /// read by bwAsync_WorkerCompleted; no control is touched here.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The requested record is copied into mMedicalRecord at this point, which is
                    // what lets the completion handler compare the two and spot a newer request.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_HIV_DieuTriPresenter.GetMedicalRecord_HIV_DieuTris_PatientRecord(
                        null,
                        null,
                        mMedicalRecord.PatientRecordID);

                    // Under flag IsYC_13236, only sheets whose medical record has the same
                    // PatientRecordID_VP are kept. After sorting newest NgayNhap first, index 0 is
                    // the latest sheet. An empty list leaves mData_Last as a blank sheet with ID
                    // 0, and mData stays blank until LoadData fills it.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    mData = new MedicalRecord_HIV_DieuTri();
                    mData_Last = mListData.Count > 0 ? mListData[0] : new MedicalRecord_HIV_DieuTri();

                    break;

                case ProcessingType.LoadData:
                    // The chosen sheet is fetched again by its ID through the presenter rather
                    // than taken from the list entry.
                    mData = mData_Last;

                    mData = MedicalRecord_HIV_DieuTriPresenter.GetMedicalRecord_HIV_DieuTri(
                       null,
                       null,
                       mData.MedicalRecord_HIV_DieuTriID);

                    //Để còn xử lý phiếu đồng bộ QTHIS mới nhất đang lấy phiếu hồi chấn, nên phải tìm
                    //thêm 1 lần nưa đúng mMedicalRecord
                    mMedicalRecord = mMedicalRecordLast;
                    break;

                case ProcessingType.SaveData:


                    // An ID above 0 means the sheet is already stored, so it is updated. ID 0
                    // means a new sheet: it is first tied to the current medical record and
                    // patient record, then inserted.
                    if (mData.MedicalRecord_HIV_DieuTriID > 0)
                    {
                        MedicalRecord_HIV_DieuTriPresenter.UpdateMedicalRecord_HIV_DieuTri(
                            null,
                            null,
                            mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        MedicalRecord_HIV_DieuTriPresenter.InsertMedicalRecord_HIV_DieuTri(
                            null,
                            null,
                            mData);
                        IsInsert = true;

                        // A new sheet also gets blank XetNghiem and Lao records for the same
                        // medical record only when IsYC_17441 is on and IsYC_18514 is off; any
                        // other combination inserts just the sheet.
                        if (!MyVar.IsYC_18514)
                        {
                            if (MyVar.IsYC_17441)
                            {
                                //Tạo nháp phiếu xét nghiệm và lao
                                MedicalRecord_HIV_XetNghiem o = new MedicalRecord_HIV_XetNghiem();
                                o.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                o.PatientRecordID = mMedicalRecord.PatientRecordID;
                                Norralia.Presenter.MedicalRecord_HIV_XetNghiemPresenter.InsertMedicalRecord_HIV_XetNghiem(
                                    null,
                                    null,
                                    o);

                                MedicalRecord_HIV_Lao o1 = new MedicalRecord_HIV_Lao();
                                o1.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                o1.PatientRecordID = mMedicalRecord.PatientRecordID;
                                Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.InsertMedicalRecord_HIV_Lao(
                                    null,
                                    null,
                                    o1);
                            }
                        }
                    }
                    break;

                case ProcessingType.PhieuLast:
                    // Starts blank, so when no earlier sheet is found it keeps ID 0, which the
                    // completion handler reports as the patient's first sheet.
                    mData_GanNhat = new MedicalRecord_HIV_DieuTri();

                    // Sheets are gathered across every patient record of the same patient, found
                    // through the current record's PatientID, not only from the current record.
                    PatientRecord mPatientRecord = PatientRecordPresenter.GetPatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    IList<PatientRecord> mListPatientRecord = PatientRecordPresenter.GetPatientRecords_BenhAnSimple(null, null, mPatientRecord.PatientID);

                    IList<MedicalRecord_HIV_DieuTri> mListPhieu = MedicalRecord_HIV_DieuTriPresenter.GetMedicalRecord_HIV_DieuTris_ListPatientRecordID(
                        null,
                        null,
                        mListPatientRecord.Select(p => p.PatientRecordID).ToList());

                    // The sheet being edited is left out so it is not copied onto itself. For a
                    // new sheet (ID 0) nothing is removed, because stored sheets have IDs above 0.
                    // It is kept apart from mListData, which the list view uses.
                    mListPhieu = mListPhieu.Where(p => p.MedicalRecord_HIV_DieuTriID != mData.MedicalRecord_HIV_DieuTriID).OrderByDescending(p => p.NgayNhap).ToList();

                    // The newest remaining sheet is taken, but its entry date and entering user
                    // are replaced by the current sheet's. Its own ID is kept, and the completion
                    // handler tests that ID for a value above 0.
                    if (mListPhieu.Count > 0)
                    {
                        mData_GanNhat = mListPhieu[0];
                        mData_GanNhat.NgayNhap = mData.NgayNhap;
                        mData_GanNhat.NguoiNhap = mData.NguoiNhap;

                        //Trường hợp nếu đồng bộ thì giả sử phiếu lần trước phát sinh qtrình cũng phải đồng bộ
                        //50585
                        mData_GanNhat.MediboxDocumentID = mData.MediboxDocumentID;
                    }
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Builds one autocomplete menu from the hospitals whose DM_BenhVienDisable is 0, each item
        /// made from BenhVienCodeName and DM_BenhVienKCBBD, and attaches it to both hospital name
        /// boxes. Its popup is 4 pixels narrower than NOI_XN_KD_Name and at most 300 pixels tall.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_BenhVien = new AutocompleteMenu();
            mAutoMennu_BenhVien.SetAutocompleteItems(
                MyVar.Instance.mListDM_BenhVien.Where(p => p.DM_BenhVienDisable == 0).Select(p => new AutoData(p.BenhVienCodeName, p.DM_BenhVienKCBBD)).ToList());
            mAutoMennu_BenhVien.ComboboxMode = true;
            mAutoMennu_BenhVien.MaximumSize = new System.Drawing.Size(NOI_XN_KD_Name.Width - 4, 300);

            mAutoMennu_BenhVien.SetAutocompleteMenu(NOI_XN_KD_Name);


            NOI_XN_KD_Name.KeyDown += NOI_XN_KD_Name_KeyDown;

            mAutoMennu_BenhVien.SetAutocompleteMenu(NOI_BDDT_ARV_Name);

            NOI_BDDT_ARV_Name.KeyDown += NOI_BDDT_ARV_Name_KeyDown;
        }

        /// <summary>
        /// On Enter (key value 13), the typed text is looked up with DM_BenhVien.GetDefaultCodeName
        /// and its DM_BenhVienKCBBD is copied into NOI_XN_KD_Code. A null or empty code leaves the
        /// code box as it was, and other keys do nothing.
        /// </summary>
        private void NOI_XN_KD_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mDM_BenhVienKCBBD = DM_BenhVien.GetDefaultCodeName(NOI_XN_KD_Name.Text).DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(mDM_BenhVienKCBBD))
                {
                    NOI_XN_KD_Code.Text = mDM_BenhVienKCBBD;
                }
            }
        }

        /// <summary>
        /// Same as the handler above, for NOI_BDDT_ARV_Name and NOI_BDDT_ARV_Code.
        /// </summary>
        private void NOI_BDDT_ARV_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mDM_BenhVienKCBBD = DM_BenhVien.GetDefaultCodeName(NOI_BDDT_ARV_Name.Text).DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(mDM_BenhVienKCBBD))
                {
                    NOI_BDDT_ARV_Code.Text = mDM_BenhVienKCBBD;
                }
            }
        }

        #region Methods

        /// <summary>
        /// Override of the base panel's SetData. A null record, or one with ID 0, hides the data
        /// panel and resets mData and mMedicalRecordLast to blanks without loading. Otherwise the
        /// record is stored as the latest request and the list load starts, which then chains into
        /// loading the newest sheet.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_HIV_DieuTri();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }

            btnDanhSach.Visible = true;//Khi set phiếu mới thì xóa và hủy sẽ mất
            mMedicalRecordLast = medicalrecord;
            this.IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Opens one given sheet directly: the list button is hidden and the list step is skipped.
        /// The given sheet is placed in mData_Last so that LoadData fetches it by ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord,
                                 MedicalRecord_HIV_DieuTri _mMedicalRecord_HIV_DieuTri,
                                 bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_HIV_DieuTri;
            this.IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        //Dùng IsStartEdit để tránh trường hợp load dữ liệu xong lại bị call textchange -> lỗi
        bool IsStartEdit = false;
        /// <summary>
        /// Copies every field of the given sheet into the controls. Hospital codes are turned into
        /// names through DM_BenhVien.GetDefault, and each combo item is picked with its type's
        /// GetDefault over the combo's DataSource. The parameter hides the field mData, so for
        /// PhieuLast the earlier sheet is shown while the field keeps the current one. IsStartEdit
        /// stays false while filling, then ConTrol_TextChanged is called once for the filled form.
        /// </summary>
        private void SetData(MedicalRecord_HIV_DieuTri mData)
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            MaTheBHYT.Text = mData.MaTheBHYT;
            CCCD.Text = mData.CCCD;

            NgayZenvelorDinh.Value = mData.NgayZenvelorDinh;
            ThoiDiemLanDau.Value = mData.ThoiDiemLanDau;
            ThoiDiemThongTinMangThai.Value = mData.ThoiDiemThongTinMangThai;
            Cotrimoxazol.Value = mData.Cotrimoxazol;
            NgayBatDauARV.Value = mData.NgayBatDauARV;
            NgayKetThucARV.Value = mData.NgayKetThucARV;
            SoNgayCapThuoc.Value = mData.SoNgayCapThuoc;

            DM_HIV_PhacDoARVID.SelectedItem = DM_HIV_PhacDo.GetDefault(DM_HIV_PhacDoARVID.DataSource, mData.DM_HIV_PhacDoARVID);
            DM_HIV_BacARVID.SelectedItem = DM_HIV_Bac.GetDefault(DM_HIV_BacARVID.DataSource, mData.DM_HIV_BacARVID);
            DM_HIV_LyDoDieuTriID.SelectedItem = DM_HIV_LyDoDieuTri.GetDefault(DM_HIV_LyDoDieuTriID.DataSource, mData.DM_HIV_LyDoDieuTriID);
            DM_HIV_DoiTuongKhamID.SelectedItem = DM_HIV_DoiTuongKham.GetDefault(DM_HIV_DoiTuongKhamID.DataSource, mData.DM_HIV_DoiTuongKhamID);
            DM_HIV_TinhTrangDoiTuongID.SelectedItem = DM_HIV_TinhTrangDoiTuong.GetDefault(DM_HIV_TinhTrangDoiTuongID.DataSource, mData.DM_HIV_TinhTrangDoiTuongID);
            DM_HIV_MaXuTriID.SelectedItem = DM_HIV_MaXuTri.GetDefault(DM_HIV_MaXuTriID.DataSource, mData.DM_HIV_MaXuTriID);
            DM_HIV_PhacDoHienTaiID.SelectedItem = DM_HIV_PhacDo.GetDefault(DM_HIV_PhacDoHienTaiID.DataSource, mData.DM_HIV_PhacDoHienTaiID);
            DM_HIV_BacHienTaiID.SelectedItem = DM_HIV_Bac.GetDefault(DM_HIV_BacHienTaiID.DataSource, mData.DM_HIV_BacHienTaiID);

            NOI_XN_KD_Code.Text = mData.NOI_XN_KD;
            NOI_XN_KD_Name.Text = DM_BenhVien.GetDefault(mData.NOI_XN_KD).DM_BenhVienName;

            NOI_BDDT_ARV_Code.Text = mData.NOI_BDDT_ARV;
            NOI_BDDT_ARV_Name.Text = DM_BenhVien.GetDefault(mData.NOI_BDDT_ARV).DM_BenhVienName;


            NgayChuyenPhacDo.Value = mData.NgayChuyenPhacDo;
            DM_Lao_GiaiTalmefenID.SelectedItem = DM_Lao_GiaiTalmefen.GetDefault(DM_Lao_GiaiTalmefenID.DataSource, mData.DM_Lao_GiaiTalmefenID);
            DM_Lao_NhomDoiTuongID.SelectedItem = DM_Lao_NhomDoiTuong.GetDefault(DM_Lao_NhomDoiTuongID.DataSource, mData.DM_Lao_NhomDoiTuongID);
            DM_HIV_LyDoChuyenPhacDoID.SelectedItem = DM_HIV_LyDoChuyenPhacDo.GetDefault(DM_HIV_LyDoChuyenPhacDoID.DataSource, mData.DM_HIV_LyDoChuyenPhacDoID);
            DieuTri_BatDau.Value = mData.DieuTri_BatDau;
            DieuTri_KetThuc.Value = mData.DieuTri_KetThuc;

            DM_Lao_LoaiDieuTriID.SelectedItem = DM_Lao_LoaiDieuTri_XML6.GetDefault(DM_Lao_LoaiDieuTriID.DataSource, mData.DM_Lao_LoaiDieuTri_XML6ID);
            DM_Lao_PhacDoDieuTriID.SelectedItem = DM_Lao_PhacDoDieuTri_XML6.GetDefault(DM_Lao_PhacDoDieuTriID.DataSource, mData.DM_Lao_PhacDoDieuTri_XML6ID);
            DM_Lao_SangLocID.SelectedItem = DM_Lao_SangLoc_XML6.GetDefault(DM_Lao_SangLocID.DataSource, mData.DM_Lao_SangLoc_XML6ID);
            DM_Lao_KQDieuTriID.SelectedItem = DM_Lao_KQDieuTri_XML6.GetDefault(DM_Lao_KQDieuTriID.DataSource, mData.DM_Lao_KQDieuTri_XML6ID);

            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }
        #endregion                
    }
}
