/*
 * Event handlers for the blood-transfusion sheet control. They fill fields from a service code or
 * a chosen approved blood unit, work out the end time of a transfusion, and generate, copy and
 * print detail rows. Several handlers check Focused, so they react only to user edits and not to
 * values set in code. Enlarging the control hosts it in a modal form. That depends on IsKeepAlway
 * and the override of Dispose at the end, which keep the control alive while the form is disposed
 * so it can be put back into its old parent.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau : Control_Info_BenhAn
    {
        private void txtMaSo_TextChanged(object sender, EventArgs e)
        {
            // The Focused check stops the lookup from running when the code is set in code, for
            // example by btnMauDaDuyet_Click.
            if (txtMaSo.Focused)
            {
                ConTrol_TextChanged(null, null);
                if (!String.IsNullOrEmpty(txtMaSo.Text.Trim()))
                {
                    // Looks up the service by the trimmed code and shows its name. An empty or
                    // whitespace code leaves the name box as it is.
                    txtLoaiChePhamMau_Ten.Text = Service.GetDefault_Mau_Code(txtMaSo.Text.Trim()).ServiceName;
                }
            }
        }

        private void txtMaSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // The auto-complete menu may be null, and then the button does nothing.
            if (mAutoMennu_TruyenMau_MaSo != null)
            {
                mAutoMennu_TruyenMau_MaSo.Show(txtMaSo, true, true);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuTruyenMau_DanhSach _Control_Info_DieuTri_PhieuTruyenMau_DanhSach = new Control_Info_DieuTri_PhieuTruyenMau_DanhSach())
            {
                _Control_Info_DieuTri_PhieuTruyenMau_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu Truyền Máu - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, _Control_Info_DieuTri_PhieuTruyenMau_DanhSach))
                {
                    frm.ShowDialog();

                    // Once the list dialog closes, the list is reloaded in the background, since
                    // the dialog was given the same mListData and could have changed it.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway must be set before the form is created. Disposing the form at the end of
            // the using block also disposes its child controls, and the override of Dispose skips
            // the work while this flag is true.
            IsKeepAlway = true;
            // The parent is saved first, because hosting this control in the form takes it out of
            // its current parent.
            Control _Parent = Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Truyền Máu".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            // After the modal form closes, the flag is cleared, Tag is reset and the control goes
            // back into its saved parent, where Resize shows the enlarge button again.
            IsKeepAlway = false;
            Tag = null;
            _Parent.Controls.Add(this);
        }


        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Tag holds a FormBase only while the control is shown enlarged. Closing that form
            // ends the ShowDialog call in btnPhongTo_Click, which then puts the control back.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_PhieuTruyenMau_Resize(object sender, EventArgs e)
        {
            // Shows only the enlarge button when docked and only the shrink button when hosted in
            // a form.
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        private void btnThemChiTiet_Click(object sender, EventArgs e)
        {
            btnThemDichTruyen_Click(null, null);
        }
        private void btnMauDaDuyet_Click(object sender, EventArgs e)
        {
            using (FormSelectMauDaDuyetSimple _FormSelectMauDaDuyetSimple = new FormSelectMauDaDuyetSimple(mMedicalRecord))
            {
                if (_FormSelectMauDaDuyetSimple.ShowDialog() == DialogResult.OK)
                {
                    // Each combo box is set to the default entry that matches the id on the chosen
                    // blood unit's service.
                    txtLoaiChePhamMau_Loai.SelectedItem = DM_ServiceSubGroup.GetDefault(txtLoaiChePhamMau_Loai.DataSource, _FormSelectMauDaDuyetSimple.mServiceData.DM_ServiceSubGroupID);
                    txtDM_BloodTypeID.SelectedItem = DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, _FormSelectMauDaDuyetSimple.mServiceData.mService.DM_BloodTypeID);
                    txtDM_Blood_RH_TypeID.SelectedItem = DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID.DataSource, _FormSelectMauDaDuyetSimple.mServiceData.mService.DM_Blood_RH_TypeID);

                    txtSoTalmerex_ml.Value = _FormSelectMauDaDuyetSimple.mServiceData.mService.Mau_TheTich;
                    // BeginTime is applied to the bag's expiry date before it goes into the date
                    // box.
                    txtHSD_TuiMau.Value = _FormSelectMauDaDuyetSimple.mServiceData.mService.Medicine_HSD_DateTime.BeginTime();

                    txtMaSo.Text = _FormSelectMauDaDuyetSimple.mServiceData.ServiceCode;
                    txtLoaiChePhamMau_Ten.Text = _FormSelectMauDaDuyetSimple.mServiceData.ServiceName;

                    // The two flags choose which extra fields are filled. Both copy Mau_SoQuanLy,
                    // each into a different text box.
                    if (MyVar.IsYC_20328)
                    {
                        txtSoQuanLy.Text = _FormSelectMauDaDuyetSimple.mServiceData.mService.Mau_SoQuanLy;
                    }

                    if (MyVar.IsYC_23397)
                    {
                        txtSoQuanLyText.Text = _FormSelectMauDaDuyetSimple.mServiceData.mService.Mau_SoQuanLy;
                        txtNgayXuatMau.Value = _FormSelectMauDaDuyetSimple.NgayXuatMau;
                        txtNgayLayMau.Value = _FormSelectMauDaDuyetSimple.mServiceData.mService.Mau_NgayLayMau;
                    }

                    // Called once after all fields are filled so the form counts as changed.
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnTinhThoiGian_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            double _SoTalmerexThucTe = txtSoTalmerexThucTe.Value;

            string _Loai = DM_DonViTruyenDich.GetName(txtDonVi.SelectedItem);

            double _GiotPhut = txtLoaiDayTruyen.Value;
            double _TocDoTruyen = txtTocDoTruyen.Value;

            // Checks run in order and stop at the first failure, which moves focus to that field.
            // Per the message, a start time with a year before 2019 counts as not set.
            if (_SoTalmerexThucTe <= 0)
            {
                ToastNotification.Show(this, "Chưa có số lượng máu truyền thực tế !".Translate_UI());
                txtSoTalmerexThucTe.Focus();
            }
            else if (_TocDoTruyen <= 0)
            {
                ToastNotification.Show(this, "Chưa có thông tin tốc độ truyền dịch !".Translate_UI());
                txtTocDoTruyen.Focus();
            }
            else if (txtBatDauTruyen.Value.Year < 2019)
            {
                ToastNotification.Show(this, "Chưa có thời gian bắt đầu !".Translate_UI());
                txtBatDauTruyen.Focus();
            }
            else
            {
                // The three unit checks are separate ifs. If the unit matches none of them, the
                // end time is left as it is, but the save still runs.
                if (_Loai.TrimSpace().Trim().EqualNoCaseTrim("giọt/phút".Translate_UI()))
                {
                    // Per-minute drop rate: for example, 250 ml × 20 drops gives 5000 drops, and
                    // at a rate of 50 that is 100 minutes.
                    double _TongGotPhut = _SoTalmerexThucTe * _GiotPhut;

                    double _PhutTruyen = _TongGotPhut / _TocDoTruyen;

                    txtKetThucTruyen.Value = txtBatDauTruyen.Value.AddMinutes(_PhutTruyen);
                }
                if (_Loai.TrimSpace().Trim().EqualNoCaseTrim("ml/giờ".Translate_UI()))
                {
                    // Example: 250 ml at a rate of 125 gives 2 hours.
                    double _GioTruyen = _SoTalmerexThucTe / _TocDoTruyen;

                    txtKetThucTruyen.Value = txtBatDauTruyen.Value.AddHours(_GioTruyen);
                }
                if (_Loai.TrimSpace().Trim().EqualNoCaseTrim("ml/phút".Translate_UI()))
                {
                    // Example: 250 ml at a rate of 5 gives 50 minutes.
                    double _PhutTruyen = _SoTalmerexThucTe / _TocDoTruyen;

                    txtKetThucTruyen.Value = txtBatDauTruyen.Value.AddMinutes(_PhutTruyen);
                }

                // Saves right after a successful calculation so the computed end time is kept.
                btnSave_Click(null, null);
            }
        }

        private void btnTaoTuDong_Click(object sender, EventArgs e)
        {
            if (txtBatDauTruyen.Value.Year < 2019)
            {
                ToastNotification.Show(this, "Chưa có thời gian bắt đầu !".Translate_UI());
                txtBatDauTruyen.Focus();
            }
            else if (txtKetThucTruyen.Value.Year < 2019)
            {
                ToastNotification.Show(this, "Chưa có thời gian kết thúc !".Translate_UI());
                txtKetThucTruyen.Focus();
            }
            else if (mListTruyenMau_ChiTiet.Count > 0)
            {
                ToastNotification.Show(this, "Danh sách truyền máu chi tiết phải rỗng !".Translate_UI());
            }
            else
            {
                double _KhoangCach;

                _KhoangCach = (txtKetThucTruyen.Value - txtBatDauTruyen.Value).TotalMinutes;

                // The span is split into four monitoring points, so it must be longer than 4
                // minutes.
                if (_KhoangCach > 4)
                {
                    // Example: 08:00 to 09:20 is 80 minutes, giving a step of 20 and rows at
                    // 08:20, 08:40, 09:00 and 09:20.
                    double _PhutCachDuTinh = (_KhoangCach / 4).LamTron0SoThapPhan();

                    MedicalRecord_TruyenMau_ChiTiet _MedicalRecord_TruyenMau_ChiTiet_1 = new MedicalRecord_TruyenMau_ChiTiet();

                    // Each row is linked to the current sheet through its id and written straight
                    // through the presenter.
                    _MedicalRecord_TruyenMau_ChiTiet_1.MedicalRecord_TruyenMauID = mData.MedicalRecord_TruyenMauID;
                    _MedicalRecord_TruyenMau_ChiTiet_1.GioPhut = txtBatDauTruyen.Value.AddMinutes(_PhutCachDuTinh);
                    MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(_MedicalRecord_TruyenMau_ChiTiet_1);

                    MedicalRecord_TruyenMau_ChiTiet _MedicalRecord_TruyenMau_ChiTiet_2 = new MedicalRecord_TruyenMau_ChiTiet();

                    _MedicalRecord_TruyenMau_ChiTiet_2.MedicalRecord_TruyenMauID = mData.MedicalRecord_TruyenMauID;
                    _MedicalRecord_TruyenMau_ChiTiet_2.GioPhut = txtBatDauTruyen.Value.AddMinutes(_PhutCachDuTinh * 2);
                    MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(_MedicalRecord_TruyenMau_ChiTiet_2);

                    MedicalRecord_TruyenMau_ChiTiet _MedicalRecord_TruyenMau_ChiTiet_3 = new MedicalRecord_TruyenMau_ChiTiet();

                    _MedicalRecord_TruyenMau_ChiTiet_3.MedicalRecord_TruyenMauID = mData.MedicalRecord_TruyenMauID;
                    _MedicalRecord_TruyenMau_ChiTiet_3.GioPhut = txtBatDauTruyen.Value.AddMinutes(_PhutCachDuTinh * 3);
                    MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(_MedicalRecord_TruyenMau_ChiTiet_3);

                    MedicalRecord_TruyenMau_ChiTiet _MedicalRecord_TruyenMau_ChiTiet_4 = new MedicalRecord_TruyenMau_ChiTiet();

                    _MedicalRecord_TruyenMau_ChiTiet_4.MedicalRecord_TruyenMauID = mData.MedicalRecord_TruyenMauID;
                    // The last row uses the end time itself, not four steps, so rounding the step
                    // cannot move it off the end.
                    _MedicalRecord_TruyenMau_ChiTiet_4.GioPhut = txtKetThucTruyen.Value;
                    MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(_MedicalRecord_TruyenMau_ChiTiet_4);

                    // The list is reloaded from storage because the rows were inserted directly
                    // and not added to mListTruyenMau_ChiTiet.
                    DoRefresh_List();
                }
                else
                {
                    ToastNotification.Show(this, "Thời gian quá ngắn !".Translate_UI());
                }
            }
        }

        private void btnInGop_Click(object sender, EventArgs e)
        {
            // All three print buttons call the same report with mData and its record id. They
            // differ only in the first argument.
            Report.NT_129_A4_PhieuTruyenMau.Instance.DoPrint(0, mData, mData.MedicalRecordID);
        }

        private void btnInThongTin_Click(object sender, EventArgs e)
        {
            Report.NT_129_A4_PhieuTruyenMau.Instance.DoPrint(1, mData, mData.MedicalRecordID);
        }
        private void btnInTheoDoi_Click(object sender, EventArgs e)
        {
            Report.NT_129_A4_PhieuTruyenMau.Instance.DoPrint(2, mData, mData.MedicalRecordID);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            MedicalRecord_TruyenMau_ChiTiet _mData = mListViewData.SelectedObject as MedicalRecord_TruyenMau_ChiTiet;
            // Only a selected row that is already saved, with an id above zero, can be copied.
            if (_mData != null && _mData.MedicalRecord_TruyenMau_ChiTietID > 0)
            {
                MedicalRecord_TruyenMau_ChiTiet _mNewData = _mData.Clone<MedicalRecord_TruyenMau_ChiTiet>();
                // Clearing the id makes the insert create a new row instead of pointing at the
                // original one.
                _mNewData.MedicalRecord_TruyenMau_ChiTietID = 0;

                MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(_mNewData);

                DoRefresh_List();
            }
        }

        private void txtDonVi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a change made by the user adjusts the drop factor.
            if (txtDonVi.Focused)
            {
                int _DonViID = DM_DonViTruyenDich.GetID(txtDonVi.SelectedItem);

                // For unit id 2, an unset drop factor gets a default of 30 and a value already
                // entered is kept. Every other unit resets it to 0.
                if (_DonViID == 2 && txtLoaiDayTruyen.Value <= 0)
                {
                    txtLoaiDayTruyen.Value = 30;
                }
                else if (_DonViID != 2)
                {
                    txtLoaiDayTruyen.Value = 0;
                }

                ConTrol_TextChanged(null, null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true the whole dispose is skipped, including the base call, so
            // the control survives the disposal of a temporary host form.
            if (!IsKeepAlway)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
