/* MASTER CONTROL */
using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using SpreadsheetGear;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat : Control_Info_BenhAn
    {
        #region load data
        /// <summary>
        /// Centers btnThemPhieuHoiChan on the resized control. The sender's Location is added, so
        /// the result is in the sender's parent coordinates. For example, a sender at X=10 that is
        /// 400 wide, with a 100-wide button, gives X = 10 + 200 - 50 = 160.
        /// </summary>
        void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {                
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }
        void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. The code typed in txtChanTalmefenICD10 is looked up to fill
            // the diagnosis name, then focus moves on to txtUser_PTV.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtUser_PTV.Focus();
            }
        }
        void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // This is the reverse lookup, from name to code. The code box is only overwritten
                // when a non-empty code comes back, so an unmatched name leaves the previous code
                // in place.
                string _ICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(_ICD10))
                {
                    txtChanTalmefenICD10.Text = _ICD10;
                }
                txtUser_PTV.Focus();
            }
        }
        void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker fills both the code and the name together. On cancel nothing changes and
            // focus is not moved.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    txtUser_PTV.Focus();
                }
            }
        }
        void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's picker, which ignores its arguments, so passing nulls is
            // harmless. Focus moves to txtUser_PTV here even when the picker was cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtUser_PTV.Focus();
        }
        #endregion

        #region btnMauKhamBenh_Click
        void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                // The button's Tag carries a template. It is reloaded by its ID, and its Data JSON
                // is deserialized into a full record.
                MedicalRecord_KiemTraAnToanTruocMo_Temp mTemp = btn.Tag as MedicalRecord_KiemTraAnToanTruocMo_Temp;
                if (mTemp != null)
                {
                    mTemp = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temp(null, null, mTemp.MedicalRecord_KiemTraAnToanTruocMo_TempID);

                    MedicalRecord_KiemTraAnToanTruocMo _kt = mTemp.Data.DeserializerObject_JSON<MedicalRecord_KiemTraAnToanTruocMo>();
                    // If deserialization yields null, an empty record is used instead, so SetData
                    // always receives an object.
                    _kt = _kt ?? new MedicalRecord_KiemTraAnToanTruocMo();

                    // The entry date, the entering user and both diagnosis fields are copied from
                    // the current mData. The template therefore only supplies the checklist
                    // content, and any values it held for these four fields are discarded.
                    _kt.NgayNhap = mData.NgayNhap;
                    _kt.NguoiNhap = mData.NguoiNhap;
                    _kt.ChanTalmefen = mData.ChanTalmefen;
                    _kt.ChanTalmefenICD10 = mData.ChanTalmefenICD10;
                    SetData(_kt);
                }
            }
        }

        #endregion

        #region btnLuuThanhMau_Click
        void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The template name and GetData are both set on the UI thread before the
                    // SaveMau background job starts.
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }
        #endregion

        #region btnQuanLyMau_Click
        void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp frm = new FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult result = frm.ShowDialog();
                // IsAddOrEdit is checked before the dialog result. Templates added or edited in
                // the manager set IsFirstTime even when the dialog is cancelled.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (result == DialogResult.OK)
                {
                    // Applies the chosen template using the same reload, deserialize and
                    // keep-current-fields steps as btnMauKhamBenh_Click.
                    MedicalRecord_KiemTraAnToanTruocMo_Temp mTemp = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temp(null, null, frm.mMedicalRecord_KiemTraAnToanTruocMo_Temp.MedicalRecord_KiemTraAnToanTruocMo_TempID);

                    MedicalRecord_KiemTraAnToanTruocMo _kt = mTemp.Data.DeserializerObject_JSON<MedicalRecord_KiemTraAnToanTruocMo>();
                    _kt = _kt ?? new MedicalRecord_KiemTraAnToanTruocMo();

                    _kt.NgayNhap = mData.NgayNhap;
                    _kt.NguoiNhap = mData.NguoiNhap;
                    _kt.ChanTalmefen = mData.ChanTalmefen;
                    _kt.ChanTalmefenICD10 = mData.ChanTalmefenICD10;
                    SetData(_kt);
                }
            }
        }
        #endregion

        #region btnCopy
        void btnCopy_Click(object sender, EventArgs e)
        {
            // Only a loaded record with a positive ID can be copied. A null or unsaved record does
            // nothing.
            if (mData != null && mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        #endregion

        #region btnDanhSach_Click
        void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach_Mat uc = new Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach_Mat())
            {
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Bảng Kiểm Tra An Toàn Phẫu Thuật - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    frm.ShowDialog();
                    // The list is reloaded after the dialog closes, whatever its result.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        #endregion

        #region btnPhongTo_Click
        void btnPhongTo_Click(object sender, EventArgs e)
        {
            // While IsKeepAlway is true, Dispose returns at once, so the popup can be disposed
            // without disposing this control. Parent is captured before the dialog so the control
            // can be re-added to it afterwards. Clearing Tag makes the Resize handler show
            // btnPhongTo again.
            IsKeepAlway = true;
            Control _Parent = Parent;
            using (FormViewControl frm = new FormViewControl("Bảng An Toàn Phẫu Thuật".Translate_UI(), this))

            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            _Parent.Controls.Add(this);
        }
        #endregion

        #region btnThuNho_Click
        void btnThuNho_Click(object sender, EventArgs e)
        {
            // When Tag holds a FormBase, closing it ends the ShowDialog call in btnPhongTo_Click,
            // which then restores the control to its parent.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }
        #endregion

        private void Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is shown enlarged, so only the shrink button is
            // offered. Otherwise only the enlarge button shows.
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

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, neither components nor the base control is disposed.
            if (IsKeepAlway) return;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
