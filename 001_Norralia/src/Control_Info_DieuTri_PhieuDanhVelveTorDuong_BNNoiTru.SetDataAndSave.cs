/*
 * Loads, edits, scores, saves, deletes and prints one MedicalRecord_DanhVelveTorDuong_BNNoiTru
 * entry tied to a medical record. The outer SetData or SetDataPhieu stores the record in
 * mMedicalRecordLast, and the entry in mData_Last for SetDataPhieu, then starts a background job.
 * bwAsync_Worker then lists entries newest first, re-reads one entry by ID, or inserts or updates
 * mData. The parameterless SetData copies mData into the controls, and btnSave_Click copies the
 * controls back. ConTrol_TextChanged compares the two and enables Save only when they differ,
 * while IsStartEdit keeps it quiet during filling.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Database;
using Norralia.Presenter;
using Bradalia.Utility;
using Norralia.Utility;
using Norralia.Report;


namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru : Control_Info_BenhAn
    {
         /// <summary>
         /// DoWork handler: it picks the step from mProcessingType and sets only fields, never
         /// controls, so mMedicalRecordLast and mData_Last must be set before the job starts.
         /// </summary>
         private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // mMedicalRecordLast is set by SetData or SetDataPhieu before the job starts,
                    // and this step takes it as the current record.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_DanhVelveTorDuong_BNNoiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNoiTrus_PatientRecord(null,null, mMedicalRecord.PatientRecordID);
                    // Sorting by NgayNhap descending puts the latest entry at index 0. With
                    // entries dated the 3rd and the 7th, the 7th is taken as mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is reset to a blank entry with ID 0, so a save made right after
                    // listing takes the insert path.
                    mData = new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // With no entries, a blank entry is used, so mData_Last is never null
                        // after this step.
                        mData_Last = new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData_Last supplies only the ID, and the line below replaces it with a fresh
                    // read from the presenter.
                    mData = mData_Last;
                    mData = MedicalRecord_DanhVelveTorDuong_BNNoiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNoiTru(null,null, mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID);
                    // The latest KhamBenh record is kept so that btnThem_Click can prefill a new
                    // entry from it.
                    mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_DieuTri_Last(mMedicalRecord.MedicalRecordID);
                    break;
                case ProcessingType.SaveData:
                    // An ID above 0 means the entry is already stored, so it is updated. Otherwise
                    // it is inserted, and IsInsert tells which path ran.
                    if (mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0)
                    {
                        MedicalRecord_DanhVelveTorDuong_BNNoiTruPresenter.UpdateMedicalRecord_DanhVelveTorDuong_BNNoiTru(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // Only new entries get MedicalRecordID and PatientRecordID from the
                        // current record; stored entries keep their own.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_DanhVelveTorDuong_BNNoiTruPresenter.InsertMedicalRecord_DanhVelveTorDuong_BNNoiTru(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }
         /// <summary>
         /// For a null record or a MedicalRecordID of 0, panelData is hidden and the state is reset
         /// without a load, and IsReadOnly is left as it was. Otherwise the list button is shown,
         /// the record and the read-only flag are stored, and the list load starts.
         /// </summary>
         public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
         {
             if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
             {
                 panelData.Visible = false;
                 mData =new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
                 mMedicalRecordLast = new MedicalRecord();
             }
             else
             {
                 btnDanhSach.Visible = true;
                 mMedicalRecordLast = medicalrecord;
                 IsReadOnly = _IsReadOnly;
                 bwAsync_Start(ProcessingType.LoadDanhSach);
             }
         }

         /// <summary>
         /// Opens one given entry. The list button is hidden, and the entry goes into mData_Last so
         /// that LoadData can re-read it by its ID.
         /// </summary>
         public void SetDataPhieu(Norralia.Model.MedicalRecord medicalrecord, MedicalRecord_DanhVelveTorDuong_BNNoiTru _mMedicalRecord_DanhVelveTorDuong_BNNoiTru, bool _IsReadOnly)
         {
             btnDanhSach.Visible = false;
             mMedicalRecordLast = medicalrecord;
             mData_Last = _mMedicalRecord_DanhVelveTorDuong_BNNoiTru;
             IsReadOnly = _IsReadOnly;
             bwAsync_Start(ProcessingType.LoadData);
         }


         /// <summary>
         /// Fills every control from mData. IsStartEdit is false while filling, so
         /// ConTrol_TextChanged leaves IsAllow false and Save stays disabled. The closing call then
         /// sets the Save state and the BMI text once the filling is done.
         /// </summary>
         private void SetData()
         {
             IsStartEdit = false;
             txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
             txtNgayNhap.Value = mData.NgayNhap;
             txtChanTalmefen.Text = mData.ChanTalmefen;
             this.txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
             SutCan3Thang_KG.Value = mData.SutCan3Thang_KG;
             CanNangHienTai.Value = mData.CanNang;
             ChieuDai.Value = mData.ChieuCao;
             TyLeMatCan.Value = mData.TyLeMatCan;
             // Single flags are stored as bytes, and only a value of exactly 1 checks the box.
             IsSutCan3Thang_Khong.Checked = mData.IsSutCan3Thang_Khong == 1;
             IsSutCan3Thang_Co_KB.Checked = mData.IsSutCan3Thang_Co_KB == 1;
             IsIsSutCan3Thang_Co.Checked = mData.IsIsSutCan3Thang_Co == 1;
             // The kilogram box and the rate box are enabled only when one of the two weight-loss
             // "Co" options is set, the same rule as in SutCan3Thang_CheckedChanged.
             bool bCanNhac = mData.IsSutCan3Thang_Co_KB == 1 || mData.IsIsSutCan3Thang_Co == 1;
             SutCan3Thang_KG.Enabled = bCanNhac;
             TyLeMatCan.Enabled = bCanNhac;
             // A three-choice group is stored as one byte: 1, 2 or 3 checks the matching box, and
             // 0 leaves all three unchecked. The two-choice groups below use 1 and 2 in the same
             // way.
             IsSuyGiamDD_Nhe.Checked = mData.IsSuyGiamDD == 1;
             IsSuyGiamDD_ObrelioBinh.Checked = mData.IsSuyGiamDD == 2;
             IsSuyGiamDD_Nang.Checked = mData.IsSuyGiamDD == 3;
             IsMucDo_Nhe.Checked = mData.IsMucDo == 1;
             IsMucDo_ObrelioBinh.Checked = mData.IsMucDo == 2;
             IsMucDo_Nang.Checked = mData.IsMucDo == 3;
             IsKetQua_KhongNguyCo.Checked = mData.IsKetQua == 1;
             IsKetQua_CoNguyCo.Checked = mData.IsKetQua == 2;
             IsTieuChiKieuHinh_SutCan_Khong.Checked = mData.IsTieuChiKieuHinh_SutCan == 1;
             IsTieuChiKieuHinh_SutCan_Co.Checked = mData.IsTieuChiKieuHinh_SutCan == 2;
             IsTieuChiKieuHinh_BMI_Khong.Checked = mData.IsTieuChiKieuHinh_BMI == 1;
             IsTieuChiKieuHinh_BMI_Co.Checked = mData.IsTieuChiKieuHinh_BMI == 2;
             IsTieuChiKieuHinh_TeoCo_Khong.Checked = mData.IsTieuChiKieuHinh_TeoCo == 1;
             IsTieuChiKieuHinh_TeoCo_Co.Checked = mData.IsTieuChiKieuHinh_TeoCo == 2;
             IsTieuChiKieuHinh_Phu_Khong.Checked = mData.IsTieuChiKieuHinh_Phu == 1;
             IsTieuChiKieuHinh_Phu_Co.Checked = mData.IsTieuChiKieuHinh_Phu == 2;
             IsTieuChiEvrofenNhan_AnUong_Khong.Checked = mData.IsTieuChiEvrofenNhan_AnUong == 1;
             IsTieuChiEvrofenNhan_AnUong_Co.Checked = mData.IsTieuChiEvrofenNhan_AnUong == 2;
             IsTieuChiEvrofenNhan_BenhLy_Khong.Checked = mData.IsTieuChiEvrofenNhan_BenhLy == 1;
             IsTieuChiEvrofenNhan_BenhLy_Co.Checked = mData.IsTieuChiEvrofenNhan_BenhLy == 2;
             IsChanTalmefen_KhongSDD.Checked = mData.IsChanTalmefen == 1;
             IsChanTalmefen_BiSDD.Checked = mData.IsChanTalmefen == 2;
             BoSungDDQuaMieng.Checked = mData.BoSungDDQuaMieng == 1;
             CheDoDDOngThong.Checked = mData.CheDoDDOngThong == 1;
             CheDoDDTinhMach_TP.Checked = mData.CheDoDDTinhMach_TP == 1;
             CheDoDDTinhMach_BS.Checked = mData.CheDoDDTinhMach_BS == 1;
             HoiChanDD.Checked = mData.HoiChanDD == 1;
             UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong); 
             UserID_BacSi.Text = UtilityMedibox.GetUserCodeName(mData.UserID_BacSi); 
             // The score is shown as text and parsed back with int.TryParse in btnSave_Click.
             txtDiem_DanhGia.Text = mData.Diem_DanhGia.ToString();
             // Editing tracking is turned on only after all controls hold the stored values.
             IsStartEdit = true;
             ConTrol_TextChanged(null, null);
         }

         private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
         {
         }

         /// <summary>
         /// For a stored entry, the entry is first re-read. If it already has a MediboxDocumentID,
         /// a message is shown, the controls are refilled from the stored version and nothing is
         /// saved, so the edits on screen are dropped.
         /// </summary>
         private void btnSave_Click(object sender, EventArgs e)
         {
             if (mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0)
             {
                 mData = MedicalRecord_DanhVelveTorDuong_BNNoiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNoiTru(null, null, mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID);
                 if (mData.MediboxDocumentID > 0)
                 {
                     ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                     SetData();
                     return;
                 }
             }
             // GetID_CodeName turns the shown code name back into an ID, the reverse of the
             // GetUserCodeName call in SetData.
             mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
             mData.NgayNhap = txtNgayNhap.Value;
             mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
             this.mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
             mData.SutCan3Thang_KG = SutCan3Thang_KG.Value;
             mData.TyLeMatCan = TyLeMatCan.Value;
             mData.CanNang = CanNangHienTai.Value;
             mData.ChieuCao = ChieuDai.Value;
             mData.IsSutCan3Thang_Khong = IsSutCan3Thang_Khong.Checked ? (byte)1 : (byte)0;
             mData.IsSutCan3Thang_Co_KB = IsSutCan3Thang_Co_KB.Checked ? (byte)1 : (byte)0;
             mData.IsIsSutCan3Thang_Co = IsIsSutCan3Thang_Co.Checked ? (byte)1 : (byte)0;
             // The first checked box in order wins, and if none is checked the value is 0. For
             // example, with only ObrelioBinh checked, IsSuyGiamDD becomes 2.
             mData.IsSuyGiamDD = IsSuyGiamDD_Nhe.Checked ? (byte)1 : IsSuyGiamDD_ObrelioBinh.Checked ? (byte)2 : IsSuyGiamDD_Nang.Checked ? (byte)3 : (byte)0;
             mData.IsMucDo = IsMucDo_Nhe.Checked ? (byte)1 : IsMucDo_ObrelioBinh.Checked ? (byte)2 : IsMucDo_Nang.Checked ? (byte)3 : (byte)0;
             mData.IsKetQua = IsKetQua_KhongNguyCo.Checked ? (byte)1 : IsKetQua_CoNguyCo.Checked ? (byte)2 : (byte)0;
             mData.IsTieuChiKieuHinh_SutCan = IsTieuChiKieuHinh_SutCan_Khong.Checked ? (byte)1 : IsTieuChiKieuHinh_SutCan_Co.Checked ? (byte)2 : (byte)0;
             mData.IsTieuChiKieuHinh_BMI = IsTieuChiKieuHinh_BMI_Khong.Checked ? (byte)1 : IsTieuChiKieuHinh_BMI_Co.Checked ? (byte)2 : (byte)0;
             mData.IsTieuChiKieuHinh_TeoCo = IsTieuChiKieuHinh_TeoCo_Khong.Checked ? (byte)1 : IsTieuChiKieuHinh_TeoCo_Co.Checked ? (byte)2 : (byte)0;
             mData.IsTieuChiKieuHinh_Phu = IsTieuChiKieuHinh_Phu_Khong.Checked ? (byte)1 : IsTieuChiKieuHinh_Phu_Co.Checked ? (byte)2 : (byte)0;
             mData.IsTieuChiEvrofenNhan_AnUong = IsTieuChiEvrofenNhan_AnUong_Khong.Checked ? (byte)1 : IsTieuChiEvrofenNhan_AnUong_Co.Checked ? (byte)2 : (byte)0;
             mData.IsTieuChiEvrofenNhan_BenhLy = IsTieuChiEvrofenNhan_BenhLy_Khong.Checked ? (byte)1 : IsTieuChiEvrofenNhan_BenhLy_Co.Checked ? (byte)2 : (byte)0;
             mData.IsChanTalmefen = IsChanTalmefen_KhongSDD.Checked ? (byte)1 : IsChanTalmefen_BiSDD.Checked ? (byte)2 : (byte)0;
             mData.BoSungDDQuaMieng = BoSungDDQuaMieng.Checked ? (byte)1 : (byte)0;
             mData.CheDoDDOngThong =   CheDoDDOngThong.Checked ? (byte)1 : (byte)0;
             mData.CheDoDDTinhMach_TP =   CheDoDDTinhMach_TP.Checked ? (byte)1 : (byte)0;
             mData.CheDoDDTinhMach_BS = CheDoDDTinhMach_BS.Checked ? (byte)1 : (byte)0;
             mData.HoiChanDD = HoiChanDD.Checked ? (byte)1 : (byte)0;
             // If the score text is not an integer, Diem_DanhGia keeps the value mData already
             // had.
             int diemDanhGia;
             if (int.TryParse(txtDiem_DanhGia.Text.Trim(), out diemDanhGia))
             {
                 mData.Diem_DanhGia = diemDanhGia;
             }
             mData.UserID_DieuDuong = NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM());
             mData.UserID_BacSi = NhanVien.GetID_CodeName(UserID_BacSi.Text.TRIM());
             // The date rule in CheckOptionChoPhep runs only for years after 2000. A non-empty
             // message blocks the save and is shown translated.
             if (mData.NgayNhap.Year > 2000)
             {
                 string msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                 if (!string.IsNullOrEmpty(msg))
                 {
                     ToastNotification.Show(this, msg.Translate_UI());
                     return;
                 }
             }
             // The database write happens in the SaveData step of bwAsync_Worker, not here.
             bwAsync_Start(ProcessingType.SaveData);
         }

         /// <summary>
         /// Set to SystemInfo.NOW when the control is built, and compared against the current time
         /// in TimerAutoSave_Tick.
         /// </summary>
         DateTime txtLastEdit = SystemInfo.NOW;
         /// <summary>
         /// Change check: each line ORs in one field that differs from mData, so a single
         /// difference is enough to enable Save. While IsStartEdit is false, Save is always
         /// disabled. The BMI text is recomputed on every call.
         /// </summary>
         private void ConTrol_TextChanged(object sender, EventArgs e)
         {
             bool IsAllow = false;
             if (IsStartEdit)
             {
                 IsAllow |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                 IsAllow |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim());
                 IsAllow |= !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                 IsAllow |= !mData.SutCan3Thang_KG.Equals(SutCan3Thang_KG.Value);
                 IsAllow |= !mData.TyLeMatCan.Equals(TyLeMatCan.Value);
                 IsAllow |= !mData.CanNang.Equals(CanNangHienTai.Value);
                 IsAllow |= !mData.ChieuCao.Equals(ChieuDai.Value);
                 IsAllow |= !mData.IsSutCan3Thang_Khong.Equals(IsSutCan3Thang_Khong.Checked ? (byte)1 : (byte)0);
                 IsAllow |= !mData.IsSutCan3Thang_Co_KB.Equals(IsSutCan3Thang_Co_KB.Checked ? (byte)1 : (byte)0);
                 IsAllow |= !mData.IsIsSutCan3Thang_Co.Equals(IsIsSutCan3Thang_Co.Checked ? (byte)1 : (byte)0);
                 IsAllow |= !mData.IsSuyGiamDD.Equals(IsSuyGiamDD_Nhe.Checked ? (byte)1 : IsSuyGiamDD_ObrelioBinh.Checked ? (byte)2 : IsSuyGiamDD_Nang.Checked ? (byte)3 : (byte)0);
                 IsAllow |= !mData.IsMucDo.Equals(IsMucDo_Nhe.Checked ? (byte)1 : IsMucDo_ObrelioBinh.Checked ? (byte)2 : IsMucDo_Nang.Checked ? (byte)3 : (byte)0);
                 IsAllow |= !mData.IsKetQua.Equals(IsKetQua_KhongNguyCo.Checked ? (byte)1 : IsKetQua_CoNguyCo.Checked ? (byte)2 : (byte)0);
                 IsAllow |= !mData.IsTieuChiKieuHinh_SutCan.Equals(IsTieuChiKieuHinh_SutCan_Khong.Checked ? (byte)1 : IsTieuChiKieuHinh_SutCan_Co.Checked ? (byte)2 : (byte)0);
                 IsAllow |= !mData.IsTieuChiKieuHinh_BMI.Equals(IsTieuChiKieuHinh_BMI_Khong.Checked ? (byte)1 : IsTieuChiKieuHinh_BMI_Co.Checked ? (byte)2 : (byte)0);
                 IsAllow |= !mData.IsTieuChiKieuHinh_TeoCo.Equals(IsTieuChiKieuHinh_TeoCo_Khong.Checked ? (byte)1 : IsTieuChiKieuHinh_TeoCo_Co.Checked ? (byte)2 : (byte)0);
                 IsAllow |= !mData.IsTieuChiKieuHinh_Phu.Equals(IsTieuChiKieuHinh_Phu_Khong.Checked ? (byte)1 : IsTieuChiKieuHinh_Phu_Co.Checked ? (byte)2 : (byte)0);
                 IsAllow |= !mData.IsTieuChiEvrofenNhan_AnUong.Equals(IsTieuChiEvrofenNhan_AnUong_Khong.Checked ? (byte)1 : IsTieuChiEvrofenNhan_AnUong_Co.Checked ? (byte)2 : (byte)0);
                 IsAllow |= !mData.IsTieuChiEvrofenNhan_BenhLy.Equals(IsTieuChiEvrofenNhan_BenhLy_Khong.Checked ? (byte)1 : IsTieuChiEvrofenNhan_BenhLy_Co.Checked ? (byte)2 : (byte)0);
                 IsAllow |= !mData.IsChanTalmefen.Equals(IsChanTalmefen_KhongSDD.Checked ? (byte)1 : IsChanTalmefen_BiSDD.Checked ? (byte)2 : (byte)0);
                 IsAllow |= !mData.BoSungDDQuaMieng.Equals(BoSungDDQuaMieng.Checked ? (byte)1 : (byte)0);
                 IsAllow |= !mData.CheDoDDOngThong.Equals(CheDoDDOngThong.Checked ? (byte)1 : (byte)0);
                 IsAllow |= !mData.CheDoDDTinhMach_TP.Equals(CheDoDDTinhMach_TP.Checked ? (byte)1 : (byte)0);
                 IsAllow |= !mData.CheDoDDTinhMach_BS.Equals(CheDoDDTinhMach_BS.Checked ? (byte)1 : (byte)0);
                 IsAllow |= !mData.HoiChanDD.Equals(HoiChanDD.Checked ? (byte)1 : (byte)0);
                 // Staff fields are compared as IDs after mapping the shown code names, not as
                 // text.
                 IsAllow |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM()));
                 IsAllow |= !mData.UserID_BacSi.Equals(NhanVien.GetID_CodeName(UserID_BacSi.Text.TRIM()));
             }
             btnSave.Enabled = IsAllow;
             // BMI is refreshed even when IsStartEdit is false, so filling the controls also
             // updates it.
             txtBMI.Text = UtilityMedibox.GetBMI(CanNangHienTai.Value, ChieuDai.Value);
         }

         /// <summary>
         /// Acts only when one of the six score options has focus, so values set in code, as in
         /// SetData, do not recompute the score. The score adds 1 to 3 from the SuyGiamDD group, 1
         /// to 3 from the MucDo group, and 1 for an age of 70 or more. With one choice per group,
         /// the score ranges from 0 to 7.
         /// </summary>
         private void Diem_DanhGia_Change(object sender, EventArgs e)
         {
             if (IsSuyGiamDD_Nhe.Focused || IsSuyGiamDD_ObrelioBinh.Focused || IsSuyGiamDD_Nang.Focused || IsMucDo_Nhe.Focused || IsMucDo_ObrelioBinh.Focused || IsMucDo_Nang.Focused)
             {
                 int Diem = 0;
                 if (IsSuyGiamDD_Nhe.Checked)
                 {
                     Diem += 1;
                 }
                 if (IsSuyGiamDD_ObrelioBinh.Checked)
                 {
                     Diem += 2;
                 }
                 if (IsSuyGiamDD_Nang.Checked)
                 {
                     Diem += 3;
                 }
                 if (IsMucDo_Nhe.Checked)
                 {
                     Diem += 1;
                 }
                 if (IsMucDo_ObrelioBinh.Checked)
                 {
                     Diem += 2;
                 }
                 if (IsMucDo_Nang.Checked)
                 {
                     Diem += 3;
                 }
                 // Without patient data, or with BirthdayYear at 0, no age point is added.
                 if (mMedicalRecord!=null &&  mMedicalRecord.mPatientRecord != null && mMedicalRecord.mPatientRecord.BirthdayYear> 0)
                 {
                     // Age is only the difference between the current year and the birth year.
                     // Born in 1950 with the current year 2021, age is 71, so 1 point is added.
                     int age = SystemInfo.NOW.Year - mMedicalRecord.mPatientRecord.BirthdayYear;
                     if (age >= 70)
                     {
                         Diem += 1;
                     }
                 }
                 txtDiem_DanhGia.Text = Diem.ToString();
                 // A score of 3 or more checks CoNguyCo, and a lower score checks KhongNguyCo. For
                 // example, ObrelioBinh (2) plus Nhe (1) gives 3, which is CoNguyCo.
                 IsKetQua_KhongNguyCo.Checked = Diem < 3;
                 IsKetQua_CoNguyCo.Checked = Diem >= 3;
                 ConTrol_TextChanged(null,null);
             }

         }

         /// <summary>
         /// Acts only when one of the twelve criterion options has focus. BiSDD is checked when at
         /// least one of the four KieuHinh "Co" options and at least one of the two EvrofenNhan
         /// "Co" options are set. KhongSDD is checked only when all six "Khong" options are set.
         /// Any other mix, such as BMI_Co with both EvrofenNhan set to Khong, leaves both
         /// unchecked.
         /// </summary>
         private void ChanTalmefen_SDD_Change(object sender, EventArgs e)
         {
             if (IsTieuChiKieuHinh_SutCan_Khong.Focused || IsTieuChiKieuHinh_SutCan_Co.Focused || IsTieuChiKieuHinh_BMI_Khong.Focused || IsTieuChiKieuHinh_BMI_Co.Focused
                 || IsTieuChiKieuHinh_TeoCo_Khong.Focused || IsTieuChiKieuHinh_TeoCo_Co.Focused || IsTieuChiKieuHinh_Phu_Khong.Focused || IsTieuChiKieuHinh_Phu_Co.Focused
                 || IsTieuChiEvrofenNhan_AnUong_Khong.Focused || IsTieuChiEvrofenNhan_AnUong_Co.Focused || IsTieuChiEvrofenNhan_BenhLy_Khong.Focused || IsTieuChiEvrofenNhan_BenhLy_Co.Focused)
             {
                 bool mThieuDDTrongHaHe = IsTieuChiKieuHinh_SutCan_Co.Checked || IsTieuChiKieuHinh_BMI_Co.Checked || IsTieuChiKieuHinh_TeoCo_Co.Checked || IsTieuChiKieuHinh_Phu_Co.Checked;
                 bool mCoNguyCoThieuDD = IsTieuChiEvrofenNhan_AnUong_Co.Checked || IsTieuChiEvrofenNhan_BenhLy_Co.Checked;
                 bool mBiSuyDD = mThieuDDTrongHaHe && mCoNguyCoThieuDD;
                 bool mKhongSuyDD = (IsTieuChiKieuHinh_SutCan_Khong.Checked && IsTieuChiKieuHinh_BMI_Khong.Checked && IsTieuChiKieuHinh_TeoCo_Khong.Checked && IsTieuChiKieuHinh_Phu_Khong.Checked && IsTieuChiEvrofenNhan_AnUong_Khong.Checked && IsTieuChiEvrofenNhan_BenhLy_Khong.Checked);
                 IsChanTalmefen_BiSDD.Checked = mBiSuyDD;
                 IsChanTalmefen_KhongSDD.Checked = mKhongSuyDD;
                 ConTrol_TextChanged(null,null);
             }
         }

         /// <summary>
         /// Keeps the kilogram and rate boxes enabled only for the "Co" options. Choosing Khong
         /// also zeroes both values, so no weight-loss figure is saved with it.
         /// </summary>
         private void SutCan3Thang_CheckedChanged(object sender, EventArgs e)
         {
             bool bCanNhac = IsSutCan3Thang_Co_KB.Checked || IsIsSutCan3Thang_Co.Checked;
             SutCan3Thang_KG.Enabled = bCanNhac;
             TyLeMatCan.Enabled = bCanNhac;
             if (IsSutCan3Thang_Khong.Checked)
             {
                 SutCan3Thang_KG.Value = 0;
                 TyLeMatCan.Value = 0;
             }
             ConTrol_TextChanged(null, null);
         }

         private void TimerAutoSave_Tick(object sender, EventArgs e)
         {
             if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
             {
             }
         }

         /// <summary>
         /// Creates a blank entry, prefills the diagnosis, weight and height from the latest
         /// KhamBenh record when one exists, and shows it. It then saves at once through
         /// btnSave_Click, where ID 0 skips the document check and leads to an insert. It uses
         /// mMedicalRecord_KhamBenh as set by the LoadData step.
         /// </summary>
         private void btnThem_Click(object sender, EventArgs e)
         {
             mData = new MedicalRecord_DanhVelveTorDuong_BNNoiTru();
             if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
             {
                 mData.ChanTalmefen = mMedicalRecord_KhamBenh.ChanTalmefenBanDau;
                 mData.ChanTalmefen_ICD10 = mMedicalRecord_KhamBenh.ChanTalmefenBanDau_ICD10;
                 mData.CanNang = mMedicalRecord_KhamBenh.CanNang;
                 mData.ChieuCao = mMedicalRecord_KhamBenh.ChieuCao;
                 // SetData below recomputes BMI again from the controls through
                 // ConTrol_TextChanged.
                 txtBMI.Text = UtilityMedibox.GetBMI(mData.CanNang, mData.ChieuCao);
             }
             SetData();
             btnSave_Click(null, null);
         }

         /// <summary>
         /// With IsApDungBenhAnDienTu set, the entry is re-read. If it has a document that
         /// GetMediboxDocument_IsViewOK accepts, the PDF viewer opens as a modal dialog; otherwise
         /// the report prints. Without the setting, the in-memory mData prints without a re-read.
         /// </summary>
         private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
         {
             if (MyVar.Instance.IsApDungBenhAnDienTu)
             {
                 mData = MedicalRecord_DanhVelveTorDuong_BNNoiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNoiTru(null,null, mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID);
                 if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null,null, mData.MediboxDocumentID))
                 {
                     MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                     MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                 }
                 else
                 {
                     NT_170_A4_SangLocDanhVelveTorDuong_BNNoiTru.Instance.DoPrint(mData, mData.MedicalRecordID);
                 }
             }
             else
             {
                 NT_170_A4_SangLocDanhVelveTorDuong_BNNoiTru.Instance.DoPrint(mData, mData.MedicalRecordID);
             }
         }

         /// <summary>
         /// Deletion needs a stored entry and a control that is not read-only. It then passes, in
         /// order, the permission check on NguoiNhap, the date rule on NgayNhap, a re-read to
         /// refuse entries that already have a document, and a Yes/No confirmation. The first two
         /// checks use the in-memory values, before the re-read.
         /// </summary>
         private void btnXoa_Click(object sender, EventArgs e)
         {
             if (mData != null && mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID > 0 && !IsReadOnly)
             {
                 string msg = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                 if (!string.IsNullOrEmpty(msg))
                 {
                     ToastNotification.Show(this, msg.Translate_UI());
                     return;
                 }
                 msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                 if (!string.IsNullOrEmpty(msg))
                 {
                     ToastNotification.Show(this, msg.Translate_UI());
                     return;
                 }

                 mData = MedicalRecord_DanhVelveTorDuong_BNNoiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNoiTru(null, null, mData.MedicalRecord_DanhVelveTorDuong_BNNoiTruID);
                 if (mData.MediboxDocumentID > 0)
                 {
                     ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                     SetData();
                     return;
                 }
                 if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                 {
                     MedicalRecord_DanhVelveTorDuong_BNNoiTruPresenter.DeleteMedicalRecord_DanhVelveTorDuong_BNNoiTru(mData);
                     // Reloading the list replaces mData_Last with the newest remaining entry, or
                     // with a blank entry if none remain.
                     bwAsync_Start(ProcessingType.LoadDanhSach);
                 }
             }
             else
             {
                 ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
             }

         }

        /// <summary>
        /// Centers btnThemGiayThuPhanUngThuoc over the resized control, in the coordinates of that
        /// control's parent. For example, a panel at X 0 with width 400 and a button of width 100
        /// puts the button at X 150.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

    }
}
