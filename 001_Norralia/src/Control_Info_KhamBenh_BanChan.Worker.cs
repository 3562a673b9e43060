/*
 * Runs the control's background work, picking Load, Update or InsertTemplate from the worker
 * argument and sharing its state with the UI through fields. Load fetches the latest medical
 * record's exam row and mMedicalRecord_KhamBenh_BanChan row, pre-fills any that are unsaved, and
 * reads the current staff member's form templates. Update saves the exam row before the
 * mMedicalRecord_KhamBenh_BanChan row, because the second needs the first's ID. The Cancel button
 * reruns Load to replace unsaved edits with stored data.
 */
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        protected override void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

            // The worker must be started with a ProcessingType argument; any other value makes
            // this cast throw.
            ProcessingType  mType = (ProcessingType)e.Argument;
            // The operation type is stored as the result before any work, so the completion side
            // can tell which operation finished.
            e.Result = mType;

            switch (mType)
            {
                #region Load
                case ProcessingType.Load:
                    try
                    {
                        using (var conn = SoftUpdatePresenter.GetConnection())
                        {
                            conn.DoOpen(TAG);

                            /**medicalrecord*/
                            mMedicalRecord = mMedicalRecordLast;

                            /** medical record khambenh*/
                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(conn, null, mMedicalRecord.MedicalRecordID);
                            // Both rows are looked up by the same MedicalRecordID, so they stay
                            // tied to the record chosen just above.
                            mMedicalRecord_KhamBenh_BanChan = MedicalRecord_KhamBenh_BanChanPresenter.GetMedicalRecord_KhamBenh_BanChan_MedicalRecord(conn, null, mMedicalRecord.MedicalRecordID);

                            // An ID of 0 means no stored row exists yet, so the entry time, the
                            // entering staff member and the links to the medical and patient
                            // records are filled in before editing.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                 mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                 mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            if (mMedicalRecord_KhamBenh_BanChan.MedicalRecord_KhamBenh_BanChanID == 0)
                            {
                                mMedicalRecord_KhamBenh_BanChan.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_BanChan.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_BanChan.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_BanChan.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                        
                            // Only templates belonging to the logged-in staff member's NhanVienID
                            // are loaded.
                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(conn, null, Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID);

                            conn.DoClose(TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Load failures are logged and passed on, so the completion handler
                        // shows them and fills nothing.
                        Bradalia.Utility.Logger.BradaliaLog.e(TAG,ex);
                        throw;
                    }

                    break;
                #endregion
                #region Update
                case ProcessingType.Update:

                      // The exam row is saved first, and its ID is read only after this call, so
                      // the value the call leaves in mData is what links the two rows.
                      MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData,mMedicalRecord);
                        mMedicalRecord_KhamBenh_BanChan.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;

                        // A positive ID marks a stored row to update; the 0 left by Load for a new
                        // row leads to an insert.
                        if (mMedicalRecord_KhamBenh_BanChan.MedicalRecord_KhamBenh_BanChanID > 0)
                        {
                            MedicalRecord_KhamBenh_BanChanPresenter.UpdateMedicalRecord_KhamBenh_BanChan(mMedicalRecord_KhamBenh_BanChan);
                        }
                        else
                        {
                            MedicalRecord_KhamBenh_BanChanPresenter.InsertMedicalRecord_KhamBenh_BanChan(mMedicalRecord_KhamBenh_BanChan);
                        }

                    break;
                #endregion
                #region Insert Template

                case ProcessingType.InsertTemplate:

                    FormTempDataPresenter.InsertFormTempData(mFormTempData);

                    // The new template is also appended to the loaded list, so it can be offered
                    // without another Load.
                    mListFormTempData.Add(mFormTempData) ;
                    break;
                #endregion
            }

        }

      
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Reloading overwrites mData and the other fields with stored values, which drops
            // unsaved changes.
            bwAsync_Start(ProcessingType.Load);
        }
    
    }
}
