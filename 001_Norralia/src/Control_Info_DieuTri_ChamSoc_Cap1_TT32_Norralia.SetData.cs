/*
 * Loads, shows and saves nursing care sheets for one medical record. A background worker switches
 * on mProcessingType to load the sheet list, load one sheet, save it, copy it, copy a timed entry,
 * or store a template. SetData(MedicalRecord, bool) resets the view, replaces a busy worker with a
 * freshly wired one, keeps the record in mMedicalRecordLast and passes LoadDanhSach to
 * bwAsync_Start. Selecting a row in mListViewData puts that sheet in mData_Last and starts
 * LoadData. The UI thread and the worker share mData, mData_Last, mListData, the timed entry list
 * and the current entry, and worker steps that show dialogs or touch controls go through Invoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        /// <summary>
        /// DoWork handler, run on the worker thread; mProcessingType must be set before the worker
        /// starts. Results are left in the shared fields, not in e.Result.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are read only when IsFirstTime is set. Each template-saving branch
                    // below sets it to true, so the next list load reads the new template back.
                    if (IsFirstTime)
                    {
                        // Sheet templates and custom templates are sorted by name ascending, data
                        // templates by name descending.
                        mListTemp = MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, MyVar.Instance.mNhanVien.KhoaChucNangID).OrderBy(p => p.MedicalRecord_ChamSoc_Cap1_TT32_TempName).ToList();
                        mListTuyBienTemp = ChamSoc_Cap1_TT32_TuyBien_TempPresenter.GetChamSoc_Cap1_TT32_TuyBien_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.ChamSoc_Cap1_TT32_TuyBien_TempName).ToList();
                        mListTemp_Data = MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temp_Datas_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, MyVar.Instance.mNhanVien.KhoaChucNangID).OrderByDescending(p => p.MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataName).ToList();
                    }

                    // SetData stores the requested record in mMedicalRecordLast before starting
                    // this job, and this copy makes it current for the worker.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // With flag IsYC_13236, only sheets whose record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Newest entry date first, which is the display order.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    foreach (MedicalRecord_ChamSoc_Cap1_TT32 item in mListData)
                    {
                        // Display text is built as "user name - short department name" from the
                        // entering user and the department of the sheet's record.
                        item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
                    }

                    // The form starts blank until LoadData fills it.
                    mData = new MedicalRecord_ChamSoc_Cap1_TT32();

                    if (mListData.Count > 0)
                    {
                        // The default sheet is the one with the highest ID, not the latest
                        // NgayNhap. A sheet with ID 7 dated earlier than a sheet with ID 5 is
                        // still chosen, even though the list shows ID 5 above it.
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChamSoc_Cap1_TT32ID).First();

                    }
                    else
                    {
                        // An empty list gives a blank sheet with ID 0.
                        mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32();
                    }

                    mMedicalRecord_Master = new MedicalRecord();

                    // The master record is fetched only under flag IsYC_23697 and when
                    // MedicalRecordID_Master is positive. Otherwise an empty MedicalRecord stays
                    // in place rather than null.
                    if (MyVar.IsYC_23697 && this.mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(this.mMedicalRecord.MedicalRecordID_Master);

                    }

                    break;

                case ProcessingType.LoadData:

                    // Only the ID of mData_Last is used, either from the list load or from the
                    // selection handler. The full sheet is then fetched again.
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;

                    mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);
                    mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                    // Timed entries come from the fetched sheet's mListDataJson. The current entry
                    // is set to null so that no entry is selected when the form is filled.
                    mListMedicalRecord_ChamSoc_Cap1_TT32_Data = mData.mListDataJson;
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data = null;

                    break;

                case ProcessingType.SaveData:

                    // With flag IsYC_17584, the creation time is checked before saving. A
                    // non-empty message means the time is rejected, and the user must pick another
                    // time or the save is dropped.
                    if (MyVar.IsYC_17584)
                    {
                        MedicalRecord_ObrelioThoiGianTaoPhieu tt = new MedicalRecord_ObrelioThoiGianTaoPhieu();
                        tt.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        tt.ThoiGianTao = mData.NgayNhap;
                        tt.NguoiTao = mData.NguoiNhap;

                        string obrelio = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, tt);

                        if (!string.IsNullOrEmpty(obrelio))
                        {
                            DialogResult _dr = DialogResult.None;
                            // Invoke blocks the worker until the dialog closes, so _dr already
                            // holds the user's choice when it is tested below.
                            this.Invoke((MethodInvoker)delegate
                            {
                                using (FormSelectDateTime_ThongBao form = new FormSelectDateTime_ThongBao(obrelio, tt))
                                {
                                    _dr = form.ShowDialog();
                                    if (_dr == DialogResult.OK)
                                    {
                                        mData.NgayNhap = form.mThoiGian;
                                    }
                                }
                            });
                            if (_dr != DialogResult.OK)
                            {
                                // Leaves DoWork without saving, and mData_Last stays unchanged.
                                return;
                            }
                        }
                    }

                    // A positive ID means the sheet already exists and is updated. Otherwise the
                    // record and patient IDs are copied from mMedicalRecord and the sheet is
                    // inserted. IsInsert records which of the two happened.
                    if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
                    {
                        MedicalRecord_ChamSoc_Cap1_TT32Presenter.UpdateMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChamSoc_Cap1_TT32Presenter.InsertMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData);
                        IsInsert = true;
                    }

                    // A following LoadData will read this saved sheet.
                    mData_Last = mData;
                    break;

                case ProcessingType.SaoChep:
                    // Inserts a clone of the current sheet as a new row with ID 0, the current
                    // time and the current user. Both document fields are zeroed so the copy
                    // carries no document status. mData itself is not changed.
                    MedicalRecord_ChamSoc_Cap1_TT32 new_obj = mData.Clone();
                    new_obj.MedicalRecord_ChamSoc_Cap1_TT32ID = 0;
                    new_obj.NgayNhap = SystemInfo.NOW;
                    new_obj.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    new_obj.NorraliaDocumentID = 0;
                    new_obj.DM_NorraliaDocumentStatusID = 0;
                    MedicalRecord_ChamSoc_Cap1_TT32Presenter.InsertMedicalRecord_ChamSoc_Cap1_TT32(null, null, new_obj);
                    break;

                case ProcessingType.SaoChepTuyBien:

                    // Clones the current timed entry, which must be non-null here because Clone is
                    // called on it directly. The clone is made on the worker before the dialog
                    // opens.
                    MedicalRecord_ChamSoc_Cap1_TT32_Data new_data = mMedicalRecord_ChamSoc_Cap1_TT32_Data.Clone();

                    this.Invoke((MethodInvoker)delegate
                    {
                    using (FormSelectDateTime_Simple form = new FormSelectDateTime_Simple(SystemInfo.NOW))
                    {
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            // Entry times must be unique. When the time is a duplicate, a message
                            // is shown and return leaves only the delegate, so nothing is added
                            // and the worker reaches break normally.
                            if (mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Any(p => p.ThoiGian == form.dtBegin))
                            {
                                BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                                return;
                            }

                            new_data.ThoiGian = form.dtBegin;

                            // The new STT is one more than the largest existing STT, so gaps are
                            // not reused. With STTs 1, 3 and 2 the result is 4, and an empty list
                            // gives 1.
                            if (mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Count > 0)
                            {
                                IList<int> ints = mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                                new_data.STT = ints[0] + 1;
                            }
                            else
                            {
                                new_data.STT = 1;
                            }

                            // Only the JSON entry list is persisted, through
                            // UpdateMedicalRecord_ChamSoc_Cap1_TT32_ListDataJson. The time list is
                            // then refreshed and the new entry is shown; these control updates run
                            // inside the Invoke.
                            mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Add(new_data);
                            mData.mListDataJson = mListMedicalRecord_ChamSoc_Cap1_TT32_Data;
                            MedicalRecord_ChamSoc_Cap1_TT32Presenter.UpdateMedicalRecord_ChamSoc_Cap1_TT32_ListDataJson(mData);
                            SetListViewThoiGian();
                            SetDataJson(new_data);
                        }
                    }
                    });

                    break;

                // Stores the whole sheet mData as a JSON template under the name in TenMau. It is
                // shared with the department only when IsChiaSeChoKhoa is set and the user has a
                // department above 0; otherwise DepartmentID keeps its default.
                case ProcessingType.SaveMau:

                    MedicalRecord_ChamSoc_Cap1_TT32_Temp ms = new MedicalRecord_ChamSoc_Cap1_TT32_Temp();
                    ms.MedicalRecord_ChamSoc_Cap1_TT32_TempName = this.TenMau;

                    if (IsChiaSeChoKhoa && MyVar.Instance.mNhanVien.KhoaChucNangID > 0)
                    {
                        ms.DepartmentID = MyVar.Instance.mNhanVien.KhoaChucNangID;
                    }

                    ms.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    ms.Data = JsonConvert.SerializeObject(mData);

                    MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap1_TT32_Temp(null, null, ms);
                    IsFirstTime = true;

                    break;

                // Saves only the current entry's mListTuyBien. When there is no entry or that list
                // is null, an empty list is serialized instead. No department is set on this
                // template.
                case ProcessingType.SaveMauTuyBien:

                    ChamSoc_Cap1_TT32_TuyBien_Temp ms_tb = new ChamSoc_Cap1_TT32_TuyBien_Temp();
                    ms_tb.ChamSoc_Cap1_TT32_TuyBien_TempName = this.TenMau;
                    ms_tb.UserID = MyVar.Instance.mNhanVien.NhanVienID;

                    if (mMedicalRecord_ChamSoc_Cap1_TT32_Data != null && mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien != null)
                    {
                        ms_tb.Data = JsonConvert.SerializeObject(mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien);
                    }
                    else
                    {
                        ms_tb.Data = JsonConvert.SerializeObject(new List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien>());
                    }
                    
                    ChamSoc_Cap1_TT32_TuyBien_TempPresenter.InsertChamSoc_Cap1_TT32_TuyBien_Temp(null, null, ms_tb);
                    IsFirstTime = true;
                    IsFirstTime = true;

                    break;

                // Serializes the whole current timed entry. With Newtonsoft, a null entry is
                // written as the text "null".
                case ProcessingType.SaveMau_Data:

                    MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data msd = new MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data();
                    msd.MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataName = this.TenMau;
                    msd.UserID = MyVar.Instance.mNhanVien.NhanVienID;

                    if (IsChiaSeChoKhoa && MyVar.Instance.mNhanVien.KhoaChucNangID > 0)
                    {
                        msd.DepartmentID = MyVar.Instance.mNhanVien.KhoaChucNangID;
                    }

                    msd.Data = JsonConvert.SerializeObject(mMedicalRecord_ChamSoc_Cap1_TT32_Data);

                    MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataPresenter.InsertMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data(msd);
                    IsFirstTime = true;

                    break;

                // Any other processing type does nothing.
                default: return;
            }
        }

        /// <summary>
        /// Empties the sheet list and its view, then shows a blank sheet. SetData(mData) also
        /// redraws the time list from the current entry list, which this method does not clear.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            mListViewData.ListViewRefresh(mListData);

            mData = new MedicalRecord_ChamSoc_Cap1_TT32();
            SetData(mData);

        }
        /// <summary>
        /// Entry point for showing a record. The scroll reset is wrapped in suspend/resume, and
        /// AutoScroll is toggled off and back on around setting both scroll values to 0. A null
        /// record or ID 0 hides the data panel, sets blank fields and loads nothing.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panel_ThongTin.AutoScroll = false;
            this.panel_ThongTin.HorizontalScroll.Value = 0;
            this.panel_ThongTin.VerticalScroll.Value = 0;
            this.panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new MedicalRecord_ChamSoc_Cap1_TT32();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }

            BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);

            ClearData();


            // A still-running job is stopped and the worker is replaced by a new one wired to the
            // same three handlers. The load for the new record then runs on a worker that is not
            // tied to the old job, and a failed stop is only logged.
            if (mThread.IsBusy)
            {
                BradaliaLog.d(TAG, "Thread is busy !");

                try
                {
                    mThread.StopImmediately();
                }
                catch (Exception ex)
                {
                    BradaliaLog.e(TAG, ex);
                }

                mThread = new ExBackgroundWorker(TAG);
                mThread.WorkerReportsProgress = true;
                mThread.WorkerSupportsCancellation = true;

                mThread.ProgressChanged += bwAsync_WorkerChanged;
                mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
                mThread.DoWork += bwAsync_Worker;
            }


            // mMedicalRecord is blanked here; LoadDanhSach copies mMedicalRecordLast into it on
            // the worker.
            mMedicalRecord = new MedicalRecord();
            mMedicalRecordLast = medicalrecord;

            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Does nothing while the list is empty. No selection, or a selection that is not a sheet,
        /// leaves a blank mData_Last. A load starts only for a sheet with a positive ID.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mListData.Count == 0)
            {
                return;
            }

            if (mListViewData.SelectedObject != null)
            {
                mData_Last = mListViewData.SelectedObject as MedicalRecord_ChamSoc_Cap1_TT32;

                if (mData_Last == null)
                {
                    mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32();
                }

                if (mData_Last.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32();
            }
        }

        /// <summary>
        /// Copies one sheet into the controls. IsStartEdit is false while filling so change
        /// handlers can tell a filled value from a user edit. It is then set to true, and
        /// ConTrol_TextChanged is called once with null arguments.
        /// </summary>
        void SetData(MedicalRecord_ChamSoc_Cap1_TT32 mData)
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            // A value of 1 checks C and 2 checks K. Any other value leaves both unchecked.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;
            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;



            this.ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            this.ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;


            // Target codes map "+" to C, "-" to K and "/" to KGN. Any other value, null included,
            // clears all three. The same mapping repeats for four diagnoses with two targets each.
            this.ChanTalmefen_1_MucTieu_1_C.Checked = mData.ChanTalmefen_1_MucTieu_1 == "+";
            this.ChanTalmefen_1_MucTieu_1_K.Checked = mData.ChanTalmefen_1_MucTieu_1 == "-";
            this.ChanTalmefen_1_MucTieu_1_KGN.Checked = mData.ChanTalmefen_1_MucTieu_1 == "/";
            this.ChanTalmefen_1_MucTieu_1_CT.Text = mData.ChanTalmefen_1_MucTieu_1_CT;


            this.ChanTalmefen_1_MucTieu_2_C.Checked = mData.ChanTalmefen_1_MucTieu_2 == "+";
            this.ChanTalmefen_1_MucTieu_2_K.Checked = mData.ChanTalmefen_1_MucTieu_2 == "-";
            this.ChanTalmefen_1_MucTieu_2_KGN.Checked = mData.ChanTalmefen_1_MucTieu_2 == "/";
            this.ChanTalmefen_1_MucTieu_2_CT.Text = mData.ChanTalmefen_1_MucTieu_2_CT;

            this.ChanTalmefen_2.Text = mData.ChanTalmefen_2;
            this.ChanTalmefen_2_Code.Text = mData.ChanTalmefen_2_Code;


            this.ChanTalmefen_2_MucTieu_1_C.Checked = mData.ChanTalmefen_2_MucTieu_1 == "+";
            this.ChanTalmefen_2_MucTieu_1_K.Checked = mData.ChanTalmefen_2_MucTieu_1 == "-";
            this.ChanTalmefen_2_MucTieu_1_KGN.Checked = mData.ChanTalmefen_2_MucTieu_1 == "/";
            this.ChanTalmefen_2_MucTieu_1_CT.Text = mData.ChanTalmefen_2_MucTieu_1_CT;


            this.ChanTalmefen_2_MucTieu_2_C.Checked = mData.ChanTalmefen_2_MucTieu_2 == "+";
            this.ChanTalmefen_2_MucTieu_2_K.Checked = mData.ChanTalmefen_2_MucTieu_2 == "-";
            this.ChanTalmefen_2_MucTieu_2_KGN.Checked = mData.ChanTalmefen_2_MucTieu_2 == "/";
            this.ChanTalmefen_2_MucTieu_2_CT.Text = mData.ChanTalmefen_2_MucTieu_2_CT;

            this.ChanTalmefen_3.Text = mData.ChanTalmefen_3;
            this.ChanTalmefen_3_Code.Text = mData.ChanTalmefen_3_Code;

            this.ChanTalmefen_3_MucTieu_1_C.Checked = mData.ChanTalmefen_3_MucTieu_1 == "+";
            this.ChanTalmefen_3_MucTieu_1_K.Checked = mData.ChanTalmefen_3_MucTieu_1 == "-";
            this.ChanTalmefen_3_MucTieu_1_KGN.Checked = mData.ChanTalmefen_3_MucTieu_1 == "/";
            this.ChanTalmefen_3_MucTieu_1_CT.Text = mData.ChanTalmefen_3_MucTieu_1_CT;

            this.ChanTalmefen_3_MucTieu_2_C.Checked = mData.ChanTalmefen_3_MucTieu_2 == "+";
            this.ChanTalmefen_3_MucTieu_2_K.Checked = mData.ChanTalmefen_3_MucTieu_2 == "-";
            this.ChanTalmefen_3_MucTieu_2_KGN.Checked = mData.ChanTalmefen_3_MucTieu_2 == "/";
            this.ChanTalmefen_3_MucTieu_2_CT.Text = mData.ChanTalmefen_3_MucTieu_2_CT;


            this.ChanTalmefen_4.Text = mData.ChanTalmefen_4;
            this.ChanTalmefen_4_Code.Text = mData.ChanTalmefen_4_Code;


            this.ChanTalmefen_4_MucTieu_1_C.Checked = mData.ChanTalmefen_4_MucTieu_1 == "+";
            this.ChanTalmefen_4_MucTieu_1_K.Checked = mData.ChanTalmefen_4_MucTieu_1 == "-";
            this.ChanTalmefen_4_MucTieu_1_KGN.Checked = mData.ChanTalmefen_4_MucTieu_1 == "/";
            this.ChanTalmefen_4_MucTieu_1_CT.Text = mData.ChanTalmefen_4_MucTieu_1_CT;

            this.ChanTalmefen_4_MucTieu_2_C.Checked = mData.ChanTalmefen_4_MucTieu_2 == "+";
            this.ChanTalmefen_4_MucTieu_2_K.Checked = mData.ChanTalmefen_4_MucTieu_2 == "-";
            this.ChanTalmefen_4_MucTieu_2_KGN.Checked = mData.ChanTalmefen_4_MucTieu_2 == "/";
            this.ChanTalmefen_4_MucTieu_2_CT.Text = mData.ChanTalmefen_4_MucTieu_2_CT;

            SetListViewThoiGian();
            // Shows the current timed entry, which is null right after LoadData.
            SetDataJson(mMedicalRecord_ChamSoc_Cap1_TT32_Data);

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Sorts entries by ThoiGian. ToList puts a new list object into the field. The STT of the
        /// current entry is passed as the key to select, or an empty string when there is no
        /// current entry.
        /// </summary>
        void SetListViewThoiGian()
        {
            mListMedicalRecord_ChamSoc_Cap1_TT32_Data = mListMedicalRecord_ChamSoc_Cap1_TT32_Data.OrderBy(p => p.ThoiGian).ToList();

            if (mMedicalRecord_ChamSoc_Cap1_TT32_Data != null)
            {
                mListViewThoiGian.ListViewRefresh(mListMedicalRecord_ChamSoc_Cap1_TT32_Data, mMedicalRecord_ChamSoc_Cap1_TT32_Data.STT.ToString());
            }
            else
            {
                mListViewThoiGian.ListViewRefresh(mListMedicalRecord_ChamSoc_Cap1_TT32_Data, "");
            }

        }
    }
}
