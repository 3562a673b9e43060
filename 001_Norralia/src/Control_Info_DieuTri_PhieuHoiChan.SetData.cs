/*
 * Loads, saves and copies one patient record's HoiChan entries on a background worker, and fills
 * the entry form from the result. The public SetData and SetDataPhieu store the chosen record in
 * mMedicalRecordLast (and, for SetDataPhieu, the entry in mData_Last), then pass a ProcessingType
 * to bwAsync_Start. bwAsync_Worker switches on mProcessingType, copies those "Last" fields into
 * mMedicalRecord and mData, and queries the presenters. The private SetData copies mData into the
 * controls with IsStartEdit off. The Load handler gives the chair, secretary and ten member boxes
 * one shared staff autocomplete menu and an Enter-key focus chain.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan : Control_Info_BenhAn
    {
        #region Method

        /// <summary>
        /// Runs as a BackgroundWorker DoWork handler, so each case only fills fields such as
        /// mListData, mData or IsInsert. The case is chosen by mProcessingType, not by anything in
        /// e.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched only while IsFirstTime is set, for the logged-in staff
                    // member and sorted by name. Saving a template sets IsFirstTime again so the
                    // next list load re-reads them.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_HoiChan_Temp = MedicalRecord_HoiChan_TempPresenter.GetMedicalRecord_HoiChan_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_HoiChan_TempName).ToList();
                    }
                    // Every list query below keys off mMedicalRecord, so it must be taken from
                    // mMedicalRecordLast first.
                    this.mMedicalRecord = mMedicalRecordLast;
                    mListPhieuDieuTri = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID, mMedicalRecord.DepartmentID);
                    // Keeps treatment sheets from the same room dated on or after the record date.
                    // Example: record date the 10th, sheets dated the 9th, 10th and 12th, so the
                    // 10th and 12th remain, and the next line orders them 12th then 10th.
                    mListPhieuDieuTri = mListPhieuDieuTri.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID && p.NgayNhap >= mMedicalRecord.MedicalRecordDate).ToList();
                    mListPhieuDieuTri = mListPhieuDieuTri.OrderByDescending(p => p.NgayNhap).ToList();

                    mListData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChans_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // With IsYC_13236 on, entries are further limited to those whose record has
                    // the same PatientRecordID_VP.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // When the BienBanHoiChan display option is off, only entries from the current
                    // room are listed; when it is on, entries from every room of the patient
                    // record stay.
                    if (!mMediboxOption_HienThiPhieu.BienBanHoiChan)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }

                    // Newest first, so index 0 below is the latest entry.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // The form data is reset to an empty entry. A cancel, which reruns this case,
                    // therefore drops unsaved edits held in mData.
                    mData = new MedicalRecord_HoiChan();
                    // mData_Last is never left null: it holds the latest entry, or an empty one
                    // when the patient record has none.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_HoiChan();
                    }
                    // The master record stays an empty object unless IsYC_23697 is on and the
                    // record points to a master ID above 0.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    // mData_Last only supplies the ID here; the next line replaces mData with the
                    // entry fetched again by that ID.
                    this.mData = mData_Last;
                    mData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChan(mData.MedicalRecord_HoiChanID);
                    this.mMedicalRecord = mMedicalRecordLast;
                    // IsLoadPhieuDieuTri is set by SetDataPhieu; the sheets are then loaded with
                    // the same room and date filter as in the list case.
                    if (IsLoadPhieuDieuTri)
                    {
                        mListPhieuDieuTri = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID, mMedicalRecord.DepartmentID);
                        mListPhieuDieuTri = mListPhieuDieuTri.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID && p.NgayNhap >= mMedicalRecord.MedicalRecordDate).ToList();
                        mListPhieuDieuTri = mListPhieuDieuTri.OrderByDescending(p => p.NgayNhap).ToList();
                    }
                    break;
                case ProcessingType.SaveData:
                    // An ID above 0 means the entry already exists and is updated. Otherwise it is
                    // inserted with the record and patient record IDs taken from mMedicalRecord,
                    // so a load must have set that field first. IsInsert tells which path ran.
                    if (mData.MedicalRecord_HoiChanID > 0)
                    {
                        MedicalRecord_HoiChanPresenter.UpdateMedicalRecord_HoiChan(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        this.mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        this.mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_HoiChanPresenter.InsertMedicalRecord_HoiChan(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaveMauPhieuHoiChan:
                    // The template is built from the current text of the form controls, not from
                    // mData. Chair and secretary are stored as the string form of the ID that
                    // NhanVien.GetID_CodeName finds for the trimmed text; the ten members are
                    // stored as those IDs directly.
                    MedicalRecord_HoiChan_Temp ins = new MedicalRecord_HoiChan_Temp();
                    ins.MedicalRecord_HoiChan_TempName = TenMauPhieuHoiChan;
                    ins.HinhThucHoiChan = this.txtHinhThucHoiChan.Text;
                    ins.ChuToa = NhanVien.GetID_CodeName(this.txtChuToa.Text.Trim()).ToString();
                    ins.ThuKi = NhanVien.GetID_CodeName(this.txtThuKi.Text.Trim()).ToString();
                    ins.ThanhVienID1 = NhanVien.GetID_CodeName(this.txtThanhVien1.Text.Trim());
                    ins.ThanhVienID2 = NhanVien.GetID_CodeName(this.txtThanhVien2.Text.Trim());
                    ins.ThanhVienID3 = NhanVien.GetID_CodeName(this.txtThanhVien3.Text.Trim());
                    ins.ThanhVienID4 = NhanVien.GetID_CodeName(this.txtThanhVien4.Text.Trim());
                    ins.ThanhVienID5 = NhanVien.GetID_CodeName(this.txtThanhVien5.Text.Trim());
                    ins.ThanhVienID6 = NhanVien.GetID_CodeName(this.txtThanhVien6.Text.Trim());
                    ins.ThanhVienID7 = NhanVien.GetID_CodeName(this.txtThanhVien7.Text.Trim());
                    ins.ThanhVienID8 = NhanVien.GetID_CodeName(this.txtThanhVien8.Text.Trim());
                    ins.ThanhVienID9 = NhanVien.GetID_CodeName(this.txtThanhVien9.Text.Trim());
                    ins.ThanhVienID10 = NhanVien.GetID_CodeName(this.txtThanhVien10.Text.Trim());
                    ins.ThanhVien = this.txtThanhVien.Text;
                    ins.QuariMex = this.txtQuariMexBenh.Text;
                    ins.KetLuan = this.txtKetLuan.Text;
                    ins.HuongDieuTriTiep = this.txtHuongDieuTri.Text;
                    ins.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    MedicalRecord_HoiChan_TempPresenter.InsertMedicalRecord_HoiChan_Temp(ins);
                    IsFirstTime = true;
                    break;
                case ProcessingType.SaoChep:
                    // Copies the current entry by inserting it again with ID 0, the current time,
                    // the logged-in staff member as NguoiNhap and MediboxDocumentID 0. The ID,
                    // date, author and document fields are set on mData itself.
                    MedicalRecord_HoiChan ins2 = mData;
                    ins2.MedicalRecord_HoiChanID = 0;
                    ins2.NgayNhap = SystemInfo.NOW;
                    ins2.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    ins2.MediboxDocumentID = 0;
                    MedicalRecord_HoiChanPresenter.InsertMedicalRecord_HoiChan(ins2);
                    break;
                case ProcessingType.CapNhatTuSoHoiChan:
                    // Takes the newest SoHoiChan entry from the same room and copies its people
                    // and text into mData. Nothing is saved here, and mData stays unchanged when
                    // there is no such entry.
                    mListMedicalRecord_SoHoiChan = MedicalRecord_SoHoiChanPresenter.GetMedicalRecord_SoHoiChans_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    mListMedicalRecord_SoHoiChan = mListMedicalRecord_SoHoiChan.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    mListMedicalRecord_SoHoiChan = mListMedicalRecord_SoHoiChan.OrderByDescending(p => p.NgayNhap).ToList();
                    if (mListMedicalRecord_SoHoiChan.Count > 0)
                    {
                        MedicalRecord_SoHoiChan item = mListMedicalRecord_SoHoiChan[0];
                        mData.ChuToaID = item.ChuToaID;
                        mData.ThuKiID = item.ThuKiID;
                        mData.ThanhVienID1 = item.ThanhVienID1;
                        mData.ThanhVienID2 = item.ThanhVienID2;
                        mData.ThanhVienID3 = item.ThanhVienID3;
                        mData.ThanhVienID4 = item.ThanhVienID4;
                        mData.ThanhVienID5 = item.ThanhVienID5;
                        mData.ThanhVienID6 = item.ThanhVienID6;
                        mData.ThanhVienID7 = item.ThanhVienID7;
                        mData.ThanhVienID8 = item.ThanhVienID8;
                        mData.ThanhVienID9 = item.ThanhVienID9;
                        mData.ThanhVienID10 = item.ThanhVienID10;
                        mData.ThanhVien = item.ThanhVien;
                        mData.QuariMex = item.TomTatQuariMexBenh;
                        mData.KetLuan = item.EvrofenNhan;
                        // The two source fields are joined with a CRLF. Example: "A" and "B" give
                        // "A\r\nB".
                        mData.HuongDieuTriTiep = item.PhuongPhapDieuTri + "\r\n" + item.ChamSoc;
                    }
                    break;
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    {
                        // Gathers the patient record's sheets and their distinct record IDs, then
                        // keeps only records for which UtilityMedibox.IsBenhAnNoiTru returns true.
                        // Those IDs form the exclusion list used below. Example: sheets from
                        // records 5, 5 and 7, with only record 7 passing the check, leave just the
                        // sheets of record 5.
                        IList<MedicalRecord_KhamBenh> ltemp = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord_PDT(null, null, mMedicalRecord.PatientRecordID);
                        List<int> ListMedicalRecordID = ltemp.Select(p => p.MedicalRecordID).Distinct().ToList();
                        IList<MedicalRecord> listmedicalrecord = MedicalRecordPresenter.GetMedicalRecords(null, null, ListMedicalRecordID);
                        listmedicalrecord = listmedicalrecord.Where(p => UtilityMedibox.IsBenhAnNoiTru(p)).ToList();
                        ListMedicalRecordID = listmedicalrecord.Select(p => p.MedicalRecordID).Distinct().ToList();
                        // Only sheets whose record is not among the excluded ones remain; if every
                        // sheet is excluded, QuariMex is left unchanged.
                        ltemp = ltemp.Where(p => !ListMedicalRecordID.Contains(p.MedicalRecordID)).ToList();
                        // Ascending order puts the earliest sheet first, so its KhamToanThan is
                        // used as QuariMex.
                        ltemp = ltemp.OrderBy(p => p.NgayNhap).ToList();
                        if (ltemp.Count > 0)
                        {
                            mData.QuariMex = ltemp[0].KhamToanThan;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// A null record or one with ID 0 hides the data panel and resets mData and
        /// mMedicalRecordLast to empty objects without starting any load. IsReadOnly is only
        /// updated in the other branch.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_HoiChan();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                this.mMedicalRecordLast = medicalrecord;

                this.IsReadOnly = _IsReadOnly;
                // The form is filled only after the list load finishes, through code outside this
                // method.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given entry directly: the list button is hidden, and the LoadData case
        /// refetches the entry by its ID and also loads the treatment sheets.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_HoiChan _mMedicalRecord_HoiChan, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            this.mMedicalRecordLast = medicalrecord;
            this.mData_Last = _mMedicalRecord_HoiChan;

            this.IsReadOnly = _IsReadOnly;
            this.IsLoadPhieuDieuTri = true;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// IsStartEdit is off while the controls are filled and back on before ConTrol_TextChanged
        /// is called once with null arguments.
        /// </summary>
        private void SetData()
        {
            this.IsStartEdit = false;
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtHinhThucHoiChan.Text = mData.HinhThucHoiChan;
            // Stored staff IDs are shown through UtilityMedibox.GetUserCodeName, while the Load
            // handler's menu and the template save work with code-name text.
            this.txtChuToa.Text = UtilityMedibox.GetUserCodeName(mData.ChuToaID);
            this.txtThuKi.Text = UtilityMedibox.GetUserCodeName(mData.ThuKiID);
            this.txtThanhVien1.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID1);
            this.txtThanhVien2.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID2);
            this.txtThanhVien3.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID3);
            this.txtThanhVien4.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID4);
            this.txtThanhVien5.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID5);
            this.txtThanhVien6.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID6);
            this.txtThanhVien7.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID7);
            this.txtThanhVien8.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID8);
            this.txtThanhVien9.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID9);
            this.txtThanhVien10.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID10);
            this.txtThanhVien.Text = mData.ThanhVien;
            this.txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            this.txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            this.txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            this.txtQuariMexBenh.Text = mData.QuariMex;
            this.txtKetLuan.Text = mData.KetLuan;
            this.txtHuongDieuTri.Text = mData.HuongDieuTriTiep;
            // Both combo selections are looked up by ID in each combo's current DataSource, so the
            // sources must be bound before this runs to show a match.
            this.txtPhieuDieuTri.SelectedItem = MedicalRecord_KhamBenh.GetDefault(this.txtPhieuDieuTri.DataSource, mData.MedicalRecord_KhamBenhID);
            this.txtLoai.SelectedItem = DM_HoiChanType.GetDefault(this.txtLoai.DataSource, mData.DM_HoiChanTypeID);
            this.txtDepartmentID_MoiHoiChan.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_MoiHoiChan);
            this.IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion Method

        #region Event
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // Only staff with NhanVienDisable equal to 0 are offered. Each item pairs the
            // code-name with the code, and one menu instance serves all twelve staff boxes.
            this.mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            this.mAutoMennu_User.ComboboxMode = true;
            // The drop-down is sized from txtChuToa's width minus 4, with a height limit of 300,
            // and the same size applies to every box that shares the menu.
            this.mAutoMennu_User.MaximumSize = new System.Drawing.Size(this.txtChuToa.Width - 4, 300);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtChuToa);
            this.txtChuToa.KeyDown += new KeyEventHandler(txtChuToa_KeyDown);

            this.mAutoMennu_User.ComboboxMode = true;
            this.mAutoMennu_User.MaximumSize = new System.Drawing.Size(this.txtChuToa.Width - 4, 300);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtChuToa);
            this.txtChuToa.KeyDown += new KeyEventHandler(txtChuToa_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThuKi);
            this.txtThuKi.KeyDown += new KeyEventHandler(txtThuKi_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien1);
            this.txtThanhVien1.KeyDown += new KeyEventHandler(txtThanhVien1_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien2);
            this.txtThanhVien2.KeyDown += new KeyEventHandler(txtThanhVien2_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien3);
            this.txtThanhVien3.KeyDown += new KeyEventHandler(txtThanhVien3_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien4);
            this.txtThanhVien4.KeyDown += new KeyEventHandler(txtThanhVien4_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien5);
            this.txtThanhVien5.KeyDown += new KeyEventHandler(txtThanhVien5_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien6);
            this.txtThanhVien6.KeyDown += new KeyEventHandler(txtThanhVien6_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien7);
            this.txtThanhVien7.KeyDown += new KeyEventHandler(txtThanhVien7_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien8);
            this.txtThanhVien8.KeyDown += new KeyEventHandler(txtThanhVien8_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien9);
            this.txtThanhVien9.KeyDown += new KeyEventHandler(txtThanhVien9_KeyDown);
            this.mAutoMennu_User.SetAutocompleteMenu(this.txtThanhVien10);
            this.txtThanhVien10.KeyDown += new KeyEventHandler(txtThanhVien10_KeyDown);
        }

        /// <summary>
        /// KeyValue 13 is Enter. The handlers form a chain: chair, secretary, members 1 to 10, then
        /// the ICD-10 diagnosis box.
        /// </summary>
        void txtChuToa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThuKi.Focus();
            }
        }

        void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien1.Focus();
            }
        }

        void txtThanhVien1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien2.Focus();
            }
        }

        void txtThanhVien2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien3.Focus();
            }
        }

        void txtThanhVien3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien4.Focus();
            }
        }

        void txtThanhVien4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien5.Focus();
            }
        }

        void txtThanhVien5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien6.Focus();
            }
        }

        void txtThanhVien6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien7.Focus();
            }
        }

        void txtThanhVien7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien8.Focus();
            }
        }

        void txtThanhVien8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien9.Focus();
            }
        }

        void txtThanhVien9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThanhVien10.Focus();
            }
        }

        /// <summary>
        /// Enter in the last member box leaves the member list and moves to the ICD-10 diagnosis
        /// field.
        /// </summary>
        void txtThanhVien10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtChanTalmefen_ICD10.Focus();
            }
        }

        /// <summary>
        /// The box's custom button opens the shared staff menu for that box.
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
        /// Cancel reruns the full list load, which resets mData to an empty entry and reloads the
        /// latest entry from the presenters.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        #endregion Event
    }
}
