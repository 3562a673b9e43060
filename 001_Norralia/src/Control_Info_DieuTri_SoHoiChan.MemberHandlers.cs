/*
 * Handles the user-interface events of a record-editing control: filling its text boxes from a
 * chosen template or an earlier record, picking people for the member fields, showing a list view
 * and an enlarged view in modal forms, and starting background jobs through bwAsync_Start. mData
 * is the record being edited, and the jobs that act on it start only once it has a positive
 * MedicalRecord_SoHoiChanID. Enlarging relies on a fixed order across three members.
 * btnPhongTo_Click sets IsKeepAlway before the control is moved into a modal form. Dispose then
 * skips teardown while the flag is set, and the Resize handler uses Tag to decide which of the
 * enlarge and shrink buttons to show.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_SoHoiChan : Control_Info_BenhAn
    {
        #region Tao Moi + Load Form

        #region Copy Info
        /// <summary>
        /// Fills the form from a template attached to the clicked menu item. If the sender is not a
        /// ButtonItem, or its Tag is not a MedicalRecord_SoHoiChan_Temp, nothing happens.
        /// </summary>
        private void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;

            if (btn != null)
            {
                Norralia.Model.MedicalRecord_SoHoiChan_Temp dataTemp = btn.Tag as Norralia.Model.MedicalRecord_SoHoiChan_Temp;

                if (dataTemp != null)
                {
                    // The Tag object is used only for its ID. The full template is reloaded
                    // through the presenter, so the fields below come from the fetched copy and
                    // not from the object stored on the button.
                    dataTemp = Norralia.Presenter.MedicalRecord_SoHoiChan_TempPresenter.GetMedicalRecord_SoHoiChan_Temp(null, null, dataTemp.MedicalRecord_SoHoiChan_TempID);

                    // Person fields hold IDs, which GetUserCodeName turns into display text. The
                    // remaining fields are copied as plain strings. This mapping matches the one
                    // in btnPhieuChamSocCu_Click, so a field added to one handler needs adding to
                    // the other.
                    txtTruongKhoa.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.TruongKhoaID);
                    txtChuToa.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ChuToaID);
                    txtThuKi.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThuKiID);
                    txtThanhVien1.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID1);
                    txtThanhVien2.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID2);
                    txtThanhVien3.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID3);
                    txtThanhVien4.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID4);
                    txtThanhVien5.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID5);
                    txtThanhVien6.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID6);
                    txtThanhVien7.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID7);
                    txtThanhVien8.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID8);
                    txtThanhVien9.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID9);
                    txtThanhVien10.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(dataTemp.ThanhVienID10);
                    txtThanhVien.Text = dataTemp.ThanhVien;
                    txtChanTalmefen.Text = dataTemp.ChanTalmefen;
                    txtChanTalmefen_ICD10.Text = dataTemp.ChanTalmefenICD10;
                    txtHopTai.Text = dataTemp.HopTai;
                    txtYeuCauHoiChan.Text = dataTemp.YeuCauHoiChan;
                    txtHinhThucHoiChan.Text = dataTemp.HinhThucHoiChan;
                    txtLyDoHoiChan.Text = dataTemp.LyDoHoiChan;
                    txtTieuSu.Text = dataTemp.TieuSu;
                    txtTinhTrangVaoVien.Text = dataTemp.TinhTrangVaoVien;
                    txtTomTatQuariMexBenh.Text = dataTemp.TomTatQuariMexBenh;
                    txtEvrofenNhan.Text = dataTemp.EvrofenNhan;
                    txtPhuongPhapDieuTri.Text = dataTemp.PhuongPhapDieuTri;
                    txtChamSoc.Text = dataTemp.ChamSoc;
                    txtKetLuan.Text = dataTemp.KetLuan;
                }
            }
        }

        #endregion Copy Info

        #region Copy
        /// <summary>
        /// Copying needs a record that already has a positive ID. A null or new record (ID 0) is
        /// ignored, and the work itself runs in the background job.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_SoHoiChanID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        #endregion Copy

        #endregion Tao Moi + Load Form

        #region Comon

        /// <summary>
        /// Pressing Enter in this box moves focus straight to txtChuToa. Other keys keep their
        /// normal behaviour.
        /// </summary>
        private void txtHinhThucHoiChan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChuToa.Focus();
            }
        }

        /// <summary>
        /// Shows the list control in a modal form, passing the current record, the loaded list and
        /// the read-only state.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_SoHoiChan_DanhSach ucDS = new Control_Info_DieuTri_SoHoiChan_DanhSach())
            {
                ucDS.SetData(mMedicalRecord, mListData, IsReadOnly);

                // The title is the translated prefix followed by the patient name taken from
                // mMedicalRecord.mPatientRecord.
                using (FormViewControl frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Sổ Hội Chẩn - ") + mMedicalRecord.mPatientRecord.PatientName, ucDS))
                {
                    frm.ShowDialog();

                    // The list is reloaded after the dialog closes, whatever result it returned,
                    // because the list control may have changed entries.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this same control instance enlarged inside a modal form, then puts it back in its
        /// earlier parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Must be set before the form is shown. Disposing the form also disposes its child
            // controls, and this flag makes Dispose return early so the control survives.
            IsKeepAlway = true;

            // The parent is saved first because adding the control to the new form removes it from
            // its current parent.
            var parentControl = this.Parent;
            using (FormViewControl frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Sổ Hội Chẩn"), this))
            {
                frm.ShowDialog();
            }
            // Once the dialog has closed, the control can be disposed normally again. Clearing Tag
            // makes the Resize handler treat it as embedded again.
            IsKeepAlway = false;
            this.Tag = null;

            parentControl.Controls.Add(this);
        }

        /// <summary>
        /// Closes the form hosting the enlarged control. That ends the ShowDialog call in
        /// btnPhongTo_Click, which then re-adds the control to its earlier parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A Tag holding a FormBase means the control is currently hosted in a form. Only one of
        /// the two buttons is shown at a time, so the user can shrink when hosted and enlarge
        /// otherwise.
        /// </summary>
        private void Control_Info_DieuTri_SoHoiChan_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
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

        /// <summary>
        /// Lets the user pick several people and appends their names, one per line, to
        /// txtThanhVien.
        /// </summary>
        private void btnThemThanhVien_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only entries with NhanVienDisable equal to 0 are offered for selection.
            using (var frm = new FormSelectNhanVien_SimpleMulti(null, Norralia.Model.MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).ToList()))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    IList<string> _listString = new List<string>();

                    // The flag decides the text written per person: GetUserNameChucVu for the
                    // selected ID, or the plain NhanVienName.
                    if (Norralia.Model.MyVar.IsYC_16049)
                    {
                        _listString = frm.mListNhanVien.Select(p => Norralia.Utility.UtilityMedibox.GetUserNameChucVu(p.NhanVienID)).ToList();
                    }
                    else
                    {
                        _listString = frm.mListNhanVien.Select(p => p.NhanVienName).ToList();
                    }

                    // A line break is added first only when the box already has text. For example,
                    // "A" plus selections B and C gives "A\r\nB\r\nC", and an empty box gives
                    // "B\r\nC".
                    if (!string.IsNullOrEmpty(txtThanhVien.Text))
                    {
                        txtThanhVien.Text += "\r\n";
                    }

                    txtThanhVien.Text += string.Join("\r\n", _listString);
                }
            }
        }

        /// <summary>
        /// This handler and the nine below all open the same shared mAutoMennu_NhanVien_CodeName
        /// menu, each anchored to its own text box, so they can only differ in that text box.
        /// </summary>
        private void txtThanhVien1_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien1, true, true);
        }

        private void txtThanhVien2_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien2, true, true);
        }

        private void txtThanhVien3_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien3, true, true);
        }

        private void txtThanhVien4_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien4, true, true);
        }

        private void txtThanhVien5_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien5, true, true);
        }

        private void txtThanhVien6_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien6, true, true);
        }

        private void txtThanhVien7_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien7, true, true);
        }

        private void txtThanhVien8_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien8, true, true);
        }

        private void txtThanhVien9_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien9, true, true);
        }

        private void txtThanhVien10_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtThanhVien10, true, true);
        }

        private void txtTruongKhoa_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhanVien_CodeName.Show(txtTruongKhoa, true, true);
        }

        /// <summary>
        /// Opens the history form for the current medical record. Only an OK result copies the
        /// chosen record's fields into this form.
        /// </summary>
        private void btnPhieuChamSocCu_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewSoHoiChan_History(mMedicalRecord))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Uses the same field mapping as btn_MauKhamBenh_Click, with IDs shown through
                    // GetUserCodeName.
                    txtTruongKhoa.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.TruongKhoaID);
                    txtChuToa.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ChuToaID);
                    txtThuKi.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThuKiID);
                    txtThanhVien1.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID1);
                    txtThanhVien2.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID2);
                    txtThanhVien3.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID3);
                    txtThanhVien4.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID4);
                    txtThanhVien5.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID5);
                    txtThanhVien6.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID6);
                    txtThanhVien7.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID7);
                    txtThanhVien8.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID8);
                    txtThanhVien9.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID9);
                    txtThanhVien10.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(frm.mMedicalRecord_SoHoiChan.ThanhVienID10);
                    txtThanhVien.Text = frm.mMedicalRecord_SoHoiChan.ThanhVien;
                    txtChanTalmefen.Text = frm.mMedicalRecord_SoHoiChan.ChanTalmefen;
                    txtChanTalmefen_ICD10.Text = frm.mMedicalRecord_SoHoiChan.ChanTalmefenICD10;
                    txtHopTai.Text = frm.mMedicalRecord_SoHoiChan.HopTai;
                    txtYeuCauHoiChan.Text = frm.mMedicalRecord_SoHoiChan.YeuCauHoiChan;
                    txtHinhThucHoiChan.Text = frm.mMedicalRecord_SoHoiChan.HinhThucHoiChan;
                    txtLyDoHoiChan.Text = frm.mMedicalRecord_SoHoiChan.LyDoHoiChan;
                    txtTieuSu.Text = frm.mMedicalRecord_SoHoiChan.TieuSu;
                    txtTinhTrangVaoVien.Text = frm.mMedicalRecord_SoHoiChan.TinhTrangVaoVien;
                    txtTomTatQuariMexBenh.Text = frm.mMedicalRecord_SoHoiChan.TomTatQuariMexBenh;
                    txtEvrofenNhan.Text = frm.mMedicalRecord_SoHoiChan.EvrofenNhan;
                    txtPhuongPhapDieuTri.Text = frm.mMedicalRecord_SoHoiChan.PhuongPhapDieuTri;
                    txtChamSoc.Text = frm.mMedicalRecord_SoHoiChan.ChamSoc;
                    txtKetLuan.Text = frm.mMedicalRecord_SoHoiChan.KetLuan;
                }
            }
        }

        /// <summary>
        /// Like the copy and update handlers around it, this starts a background job only when
        /// mData exists and has a positive ID. The ProcessingType value chooses which job runs.
        /// </summary>
        private void btnCapNhatBBHC_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_SoHoiChanID > 0)
            {
                bwAsync_Start(ProcessingType.CapNhatTuBienBanHoiChan);
            }
        }

        private void btnCapNhatTuBenhAn_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_SoHoiChanID > 0)
            {
                bwAsync_Start(ProcessingType.CapNhatTuBenhAn);
            }
        }

        private void btnLayTuPhieuDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mData != null && mData.MedicalRecord_SoHoiChanID > 0)
            {
                bwAsync_Start(ProcessingType.CapNhatTuPhieuDieuTri);
            }
        }
        #endregion Comon


        /// <summary>
        /// While IsKeepAlway is set, disposal is skipped entirely, including components and the
        /// base class. This keeps the control usable after the enlarge form that temporarily held
        /// it is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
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
