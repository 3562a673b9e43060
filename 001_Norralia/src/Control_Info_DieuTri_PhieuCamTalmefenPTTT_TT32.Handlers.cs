/*
 * Event handlers for a control that edits one consent record held in mData. It deletes, copies and
 * lists records, moves the control into a dialog and back, picks diagnosis codes and staff, and
 * loads saved templates. Reloads, copies and template saves are passed to bwAsync_Start with a
 * ProcessingType and run elsewhere in the class. Template loads call SetData directly. IsKeepAlway
 * connects btnPhongTo_Click to Dispose, so the control survives when its host dialog closes.
 */
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32 : Control_Info_BenhAn
    {
        #region Hàm custom
        /// <summary>
        /// Deletion passes a chain of gates, and each gate that fails shows a toast and returns.
        /// The author's permission is checked first, then the entry-date option, then whether an
        /// electronic document already exists. Only after these does the user confirm, and only
        /// after deletion is the list reloaded.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Each failed condition falls to the else branch and reports "no permission": no
            // record loaded, an unsaved record with ID 0, or a read-only control.
            if (mData != null && mData.MedicalRecord_CamTalmefenPTTTID > 0 && IsReadOnly == false)
            {
                
                // A non-empty returned string is the refusal message to show. An empty string
                // means the action is allowed.
                string str = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(str))
                {
                    ToastNotification.Show(this, str.Translate_UI());
                    return;
                }
                str = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(str))
                {
                    ToastNotification.Show(this, str.Translate_UI());
                    return;
                }
                // The record is re-read by ID instead of trusting mData. This catches an
                // electronic document created after the form was loaded. In that case the fresh
                // copy is shown so the form matches storage.
                Model.MedicalRecord_CamTalmefenPTTT mDataCT = Presenter.MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTT(mData.MedicalRecord_CamTalmefenPTTTID);
                if(mDataCT.MediboxDocumentID>0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mDataCT);
                    return;
                }



                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu cam đoan PTTT này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Presenter.MedicalRecord_CamTalmefenPTTTPresenter.DeleteMedicalRecord_CamTalmefenPTTT(mData);
                    // The list is reloaded after deletion so the deleted record no longer appears.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
       
        /// <summary>
        /// Centers btnThemPhieuHoiChan on the resized sender, using the sender's Location. For
        /// example, X=10 and width 400 with a button 100 wide gives X = 10 + 200 - 50 = 160. This
        /// lines up only when the button and the sender share a container.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }


        }
        /// <summary>
        /// Copying needs a saved record (ID &gt; 0). Unlike deletion, it does not check IsReadOnly.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
    
            if (mData != null && mData.MedicalRecord_CamTalmefenPTTTID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            
            }
        }
        /// <summary>
        /// The list is reloaded after the dialog closes, whatever its result, because records may
        /// have changed inside it.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_DanhSach uc = new Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_DanhSach())
            {
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu Cam Đoan PTTT - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this control inside a FormViewControl. IsKeepAlway is set first so the Dispose
        /// override skips disposal when the dialog is torn down. Parent is captured beforehand
        /// because hosting moves the control out of its original container. Afterwards Tag is
        /// cleared and the control is added back to that parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parent = Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Cam Đoan PTTT".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // The Resize handler and btnThuNho_Click read a FormBase in Tag as meaning the control
            // is hosted in a dialog. Clearing Tag returns them to the docked state.
            Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closing the host form ends ShowDialog in btnPhongTo_Click, which then puts the control
        /// back in its parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows exactly one of the enlarge and shrink buttons, depending on whether Tag holds a
        /// FormBase.
        /// </summary>
        private void Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_Resize(object sender, EventArgs e)
        {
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
        private void txtBacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtBacSi, true, true);

        }

        /// <summary>
        /// Opens the multi-select picker with the current secondary diagnosis codes and names. Its
        /// read-only state follows the main ICD-10 box.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same order, so positions pair up.
                    // For example, two picks give "A|B" and "nameA|nameB".
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtBenhKemTheo.Text = Utility.UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    // Save is enabled because mData has changed outside the normal field edits.
                    btnSave.Enabled = true;
                }
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter. The code typed in the box is looked up and its name is filled
            // in.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = Norralia.Model.DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                VanDe_KetQua.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // This is the reverse lookup, from name to code. The code box is overwritten only
                // when a match is found, so an unknown name leaves the typed code in place.
                string strICD10 = Norralia.Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10))
                {
                    txtChanTalmefen_ICD10.Text = strICD10;
                }
                VanDe_KetQua.Focus();
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name picker, which fills both the code and the name. Focus then moves on
            // even if the picker was cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            VanDe_KetQua.Focus();
        }
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    VanDe_KetQua.Focus();
                }
            }
        }
        private void txtBacSiPhauThuat_ButtonCustomClick(object sender, EventArgs e)
        {
            Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtBacSiPhauThuat, true, true);
        }

        private void txtNBL_QuanHe_ButtonCustomClick(object sender, EventArgs e)
        {
            Model.MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.Show(txtNBL_QuanHe, true, true);
        }
        /// <summary>
        /// After a template name is chosen, GetData pulls the current fields into mData. This
        /// happens before the background SaveMau task runs with TenMau.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_CamTalmefenPTTT_Temp frm = new FormViewMedicalRecord_CamTalmefenPTTT_Temp(Model.MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult rs = frm.ShowDialog();
                // IsFirstTime is set whenever templates were added or edited in the manager, even
                // if the dialog was then cancelled.
                if (frm.IsAddOrEdit) IsFirstTime = true;
                if (rs == DialogResult.OK)
                {
                    // Loads the full template by ID and deserializes its Data JSON. If
                    // deserialization yields null, an empty record is used instead.
                    Model.MedicalRecord_CamTalmefenPTTT_Temp mData1 = Presenter.MedicalRecord_CamTalmefenPTTT_TempPresenter.GetMedicalRecord_CamTalmefenPTTT_Temp(null, null, frm.mMedicalRecord_CamTalmefenPTTT_Temp.MedicalRecord_CamTalmefenPTTT_TempID);
                    Norralia.Model.MedicalRecord_CamTalmefenPTTT mDataTemp = mData1.Data.DeserializerObject_JSON<Norralia.Model.MedicalRecord_CamTalmefenPTTT>();
                    if (mDataTemp == null) mDataTemp = new Model.MedicalRecord_CamTalmefenPTTT();
                    // The copied fields keep the current record's entry date, author, diagnoses
                    // and relative's details. The template supplies every other field.
                    mDataTemp.NgayNhap = mData.NgayNhap;
                    mDataTemp.NguoiNhap = mData.NguoiNhap;
                    mDataTemp.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mDataTemp.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mDataTemp.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mDataTemp.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                   
                    mDataTemp.NBL_QuanHe = mData.NBL_QuanHe;
                    mDataTemp.NBL_BirthdayYear = mData.NBL_BirthdayYear;
                    mDataTemp.NBL_BirthdayMonth = mData.NBL_BirthdayMonth;
                    mDataTemp.NBL_BirthdayDay = mData.NBL_BirthdayDay;
                    mDataTemp.NBL_HoVaTen = mData.NBL_HoVaTen;

                    SetData(mDataTemp);


                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                // Same as the template manager path, but the template comes from the Tag of the
                // clicked menu item. It is then re-read by ID to obtain its Data JSON.
                Model.MedicalRecord_CamTalmefenPTTT_Temp mData1 = btn.Tag as Norralia.Model.MedicalRecord_CamTalmefenPTTT_Temp;
                if (mData1 != null)
                {
                    mData1 = Presenter.MedicalRecord_CamTalmefenPTTT_TempPresenter.GetMedicalRecord_CamTalmefenPTTT_Temp(null, null, mData1.MedicalRecord_CamTalmefenPTTT_TempID);
                    Norralia.Model.MedicalRecord_CamTalmefenPTTT mDataTemp = mData1.Data.DeserializerObject_JSON<Norralia.Model.MedicalRecord_CamTalmefenPTTT>();
                    if (mDataTemp == null) mDataTemp = new Model.MedicalRecord_CamTalmefenPTTT();
                    mDataTemp.NgayNhap = mData.NgayNhap;
                    mDataTemp.NguoiNhap = mData.NguoiNhap;
                    mDataTemp.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mDataTemp.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mDataTemp.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mDataTemp.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    mDataTemp.NBL_QuanHe = mData.NBL_QuanHe;
                    mDataTemp.NBL_BirthdayYear = mData.NBL_BirthdayYear;
                    mDataTemp.NBL_BirthdayMonth = mData.NBL_BirthdayMonth;
                    mDataTemp.NBL_BirthdayDay = mData.NBL_BirthdayDay;
                    mDataTemp.NBL_HoVaTen = mData.NBL_HoVaTen;
                    SetData(mDataTemp);
                }
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, all disposal is skipped, including base.Dispose. This
            // leaves the control usable when its zoom dialog disposes it, so it can be re-added to
            // its parent.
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
