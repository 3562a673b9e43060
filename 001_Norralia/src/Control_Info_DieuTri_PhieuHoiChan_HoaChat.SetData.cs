/*
 * Loads, edits, saves, copies and stores as a template a consultation record
 * (MedicalRecord_HoiChan_HoaChat) tied to a medical record, and fills this control's fields from
 * it. Data access runs in bwAsync_Worker, which picks its work from mProcessingType and shares
 * state with the rest of the class only through fields. SetData(MedicalRecord, bool) stores the
 * record in mMedicalRecordLast and starts LoadDanhSach. SetDataPhieu also sets mData_Last and
 * starts LoadData. Both fields must be set before bwAsync_Start is called, because the worker
 * reads them to produce mMedicalRecord, mListData, mListPhieuDieuTri and mData. The private
 * SetData(MedicalRecord_HoiChan_HoaChat) then copies a record into the text boxes.
 */
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Linq;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_HoaChat : Control_Info_BenhAn
    {
        #region [khu vuc ham lien quan bwAsync]

        /// <summary>
        /// Has the BackgroundWorker DoWork signature and touches no controls, only fields, so
        /// results are read from fields once the work is done. A processing type with no case, and
        /// CapNhatTuSoHoiChan, do nothing here.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates for the current staff member are fetched only when IsFirstTime is
                    // true, sorted by name. SaveMauPhieuHoiChan sets IsFirstTime so that the next
                    // list load picks up the new template.
                    if(IsFirstTime)
                    {
                        mListMedicalRecord_HoiChan_HoaChat_Temp = MedicalRecord_HoiChan_HoaChat_TempPresenter.GetMedicalRecord_HoiChan_HoaChat_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                             .OrderBy(p=>p.MedicalRecord_HoiChan_HoaChat_TempName).ToList();
                    }
                    // Every query below keys off mMedicalRecord, so it is taken from
                    // mMedicalRecordLast first.
                    this.mMedicalRecord = this.mMedicalRecordLast;

                    // Treatment sheets for the patient record and department are kept only if they
                    // are in the same room and entered on or after the medical record's date,
                    // newest first. For example, with a record date of the 10th, a sheet entered
                    // on the 9th is dropped and one from the 12th is listed before one from the
                    // 11th.
                    this.mListPhieuDieuTri = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID, mMedicalRecord.DepartmentID);
                    this.mListPhieuDieuTri = this.mListPhieuDieuTri.Where(p => p.mMedicalRecord.RoomID == this.mMedicalRecord.RoomID
                                                                                              && p.NgayNhap >= this.mMedicalRecord.MedicalRecordDate).ToList();
                    this.mListPhieuDieuTri = this.mListPhieuDieuTri.OrderByDescending(p => p.NgayNhap).ToList();

                    // Fetched for the whole patient record, across rooms, before the two optional
                    // filters below narrow it.
                    mListData = MedicalRecord_HoiChan_HoaChatPresenter.GetMedicalRecord_HoiChan_HoaChats_PatientRecord(null, null, this.mMedicalRecord.PatientRecordID);

                    // With this flag on, only records whose own medical record has the same
                    // PatientRecordID_VP as the current one are kept.
                    if(MyVar.IsYC_13236)
                    {
                        this.mListData = this.mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == this.mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Unless the display option BienBanHoiChan is true, consultation records from
                    // other rooms are dropped.
                    if(mMediboxOption_HienThiPhieu.BienBanHoiChan==false)
                    {
                        this.mListData = this.mListData.Where(p => p.mMedicalRecord.RoomID == this.mMedicalRecord.RoomID).ToList();
                    }    

                    // Newest first, so index 0 below is the latest record.
                    this.mListData = this.mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // A blank record has ID 0, so a save after a list load takes the insert path
                    // rather than updating an old record.
                    this.mData = new MedicalRecord_HoiChan_HoaChat();
                           
                    // mData_Last becomes the latest record, or a blank one when the list is empty,
                    // so it is never null for a later LoadData.
                    if (this.mListData.Count > 0) { this.mData_Last = this.mListData[0]; }
                    else { this.mData_Last = new MedicalRecord_HoiChan_HoaChat(); }

                    // Reset to an empty record on every list load, so a master from a previous
                    // medical record does not remain.
                    this.mMedicalRecord_Master = new MedicalRecord();

                    if(MyVar.IsYC_23697)
                    {
                        // Fetched only when the flag is on and a master ID greater than 0 exists;
                        // otherwise the empty record from above stays.
                        if(mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                           this.mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }
                    }    
                    break;

                case ProcessingType.LoadData:
                    // mData_Last supplies only the ID. The record is read again from the
                    // presenter, so the stored state is what gets shown.
                    mData = mData_Last;
                    mData = MedicalRecord_HoiChan_HoaChatPresenter.GetMedicalRecord_HoiChan_HoaChat(null, null, mData.MedicalRecord_HoiChan_HoaChatID);

                    this.mMedicalRecord = mMedicalRecordLast;
                    
                    // IsLoadPhieuDieuTri is set by SetDataPhieu. The treatment sheets are filtered
                    // and sorted the same way as in the list load.
                    if(IsLoadPhieuDieuTri)
                    {
                        this.mListPhieuDieuTri = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID, mMedicalRecord.DepartmentID);
                        this.mListPhieuDieuTri = this.mListPhieuDieuTri.Where(p => p.mMedicalRecord.RoomID == this.mMedicalRecord.RoomID
                                                                                                  && p.NgayNhap >= this.mMedicalRecord.MedicalRecordDate).ToList();
                        this.mListPhieuDieuTri = this.mListPhieuDieuTri.OrderByDescending(p => p.NgayNhap).ToList();
                    }    

                    // Points at the loaded record's own drug list, so the renumbering in
                    // ViewListThuoc changes STT on the same item objects.
                    mListHoatChat_Data = mData.mListHoatChat;

                    break;

                case ProcessingType.SaveData:
                    // An ID greater than 0 means the record exists and is updated. Otherwise it is
                    // inserted and linked to the current medical and patient records. IsInsert
                    // records which path ran.
                    if (mData.MedicalRecord_HoiChan_HoaChatID > 0)
                    {
                        MedicalRecord_HoiChan_HoaChatPresenter.UpdateMedicalRecord_HoiChan_HoaChat(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_HoiChan_HoaChatPresenter.InsertMedicalRecord_HoiChan_HoaChat(mData);
                        IsInsert = true;
                    }
                    break;

                case ProcessingType.SaveMauPhieuHoiChan:
                    // The template holds the whole current mData serialized to JSON with
                    // Newtonsoft, named from TenMauPhieuHoiChan and owned by the current staff
                    // member.
                    MedicalRecord_HoiChan_HoaChat_Temp ev = new MedicalRecord_HoiChan_HoaChat_Temp();
                    ev.MedicalRecord_HoiChan_HoaChat_TempName = TenMauPhieuHoiChan;
                    ev.Data_Json = Newtonsoft.Json.JsonConvert.SerializeObject(mData);
                    ev.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    MedicalRecord_HoiChan_HoaChat_TempPresenter.InsertMedicalRecord_HoiChan_HoaChat_Temp(null, null, ev);
                    IsFirstTime = true;
                    break;

                case ProcessingType.SaoChep:
                    // Clearing the ID and MediboxDocumentID to 0 and stamping the current time and
                    // user makes the insert below create a new record with the same content.
                    var temp = mData;
                    temp.MedicalRecord_HoiChan_HoaChatID = 0;
                    temp.NgayNhap = SystemInfo.NOW;
                    temp.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    temp.MediboxDocumentID = 0;
                    MedicalRecord_HoiChan_HoaChatPresenter.InsertMedicalRecord_HoiChan_HoaChat(temp);
                    break;

                case ProcessingType.CapNhatTuSoHoiChan:
                    break;
            }
        }

        #endregion
        #region [khu vuc ham serData]

        /// <summary>
        /// A null record or one with ID 0 hides the data panel and resets mData and
        /// mMedicalRecordLast without loading anything. Any other record shows the list button and
        /// starts a list load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                this.mData = new MedicalRecord_HoiChan_HoaChat();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                this.btnDanhSach.Visible = true;
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given consultation record with the list button hidden. IsLoadPhieuDieuTri is
        /// set so LoadData also reloads the treatment sheets.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_HoiChan_HoaChat _mMedicalRecord_HoiChan_HoaChat, bool _IsReadOnly)
        {
            this.btnDanhSach.Visible = false;
            this.mMedicalRecordLast = medicalrecord;
            this.mData_Last = _mMedicalRecord_HoiChan_HoaChat;
            this.IsReadOnly = _IsReadOnly;
            this.IsLoadPhieuDieuTri = true;

            this.bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// IsStartEdit is false while the fields are filled, and true again before
        /// ConTrol_TextChanged is called once directly with null arguments.
        /// </summary>
        private void SetData(MedicalRecord_HoiChan_HoaChat mData)
        {
            IsStartEdit = false;

            // Staff IDs for the person who entered the record, the chair, the secretary and ten
            // members are each shown as the user's code name via GetUserCodeName.
            this.txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;

            this.txtChuToa.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ChuToaID);
            this.txtThuKi.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThuKiID);

            this.txtThanhVien1.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID1);
            this.txtThanhVien2.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID2);
            this.txtThanhVien3.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID3);
            this.txtThanhVien4.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID4);
            this.txtThanhVien5.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID5);
            this.txtThanhVien6.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID6);
            this.txtThanhVien7.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID7);
            this.txtThanhVien8.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID8);
            this.txtThanhVien9.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID9);
            this.txtThanhVien10.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.ThanhVienID10);

            this.txtThanhVien.Text = mData.ThanhVien;
            this.txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            this.txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            this.txtCanLamSang.Text = mData.CanLamSang;
            this.txtTinhTrangHienTai.Text = mData.TinhTrangHienTai;
            
            // Selects, from the combo's current data source, the treatment sheet that matches
            // MedicalRecord_KhamBenhID, as chosen by GetDefault.
            this.txtPhieuDieuTri.SelectedItem = MedicalRecord_KhamBenh.GetDefault(txtPhieuDieuTri.DataSource, mData.MedicalRecord_KhamBenhID);
            // Each chemical's ID is shown as the ServiceCodeName of the service looked up by that
            // ID; dosages are copied as plain text.
            this.txtHoaChat1_ID.Text = UtilityMedibox.GetService(mData.HoaChat1_ID).ServiceCodeName;
            this.txtHoaChat2_ID.Text = UtilityMedibox.GetService(mData.HoaChat2_ID).ServiceCodeName;
            this.txtHoaChat3_ID.Text = UtilityMedibox.GetService(mData.HoaChat3_ID).ServiceCodeName;
            this.txtHoaChat1_LieuDung.Text = mData.HoaChat1_LieuDung;
            this.txtHoaChat2_LieuDung.Text = mData.HoaChat2_LieuDung;
            this.txtHoaChat3_LieuDung.Text = mData.HoaChat3_LieuDung;

            IsStartEdit = true;

            this.ConTrol_TextChanged(null, null);
        }

        private void ViewListThuoc()
        {
            // Sorts by the existing STT and renumbers from 1 with no gaps, then refreshes the list
            // view. For example, STT values 5, 2, 9 are ordered 2, 5, 9 and become 1, 2, 3.
            this.mListHoatChat_Data = this.mListHoatChat_Data.OrderBy(p=>p.STT).ToList();
            int index = 1;
            foreach(var pVP in this.mListHoatChat_Data)
            {
               pVP.STT = index;
               index++;
            }    
            UtilityListView.ListViewRefresh(this.mListViewData, this.mListHoatChat_Data);
        }


        #endregion
        #region [khu vuc form - control event]

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // The one autocomplete menu is filled with active staff only (NhanVienDisable == 0).
            // Each entry shows the code name and carries the staff code.
            this.mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0)
                                                                                             .Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());

            this.mAutoMennu_User.ComboboxMode = true;
            // The menu width comes from txtChuToa's width minus 4 and its height is capped at 300.
            // The same menu is attached to the chair, secretary and ten member boxes, and each box
            // also gets an Enter key handler.
            this.mAutoMennu_User.MaximumSize = new System.Drawing.Size(this.txtChuToa.Width - 4, 300);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtChuToa);
            this.txtChuToa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChuToa_KeyDown);

            this.mAutoMennu_User.ComboboxMode = true;
            this.mAutoMennu_User.MaximumSize = new System.Drawing.Size(this.txtChuToa.Width - 4, 300);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtChuToa);
            this.txtChuToa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChuToa_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThuKi);
            this.txtThuKi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThuKi_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien1);
            this.txtThanhVien1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien1_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien2);
            this.txtThanhVien2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien2_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien3);
            this.txtThanhVien3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien3_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien4);
            this.txtThanhVien4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien4_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien5);
            this.txtThanhVien5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien5_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien6);
            this.txtThanhVien6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien6_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien7);
            this.txtThanhVien7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien7_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien8);
            this.txtThanhVien8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien8_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien9);
            this.txtThanhVien9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien9_KeyDown);

            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien10);
            this.txtThanhVien10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanhVien10_KeyDown);
        }

        /// <summary>
        /// Key value 13 is Enter. The Enter handlers move focus along chair, secretary, members 1
        /// to 10, and then the ICD-10 diagnosis box.
        /// </summary>
        private void txtChuToa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if(e.KeyValue == 13)
            {
                this.txtThuKi.Focus();
            }
        }

        private void txtThuKi_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien1.Focus();
            }
        }

        private void txtThanhVien1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien2.Focus();
            }
        }

        private void txtThanhVien2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien3.Focus();
            }
        }

        private void txtThanhVien3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien4.Focus();
            }
        }

        private void txtThanhVien4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien5.Focus();
            }
        }

        private void txtThanhVien5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien6.Focus();
            }
        }

        private void txtThanhVien6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien7.Focus();
            }
        }

        private void txtThanhVien7_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien8.Focus();
            }
        }

        private void txtThanhVien8_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien9.Focus();
            }
        }

        private void txtThanhVien9_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien10.Focus();
            }
        }

        private void txtThanhVien10_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtChanTalmefen_ICD10.Focus();
            }
        }

        /// <summary>
        /// The custom button opens the shared staff menu for its own box.
        /// </summary>
        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.txtChuToa, true, true);
        }

        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.txtThuKi, true, true);
        }

        /// <summary>
        /// Cancel runs a fresh list load, which replaces mData with a blank record, so unsaved
        /// edits are dropped.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        #endregion
    }
}
