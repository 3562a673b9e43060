/*
 * Loads, shows, saves and copies the consultation minutes of a medical record on a background
 * worker, and then updates the UI from the result. SetData stores the requested record in
 * mMedicalRecordLast and starts a LoadDanhSach pass. That pass gets the list and picks the newest
 * entry as mData_Last, and a LoadData pass then fetches that entry into mData. bwAsync_Worker
 * reads the shared fields mProcessingType, mMedicalRecord, mListData, mData, mData_Last and
 * IsInsert and fills them in. bwAsync_WorkerCompleted reads them again, sets the UI, and starts
 * the next pass or a repeat pass when the request changed while the worker ran.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Bradalia.Utility;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan_TalleZa : Control_Info_BenhAn
    {
        #region ProcessingType_____________________________
        /// <summary>
        /// Runs after each worker pass and branches on the same mProcessingType the worker used. A
        /// cancelled pass ends silently. A failed pass shows its message as a toast and starts no
        /// next pass.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            if (e.Error != null)
            {
                ToastNotification.Show(this, e.Error.Message);
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // mMedicalRecord holds the record this list was loaded for. If SetData asked
                    // for another valid record meanwhile, for example list loaded for ID 10 while
                    // 12 is now requested, the list is loaded again and the stale one is not
                    // shown.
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

                        // Loads the full entry for mData_Last, the newest minutes in the list, or
                        // an empty one when the list is empty.
                        bwAsync_Start(ProcessingType.LoadData);

                        if (mControl_Info_DieuTri_BienBanHoiChan_TalleZa_DanhSach != null)
                        {
                            mControl_Info_DieuTri_BienBanHoiChan_TalleZa_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // Only the text parts go through Translate_UI, not the count. With 3 entries
                    // the button reads "Danh Sách", a line break, then "(3)".
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // mData holds what was fetched by ID, and mData_Last is what is wanted now. If
                    // they differ, for example another entry was picked while this one loaded, the
                    // fetch runs again before anything is shown.
                    if (mData.MedicalRecord_BienBanHoiChan_TalleZaID != mData_Last.MedicalRecord_BienBanHoiChan_TalleZaID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    SetData();
                    var IsReadOnly_ = this.IsReadOnly;
                    // With the MyVar.IsYC_21790 option on, minutes that already have a document
                    // (NorraliaDocumentID > 0) are locked even for a user who could otherwise
                    // edit. The local copy is changed so that the control's own IsReadOnly stays
                    // as the caller set it.
                    if (MyVar.IsYC_21790 && IsReadOnly == false && mData.NorraliaDocumentID > 0)
                    {
                        IsReadOnly_ = true;
                    }

                    // Text fields are editable only when the record allows edits
                    // (IsChoPhepSuaHoSo) and the local read-only flag is off. The date and time
                    // fields use Enabled instead, at the next group.
                    txtThanhVien1.ReadOnly =
                    txtThanhVien2.ReadOnly =
                    txtThanhVien3.ReadOnly =
                    txtThanhVien4.ReadOnly =
                    txtThanhVien5.ReadOnly =
                    txtThanhVien6.ReadOnly =
                    txtThanhVien7.ReadOnly =
                    txtThanhVien8.ReadOnly =
                    txtThanhVien9.ReadOnly =
                    txtThanhVien10.ReadOnly =
                    txtYeuCauHoiChan.ReadOnly =
                    txtTinhTrangNguoiBenh.ReadOnly =
                    txtIsHinhThucHC_LienKhoa.ReadOnly =
                    txtIsHinhThucHC_ToanBenhVien.ReadOnly =
                    txtIsHinhThucHC_LienBenhVien.ReadOnly =
                    txtIsHinhThucHC_Khac.ReadOnly =
                    txtNoiHoiChan.ReadOnly =
                    txtLyDoHoiChan.ReadOnly =
                    txtKetLuan.ReadOnly =
                    txtBacSiID_MoiHoiChan.ReadOnly =
                    !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly_;


                    txtNgayNhap.Enabled =
                    btnMoRong_QuariMex.Enabled =
                    btnMoRong_KetLuan.Enabled =
                    btnCopy.Enabled =
                    txtThoiGianHoiChan.Enabled =
                    mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly_ == false;

                    // The custom buttons on the member and doctor fields are hidden together with
                    // the read-only state, so no picker can change a locked field.
                    txtThanhVien1.ButtonCustom.Visible =
                    txtThanhVien2.ButtonCustom.Visible =
                    txtThanhVien3.ButtonCustom.Visible =
                    txtThanhVien4.ButtonCustom.Visible =
                    txtThanhVien5.ButtonCustom.Visible =
                    txtThanhVien6.ButtonCustom.Visible =
                    txtThanhVien7.ButtonCustom.Visible =
                    txtThanhVien8.ButtonCustom.Visible =
                    txtThanhVien9.ButtonCustom.Visible =
                    txtThanhVien10.ButtonCustom.Visible =
                    txtBacSiID_MoiHoiChan.ButtonCustom.Visible =
                    mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly_ == false;

                    // Editable fields get the system window colours and a solid border. Locked
                    // fields get a light grey background, a dash-dot-dot border and blue text.
                    // txtThoiGianHoiChan only gets the background colour here.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly_ == false)
                    {
                        txtThanhVien1.BackColor =
                        txtThanhVien2.BackColor =
                        txtThanhVien3.BackColor =
                        txtThanhVien4.BackColor =
                        txtThanhVien5.BackColor =
                        txtThanhVien6.BackColor =
                        txtThanhVien7.BackColor =
                        txtThanhVien8.BackColor =
                        txtThanhVien9.BackColor =
                        txtThanhVien10.BackColor =
                        txtYeuCauHoiChan.BackColor =
                        txtNoiHoiChan.BackColor =
                        txtLyDoHoiChan.BackColor =
                        txtKetLuan.BackColor =
                        txtThoiGianHoiChan.BackColor =
                        txtBacSiID_MoiHoiChan.BackColor = System.Drawing.SystemColors.Window;

                        txtThanhVien1.Border.Border =
                        txtThanhVien2.Border.Border =
                        txtThanhVien3.Border.Border =
                        txtThanhVien4.Border.Border =
                        txtThanhVien5.Border.Border =
                        txtThanhVien6.Border.Border =
                        txtThanhVien7.Border.Border =
                        txtThanhVien8.Border.Border =
                        txtThanhVien9.Border.Border =
                        txtThanhVien10.Border.Border =
                        txtYeuCauHoiChan.Border.Border =
                        txtNoiHoiChan.Border.Border =
                        txtLyDoHoiChan.Border.Border =
                        txtKetLuan.Border.Border =
                        txtBacSiID_MoiHoiChan.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                        txtTinhTrangNguoiBenh.BackColor = System.Drawing.SystemColors.Window;
                        txtTinhTrangNguoiBenh.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                        txtThanhVien1.ForeColor =
                        txtThanhVien2.ForeColor =
                        txtThanhVien3.ForeColor =
                        txtThanhVien4.ForeColor =
                        txtThanhVien5.ForeColor =
                        txtThanhVien6.ForeColor =
                        txtThanhVien7.ForeColor =
                        txtThanhVien8.ForeColor =
                        txtThanhVien9.ForeColor =
                        txtThanhVien10.ForeColor =
                        txtYeuCauHoiChan.ForeColor =
                        txtNoiHoiChan.ForeColor =
                        txtLyDoHoiChan.ForeColor =
                        txtKetLuan.ForeColor =
                        txtBacSiID_MoiHoiChan.ForeColor =
                        txtTinhTrangNguoiBenh.ForeColor = System.Drawing.SystemColors.WindowText;
                    }
                    else
                    {
                        txtThanhVien1.BackColor =
                        txtThanhVien2.BackColor =
                        txtThanhVien3.BackColor =
                        txtThanhVien4.BackColor =
                        txtThanhVien5.BackColor =
                        txtThanhVien6.BackColor =
                        txtThanhVien7.BackColor =
                        txtThanhVien8.BackColor =
                        txtThanhVien9.BackColor =
                        txtThanhVien10.BackColor =
                        txtYeuCauHoiChan.BackColor =
                        txtNoiHoiChan.BackColor =
                        txtLyDoHoiChan.BackColor =
                        txtKetLuan.BackColor =
                        txtThoiGianHoiChan.BackColor =
                        txtBacSiID_MoiHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                        txtThanhVien1.Border.Border =
                        txtThanhVien2.Border.Border =
                        txtThanhVien3.Border.Border =
                        txtThanhVien4.Border.Border =
                        txtThanhVien5.Border.Border =
                        txtThanhVien6.Border.Border =
                        txtThanhVien7.Border.Border =
                        txtThanhVien8.Border.Border =
                        txtThanhVien9.Border.Border =
                        txtThanhVien10.Border.Border =
                        txtYeuCauHoiChan.Border.Border =
                        txtNoiHoiChan.Border.Border =
                        txtLyDoHoiChan.Border.Border =
                        txtKetLuan.Border.Border =
                        txtBacSiID_MoiHoiChan.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                        txtTinhTrangNguoiBenh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                        txtTinhTrangNguoiBenh.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                        txtThanhVien1.ForeColor =
                        txtThanhVien2.ForeColor =
                        txtThanhVien3.ForeColor =
                        txtThanhVien4.ForeColor =
                        txtThanhVien5.ForeColor =
                        txtThanhVien6.ForeColor =
                        txtThanhVien7.ForeColor =
                        txtThanhVien8.ForeColor =
                        txtThanhVien9.ForeColor =
                        txtThanhVien10.ForeColor =
                        txtYeuCauHoiChan.ForeColor =
                        txtNoiHoiChan.ForeColor =
                        txtLyDoHoiChan.ForeColor =
                        txtKetLuan.ForeColor =
                        txtBacSiID_MoiHoiChan.ForeColor =
                        txtTinhTrangNguoiBenh.ForeColor = System.Drawing.Color.Blue;
                    }
                    // Action buttons are hidden outright when editing is not allowed, while
                    // btnThemPhieuHoiChan below stays visible and is only disabled.
                    btnThem.Visible =
                    btnCopy.Visible =
                    btnXoa.Visible =
                    btnSave.Visible =
                    mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly_ == false;

                    btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly_ == false;

                    // An entry ID of 0 means no minutes are loaded. panelCenter is then shown in
                    // place of the data and save panels, and printing and deleting are disabled.
                    panelCenter.Visible = mData.MedicalRecord_BienBanHoiChan_TalleZaID == 0;
                    panelData.Visible = mData.MedicalRecord_BienBanHoiChan_TalleZaID > 0;
                    panelSave.Visible = mData.MedicalRecord_BienBanHoiChan_TalleZaID > 0;

                    btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_BienBanHoiChan_TalleZaID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_BienBanHoiChan_TalleZaID > 0;
                    break;
                case ProcessingType.SaveData:
                    // IsInsert was set by the SaveData pass. A new row is not yet in mListData, so
                    // the list is reloaded and the newest entry is picked again. An update keeps
                    // the current data and calls ConTrol_TextChanged with null sender and args.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // The copied entry is a new row, so the list and the shown entry are reloaded.
                case ProcessingType.SaoChep:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }
        /// <summary>
        /// Runs on a BackgroundWorker thread and touches only fields and presenter calls, not
        /// controls. The UI is set later in bwAsync_WorkerCompleted.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Takes a snapshot of the requested record so the completion handler can
                        // tell whether SetData asked for another one during this pass.
                        mMedicalRecord = mMedicalRecordLast;
                        // Entries are fetched by PatientRecordID, so the list can hold minutes
                        // from other medical records of the same patient record.
                        mListData = MedicalRecord_BienBanHoiChan_TalleZaPresenter.GetMedicalRecord_BienBanHoiChan_BaRias_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                        if (MyVar.IsYC_13236)
                        {
                            // With the MyVar.IsYC_13236 option on, the list keeps only entries
                            // whose linked medical record has the same PatientRecordID_VP as the
                            // current one.
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }

                        // Sorting by NgayNhap descending puts the newest entry at index 0, which
                        // becomes mData_Last.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        // mData is reset to a blank entry so the LoadData check in the completion
                        // handler sees a different ID and fetches mData_Last.
                        mData = new MedicalRecord_BienBanHoiChan_TalleZa();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_BienBanHoiChan_TalleZa();
                        }
                    }
                    break;
                case ProcessingType.LoadData:
                    // Pointing mData at mData_Last makes its ID pick which entry is fetched. The
                    // fetched object then replaces it.
                    mData = mData_Last;
                    mData = MedicalRecord_BienBanHoiChan_TalleZaPresenter.GetMedicalRecord_BienBanHoiChan_TalleZa(null, null, mData.MedicalRecord_BienBanHoiChan_TalleZaID);

                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // An ID above 0 means the entry already exists and is updated. Otherwise it is
                    // tied to the current medical and patient record and inserted. IsInsert tells
                    // the completion handler which case ran.
                    if (mData.MedicalRecord_BienBanHoiChan_TalleZaID > 0)
                    {
                        MedicalRecord_BienBanHoiChan_TalleZaPresenter.UpdateMedicalRecord_BienBanHoiChan_TalleZa(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_BienBanHoiChan_TalleZaPresenter.InsertMedicalRecord_BienBanHoiChan_TalleZa(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    {
                        // data refers to mData itself, so the fields set below change on the
                        // loaded object too. The ID is set to 0 so the insert makes a new row. The
                        // entry date and user are set to now and to the current staff member.
                        // NorraliaDocumentID is set to 0 so the new row is not locked by the
                        // MyVar.IsYC_21790 option in LoadData.
                        MedicalRecord_BienBanHoiChan_TalleZa data = mData;
                        data.MedicalRecord_BienBanHoiChan_TalleZaID = 0;
                        data.NgayNhap = SystemInfo.NOW;
                        data.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                        data.NorraliaDocumentID = 0;
                        MedicalRecord_BienBanHoiChan_TalleZaPresenter.InsertMedicalRecord_BienBanHoiChan_TalleZa(data);
                        break;
                    }
            }
        }
        #endregion ProcessingType

        /// <summary>
        /// Entry point from outside. A null record or one with ID 0 hides the data panel, resets
        /// mData and mMedicalRecordLast and starts no load, and btnDanhSach keeps its visibility.
        /// Any other record starts the LoadDanhSach then LoadData chain.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BienBanHoiChan_TalleZa();
                mMedicalRecordLast = new MedicalRecord();

                return;
            }

            btnDanhSach.Visible = true;

            mMedicalRecordLast = medicalrecord;
            // IsReadOnly is set before the worker starts because the LoadData completion reads it
            // to lock or unlock the fields.
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
    }
}
