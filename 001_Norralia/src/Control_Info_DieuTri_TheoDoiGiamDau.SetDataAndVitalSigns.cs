/*
 * Runs the pain follow-up sheet's loads and saves as background steps chosen by mProcessingType,
 * each finished by a completion that updates the screen. A list load picks the newest of the
 * patient record's sheets into mData_Last and chains a load of that sheet, which fills every field
 * and sets which buttons and panels show. Each completion restarts its load if the record or sheet
 * asked for changed in the meantime. The timed pain-check rows are shown one at a time and stored
 * with the whole sheet as soon as one is added, deleted or saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The parts of the pain follow-up sheet its other files call but do not hold (written as its
    /// sibling recovery sheet has them): the background work, the showing of a record, of one sheet
    /// and of a loaded sheet, the pain-check rows by time, the field handlers its layout wires, and
    /// the placing of its panels (InitializeComponentPart7).
    /// </summary>
    public partial class Control_Info_DieuTri_TheoDoiGiamDau : Control_Info_BenhAn
    {
        /// <summary>
        /// Takes DoWorkEventArgs, so it runs as background work: it only reads and writes data
        /// fields and leaves every control to bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched only on the first list load, or after SaveMau sets
                    // IsFirstTime again. They are the current user's own, sorted by name, so the
                    // menu built later lists them alphabetically.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_TheoDoiGiamDau_Temp = MedicalRecord_TheoDoiGiamDau_TempPresenter.GetMedicalRecord_TheoDoiGiamDau_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_TheoDoiGiamDau_TempName).ToList();
                    }
                    // Takes a copy of the record that was asked for; the completion compares the
                    // two to spot a newer request made while this load ran.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_TheoDoiGiamDauPresenter.GetMedicalRecord_TheoDoiGiamDaus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Under the IsYC_13236 flag, only sheets whose record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest entry date first, so item 0 is the sheet the chained LoadData opens.
                    // With no sheets, an empty one with ID 0 is chosen, which later shows the
                    // centre panel with its add button.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_TheoDoiGiamDau();
                    mData_Last = mListData.Count > 0 ? mListData[0] : new MedicalRecord_TheoDoiGiamDau();
                    mMedicalRecord_Master = new MedicalRecord();
                    // mMedicalRecord_Master is never left null: it stays an empty record unless
                    // the IsYC_23697 flag is on and the record names a master ID above 0.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    // Fetches the full sheet for the ID held in mData_Last; its rows come with it
                    // in mListGiamDau.
                    mData = MedicalRecord_TheoDoiGiamDauPresenter.GetMedicalRecord_TheoDoiGiamDau(null, null, mData_Last.MedicalRecord_TheoDoiGiamDauID);
                    mMedicalRecord = mMedicalRecordLast;
                    mListMedicalRecord_TheoDoiGiamDau_Data = mData.mListGiamDau;
                    // No row is selected after a sheet load, so SetSinhHieu shows a blank, locked
                    // pain check.
                    mMedicalRecord_TheoDoiGiamDau_Data = null;
                    break;
                case ProcessingType.SaveData:
                    // An ID of 0 means the sheet was never stored. Only then are its record,
                    // patient record and author filled in, and the completion reloads the list so
                    // the new sheet appears.
                    IsInsert = mData.MedicalRecord_TheoDoiGiamDauID == 0;
                    if (IsInsert)
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    }
                    // The same call stores both new and existing sheets.
                    MedicalRecord_TheoDoiGiamDauPresenter.UpdateMedicalRecord_TheoDoiGiamDau(mData);
                    break;
                case ProcessingType.SaoChep:
                    // Clearing the ID makes the update call store the sheet as a new one, as a
                    // first save does. The entry date and author become now and the current user.
                    mData.MedicalRecord_TheoDoiGiamDauID = 0;
                    mData.NgayNhap = SystemInfo.NOW;
                    mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    // With the document ID back at 0, the copy is not locked by the IsYC_21790
                    // check in the LoadData completion.
                    mData.MediboxDocumentID = 0;
                    MedicalRecord_TheoDoiGiamDauPresenter.UpdateMedicalRecord_TheoDoiGiamDau(mData);
                    break;
                case ProcessingType.SaveMau:
                    var temp = new MedicalRecord_TheoDoiGiamDau_Temp();
                    temp.MedicalRecord_TheoDoiGiamDau_TempName = TenMau;
                    temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The template holds the whole sheet serialized to JSON, its rows included.
                    temp.Data = Newtonsoft.Json.JsonConvert.SerializeObject(mData);
                    MedicalRecord_TheoDoiGiamDau_TempPresenter.InsertMedicalRecord_TheoDoiGiamDau_Temp(temp);
                    // Makes the next list load fetch the templates again and rebuild the template
                    // menu. The SaveMau completion itself starts no reload.
                    IsFirstTime = true;
                    break;
            }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run changes nothing on screen.
            if (e.Cancelled)
            {
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If SetData was given another record while this load ran, the result belongs
                    // to the old record, so the load restarts for the new one instead of being
                    // shown. A cleared record (ID 0) does not restart it.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                    if (IsFirstTime)
                    {
                        // Removes the template buttons added by an earlier pass before adding the
                        // current ones, so a rebuild after SaveMau does not list templates twice.
                        foreach (ButtonItem item in mListSubBtn)
                        {
                            btnMauKhamBenh.SubItems.Remove(item);
                        }
                        mListSubBtn = new List<ButtonItem>();
                        lbMauRieng.Visible = mListMedicalRecord_TheoDoiGiamDau_Temp.Count > 0;
                        // At most 20 templates get menu entries, the first 20 by name. Each entry
                        // carries its template in Tag for btnMauKhamBenh_Click.
                        foreach (var item in mListMedicalRecord_TheoDoiGiamDau_Temp.Take(20))
                        {
                            var menu = new ButtonItem { Tag = item, Text = item.MedicalRecord_TheoDoiGiamDau_TempName };
                            menu.Click += btnMauKhamBenh_Click;
                            btnMauKhamBenh.SubItems.Add(menu);
                            mListSubBtn.Add(menu);
                        }
                        mAutoMennu_PhuongPhap.SetAutocompleteItems(MyVar.Instance.mListDM_PTTT_PhuongPhap.Select(p => new AutoData(p.DM_PTTT_PhuongPhapName, p.DM_PTTT_PhuongPhapID.ToString())));
                        mAutoMennu_PhuongPhap.ComboboxMode = true;
                        mAutoMennu_PhuongPhap.SetAutocompleteMenu(txtDM_PTTT_PhuongPhapID);
                        // The CachThuc menu lives on MyVar.Instance and is built only once for all
                        // controls, from entries whose disable flag is 0. Each control only
                        // attaches it to its own box.
                        if (MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc == null)
                        {
                            MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc = new AutocompleteMenu();
                            MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc.SetAutocompleteItems(MyVar.Instance.mListDM_PTTT_CanhThuc.Where(p => p.DM_PTTT_CanhThucDisable == 0).Select(p => new AutoData(p.DM_PTTT_CanhThucName, p.DM_PTTT_CanhThucID.ToString())));
                            MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc.ComboboxMode = true;
                        }
                        MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc.SetAutocompleteMenu(txtCachThucPTTT);
                        // The shared staff code-name menu is attached to each of the five staff
                        // boxes.
                        foreach (var box in new Control[] { txtUserID_PhauThuat, txtUserID_Rut, txtUserID_KhamLai_1, txtUserID_KhamLai_2, txtUserID_GiamDau })
                        {
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(box);
                        }
                        // The menus are built once per control, until SaveMau asks for a rebuild.
                        IsFirstTime = false;
                    }
                    // Starts loading the chosen sheet before the list is refreshed. The list and
                    // count below use data already fetched.
                    bwAsync_Start(ProcessingType.LoadData);
                    // Only set when a list control has registered itself on this sheet; that
                    // control is then given the fresh list and the selected sheet.
                    if (mControl_Info_DieuTri_TheoDoiGiamDau_DanhSach != null)
                    {
                        mControl_Info_DieuTri_TheoDoiGiamDau_DanhSach.SetData(mListData, mData_Last);
                    }
                    // A two-line caption made of the translated label and then the count, so three
                    // sheets end in "(3)".
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    break;
                case ProcessingType.LoadData:
                    // If SetDataPhieu picked another sheet while this one loaded, that sheet is
                    // loaded instead of showing stale data.
                    if (mData.MedicalRecord_TheoDoiGiamDauID != mData_Last.MedicalRecord_TheoDoiGiamDauID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    SetData(mData);
                    // A sheet is read-only when the caller said so or, under IsYC_21790, when it
                    // carries a document ID above 0.
                    bool isReadOnly = IsReadOnly || (MyVar.IsYC_21790 && mData.MediboxDocumentID > 0);
                    // Editing also needs the record's own IsChoPhepSuaHoSo. Without it, every edit
                    // button is hidden even when the caller allowed editing.
                    bool canEdit = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = canEdit;
                    btnThemPhieuHoiChan.Enabled = canEdit;
                    // A sheet with ID 0 (the patient record has none yet) shows only the centre
                    // panel with its add button. A stored sheet shows the data panel and the
                    // button bar.
                    panelCenter.Visible = mData.MedicalRecord_TheoDoiGiamDauID == 0;
                    panelData.Visible = panelSave.Visible = mData.MedicalRecord_TheoDoiGiamDauID > 0;
                    // Printing and deleting need a stored sheet.
                    btnPrintPhieuHoiChan.Enabled = btnXoa.Enabled = mData.MedicalRecord_TheoDoiGiamDauID > 0;
                    break;
                case ProcessingType.SaveData:
                    // A new sheet needs the list reloaded so it appears in the list and the count.
                    // An update keeps the same sheet, so only the change handler runs again.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaoChep:
                    // The copy is a new stored sheet, so the list is reloaded.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMau:
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]");
                    break;
            }
        }

        /// <summary>
        /// With no record, or an unsaved one (ID 0), the sheet is hidden, both the sheet and the
        /// last record are reset, and nothing is loaded. Otherwise the record is kept in
        /// mMedicalRecordLast, which the list load reads. Calling this again during a load makes
        /// the completion restart for the newer record.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TheoDoiGiamDau();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>Opens one given sheet (from its list): the list button is hidden.</summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TheoDoiGiamDau _mMedicalRecord_TheoDoiGiamDau, bool _IsReadOnly)
        {
            // Opening one sheet directly skips the list load, so the list button is hidden.
            // mData_Last is the sheet that LoadData fetches, and the LoadData completion reloads
            // if it changes again in the meantime.
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TheoDoiGiamDau;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Fills every sheet field from the parameter, which hides the field of the same name, and
        /// then the timed rows.
        /// </summary>
        private void SetData(MedicalRecord_TheoDoiGiamDau mData)
        {
            // Kept false while filling, so ConTrolSinhHieu_TextChanged sees no edit from the
            // values being loaded. It is set true at the end, and then the change handler runs
            // once against the loaded values.
            IsStartEdit = false;
            // Staff are stored as IDs and shown as code-name text. The GetDefault lookups below
            // turn stored IDs into names.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtDM_PTTT_PhuongPhapID.Text = DM_PTTT_PhuongPhap.GetDefault(mData.DM_PTTT_PhuongPhapID).DM_PTTT_PhuongPhapName;
            txtCachThucPTTT.Text = DM_PTTT_CanhThuc.GetDefault(mData.DM_PTTT_CanhThucID).DM_PTTT_CanhThucName;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            // Each blood-type box selects, from its own DataSource, the item that matches the
            // stored ID.
            txtDM_BloodTypeID.SelectedItem = DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, mData.DM_BloodTypeID);
            txtDM_Blood_RH_TypeID.SelectedItem = DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID.DataSource, mData.DM_Blood_RH_TypeID);
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtUserID_PhauThuat.Text = UtilityMedibox.GetUserCodeName(mData.UserID_PhauThuat);
            txtThoiGianBatDau.Value = mData.ThoiGianBatDau;
            txtThoiGianDuKienKetThuc.Value = mData.ThoiGianDuKienKetThuc;
            txtThoiGianKetThuc.Value = mData.ThoiGianKetThuc;
            txtUserID_Rut.Text = UtilityMedibox.GetUserCodeName(mData.UserID_Rut);
            txtThoiGianKhamLai_1.Value = mData.ThoiGianKhamLai_1;
            txtUserID_KhamLai_1.Text = UtilityMedibox.GetUserCodeName(mData.UserID_KhamLai_1);
            txtThoiGianKhamLai_2.Value = mData.ThoiGianKhamLai_2;
            txtUserID_KhamLai_2.Text = UtilityMedibox.GetUserCodeName(mData.UserID_KhamLai_2);
            Check_GiamDau_NMC.Value = mData.Check_GiamDau_NMC;
            Check_GiamDau_PCA.Value = mData.Check_GiamDau_PCA;
            Check_GiamDau_TAP.Value = mData.Check_GiamDau_TAP;
            Check_GiamDau_Khac.Value = mData.Check_GiamDau_Khac;
            Text_GiamDau_Khac.Value = mData.Text_GiamDau_Khac;
            Text_Catheter.Value = mData.Text_Catheter;
            Text_Catheter_DoSau.Value = mData.Text_Catheter_DoSau;
            Check_Duong_Giua.Value = mData.Check_Duong_Giua;
            Check_Duong_Ben.Value = mData.Check_Duong_Ben;
            Check_Chirocaine.Value = mData.Check_Chirocaine;
            Check_Nefopam.Value = mData.Check_Nefopam;
            Check_Morphine.Value = mData.Check_Morphine;
            Check_Marcaine.Value = mData.Check_Marcaine;
            Check_Ketorolac.Value = mData.Check_Ketorolac;
            Check_Ketamin.Value = mData.Check_Ketamin;
            Check_Fentanyl.Value = mData.Check_Fentanyl;
            Check_GiamDauKhac.Value = mData.Check_GiamDauKhac;
            Text_SE_Chirocaine.Value = mData.Text_SE_Chirocaine;
            Text_SE_Nefopam.Value = mData.Text_SE_Nefopam;
            Text_SE_Morphine.Value = mData.Text_SE_Morphine;
            Text_SE_Marcaine.Value = mData.Text_SE_Marcaine;
            Text_SE_Ketorolac.Value = mData.Text_SE_Ketorolac;
            Text_SE_Ketamin.Value = mData.Text_SE_Ketamin;
            Text_SE_Fentanyl.Value = mData.Text_SE_Fentanyl;
            Text_Chirocaine.Value = mData.Text_Chirocaine;
            Text_Nefopam.Value = mData.Text_Nefopam;
            Text_Morphine.Value = mData.Text_Morphine;
            Text_Marcaine.Value = mData.Text_Marcaine;
            Text_Ketorolac.Value = mData.Text_Ketorolac;
            Text_Ketamin.Value = mData.Text_Ketamin;
            Text_Fentanyl.Value = mData.Text_Fentanyl;
            Text_GiamDauKhac.Value = mData.Text_GiamDauKhac;
            Check_Metoclopramid.Value = mData.Check_Metoclopramid;
            Check_Ondasetron.Value = mData.Check_Ondasetron;
            Check_Dexamethason.Value = mData.Check_Dexamethason;
            Check_Pantoprazole.Value = mData.Check_Pantoprazole;
            Text_Metoclopramid.Value = mData.Text_Metoclopramid;
            Text_Metoclopramid_ml.Value = mData.Text_Metoclopramid_ml;
            Text_Ondasetron.Value = mData.Text_Ondasetron;
            Text_Ondasetron_ml.Value = mData.Text_Ondasetron_ml;
            Text_Dexamethason.Value = mData.Text_Dexamethason;
            Text_Pantoprazole.Value = mData.Text_Pantoprazole;
            Text_ChongNonKhac.Value = mData.Text_ChongNonKhac;
            Check_RutCathter.Value = mData.Check_RutCathter;
            Check_RutDuongPCA.Value = mData.Check_RutDuongPCA;
            Check_OnDinh_1.Value = mData.Check_OnDinh_1;
            Check_KhamLaiKhac_1.Value = mData.Check_KhamLaiKhac_1;
            Text_KhamLaiKhac_1.Value = mData.Text_KhamLaiKhac_1;
            Check_OnDinh_2.Value = mData.Check_OnDinh_2;
            Check_KhamLaiKhac_2.Value = mData.Check_KhamLaiKhac_2;
            Text_KhamLaiKhac_2.Value = mData.Text_KhamLaiKhac_2;
            // A sheet without rows gets an empty list, so adding, duplicate checks and sorting
            // still work.
            mListMedicalRecord_TheoDoiGiamDau_Data = mData.mListGiamDau ?? new List<MedicalRecord_TheoDoiGiamDau_Data>();
            SetListViewThoiGian();
            // Shows the selected row. Right after a load there is none, so the pain-check fields
            // are blank and locked.
            SetSinhHieu();
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void SetListViewThoiGian()
        {
            // OrderBy builds a new list, so the field then holds a sorted copy with the oldest
            // time first. SaveRows hands the unsorted list to mData before this runs.
            mListMedicalRecord_TheoDoiGiamDau_Data = mListMedicalRecord_TheoDoiGiamDau_Data.OrderBy(p => p.ThoiGian).ToList();
            UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_TheoDoiGiamDau_Data);
        }

        /// <summary>Shows the chosen pain check (a blank one, locked, when none is chosen).</summary>
        private void SetSinhHieu()
        {
            // Adding a row needs only edit rights. Deleting and editing the shown fields also need
            // a selected row.
            bool canEdit = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
            bool enable = canEdit && mMedicalRecord_TheoDoiGiamDau_Data != null;
            btnAdd.Enabled = canEdit;
            btnDelete.Enabled = enable;
            // With no row selected, the fields show an empty row's values.
            var data = mMedicalRecord_TheoDoiGiamDau_Data ?? new MedicalRecord_TheoDoiGiamDau_Data();
            txtThoiGian.Value = data.ThoiGian;
            txtUserID_GiamDau.Text = UtilityMedibox.GetUserCodeName(data.UserID_GiamDau);
            Check_BangTreo_C.Value = data.Check_BangTreo_C;
            Check_BangTreo_K.Value = data.Check_BangTreo_K;
            Check_BiTieu.Value = data.Check_BiTieu;
            Check_BoSung_C.Value = data.Check_BoSung_C;
            Check_BoSung_K.Value = data.Check_BoSung_K;
            Check_Bolus_K.Value = data.Check_Bolus_K;
            Check_DiemAnThan_0.Value = data.Check_DiemAnThan_0;
            Check_DiemAnThan_1.Value = data.Check_DiemAnThan_1;
            Check_DiemAnThan_2.Value = data.Check_DiemAnThan_2;
            Check_DiemAnThan_3.Value = data.Check_DiemAnThan_3;
            Check_MauDay_C.Value = data.Check_MauDay_C;
            Check_MauDay_K.Value = data.Check_MauDay_K;
            Check_MauXilanh_C.Value = data.Check_MauXilanh_C;
            Check_MauXilanh_K.Value = data.Check_MauXilanh_K;
            Check_NMC.Value = data.Check_NMC;
            Check_Ngua_C.Value = data.Check_Ngua_C;
            Check_Ngua_K.Value = data.Check_Ngua_K;
            Check_PCA.Value = data.Check_PCA;
            Check_PONV_BuonNon.Value = data.Check_PONV_BuonNon;
            Check_PONV_Khong.Value = data.Check_PONV_Khong;
            Check_PONV_Non.Value = data.Check_PONV_Non;
            Check_Sonde.Value = data.Check_Sonde;
            Check_ThayThuoc_C.Value = data.Check_ThayThuoc_C;
            Check_ThayThuoc_K.Value = data.Check_ThayThuoc_K;
            Check_Thuoc_NMC.Value = data.Check_Thuoc_NMC;
            Check_Thuoc_TM.Value = data.Check_Thuoc_TM;
            Check_Truyen_Chung.Value = data.Check_Truyen_Chung;
            Check_Truyen_Rieng.Value = data.Check_Truyen_Rieng;
            Check_TuTieu.Value = data.Check_TuTieu;
            Text_Bolus_C.Value = data.Text_Bolus_C;
            Text_BolSung_C.Value = data.Text_BolSung_C;
            Text_TocDoSE.Value = data.Text_TocDoSE;
            Text_DiemDauVAS.Value = data.Text_DiemDauVAS;
            txtThoiGian.Enabled = txtUserID_GiamDau.Enabled = enable;
            Check_BangTreo_C.Enabled = enable;
            Check_BangTreo_K.Enabled = enable;
            Check_BiTieu.Enabled = enable;
            Check_BoSung_C.Enabled = enable;
            Check_BoSung_K.Enabled = enable;
            Check_Bolus_K.Enabled = enable;
            Check_DiemAnThan_0.Enabled = enable;
            Check_DiemAnThan_1.Enabled = enable;
            Check_DiemAnThan_2.Enabled = enable;
            Check_DiemAnThan_3.Enabled = enable;
            Check_MauDay_C.Enabled = enable;
            Check_MauDay_K.Enabled = enable;
            Check_MauXilanh_C.Enabled = enable;
            Check_MauXilanh_K.Enabled = enable;
            Check_NMC.Enabled = enable;
            Check_Ngua_C.Enabled = enable;
            Check_Ngua_K.Enabled = enable;
            Check_PCA.Enabled = enable;
            Check_PONV_BuonNon.Enabled = enable;
            Check_PONV_Khong.Enabled = enable;
            Check_PONV_Non.Enabled = enable;
            Check_Sonde.Enabled = enable;
            Check_ThayThuoc_C.Enabled = enable;
            Check_ThayThuoc_K.Enabled = enable;
            Check_Thuoc_NMC.Enabled = enable;
            Check_Thuoc_TM.Enabled = enable;
            Check_Truyen_Chung.Enabled = enable;
            Check_Truyen_Rieng.Enabled = enable;
            Check_TuTieu.Enabled = enable;
            Text_Bolus_C.Enabled = enable;
            Text_BolSung_C.Enabled = enable;
            Text_TocDoSE.Enabled = enable;
            Text_DiemDauVAS.Enabled = enable;
            // The fields now match the row, so saving starts off disabled;
            // ConTrolSinhHieu_TextChanged enables it once any field differs.
            btnLuu.Enabled = false;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The time dialog opens at the current time.
            using (var form = new FormSelectDateTime_Simple(SystemInfo.NOW))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Two rows may not share exactly the same time, so a time already in use is
                    // refused with a message.
                    if (mListMedicalRecord_TheoDoiGiamDau_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        return;
                    }
                    // STT is one above the largest in use: rows with STT 1, 2 and 5 give 6, and an
                    // empty list gives 1 through DefaultIfEmpty(0). Delete matches rows by STT.
                    // The new row becomes the selected one.
                    mMedicalRecord_TheoDoiGiamDau_Data = new MedicalRecord_TheoDoiGiamDau_Data { ThoiGian = form.dtBegin, STT = mListMedicalRecord_TheoDoiGiamDau_Data.Select(p => p.STT).DefaultIfEmpty(0).Max() + 1 };
                    mListMedicalRecord_TheoDoiGiamDau_Data.Add(mMedicalRecord_TheoDoiGiamDau_Data);
                    // The new row is stored with the sheet at once, without the save button.
                    SaveRows();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes the row selected in the list view, which is also the shown row, since
            // selecting a row sets it.
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiGiamDau_Data;
            if (data != null && BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Rows are removed by STT, so every row with that number goes, and the list is
                // rebuilt rather than changed in place.
                mListMedicalRecord_TheoDoiGiamDau_Data = mListMedicalRecord_TheoDoiGiamDau_Data.Where(p => p.STT != data.STT).ToList();
                // Clears the selection, so the shown fields go blank and locked.
                mMedicalRecord_TheoDoiGiamDau_Data = null;
                SaveRows();
            }
        }

        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiGiamDau_Data;
            // A cleared selection leaves the previous row on screen.
            if (data != null)
            {
                mMedicalRecord_TheoDoiGiamDau_Data = data;
                SetSinhHieu();
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Writes the fields into the selected row object itself. That is the same object held
            // in the list, so the list changes in place. Text is trimmed, and the staff text is
            // turned back into an ID.
            var row = mMedicalRecord_TheoDoiGiamDau_Data;
            if (row != null)
            {
                row.ThoiGian = txtThoiGian.Value;
                row.UserID_GiamDau = NhanVien.GetID_CodeName(txtUserID_GiamDau.Text.Trim());
                row.Check_BangTreo_C = Check_BangTreo_C.Value;
                row.Check_BangTreo_K = Check_BangTreo_K.Value;
                row.Check_BiTieu = Check_BiTieu.Value;
                row.Check_BoSung_C = Check_BoSung_C.Value;
                row.Check_BoSung_K = Check_BoSung_K.Value;
                row.Check_Bolus_K = Check_Bolus_K.Value;
                row.Check_DiemAnThan_0 = Check_DiemAnThan_0.Value;
                row.Check_DiemAnThan_1 = Check_DiemAnThan_1.Value;
                row.Check_DiemAnThan_2 = Check_DiemAnThan_2.Value;
                row.Check_DiemAnThan_3 = Check_DiemAnThan_3.Value;
                row.Check_MauDay_C = Check_MauDay_C.Value;
                row.Check_MauDay_K = Check_MauDay_K.Value;
                row.Check_MauXilanh_C = Check_MauXilanh_C.Value;
                row.Check_MauXilanh_K = Check_MauXilanh_K.Value;
                row.Check_NMC = Check_NMC.Value;
                row.Check_Ngua_C = Check_Ngua_C.Value;
                row.Check_Ngua_K = Check_Ngua_K.Value;
                row.Check_PCA = Check_PCA.Value;
                row.Check_PONV_BuonNon = Check_PONV_BuonNon.Value;
                row.Check_PONV_Khong = Check_PONV_Khong.Value;
                row.Check_PONV_Non = Check_PONV_Non.Value;
                row.Check_Sonde = Check_Sonde.Value;
                row.Check_ThayThuoc_C = Check_ThayThuoc_C.Value;
                row.Check_ThayThuoc_K = Check_ThayThuoc_K.Value;
                row.Check_Thuoc_NMC = Check_Thuoc_NMC.Value;
                row.Check_Thuoc_TM = Check_Thuoc_TM.Value;
                row.Check_Truyen_Chung = Check_Truyen_Chung.Value;
                row.Check_Truyen_Rieng = Check_Truyen_Rieng.Value;
                row.Check_TuTieu = Check_TuTieu.Value;
                row.Text_Bolus_C = Text_Bolus_C.Value.Trim();
                row.Text_BolSung_C = Text_BolSung_C.Value.Trim();
                row.Text_TocDoSE = Text_TocDoSE.Value.Trim();
                row.Text_DiemDauVAS = Text_DiemDauVAS.Value.Trim();
            }
            // Runs even with no row selected, storing the sheet as it is.
            SaveRows();
        }

        /// <summary>The rows are stored with the sheet at once, as its sibling recovery sheet stores its rows.</summary>
        private void SaveRows()
        {
            // Runs on the calling thread, not through the worker. The rows are set on mData, and
            // the whole sheet is written before the list and fields are refreshed.
            mData.mListGiamDau = mListMedicalRecord_TheoDoiGiamDau_Data;
            MedicalRecord_TheoDoiGiamDauPresenter.UpdateMedicalRecord_TheoDoiGiamDau(mData);
            SetListViewThoiGian();
            SetSinhHieu();
        }

        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            // Save is enabled only while at least one field differs from the selected row, so
            // setting a field back to its stored value disables it again. Nothing counts as an
            // edit while fields are being filled or when no row is selected.
            bool edit = false;
            var row = mMedicalRecord_TheoDoiGiamDau_Data;
            if (IsStartEdit && row != null)
            {
                edit |= !row.ThoiGian.Equals(txtThoiGian.Value);
                // The staff box is compared as the ID its trimmed text resolves to.
                edit |= !row.UserID_GiamDau.Equals(NhanVien.GetID_CodeName(txtUserID_GiamDau.Text.Trim()));
                edit |= !row.Check_BangTreo_C.Equals(Check_BangTreo_C.Value);
                edit |= !row.Check_BangTreo_K.Equals(Check_BangTreo_K.Value);
                edit |= !row.Check_BiTieu.Equals(Check_BiTieu.Value);
                edit |= !row.Check_BoSung_C.Equals(Check_BoSung_C.Value);
                edit |= !row.Check_BoSung_K.Equals(Check_BoSung_K.Value);
                edit |= !row.Check_Bolus_K.Equals(Check_Bolus_K.Value);
                edit |= !row.Check_DiemAnThan_0.Equals(Check_DiemAnThan_0.Value);
                edit |= !row.Check_DiemAnThan_1.Equals(Check_DiemAnThan_1.Value);
                edit |= !row.Check_DiemAnThan_2.Equals(Check_DiemAnThan_2.Value);
                edit |= !row.Check_DiemAnThan_3.Equals(Check_DiemAnThan_3.Value);
                edit |= !row.Check_MauDay_C.Equals(Check_MauDay_C.Value);
                edit |= !row.Check_MauDay_K.Equals(Check_MauDay_K.Value);
                edit |= !row.Check_MauXilanh_C.Equals(Check_MauXilanh_C.Value);
                edit |= !row.Check_MauXilanh_K.Equals(Check_MauXilanh_K.Value);
                edit |= !row.Check_NMC.Equals(Check_NMC.Value);
                edit |= !row.Check_Ngua_C.Equals(Check_Ngua_C.Value);
                edit |= !row.Check_Ngua_K.Equals(Check_Ngua_K.Value);
                edit |= !row.Check_PCA.Equals(Check_PCA.Value);
                edit |= !row.Check_PONV_BuonNon.Equals(Check_PONV_BuonNon.Value);
                edit |= !row.Check_PONV_Khong.Equals(Check_PONV_Khong.Value);
                edit |= !row.Check_PONV_Non.Equals(Check_PONV_Non.Value);
                edit |= !row.Check_Sonde.Equals(Check_Sonde.Value);
                edit |= !row.Check_ThayThuoc_C.Equals(Check_ThayThuoc_C.Value);
                edit |= !row.Check_ThayThuoc_K.Equals(Check_ThayThuoc_K.Value);
                edit |= !row.Check_Thuoc_NMC.Equals(Check_Thuoc_NMC.Value);
                edit |= !row.Check_Thuoc_TM.Equals(Check_Thuoc_TM.Value);
                edit |= !row.Check_Truyen_Chung.Equals(Check_Truyen_Chung.Value);
                edit |= !row.Check_Truyen_Rieng.Equals(Check_Truyen_Rieng.Value);
                edit |= !row.Check_TuTieu.Equals(Check_TuTieu.Value);
                // The control text is trimmed before comparing, just as btnLuu_Click trims it
                // before storing.
                edit |= !row.Text_Bolus_C.EqualText(Text_Bolus_C.Value.Trim());
                edit |= !row.Text_BolSung_C.EqualText(Text_BolSung_C.Value.Trim());
                edit |= !row.Text_TocDoSE.EqualText(Text_TocDoSE.Value.Trim());
                edit |= !row.Text_DiemDauVAS.EqualText(Text_DiemDauVAS.Value.Trim());
            }
            btnLuu.Enabled = edit;
        }

        /// <summary>
        /// Each text box's KeyDown forwards to the shared Control_KeyDown.
        /// </summary>
        private void Text_TocDoSE_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SE_Nefopam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SE_Morphine_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SE_Marcaine_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SE_Ketorolac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SE_Ketamin_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SE_Fentanyl_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SE_Chirocaine_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Pantoprazole_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Ondasetron_ml_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Ondasetron_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nefopam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Morphine_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Metoclopramid_ml_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Metoclopramid_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Marcaine_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhamLaiKhac_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Ketorolac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Ketamin_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiamDau_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiamDauKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Fentanyl_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DiemDauVAS_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Dexamethason_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChongNonKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Chirocaine_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Catheter_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Catheter_DoSau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Bolus_C_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_BolSung_C_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Each staff box's button opens the shared staff code-name menu on that box.
        /// </summary>
        private void txtUserID_Rut_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUserID_Rut, true, true); }
        private void txtUserID_PhauThuat_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUserID_PhauThuat, true, true); }
        private void txtUserID_KhamLai_2_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUserID_KhamLai_2, true, true); }
        private void txtUserID_KhamLai_1_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUserID_KhamLai_1, true, true); }
        private void txtUserID_GiamDau_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUserID_GiamDau, true, true); }
        private void txtDM_PTTT_PhuongPhapID_ButtonCustomClick(object sender, EventArgs e) { mAutoMennu_PhuongPhap.Show(txtDM_PTTT_PhuongPhapID, true, true); }
        /// <summary>
        /// The CachThuc menu is null until the first list load completes, so before then this
        /// button does nothing.
        /// </summary>
        private void txtCachThucPTTT_ButtonCustomClick(object sender, EventArgs e) { MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc?.Show(txtCachThucPTTT, true, true); }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list is shown in a modal window. Once it closes, the list is loaded again, so
            // the count and the newest sheet match whatever was done in it.
            using (var list = new Control_Info_DieuTri_TheoDoiGiamDau_DanhSach())
            {
                list.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var form = new FormViewControl("Danh Sách Phiếu Theo Dõi Giảm Đau - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, list))
                {
                    form.ShowDialog();
                }
            }
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>Places the sheet's panels: the add button in the centre panel, the sheet's buttons in the save bar, the data panel filling the rest.</summary>
        private void InitializeComponentPart7()
        {
            panelCenter.Name = "panelCenter";
            panelData.Name = "panelData";
            panelSave.Name = "panelSave";
            btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            btnThemPhieuHoiChan.Text = "Thêm phiếu theo dõi giảm đau";
            btnThemPhieuHoiChan.Size = new System.Drawing.Size(260, 60);
            btnThemPhieuHoiChan.Click += btnThem_Click;
            panelCenter.Controls.Add(btnThemPhieuHoiChan);
            panelCenter.Dock = DockStyle.Fill;
            panelCenter.Resize += panelCenter_Resize;
            btnMauKhamBenh.SubItems.AddRange(new BaseItem[] { btnLuuThanhMau, btnQuanLyMau, lbMauRieng });
            var buttons = new Control[] { btnThem, btnCopy, btnXoa, btnSave, btnPrintPhieuHoiChan, btnMauKhamBenh, btnDanhSach, btnPhongTo, btnThuNho };
            string[] names = { "btnThem", "btnCopy", "btnXoa", "btnSave", "btnPrintPhieuHoiChan", "btnMauKhamBenh", "btnDanhSach", "btnPhongTo", "btnThuNho" };
            string[] texts = { "Thêm", "Sao chép", "Xóa", "Lưu", "In phiếu", "Mẫu", "Danh Sách", "Phóng to", "Thu nhỏ" };
            for (int i = buttons.Length - 1; i >= 0; i--)
            {
                buttons[i].Name = names[i];
                buttons[i].Text = texts[i];
                buttons[i].Dock = DockStyle.Left;
                buttons[i].Width = 90;
                panelSave.Controls.Add(buttons[i]);
            }
            btnThem.Click += btnThem_Click;
            btnCopy.Click += btnCopy_Click;
            btnXoa.Click += btnXoa_Click;
            btnSave.Click += btnSave_Click;
            btnPrintPhieuHoiChan.Click += btnPrintPhieuHoiChan_Click;
            btnDanhSach.Click += btnDanhSach_Click;
            btnLuuThanhMau.Click += btnLuuThanhMau_Click;
            btnQuanLyMau.Click += btnQuanLyMau_Click;
            btnPhongTo.Visible = btnThuNho.Visible = false;
            panelSave.Dock = DockStyle.Bottom;
            panelSave.Height = 40;
            panelData.Dock = DockStyle.Fill;
            panelData.AutoScroll = true;
            Controls.Add(panelData);
            Controls.Add(panelCenter);
            Controls.Add(panelSave);
            Size = new System.Drawing.Size(1000, 700);
        }
    }
}
