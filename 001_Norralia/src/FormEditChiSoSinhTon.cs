/*
 * Collects vital signs into the public mChiSoSinhTon for the caller, which reads it after the
 * dialog closes with DialogResult.OK. Two links fill the inputs from the patient's latest stored
 * records: one from the treatment sheet and one from the level 2-3 care sheet. Each link starts a
 * background job that loads a row into mMedicalRecord_KhamBenh or mMedicalRecord_ChamSoc_TT32, and
 * the completion handler then copies that row into the controls on the UI thread. Save copies the
 * controls into mChiSoSinhTon and closes the form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;



using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class FormEditChiSoSinhTon : FormBase
    {

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private FormProgress mProgress = new FormProgress();

        /// <summary>
        /// Filled only by DoGetData, so it holds the inputs only after Save or SetData has run.
        /// </summary>
        public ChiSoSinhTon mChiSoSinhTon = new ChiSoSinhTon();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Written by the worker and read by the completion handler; it keeps its previous row when
        /// a later query finds nothing.
        /// </summary>
        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        MedicalRecord_ChamSoc_TT32 mMedicalRecord_ChamSoc_TT32 = new MedicalRecord_ChamSoc_TT32();

        public FormEditChiSoSinhTon(Norralia.Model.MedicalRecord _data)
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            base.DoInit();
            // A null record becomes an empty one, so the worker queries can still read its IDs
            // instead of failing on null.
            mMedicalRecord = _data ?? new MedicalRecord();
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker();
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        /// <summary>
        /// Ctrl+S runs the same save path as the button with null event args; returning true stops
        /// the key from going further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Passed to the worker as its argument and handed back as its result, so the completion
        /// handler knows which record type to copy.
        /// </summary>
        private enum ProcessingType
        {
            CapNhatSinhHieu_PDT,
            CapNhatSinhHieu_PCS
        }



        private void bwAsync_Start(FormEditChiSoSinhTon.ProcessingType type)
        {
            // A click while a job is still running is ignored rather than queued.
            if (!mThread.IsBusy)
            {
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // Progress codes: -123456 opens a fresh modal progress dialog, 0 sets the maximum
                // from UserState, positive values advance the bar, and other negatives show an
                // error. Exceptions here, such as a non-int UserState, are swallowed.
                if (e.ProgressPercentage == -123456)
                {
                    mProgress = new FormProgress();
                    mProgress.Progress.TextVisible = false;
                    mProgress.ShowDialog();
                }
                else if (e.ProgressPercentage == 0)
                {
                    mProgress.Progress.Value = 0;
                    mProgress.Progress.Maximum = (int)e.UserState;
                }
                else if (e.ProgressPercentage > 0)
                {
                    mProgress.Progress.Value = e.ProgressPercentage;
                    // Integer percentage, for example Value 10 with Maximum 40 shows "25%"; a zero
                    // Maximum would throw and be caught below.
                    mProgress.Progress.Text = string.Format("{0}%", mProgress.Progress.Value * 100 / mProgress.Progress.Maximum);
                }
                else if (e.ProgressPercentage < 0)
                {
                    BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate_UI(), "Thông Báo".Translate_UI());
                }
            }
            catch
            {
            }

        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            mProgress.DoClose();
            // This check must come before reading e.Result, because Result throws when DoWork
            // failed.
            if (e.Error != null)
            {
                BradaliaMessageBox.Show("Có lỗi xảy ra !".Translate_UI(), "Thông Báo".Translate_UI());
                return;
            }
            ProcessingType _type = (ProcessingType)e.Result;
            switch (_type)
            {
                case FormEditChiSoSinhTon.ProcessingType.CapNhatSinhHieu_PDT:
                    {
                        // A positive ID means a row has been loaded; the PDT case leaves SpO2 and
                        // the fluid fields unchanged.
                        if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                        {
                            txtMach.Value = mMedicalRecord_KhamBenh.NhipTim;
                            txtNhietDo.Value = mMedicalRecord_KhamBenh.NhietDo;
                            txtNhipTho.Value = mMedicalRecord_KhamBenh.NhipTho;
                            txtHuyetAp_H.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
                            txtHuyetAp_L.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
                            txtChieuCao.Value = mMedicalRecord_KhamBenh.ChieuCao;
                            txtCanNang.Value = mMedicalRecord_KhamBenh.CanNang;
                            txtChieuCao.Value = mMedicalRecord_KhamBenh.ChieuCao;
                            ToastNotification.Show(this, "Đã cập nhật chỉ số sinh tồn !".Translate_UI());

                        }
                        else
                        {
                            ToastNotification.Show(this, "Chưa có thông tin chỉ số sinh tồn từ phiếu điều trị !".Translate_UI());
                        }
                        break;
                    }
                case FormEditChiSoSinhTon.ProcessingType.CapNhatSinhHieu_PCS:
                    {
                        if (mMedicalRecord_ChamSoc_TT32.MedicalRecord_ChamSoc_TT32ID > 0)
                        {
                            // The care-sheet vitals pass through GetDouble before reaching the
                            // numeric inputs, while the fluid fields are copied as text.
                            txtMach.Value = mMedicalRecord_ChamSoc_TT32.CS_Mach.GetDouble();
                            txtNhietDo.Value = mMedicalRecord_ChamSoc_TT32.CS_NhietDo.GetDouble();
                            txtNhipTho.Value = mMedicalRecord_ChamSoc_TT32.CS_NhipTho.GetDouble();
                            txtHuyetAp_H.Value = mMedicalRecord_ChamSoc_TT32.CS_HuyetAp_H.GetDouble();
                            txtHuyetAp_L.Value = mMedicalRecord_ChamSoc_TT32.CS_HuyetAp_L.GetDouble();
                            txtChieuCao.Value = mMedicalRecord_ChamSoc_TT32.CS_ChieuCao.GetDouble();
                            txtCanNang.Value = mMedicalRecord_ChamSoc_TT32.CS_CanNang.GetDouble();
                            txtSPO2.Value = mMedicalRecord_ChamSoc_TT32.CS_SpO2.GetDouble();
                            txtDichVao.Text = mMedicalRecord_ChamSoc_TT32.CS_DichVao;
                            txtDichRa.Text = mMedicalRecord_ChamSoc_TT32.CS_DichRa;
                            txtDichCanBang.Text = mMedicalRecord_ChamSoc_TT32.CS_DichCanBang;
                            ToastNotification.Show(this, "Đã cập nhật chỉ số sinh tồn !".Translate_UI());

                        }
                        else
                        {
                            ToastNotification.Show(this, "Chưa có thông tin chỉ số sinh tồn từ phiếu chăm sóc cấp 2-3 !".Translate_UI());
                        }
                    }
                    break;

            }

        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType _type = (ProcessingType)e.Argument;
            // The type is stored first, so the completion handler can still switch on it when the
            // query finds no rows.
            e.Result = _type;
            switch (_type)
            {
                case ProcessingType.CapNhatSinhHieu_PDT:
                    {
                        // Treatment-sheet exams are looked up by MedicalRecordID, whereas care
                        // sheets below are looked up by PatientRecordID.
                        IList<MedicalRecord_KhamBenh> lst = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs(null, null, mMedicalRecord.MedicalRecordID);
                        // Sorting by NgayNhap descending puts the newest exam at index 0; an empty
                        // list leaves the field unchanged.
                        lst = lst.OrderByDescending(p => p.NgayNhap).ToList();
                        if (lst.Count > 0)
                        {
                            mMedicalRecord_KhamBenh = lst[0];
                        }
                    }
                    break;
                case ProcessingType.CapNhatSinhHieu_PCS:
                    {
                        IList<MedicalRecord_ChamSoc_TT32> lst = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        lst = lst.OrderByDescending(p => p.NgayNhap).ToList();
                        if (lst.Count > 0)
                        {
                            // The row taken is the one with the largest
                            // MedicalRecord_ChamSoc_TT32ID, because this second sort overrides the
                            // date order above.
                            mMedicalRecord_ChamSoc_TT32 = lst.OrderByDescending(p => p.MedicalRecord_ChamSoc_TT32ID).ToList()[0];
                        }
                    }
                    break;


            }
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            DoSetData();
        }

        private void DoSetData()
        {

        }

        private void DoGetData()
        {
            // Values go over without checks, including zeros from empty numeric inputs and raw
            // text for the three fluid fields; the BMI label is not read.
            mChiSoSinhTon.NhipTim = txtMach.Value;
            mChiSoSinhTon.NhietDo = txtNhietDo.Value;
            mChiSoSinhTon.HuyetAp_High = txtHuyetAp_H.Value;
            mChiSoSinhTon.HuyetAp_Low = txtHuyetAp_L.Value;
            mChiSoSinhTon.NhipTho = txtNhipTho.Value;
            mChiSoSinhTon.CanNang = txtCanNang.Value;
            mChiSoSinhTon.ChieuCao = txtChieuCao.Value;
            mChiSoSinhTon.SPO2 = txtSPO2.Value;
            mChiSoSinhTon.DichVao = txtDichVao.Text;
            mChiSoSinhTon.DichRa = txtDichRa.Text;
            mChiSoSinhTon.DichCanBang = txtDichCanBang.Text;
        }



        private void btnSave_Click(object sender, EventArgs e)
        {
            DoGetData();
            // DialogResult is set before Close so that a caller using ShowDialog receives OK.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter; sending Tab moves focus to the next control.
            if (e.KeyValue == 13) SendKeys.SendWait("{TAB}");
        }

        /// <summary>
        /// The data is passed only as the sender and is never read, so this behaves like clicking
        /// Save: read the inputs, set OK, close.
        /// </summary>
        public void SetData(Department data)
        {
            btnSave_Click(data, null);
        }

        private void btnCapNhatPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The loaded values appear only when the job completes, and only if a row with a
            // positive ID was found.
            bwAsync_Start(ProcessingType.CapNhatSinhHieu_PDT);
        }

        private void btnCapNhatPCS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bwAsync_Start(ProcessingType.CapNhatSinhHieu_PCS);
        }
    }
}
