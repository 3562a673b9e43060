/*
 * Event handlers for a nutrition assessment sheet control, covering load, a timed auto-save, add,
 * save, delete, print, ICD lookup, layout and score totals. Add saves the current sheet, resets
 * the controls, stamps server time and the session user, copies patient ids from SelectRowObj and
 * switches the panel to Edit. Delete runs the removal call on a worker thread while the UI thread
 * keeps pumping messages, then clears panelData. The PhieuDanhGiaDD table holds the loaded sheets
 * and is shared by add and delete. FormLoadComplete is false while controls are filled in code.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU : UserControl
    {
        /// <summary>
        /// FormLoadComplete becomes true only after the three loading calls, so any check of it
        /// during loading sees false.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            DichVu();
            DrugStore_Get();
            Execute_Part();
            FormLoadComplete = true;
            txtChanTalmefen_ICD10.WatermarkText = "Nhập mã bệnh";
            txtChanTalmefen.WatermarkText = "Nhập tên bệnh";
        }



        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Saves only when the flag is 1, then clears it so later ticks do nothing until it is
            // set again. When TRAM is true, the timer stops after this first auto-save.
            if (Auto_Save == 1)
            {
                SavePhieuDinhDuongAuto();
                Auto_Save = 0;
                if (TRAM == true)
                    TimerAutoSave.Enabled = false;
            }
        }
        DataTable PhieuDanhGiaDD;
        private void btnThem_Click(object sender, EventArgs e)
        {
            // Acts only from View mode. The large add button on panelCenter is wired to this same
            // handler.
            if (btnThem.Enabled == true && PanelStatus == PanelStatus.View)
            {
                // Pending edits are written before ResetControlvalue clears the form.
                SavePhieuDinhDuong();
                FormLoadComplete = false;
                ResetControlvalue();
                NgayNhap = Bradalia.Utility.Functions.ConvertDbDateTime_Long(Bradalia.Utility.Functions.ShowServerTime());
                txtNgayNhap.Value = Bradalia.Utility.Functions.ConvertDbDateTime(NgayNhap);
                txtNguoiNhap.Text = SessionUser.UserVietName;
                txtPatientName.Text = SelectRowObj.PATIENT_NAME;
                txtNamSinh.Text = SelectRowObj.ProfessionalYear.ToString();
                // The sheet id is zeroed, while the treatment and record ids are taken fresh from
                // the selected row.
                _PhieuDanhGiaDDHDNEID = 0;
                _InDieuTriNEID_Root = Valuechange(SelectRowObj.InDieuTriNEID.ToString());
                _InDieuTriNEID = Valuechange(SelectRowObj.InDieuTriNEID.ToString());
                _PatientRecordNEID = Valuechange(SelectRowObj.PatientRecordNEID.ToString());
                // Skipped when the table is null, which is the case after a single-sheet delete.
                if (PhieuDanhGiaDD != null && PhieuDanhGiaDD.Rows.Count == 0)
                    Execute_Part(PhieuDanhGiaDD);
                FormLoadComplete = true;
                PanelStatus = PanelStatus.Edit;
                SetStatus();
            }

        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            try
            {
                Menu_Click();
            }
            catch (Exception exc)
            {
                ExceptionLog.LogError(exc);
            }

        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            SavePhieuDinhDuong();
        }
        #region Xóa bệnh nhân
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The treatment id is refreshed before CheckDataSave. A failed check ends the delete
            // without asking the user.
            _InDieuTriNEID = Valuechange(SelectRowObj.InDieuTriNEID.ToString());
            if (!CheckDataSave())
                return;

            if (DialogResult.Yes == DisplayMessage.Question("Bạn có muốn xóa phiếu đánh giá dinh dững phẫu thuật ?"))
            {
                if (PhieuDanhGiaDD != null && PhieuDanhGiaDD.Rows.Count > 0)
                {
                    // With several sheets, only the displayed one is removed by its id. With one
                    // sheet, the call passes only the record and treatment ids.
                    if (PhieuDanhGiaDD.Rows.Count > 1)
                        NewDinhDuong_delete_PhieuDanhGia();
                    else
                        NewDinhDuong_delete();
                }
            }
        }
        void NewDinhDuong_delete()
        {
            try
            {
                Exception workerExc = null;
                // The UI thread polls every 20 ms with DoEvents until the worker ends. A worker
                // exception is captured, rethrown here and logged by the catch below, so the
                // controls are not cleared when the call fails.
                Thread cthread = new Thread(delegate () { try { Core.InDieuTriHelper.Xoa_DinhDuong_NhiKhoa(_PatientRecordNEID, _InDieuTriNEID); } catch (Exception ex) { workerExc = ex; } }); cthread.Start(); while (cthread.IsAlive) { Application.DoEvents(); Thread.Sleep(20); }
                if (workerExc != null)
                    throw workerExc;

                ClearValueControlItems(panelData, typeof(DevComponents.DotNetBar.Bar));
                ClearBindingData(panelData, typeof(Label));
                ClearValueControlItems(panelData, typeof(ScrollControl));
                ClearBindingData(panelData, typeof(TextBox));
                SetStatus();
                ClearControlKhamBenh();
                DisplayMessage.Message("Xóa phiếu thành công");
                PhieuDanhGiaDD = null;
            }
            catch (Exception exc)
            {
                ExceptionLog.LogError(exc);
            }
        }
        void NewDinhDuong_delete_PhieuDanhGia()
        {
            try
            {
                // The id of the sheet being shown is read from an attribute stored on txtNgayNhap.
                _PhieuDanhGiaDDNEID = Valuechange(txtNgayNhap.GetAttributeDic("PhieuDanhGiaDDHDNEID").ToString());

                Exception workerExc = null;
                Thread cthread = new Thread(delegate () { try { Core.InDieuTriHelper.Xoa_DinhDuong_NhiKhoa(_PatientRecordNEID, _InDieuTriNEID, _PhieuDanhGiaDDNEID); } catch (Exception ex) { workerExc = ex; } }); cthread.Start(); while (cthread.IsAlive) { Application.DoEvents(); Thread.Sleep(20); }
                if (workerExc != null)
                    throw workerExc;

                ClearValueControlItems(panelData, typeof(DevComponents.DotNetBar.Bar));
                ClearBindingData(panelData, typeof(Label));
                ClearValueControlItems(panelData, typeof(ScrollControl));
                ClearBindingData(panelData, typeof(TextBox));
                SetStatus();
                ClearControlKhamBenh();
                DisplayMessage.Message("Xóa phiếu thành công");
                // ToList takes a snapshot, so removing a row does not disturb the enumeration.
                // Only the first matching row is removed. If no row matches, the table is left
                // unchanged.
                foreach (var item in PhieuDanhGiaDD.Rows.OfType<DataRow>().ToList())
                {
                    if (Valuechange(item["PhieuDanhGiaDDHDNEID"]) == _PhieuDanhGiaDDNEID)
                    {
                        PhieuDanhGiaDD.Rows.Remove(item);
                        break;
                    }
                }
                // When the last row is removed, the control falls back to the no-sheet state.
                // Otherwise the remaining sheets are redisplayed.
                if (PhieuDanhGiaDD.Rows.Count == 0)
                    Execute_Part();
                else
                    ExecutePhieuDinhDuong();
            }
            catch (Exception exc)
            {
                ExceptionLog.LogError(exc);
            }
        }
        #endregion

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // Opens modally, so this handler returns only after the preview closes.
            Form_Preview frm = new Form_Preview(SelectRowObj, 4);
            frm.ShowDialog();
        }

        #region ICD


        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            ICD_PopUp();
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            ICD_ChangeFromTen();
        }

        #endregion ICD

        #region Resize
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            ApplyLayout();
        }
        #endregion

        /// <summary>
        /// Raised by the A, B and C point checkboxes, so the total is recomputed on every tick or
        /// untick.
        /// </summary>
        private void TongDiem_Change(object sender, EventArgs e)
        {
            TongDiem();
        }
    }
}
