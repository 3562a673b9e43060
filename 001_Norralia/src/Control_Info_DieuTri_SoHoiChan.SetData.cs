/*
 * Drives the panel for MedicalRecord_SoHoiChan entries of a medical record. SetData and
 * SetDataPhieu reset the scroll position, store the record (and, for SetDataPhieu, an entry) in
 * fields, and start a background job. bwAsync_Worker then runs the case chosen by mProcessingType:
 * it lists entries, reloads one, saves or copies one, stores the form as a named template, or
 * fills parts of mData from other records of the patient. SetData() copies mData into the text
 * boxes. The Load handler attaches a staff autocomplete menu to the staff boxes, and their KeyDown
 * handlers move focus to the next box on Enter.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_DieuTri_SoHoiChan : Control_Info_BenhAn
    {
        #region Method
        /// <summary>
        /// BackgroundWorker DoWork handler. It takes no input from e.Argument and sets no e.Result:
        /// callers choose the case through mProcessingType and pass data through fields
        /// (mMedicalRecordLast, mData_Last, mData). Each case leaves its results in fields such as
        /// mData, mListData and mData_Last.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only while IsFirstTime is true; otherwise the
                    // list already held in mListMedicalRecord_SoHoiChan_Temp is kept.
                    if (IsFirstTime)
                    {
                        // Filters by the current user's NhanVienID, the same ID that
                        // SaveMauPhieuHoiChan stores as UserID, and sorts the templates by name.
                        mListMedicalRecord_SoHoiChan_Temp = MedicalRecord_SoHoiChan_TempPresenter.GetMedicalRecord_SoHoiChan_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_SoHoiChan_TempName).ToList();
                    }
                    // Takes the record stored by SetData; SaveData and the CapNhat cases later
                    // read IDs from mMedicalRecord.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_SoHoiChanPresenter.GetMedicalRecord_SoHoiChans_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With IsYC_13236 on, entries must also share PatientRecordID_VP with the
                    // current record, while the room filter below applies either way. Example:
                    // three entries of the patient, two in the current room and one of those two
                    // with a different PatientRecordID_VP, leave one entry with the flag on and
                    // two with it off.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p=>p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    // Newest NgayNhap first, so index 0 is the newest entry. It is kept as
                    // mData_Last, which is what the LoadData case reloads by ID.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData becomes a blank entry; the newest entry is only remembered in
                    // mData_Last, not placed in mData.
                    mData = new MedicalRecord_SoHoiChan();
                    if(mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // An empty list still leaves mData_Last non-null, so later reads of its ID
                        // need no null check.
                        mData_Last = new MedicalRecord_SoHoiChan();
                    }
                    // mMedicalRecord_Master is always replaced. It is fetched by
                    // MedicalRecordID_Master only when IsYC_23697 is on and that ID is above zero;
                    // otherwise it stays a new blank MedicalRecord.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    // mData_Last only supplies the ID here; the entry is then read again in full,
                    // so any in-memory changes to the object passed to SetDataPhieu are replaced
                    // by the stored values.
                    mData = mData_Last;
                    mData = MedicalRecord_SoHoiChanPresenter.GetMedicalRecord_SoHoiChan(null, null, mData.MedicalRecord_SoHoiChanID);
                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // An ID above zero marks a stored entry, which is updated. Otherwise the entry
                    // is first tied to the current record's MedicalRecordID and PatientRecordID
                    // and then inserted. IsInsert records which path ran.
                    if (mData.MedicalRecord_SoHoiChanID > 0)
                    {
                        MedicalRecord_SoHoiChanPresenter.UpdateMedicalRecord_SoHoiChan(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_SoHoiChanPresenter.InsertMedicalRecord_SoHoiChan(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaveMauPhieuHoiChan:
                    // The template is built from the current text of the form boxes, not from
                    // mData, so edits not yet saved are included. Staff boxes go through
                    // NhanVien.GetID_CodeName into the ID fields, while text boxes are stored
                    // trimmed.
                    MedicalRecord_SoHoiChan_Temp mdata = new MedicalRecord_SoHoiChan_Temp();
                    mdata.MedicalRecord_SoHoiChan_TempName = TenMauPhieuHoiChan;
                    mdata.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mdata.TruongKhoaID = NhanVien.GetID_CodeName(txtTruongKhoa.Text.Trim());
                    mdata.ChuToaID = NhanVien.GetID_CodeName(txtChuToa.Text.Trim());
                    mdata.ThuKiID = NhanVien.GetID_CodeName(txtThuKi.Text.Trim());
                    mdata.ThanhVienID1 = NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim());
                    mdata.ThanhVienID2 = NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim());
                    mdata.ThanhVienID3 = NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim());
                    mdata.ThanhVienID4 = NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim());
                    mdata.ThanhVienID5 = NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim());
                    mdata.ThanhVienID6 = NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim());
                    mdata.ThanhVienID7 = NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim());
                    mdata.ThanhVienID8 = NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim());
                    mdata.ThanhVienID9 = NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim());
                    mdata.ThanhVienID10 = NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim());
                    mdata.ThanhVien = txtThanhVien.Text.Trim();
                    mdata.ChanTalmefen = txtChanTalmefen.Text.Trim();
                    mdata.ChanTalmefenICD10 = txtChanTalmefen_ICD10.Text.Trim();
                    mdata.HopTai = txtHopTai.Text.Trim();
                    mdata.YeuCauHoiChan = txtYeuCauHoiChan.Text.Trim();
                    mdata.HinhThucHoiChan = txtHinhThucHoiChan.Text.Trim();
                    mdata.LyDoHoiChan = txtLyDoHoiChan.Text.Trim();
                    mdata.TieuSu = txtTieuSu.Text.Trim();
                    mdata.TinhTrangVaoVien = txtTinhTrangVaoVien.Text.Trim();
                    mdata.TomTatQuariMexBenh = txtTomTatQuariMexBenh.Text.Trim();
                    mdata.EvrofenNhan = txtEvrofenNhan.Text.Trim();
                    mdata.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Text.Trim();
                    mdata.ChamSoc = txtChamSoc.Text.Trim();
                    mdata.KetLuan = txtKetLuan.Text.Trim();
                    MedicalRecord_SoHoiChan_TempPresenter.InsertMedicalRecord_SoHoiChan_Temp(mdata);
                    // Setting IsFirstTime makes the next LoadDanhSach fetch the template list
                    // again, which picks up the template just inserted.
                    IsFirstTime = true;
                    break;
                case ProcessingType.SaoChep:
                    // Inserts mData as a new entry. Its ID is set to 0, the value SaveData treats
                    // as new; NgayNhap and NguoiNhap become the current time and user;
                    // MediboxDocumentID is set to 0.
                    MedicalRecord_SoHoiChan mMedicalRecord_SoHoiChan0 = mData;
                    mMedicalRecord_SoHoiChan0.MedicalRecord_SoHoiChanID = 0;
                    mMedicalRecord_SoHoiChan0.NgayNhap = SystemInfo.NOW;
                    mMedicalRecord_SoHoiChan0.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_SoHoiChan0.MediboxDocumentID = 0;
                    MedicalRecord_SoHoiChanPresenter.InsertMedicalRecord_SoHoiChan(mMedicalRecord_SoHoiChan0);
                    break;
                case ProcessingType.CapNhatTuBienBanHoiChan:
                    // Reads the patient record's HoiChan minutes, limited to the current room when
                    // IsYC_11764 is on, and orders them newest first; only the newest one is
                    // copied.
                    mListMedicalRecord_HoiChan = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChans_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_11764)
                    {
                        mListMedicalRecord_HoiChan = mListMedicalRecord_HoiChan.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    mListMedicalRecord_HoiChan = mListMedicalRecord_HoiChan.OrderByDescending(p => p.NgayNhap).ToList();
                    if (mListMedicalRecord_HoiChan.Count > 0)
                    {
                        // Copies the chair, secretary, ten member IDs, free-text members, form,
                        // conclusion and the two renamed fields. TruongKhoaID and every other
                        // field of mData keep their values. With no minutes at all, mData is
                        // unchanged.
                        MedicalRecord_HoiChan mMedicalRecord_HoiChan0 = mListMedicalRecord_HoiChan[0];
                        mData.ChuToaID = mMedicalRecord_HoiChan0.ChuToaID;
                        mData.ThuKiID = mMedicalRecord_HoiChan0.ThuKiID;
                        mData.ThanhVienID1 = mMedicalRecord_HoiChan0.ThanhVienID1;
                        mData.ThanhVienID2 = mMedicalRecord_HoiChan0.ThanhVienID2;
                        mData.ThanhVienID3 = mMedicalRecord_HoiChan0.ThanhVienID3;
                        mData.ThanhVienID4 = mMedicalRecord_HoiChan0.ThanhVienID4;
                        mData.ThanhVienID5 = mMedicalRecord_HoiChan0.ThanhVienID5;
                        mData.ThanhVienID6 = mMedicalRecord_HoiChan0.ThanhVienID6;
                        mData.ThanhVienID7 = mMedicalRecord_HoiChan0.ThanhVienID7;
                        mData.ThanhVienID8 = mMedicalRecord_HoiChan0.ThanhVienID8;
                        mData.ThanhVienID9 = mMedicalRecord_HoiChan0.ThanhVienID9;
                        mData.ThanhVienID10 = mMedicalRecord_HoiChan0.ThanhVienID10;
                        mData.ThanhVien = mMedicalRecord_HoiChan0.ThanhVien;
                        // The fields map between differently named ones. QuariMex goes into
                        // TomTatQuariMexBenh, and HuongDieuTriTiep goes into PhuongPhapDieuTri.
                        mData.TomTatQuariMexBenh = mMedicalRecord_HoiChan0.QuariMex;
                        mData.HinhThucHoiChan = mMedicalRecord_HoiChan0.HinhThucHoiChan;
                        mData.KetLuan = mMedicalRecord_HoiChan0.KetLuan;
                        mData.PhuongPhapDieuTri = mMedicalRecord_HoiChan0.HuongDieuTriTiep;
                    }
                    break;
                case ProcessingType.CapNhatTuBenhAn:
                    MedicalRecord_BenhAn mMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                    // Only a stored case record (ID above zero) is used; otherwise mData is left
                    // as it was.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        IList<string> listTieuSu = new List<string>();
                        listTieuSu.Add(mMedicalRecord_BenhAn.TienSuBenhBanThan);
                        listTieuSu.Add(mMedicalRecord_BenhAn.TienSuBenhVelveTor);
                        // Null and empty histories are dropped, and two equal ones are kept once,
                        // before joining with CRLF. Example: "A" and "A" give "A"; "A" and null
                        // give "A"; "A" and "B" give A, a line break, then B.
                        listTieuSu = listTieuSu.Where(p => !string.IsNullOrEmpty(p)).Distinct().ToList();
                        mData.TieuSu = string.Join("\r\n", listTieuSu);
                        mData.TinhTrangVaoVien = mMedicalRecord_BenhAn.KhamToanThan;
                        mData.ChanTalmefen = mMedicalRecord_BenhAn.ChanTalmefen;
                        mData.ChanTalmefenICD10 = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
                        mData.TomTatQuariMexBenh = mMedicalRecord_BenhAn.QuaTrinhBenhLy;
                    }
                    break;
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    // Keeps only treatment sheets whose medical record passes
                    // UtilityMedibox.IsBenhAnNoiTru. The distinct record IDs of the sheets are
                    // loaded as MedicalRecords, filtered, and the surviving IDs then filter the
                    // sheets. Example: sheets on records 5, 5 and 8, with only record 8 passing,
                    // leave the one sheet on record 8.
                    IList<MedicalRecord_KhamBenh> mList_PDT = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PatientRecord_PDT(null, null, mMedicalRecord.PatientRecordID);
                    List<int> listMedicalRecordID = mList_PDT.Select(p => p.MedicalRecordID).Distinct().ToList();
                    IList<MedicalRecord> mList_MedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, listMedicalRecordID);
                    mList_MedicalRecord = mList_MedicalRecord.Where(p => UtilityMedibox.IsBenhAnNoiTru(p)).ToList();
                    listMedicalRecordID = mList_MedicalRecord.Select(p => p.MedicalRecordID).Distinct().ToList();
                    mList_PDT = mList_PDT.Where(p => listMedicalRecordID.Contains(p.MedicalRecordID)).ToList();
                    // Oldest first, so index 0 is the earliest inpatient treatment sheet. With no
                    // such sheet, TomTatQuariMexBenh is not touched.
                    mList_PDT = mList_PDT.OrderBy(p => p.NgayNhap).ToList();
                    mList_PDT = mList_PDT.OrderBy(p => p.NgayNhap).ToList();
                    if (mList_PDT.Count > 0)
                    {
                        mData.TomTatQuariMexBenh = mList_PDT[0].KhamToanThan;
                    }
                    break;
            }
        }

        /// <summary>
        /// Scrolls panelData back to the top-left while drawing and layout are suspended, with
        /// AutoScroll off while the scroll values are written. A null record or one with ID 0 hides
        /// the panel, blanks mData and mMedicalRecordLast and starts no job. Otherwise the list
        /// button is shown, the read-only flag is stored and LoadDanhSach runs in the background.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_SoHoiChan();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Same scroll reset as SetData, but for a single given entry: the list button is hidden
        /// and LoadData reloads _mMedicalRecord_SoHoiChan by its ID. The worker reads the IDs of
        /// both objects, so callers must pass non-null ones. This path has no check for record ID
        /// 0.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_SoHoiChan _mMedicalRecord_SoHoiChan, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            btnDanhSach.Visible = false;
            
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_SoHoiChan;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies every field of mData into its box. IsStartEdit stays false while the boxes are
        /// written and turns true before the one explicit ConTrol_TextChanged call with null
        /// arguments. New field assignments belong between those two lines.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            // Staff IDs are shown through UtilityMedibox.GetUserCodeName; SaveMauPhieuHoiChan
            // reads the same box texts back through NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtTruongKhoa.Text = UtilityMedibox.GetUserCodeName(mData.TruongKhoaID);
            txtChuToa.Text = UtilityMedibox.GetUserCodeName(mData.ChuToaID);
            txtThuKi.Text = UtilityMedibox.GetUserCodeName(mData.ThuKiID);
            txtThanhVien1.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID1);
            txtThanhVien2.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID2);
            txtThanhVien3.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID3);
            txtThanhVien4.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID4);
            txtThanhVien5.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID5);
            txtThanhVien6.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID6);
            txtThanhVien7.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID7);
            txtThanhVien8.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID8);
            txtThanhVien9.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID9);
            txtThanhVien10.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID10);
            txtThanhVien.Text = mData.ThanhVien;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenICD10;
            txtHopTai.Text = mData.HopTai;
            txtYeuCauHoiChan.Text = mData.YeuCauHoiChan;
            txtHinhThucHoiChan.Text = mData.HinhThucHoiChan;
            txtLyDoHoiChan.Text = mData.LyDoHoiChan;
            txtTieuSu.Text = mData.TieuSu;
            txtTinhTrangVaoVien.Text = mData.TinhTrangVaoVien;
            txtTomTatQuariMexBenh.Text = mData.TomTatQuariMexBenh;
            txtEvrofenNhan.Text = mData.EvrofenNhan;
            txtPhuongPhapDieuTri.Text = mData.PhuongPhapDieuTri;
            txtChamSoc.Text = mData.ChamSoc;
            txtKetLuan.Text = mData.KetLuan;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
           
        }
        #endregion
        #region InterEvent
        /// <summary>
        /// Builds one AutocompleteMenu from staff whose NhanVienDisable is 0, each item pairing
        /// NhanVienCodeName with NhanVienCode. The menu runs in combobox mode, is at most 300
        /// pixels tall and is 4 pixels narrower than txtChuToa. It is shared by txtTruongKhoa,
        /// txtChuToa, txtThuKi and txtThanhVien1 to txtThanhVien10, each of which also gets its
        /// KeyDown handler here.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName = new AutocompleteMenu();
            mAutoMennu_NhanVien_CodeName.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p=>p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
            mAutoMennu_NhanVien_CodeName.MaximumSize = new System.Drawing.Size(txtChuToa.Width - 4, 300);
            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtChuToa);
            txtChuToa.KeyDown += new KeyEventHandler(txtChuToa_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThuKi);
            txtThuKi.KeyDown += new KeyEventHandler(txtThuKi_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien1);
            txtThanhVien1.KeyDown += new KeyEventHandler(txtThanhVien1_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien2);
            txtThanhVien2.KeyDown += new KeyEventHandler(txtThanhVien2_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien3);
            txtThanhVien3.KeyDown += new KeyEventHandler(txtThanhVien3_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien4);
            txtThanhVien4.KeyDown += new KeyEventHandler(txtThanhVien4_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien5);
            txtThanhVien5.KeyDown += new KeyEventHandler(txtThanhVien5_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien6);
            txtThanhVien6.KeyDown += new KeyEventHandler(txtThanhVien6_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien7);
            txtThanhVien7.KeyDown += new KeyEventHandler(txtThanhVien7_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien8);
            txtThanhVien8.KeyDown += new KeyEventHandler(txtThanhVien8_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien9);
            txtThanhVien9.KeyDown += new KeyEventHandler(txtThanhVien9_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtThanhVien10);
            txtThanhVien10.KeyDown += new KeyEventHandler(txtThanhVien10_KeyDown);

            mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtTruongKhoa);
            txtTruongKhoa.KeyDown += new KeyEventHandler(txtTruongKhoa_KeyDown);
        }

        /// <summary>
        /// Enter moves focus one box forward along the chain TruongKhoa, ChuToa, ThuKi, ThanhVien1
        /// and onward; every other key is ignored.
        /// </summary>
        private void txtTruongKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChuToa.Focus();
            }
        }

        private void txtChuToa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtThuKi.Focus();
            }
        }
        private void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtThanhVien1.Focus();
            }
        }

        private void txtThanhVien1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtThanhVien2.Focus();
            }
        }

        private void txtThanhVien2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtThanhVien3.Focus();
            }
        }

        private void txtThanhVien3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtThanhVien4.Focus();
            }
        }

        private void txtThanhVien4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtThanhVien5.Focus();
            }
        }

        private void txtThanhVien5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtThanhVien6.Focus();
            }
        }

        /// <summary>
        /// ThanhVien6 passes focus on to ThanhVien7, continuing the same chain.
        /// </summary>
        private void txtThanhVien6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtThanhVien7.Focus();
            }
        }
        #endregion
    }
}
