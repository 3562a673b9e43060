/*
 * Loads, saves, copies and saves as a template the level 2/3 care entries that belong to one
 * medical record, doing the data work on a background worker. SetData stores the record in
 * mMedicalRecordLast and starts a LoadDanhSach pass; selecting a list row stores the entry in
 * mData_Last and starts a LoadData pass. bwAsync_Worker branches on mProcessingType and passes
 * results through shared fields (mListData, mData, mData_Last, mMedicalRecord, IsInsert) rather
 * than through the event arguments. Save, copy and template passes all work from the current
 * mData.
 */
using DevComponents.DotNetBar;

using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        #region backgroundWorker

        /// <summary>
        /// Runs on the worker thread. Each case reads and writes the shared fields instead of
        /// setting e.Result.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched only while IsFirstTime is true. SaveMau sets it back
                    // to true, so the next list load picks up a newly saved template.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temps_Simp(null,
                            null, Model.MyVar.Instance.mNhanVien.NhanVienID,
                            Model.MyVar.Instance.mNhanVien.KhoaChucNangID).OrderBy(p => p.MedicalRecord_ChamSoc_Cap23_TT32_TempName).ToList();
                    }

                    // The record passed to SetData becomes the working record that the SaveData
                    // case later uses for MedicalRecordID and PatientRecordID.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When this flag is on, the list keeps only entries whose record has the same
                    // PatientRecordID_VP as the current record.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Entries are shown newest NgayNhap first.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    foreach (var item in mListData)
                    {
                        item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
                    }

                    // The edit buffer starts blank. mData_Last is chosen by the highest
                    // MedicalRecord_ChamSoc_TT32ID, not by NgayNhap. For example, given ID 5 dated
                    // later and ID 9 dated earlier, ID 9 is chosen. An empty list gives a blank
                    // entry.
                    mData = new MedicalRecord_ChamSoc_TT32();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChamSoc_TT32ID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ChamSoc_TT32();
                    }

                    // The master record stays an empty object unless the flag is on and
                    // MedicalRecordID_Master is positive.
                    mMedicalRecord_Master = new MedicalRecord();

                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }

                    break;

                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // Replaces the list copy held in mData_Last with a fresh copy fetched by its
                    // ID.
                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null,
                        null, mData.MedicalRecord_ChamSoc_TT32ID);
                    mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                    break;

                case ProcessingType.SaveData:
                    // When the flag is on, the creation time is checked first, and a non-empty
                    // message means it is rejected. Invoke runs the dialog on the UI thread and
                    // blocks this worker until the dialog closes, so daChon is set before it is
                    // read.
                    if (MyVar.IsYC_17584)
                    {
                        var ev = new MedicalRecord_ObrelioThoiGianTaoPhieu();
                        ev.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        ev.ThoiGianTao = mData.NgayNhap;
                        ev.NguoiTao = mData.NguoiNhap;

                        var err = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, ev);
                        if (String.IsNullOrEmpty(err) == false)
                        {
                            bool daChon = false;
                            this.Invoke((MethodInvoker)delegate
                            {
                                using (var frm = new FormSelectDateTime_ThongBao(err, ev))
                                {
                                    if (frm.ShowDialog(this) == DialogResult.OK)
                                    {
                                        mData.NgayNhap = frm.mThoiGian;
                                        daChon = true;
                                    }
                                }
                            });
                            // If the user cancels, nothing is saved, and IsInsert and mData_Last
                            // keep their old values.
                            if (!daChon)
                            {
                                break;
                            }
                        }
                    }

                    // A positive ID means the entry already exists and is updated. Otherwise it is
                    // tied to the working record's IDs and inserted. IsInsert records which path
                    // was taken.
                    if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.UpdateMedicalRecord_ChamSoc_TT32(null,
                            null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null,
                            null, mData);
                        IsInsert = true;
                    }
                    // Points mData_Last at the saved object so that a later LoadData reloads it.
                    mData_Last = mData;

                    break;

                case ProcessingType.SaoChep:
                    // Inserts a clone as a new entry. The ID is reset to 0 so the insert creates a
                    // new row, it is stamped with the current time and user, and the document ID
                    // and status are cleared. mData itself is left unchanged.
                    MedicalRecord_ChamSoc_TT32 _SaoChep = ObjectClone.Clone(mData);
                    _SaoChep.MedicalRecord_ChamSoc_TT32ID = 0;
                    _SaoChep.NgayNhap = SystemInfo.NOW;
                    _SaoChep.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    _SaoChep.MediboxDocumentID = 0;
                    _SaoChep.DM_MediboxDocumentStatusID = 0;
                    MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null,
                        null, _SaoChep);

                    break;

                case ProcessingType.SaveMau:
                    MedicalRecord_ChamSoc_Cap23_TT32_Temp _SaveMau = new MedicalRecord_ChamSoc_Cap23_TT32_Temp();
                    _SaveMau.MedicalRecord_ChamSoc_Cap23_TT32_TempName = TenMau;
                    _SaveMau.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The whole current entry is stored as JSON under TenMau for the current user.
                    _SaveMau.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap23_TT32_Temp(null,
                        null, _SaveMau);
                    IsFirstTime = true;

                    break;
            }
        }

        #endregion

        /// <summary>
        /// Empties the list and its view, then passes a blank entry to the SetData overload that
        /// takes an entry.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);

            mData = new MedicalRecord_ChamSoc_TT32();
            SetData(mData);
        }

        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            // Drawing and layout are suspended while AutoScroll is switched off, both scroll
            // positions are set to 0, and AutoScroll is switched back on. This returns the panel
            // to the top-left.
            this.SuspendDrawing();
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // A null record or a record with ID 0 hides the panel and starts no load.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;

                mData = new MedicalRecord_ChamSoc_TT32();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);

                ClearData();
                // A busy worker is stopped, and any exception from stopping is only logged. A new
                // worker is then built with the same progress, completion and work handlers, so
                // the new load does not wait on the old one.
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

                mMedicalRecord = new MedicalRecord();
                // mMedicalRecord is reset here, and LoadDanhSach later copies mMedicalRecordLast
                // into it.
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void btnBanGiao_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The selector opens with the IDs parsed from the trimmed BanGiao text and offers only
            // entries whose Disable value is 0. On OK the text is replaced and ConTrol_TextChanged
            // is called directly with null arguments.
            using (var frm = new FormSelectDM_ChamSocBanGiao(null,
               BradaliaUtility.GetListID(BradaliaSystem.TRIM(BanGiao.Text)),
               MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList()))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BanGiao.Text = frm.ListDM_ChamSocBanGiao_STT;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            // Only the document status column gets special formatting.
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does nothing while the list is empty. A selected object that is not an entry falls
            // back to a blank one, and only a saved entry (ID > 0) triggers LoadData. Clearing the
            // selection resets mData_Last.
            if (mListData.Count == 0) return;

            if (mListViewData.SelectedObject != null)
            {
                mData_Last = mListViewData.SelectedObject as MedicalRecord_ChamSoc_TT32;
                mData_Last = mData_Last ?? new MedicalRecord_ChamSoc_TT32();

                if (mData_Last.MedicalRecord_ChamSoc_TT32ID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                mData_Last = new MedicalRecord_ChamSoc_TT32();
            }
        }
    }
}
