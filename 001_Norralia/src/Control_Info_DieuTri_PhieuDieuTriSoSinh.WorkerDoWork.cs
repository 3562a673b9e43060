/*
 * Loads, saves, copies and stores as templates the newborn treatment sheets of a medical record,
 * doing the data work in a background worker. SetData and SetDataPhieu reset the scroll of
 * panelData, store the record in mMedicalRecordLast and start the worker through bwAsync_Start
 * with LoadDanhSach or LoadData. bwAsync_Worker switches on mProcessingType, so that field must
 * hold the wanted operation before the worker runs. Results go into shared fields (mListData,
 * mData, mData_Last, IsInsert, IsFirstTime) that the rest of the class reads afterward, and
 * LoadData needs mData_Last already set by SetDataPhieu or an earlier LoadDanhSach.
 */
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Operations the background worker can run, chosen through mProcessingType.
        /// </summary>
        enum ProcessingType
        {
            SaveData,
            LoadData,
            LoadDanhSach,
            SaoChep,
            SaveMau
        };

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched only while IsFirstTime is set, sorted by template
                    // name; SaveMau sets it back to true so the next list load picks up the newly
                    // saved template.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_PhieuDieuTriSoSinh_Temp =
                            MedicalRecord_PhieuDieuTriSoSinh_TempPresenter.GetMedicalRecord_PhieuDieuTriSoSinh_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_PhieuDieuTriSoSinh_TempName).ToList();
                    }
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_PhieuDieuTriSoSinhPresenter.GetMedicalRecord_PhieuDieuTriSoSinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With this flag on, only sheets whose own medical record has the same
                    // PatientRecordID_VP as the current one are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest entry date first, so index 0 is the latest sheet and becomes
                    // mData_Last; an empty list gives a fresh blank sheet instead.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_PhieuDieuTriSoSinh();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_PhieuDieuTriSoSinh();
                    }

                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // The sheet is fetched again by the ID taken from mData_Last, replacing the
                    // reference assigned just above.
                    mData = MedicalRecord_PhieuDieuTriSoSinhPresenter.GetMedicalRecord_PhieuDieuTriSoSinh(null, null, mData.MedicalRecord_PhieuDieuTriSoSinhID);
                    // With this flag on, empty father and mother fields are prefilled from the
                    // patient record.
                    if (MyVar.IsYC_19217)
                    {
                        //Cha
                        if (String.IsNullOrEmpty(mData.Bo_HoTen))
                        {
                            string LoaiQuanHe = "";
                            // The relationship text comes from the catalogue entry when its ID is
                            // positive, otherwise from the free-text field; if both are missing it
                            // stays empty and the father's name is not filled.
                            if (mMedicalRecord.mPatientRecord.DM_QuanHe_NguoiBaoTinID > 0)
                            {
                                LoaiQuanHe = DM_QuanHe_NguoiBaoTin.GetDefault(mMedicalRecord.mPatientRecord.DM_QuanHe_NguoiBaoTinID).DM_QuanHe_NguoiBaoTinName;
                            }
                            else if (!string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.NguoiLienHe_QuanHe))
                            {
                                LoaiQuanHe = mMedicalRecord.mPatientRecord.NguoiLienHe_QuanHe;
                            }
                            // The match is trimmed and lowercased, so a value like "Chồng " still
                            // matches and the contact person's name becomes the father's name.
                            if (LoaiQuanHe.TRIM().ToLower().Contains("chồng"))
                            {
                                mData.Bo_HoTen = mMedicalRecord.mPatientRecord.NguoiLienHe_Ten ?? "";
                            }
                        }

                        if (String.IsNullOrEmpty(mData.Me_HoTen))
                        {
                            // The patient is taken as the mother, and only the year of her
                            // birthday is kept, as text.
                            mData.Me_HoTen = mMedicalRecord.mPatientRecord.PatientName;
                            mData.Me_NamSinh = mMedicalRecord.mPatientRecord.Birthday.Year.ToString();
                        }
                        
                    }
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the sheet already exists and is updated; otherwise the
                    // medical record and patient record IDs are attached before insert. IsInsert
                    // records which path ran.
                    if (mData.MedicalRecord_PhieuDieuTriSoSinhID > 0)
                    {
                        MedicalRecord_PhieuDieuTriSoSinhPresenter.UpdateMedicalRecord_PhieuDieuTriSoSinh(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_PhieuDieuTriSoSinhPresenter.InsertMedicalRecord_PhieuDieuTriSoSinh(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    Model.MedicalRecord_PhieuDieuTriSoSinh mDataSC = mData;
                    // Clearing the ID makes the insert create a new row; entry time, author and
                    // document link are reset so the copy carries none of the source's values.
                    mDataSC.MedicalRecord_PhieuDieuTriSoSinhID = 0;
                    mDataSC.NgayNhap = SystemInfo.NOW;
                    mDataSC.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mDataSC.MediboxDocumentID = 0;
                    MedicalRecord_PhieuDieuTriSoSinhPresenter.InsertMedicalRecord_PhieuDieuTriSoSinh(null, null, mDataSC);

                    break;
                case ProcessingType.SaveMau:
                    Model.MedicalRecord_PhieuDieuTriSoSinh_Temp MedicalRecord_PhieuDieuTriSoSinh_Temp = new Model.MedicalRecord_PhieuDieuTriSoSinh_Temp();
                    MedicalRecord_PhieuDieuTriSoSinh_Temp.MedicalRecord_PhieuDieuTriSoSinh_TempName = TenMau;
                    MedicalRecord_PhieuDieuTriSoSinh_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The whole current sheet is stored as JSON under the template name and the
                    // current staff member's ID.
                    MedicalRecord_PhieuDieuTriSoSinh_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_PhieuDieuTriSoSinh_TempPresenter.InsertMedicalRecord_PhieuDieuTriSoSinh_Temp(MedicalRecord_PhieuDieuTriSoSinh_Temp);
                    IsFirstTime = true;
                    break;
            }
        }

        public override void SetData(Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // AutoScroll is turned off so both scroll positions can be set to 0, then turned back
            // on, with drawing and layout suspended around the change.
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // A null record or one with ID 0 hides the panel and blanks the data without starting
            // the worker.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                this.mData = new Norralia.Model.MedicalRecord_PhieuDieuTriSoSinh();
                this.mMedicalRecordLast = new Model.MedicalRecord();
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
        /// Opens one given sheet directly: the list button is hidden and the listing step is
        /// skipped, going straight to LoadData with this sheet as mData_Last.
        /// </summary>
        public void SetDataPhieu(Model.MedicalRecord medicalrecord, Model.MedicalRecord_PhieuDieuTriSoSinh _mMedicalRecord_PhieuDieuTriSoSinh,
            bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_PhieuDieuTriSoSinh;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

    }
}
