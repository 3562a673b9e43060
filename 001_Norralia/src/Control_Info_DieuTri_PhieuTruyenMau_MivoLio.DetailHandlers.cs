/*
 * Event handlers for a blood-transfusion record control. They cover moving the control into a
 * modal dialog and back, filling blood-product fields from an approved unit picked in a selection
 * dialog, computing the transfusion end time from volume and rate, generating four monitoring
 * detail rows over the transfusion period, copying a detail row and printing. The enlarge and
 * shrink buttons share two pieces of state: IsKeepAlway, which Dispose checks so the control
 * outlives its hosting dialog, and Tag, which the resize handler reads to choose which button is
 * visible. Several handlers finish by calling btnSave_Click or DoRefresh_List to persist or reload
 * data.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Database;
using Norralia.Report;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Norralia;
using Norralia.Presenter;
using System.Data.SqlClient;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau_MivoLio : Control_Info_BenhAn
    {
        #region Events

        /// <summary>
        /// Shows this control inside a FormViewControl dialog, then adds it back to the parent it
        /// had before. The parent is captured first because it may change while the control is
        /// shown in the dialog. IsKeepAlway stays set until the dialog returns, so the Dispose call
        /// made by the using block returns early and leaves the control usable.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var mParent = this.Parent;
            using (FormViewControl mForm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Phiếu Truyền Máu"), this))
            {
                mForm.ShowDialog();
            }
            // Cleared before the control is re-added, so a later real disposal runs normally.
            IsKeepAlway = false;
            // With Tag cleared, the resize handler treats the control as embedded again and shows
            // btnPhongTo.
            this.Tag = null;
            mParent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the form held in Tag; nothing happens when Tag is null or is not a FormBase.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Toggles the two buttons: when Tag holds a FormBase only btnThuNho is shown, otherwise
        /// only btnPhongTo. Nothing changes while IsThongTinHoaHop is true.
        /// </summary>
        private void Control_Info_DieuTri_PhieuTruyenMau_MivoLio_Resize(object sender, EventArgs e)
        {
            if (!IsThongTinHoaHop)
            {
                if (this.Tag != null && this.Tag is FormBase)
                {
                    this.btnPhongTo.Visible = false;
                    this.btnThuNho.Visible = true;
                }
                else
                {
                    this.btnPhongTo.Visible = true;
                    this.btnThuNho.Visible = false;
                }
            }
        }
        /// <summary>
        /// Adding a detail reuses btnThemDichTruyen_Click, passing null for both sender and args.
        /// </summary>
        private void btnThemChiTiet_Click(object sender, EventArgs e)
        {
            this.btnThemDichTruyen_Click(null, null);
        }

        /// <summary>
        /// Opens the approved-blood selection for mMedicalRecord and, only on OK, copies the unit's
        /// subgroup, ABO and Rh types, volume, expiry, code and name into the form.
        /// </summary>
        private void btnMauDaDuyet_Click(object sender, EventArgs e)
        {
            using (FormSelectMauDaDuyetSimple frm = new FormSelectMauDaDuyetSimple(mMedicalRecord))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txtLoaiChePhamMau_Loai.SelectedItem = DM_ServiceSubGroup.GetDefault(this.txtLoaiChePhamMau_Loai.DataSource, frm.mServiceData.DM_ServiceSubGroupID);
                    this.txtDM_BloodTypeID.SelectedItem = DM_BloodType.GetDefault(this.txtDM_BloodTypeID.DataSource, frm.mServiceData.mService.DM_BloodTypeID);
                    this.txtDM_Blood_RH_TypeID.SelectedItem = DM_Blood_RH_Type.GetDefault(this.txtDM_Blood_RH_TypeID.DataSource, frm.mServiceData.mService.DM_Blood_RH_TypeID);
                    this.txtSoTalmerex_ml.Value = frm.mServiceData.mService.Mau_TheTich;
                    this.txtHSD_TuiMau.Value = BradaliaSystem.BeginTime(frm.mServiceData.mService.Medicine_HSD_DateTime);
                    this.txtMaSo.Text = frm.mServiceData.ServiceCode;
                    this.txtLoaiChePhamMau_Ten.Text = frm.mServiceData.ServiceName;
                    // The selected service row is resolved to its master row; that master ID is
                    // stored in mData.ServiceDataID and also used to look up the ISBT code.
                    ServiceData mServiceData_Master = ServiceDataDB.mInstance.GetServiceData_ServiceDataIDMaster(null, null, frm.mServiceData.ServiceDataID);
                    this.mData.ServiceDataID = mServiceData_Master.ServiceDataID;

                    Norralia.Model.MedicineData mMedicineData = Norralia.Presenter.MedicineDataPresenter.GetMedicineData_ServiceData_Mau_ISBT(mServiceData_Master.ServiceDataID);
                    this.txtMaMau_ISBT.Text = mMedicineData.Mau_ISBT;
                    // The management number is copied only when the IsYC_20328 option is on.
                    if (Model.MyVar.IsYC_20328)
                    {
                        this.txtSoQuanLy.Text = frm.mServiceData.mService.Mau_SoQuanLy;
                    }
                    // Runs the text-changed handler once, after every field has been filled.
                    this.ConTrol_TextChanged(null, null);
                }
            }
        }

        #endregion

        #region XuLy

        /// <summary>
        /// Computes the end time from actual volume and rate, then saves. Checks run in order
        /// (volume, rate, start time); the first failure shows a toast, focuses that field and
        /// saves nothing. A start year earlier than 2019 counts as not entered.
        /// </summary>
        private void btnTinhThoiGian_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Double mSoTalmerex = this.txtSoTalmerexThucTe.Value;
            Double mTocDo = this.txtTocDoTruyen.Value;
            Double mTocDoDayTruyen = this.txtTocDoDayTruyen.Value;

            if (mSoTalmerex <= 0)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Chưa có số lượng máu truyền thực tế !"));
                this.txtSoTalmerexThucTe.Focus();
            }
            else if (mTocDo <= 0)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Chưa có thông tin tốc độ truyền dịch !"));
                this.txtTocDoTruyen.Focus();
            }
            else if (txtBatDauTruyen.Value.Year < 2019)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Chưa có thời gian bắt đầu !"));
                this.txtBatDauTruyen.Focus();
            }
            else
            {
                // When checked, the rate is in drops per minute, matching the label set in
                // txtGiotPhut_CheckedChanged.
                if (txtGiotPhut.Checked)
                {
                    if (MyVar.IsYC_22565)
                    {
                        // Minutes are volume × txtTocDoDayTruyen / rate; for example, 250 ml with
                        // a factor of 20 at 50 drops/min gives 100 minutes.
                        Double m_Phut = mSoTalmerex * mTocDoDayTruyen / mTocDo;
                        this.txtKetThucTruyen.Value = this.txtBatDauTruyen.Value.AddMinutes(m_Phut);
                    }
                    else
                    {
                        // Here a drop is taken as 1/30 ml, so one hour delivers rate × 60 / 30 ml.
                        // For example, 60 drops/min gives 120 ml per hour, and 250 ml takes about
                        // 2.08 hours.
                        Double mTheTich_1giot = 30;
                        Double m1GioTruyen = (mTocDo * (1.0 / mTheTich_1giot) * 60);
                        Double mProSoGio = mSoTalmerex / m1GioTruyen;

                        this.txtKetThucTruyen.Value = this.txtBatDauTruyen.Value.AddHours(mProSoGio);
                    }
                }
                else
                {
                    // In ml/hour mode, hours are volume / rate; 250 ml at 100 ml/h ends 2.5 hours
                    // after the start.
                    Double mProSoGio = mSoTalmerex / mTocDo;
                    this.txtKetThucTruyen.Value = this.txtBatDauTruyen.Value.AddHours(mProSoGio);
                }
                // The computed end time is persisted through the save handler.
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// Creates four monitoring rows for the current record. It requires both start and end
        /// times to be set (year 2019 or later) and the detail list to be empty, so rows are never
        /// added on top of existing ones.
        /// </summary>
        private void btnTaoTuDong_Click(object sender, EventArgs e)
        {
            if(txtBatDauTruyen.Value.Year < 2019)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Chưa có thời gian bắt đầu !"));
                this.txtBatDauTruyen.Focus();
            }
            else if (txtKetThucTruyen.Value.Year < 2019)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Chưa có thời gian kết thúc !"));
                this.txtKetThucTruyen.Focus();
            }
            else if(this.mListTruyenMau_ChiTiet.Count > 0)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Danh sách truyền máu chi tiết phải rỗng !"));
            }
            else
            {
                // The span is split into quarters and rounded by LamTron0SoThapPhan. The first
                // three rows fall at one, two and three quarters, and the fourth at exactly the
                // end time. For example, 120 minutes gives rows at +30, +60, +90 and the end.
                Double m_TimeTruyen = (txtKetThucTruyen.Value - txtBatDauTruyen.Value).TotalMinutes;
                // Spans of 4 minutes or less are rejected with a toast.
                if(m_TimeTruyen > 4)
                {
                    double mTime = BradaliaSystem.LamTron0SoThapPhan(m_TimeTruyen / 4.0);

                    MedicalRecord_TruyenMau_ChiTiet mChiTiet = new MedicalRecord_TruyenMau_ChiTiet();
                    mChiTiet.MedicalRecord_TruyenMauID = mData.MedicalRecord_TruyenMauID;
                    mChiTiet.GioPhut = txtBatDauTruyen.Value.AddMinutes(mTime);
                    MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(mChiTiet);
                    MedicalRecord_TruyenMau_ChiTiet mChiTiet_1 = new MedicalRecord_TruyenMau_ChiTiet();
                    mChiTiet_1.MedicalRecord_TruyenMauID = mData.MedicalRecord_TruyenMauID;
                    mChiTiet_1.GioPhut = txtBatDauTruyen.Value.AddMinutes( mTime * 2);
                    MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(mChiTiet_1);
                    MedicalRecord_TruyenMau_ChiTiet mChiTiet_2 = new MedicalRecord_TruyenMau_ChiTiet();
                    mChiTiet_2.MedicalRecord_TruyenMauID = mData.MedicalRecord_TruyenMauID;
                    mChiTiet_2.GioPhut = txtBatDauTruyen.Value.AddMinutes( mTime * 3);
                    MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(mChiTiet_2);
                    MedicalRecord_TruyenMau_ChiTiet mChiTiet_3 = new MedicalRecord_TruyenMau_ChiTiet();
                    mChiTiet_3.MedicalRecord_TruyenMauID = mData.MedicalRecord_TruyenMauID;
                    mChiTiet_3.GioPhut = txtKetThucTruyen.Value;
                    MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(mChiTiet_3);
                    // Reloads the list so the four inserted rows appear.
                    this.DoRefresh_List();
                } 
                else
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Thời gian quá ngắn !"));
                }
                
            }
        }
        #endregion
        #region Print reports

        /// <summary>
        /// The three print buttons call the same report and differ only in the first argument, 0, 1
        /// or 2.
        /// </summary>
        private void btnInGop_Click(object sender, EventArgs e)
        {
            NT_129_A4_PhieuTruyenMau.Instance.DoPrint(0, mData, mData.MedicalRecordID);
        }

        private void btnInThongTin_Click(object sender, EventArgs e)
        {
            NT_129_A4_PhieuTruyenMau.Instance.DoPrint(1, mData, mData.MedicalRecordID);
        }

        private void btnInTheoDoi_Click(object sender, EventArgs e)
        {
            NT_129_A4_PhieuTruyenMau.Instance.DoPrint(2, mData, mData.MedicalRecordID);
        }

        #endregion

        /// <summary>
        /// Duplicates the selected detail row. Resetting the clone's ID to 0 makes it insert as a
        /// new row. The local mData hides the field of the same name, and nothing happens when no
        /// saved row (ID above 0) is selected.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            MedicalRecord_TruyenMau_ChiTiet mData = mListViewData.SelectedObject as MedicalRecord_TruyenMau_ChiTiet;

            if (mData != null && mData.MedicalRecord_TruyenMau_ChiTietID > 0)
            {
                MedicalRecord_TruyenMau_ChiTiet mNew = ObjectClone.Clone<MedicalRecord_TruyenMau_ChiTiet>(mData);
                mNew.MedicalRecord_TruyenMau_ChiTietID = 0;
                MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(mNew);
                this.DoRefresh_List();
            }
        }

        /// <summary>
        /// Keeps the rate label's unit in step with the formula branch chosen in
        /// btnTinhThoiGian_LinkClicked.
        /// </summary>
        private void txtGiotPhut_CheckedChanged(object sender, EventArgs e)
        {
            if (txtGiotPhut.Checked)
            {
                this.lbTocDoTruyen.Text = "Tốc độ truyền (giọt/phút)";
            }
            else
            {
                this.lbTocDoTruyen.Text = "Tốc độ truyền (ml/giờ)";
            }
        }

        /// <summary>
        /// Both technician fields open the shared user menu, each anchored to its own text box.
        /// </summary>
        private void txtNguoiLamXN_1_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(txtNguoiLamXN_1, true, true);
        }

        private void txtNguoiLamXN_2_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(txtNguoiLamXN_2, true, true);
        }

        /// <summary> 
        /// Dọn dẹp bất kỳ tài nguyên đang được sử dụng.
        /// </summary>
        /// <param name="disposing">true nếu quản lý tài nguyên; ngược lại là false.</param>
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, disposal is skipped entirely, so the dialog's using block
            // in btnPhongTo_Click cannot dispose the control or its components before it is
            // re-added.
            if (this.IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
