/*
 * Runs when the control's background worker finishes and picks the next step from mProcessingType.
 * Loading the list of consent forms either reruns the load because the selected medical record
 * changed, or shows the list and starts loading the selected form. Loading a form fills the fields
 * and then sets read-only state, enabled state, colours and borders from whether the record may be
 * edited. Saving and copying lead back into a list load, except an update, which calls
 * ConTrol_TextChanged. The passes share state through fields such as mMedicalRecord,
 * mMedicalRecordLast, mData, mData_Last, mListData and IsFirstTime.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using Bradalia.Utility;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using Norralia.Model;

namespace Norralia
{
    // chức năng phiếu cam đoan phẫu thuật thủ thuật
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT
    {
        /// <summary>
        /// Each branch may start another worker run, so loads form a chain. LoadDanhSach leads to
        /// LoadData, while SaveData after an insert and SaoChep both lead back to LoadDanhSach.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run changes no control and starts no follow-up run.
            if (e.Cancelled) return;

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // The list just loaded is stale when the selected record no longer matches
                        // the one it was loaded for. In that case the list load runs again instead
                        // of showing it. For example, last ID 10 and current ID 12 give a reload,
                        // while a current ID of 0 skips the reload and goes on.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0) // kiem tra lại lần nữa
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // These steps wire menus and KeyDown handlers once. Running them on a
                            // later pass would attach each handler again, so it would fire more
                            // than once per key press.
                            if (IsFirstTime)
                            {
                                // xử lý lần đầu
                                txtNgaySinh.TextChanged += new EventHandler(ConTrol_TextChanged);

                                // SelectedIndex -1 after binding leaves no gender chosen until
                                // SetData or the user picks one.
                                txtGioiTinh.DataSource = DM_GioiTinh.GetDefaultList().ToList();
                                txtGioiTinh.DisplayMember = "DM_GioiTinhName";
                                txtGioiTinh.SelectedIndex = -1;

                                // Only countries whose disable flag is 0 are offered.
                                txtQuocGia.DataSource = DM_QuocGia.GetList(1).Where(p => p.DM_QuocGiaDisable == 0).ToList();
                                txtQuocGia.DisplayMember = "DM_QuocGiaName";
                                txtQuocGia.SelectedIndex = -1;

                                // The ICD-10 code and name menus are shared instances from
                                // MyVar.Instance, attached here to this control's two diagnosis
                                // boxes.
                                Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);

                                Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);

                                // One shared relationship menu is attached to two text boxes. Its
                                // MaximumSize is set once, from txtQuanHe_NguoiBaoTin's width
                                // minus 4 and a height of 300.
                                Norralia.Model.MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.ComboboxMode = true;
                                Norralia.Model.MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.MaximumSize = new Size(txtQuanHe_NguoiBaoTin.Width - 4, 300);
                                Norralia.Model.MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.SetAutocompleteMenu(txtQuanHe_NguoiBaoTin);
                                txtQuanHe_NguoiBaoTin.KeyDown += new KeyEventHandler(txtQuanHe_NguoiBaoTin_KeyDown);

                                Norralia.Model.MyVar.Instance.mAutoMennu_QuanHe_NguoiBaoTin.SetAutocompleteMenu(txtNBL_QuanHe);
                                txtNBL_QuanHe.KeyDown += new KeyEventHandler(txtNBL_QuanHe_KeyDown);

                                // Province items come from the enabled entries of the shared
                                // province list. Each shows the province name and carries its ID.
                                mAutoMennu_DM_Tinh.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListDM_Tinh.Where(p => p.DM_TinhDisable == 0).Select(p => new AutoData(p.DM_TinhName, p.DM_TinhID)).ToList());
                                mAutoMennu_DM_Tinh.ComboboxMode = true;
                                mAutoMennu_DM_Tinh.MaximumSize = new Size(txtDM_Tinh.Width - 4, 300);
                                mAutoMennu_DM_Tinh.SetAutocompleteMenu(txtDM_Tinh);
                                txtDM_Tinh.KeyDown += new KeyEventHandler(txtDM_Tinh_KeyDown);


                                // Ethnic groups are filtered to enabled entries and sorted by
                                // code-name. Their IDs are turned into strings for the AutoData
                                // value.
                                mAutoMennu_DanToc.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListDM_DanToc.Where(p => p.DM_DanTocDisable == 0).OrderBy(p => p.DM_DanTocCodeName).Select(p => new AutoData(p.DM_DanTocCodeName, p.DM_DanTocID.ToString())).ToList());
                                mAutoMennu_DanToc.ComboboxMode = true;
                                mAutoMennu_DanToc.MaximumSize = new Size(txtDanToc.Width - 4, 300);
                                mAutoMennu_DanToc.SetAutocompleteMenu(txtDanToc);
                                txtDanToc.KeyDown += new KeyEventHandler(txtDanToc_KeyDown);

                                // The same staff menu serves both the doctor box and the surgeon
                                // box, sized from txtBacSi's width.
                                Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                                Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtBacSi.Width - 4, 300);
                                Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtBacSi);
                                txtBacSi.KeyDown += new KeyEventHandler(txtBacSi_KeyDown);
                                Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtBacSiPhauThuat);
                                txtBacSiPhauThuat.KeyDown += new KeyEventHandler(txtBacSiPhauThuat_KeyDown);

                                // The occupation menu is attached to two boxes. A second round
                                // below sets MaximumSize from txtNBL_NgheNghiep and loads the same
                                // items again, and that second MaximumSize replaces the first.
                                mAutoMennu_NgheNghiep.ComboboxMode = true;
                                mAutoMennu_NgheNghiep.SetAutocompleteMenu(txtNgheNghiep);
                                mAutoMennu_NgheNghiep.MaximumSize = new Size(txtNgheNghiep.Width - 4, 300);
                                mAutoMennu_NgheNghiep.SetAutocompleteItems(DM_NgheNghiep.GetDefaultList().OrderBy(p => p.STT_Order).ThenBy(p => p.DM_NgheNghiepCodeName).Select(p => new AutoData(p.DM_NgheNghiepCodeName, p.DM_NgheNghiepCode)).ToList());
                                txtNgheNghiep.KeyDown += new KeyEventHandler(txtNgheNghiep_KeyDown);

                                mAutoMennu_NgheNghiep.SetAutocompleteMenu(txtNBL_NgheNghiep);
                                mAutoMennu_NgheNghiep.MaximumSize = new Size(txtNBL_NgheNghiep.Width - 4, 300);
                                mAutoMennu_NgheNghiep.SetAutocompleteItems(DM_NgheNghiep.GetDefaultList().OrderBy(p => p.STT_Order).ThenBy(p => p.DM_NgheNghiepCodeName).Select(p => new AutoData(p.DM_NgheNghiepCodeName, p.DM_NgheNghiepCode)).ToList());
                                txtNBL_NgheNghiep.KeyDown += new KeyEventHandler(txtNBL_NgheNghiep_KeyDown);

                                // IsFirstTime is already true here, so only the shared commune
                                // menu's null check decides. The flag is cleared just after either
                                // way, so a commune menu that is null on the first pass is not
                                // attached on later passes.
                                if (IsFirstTime && Norralia.Model.MyVar.Instance.mAutoMennu_DM_Xa != null)
                                {
                                    IsFirstTime = false;

                                    Norralia.Model.MyVar.Instance.mAutoMennu_DM_Xa.SetAutocompleteMenu(txtAddress_GoTat);
                                    txtAddress_GoTat.KeyDown += new KeyEventHandler(txtAddress_GoTat_KeyDown);
                                }
                                IsFirstTime = false;

                            }

                            // The form load starts right after the list is accepted. The attached
                            // list control, if one exists, then receives the list and the last
                            // loaded form.
                            bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach != null)
                            {
                                mControl_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach.SetData(mListData, mData_Last);
                            }
                        }

                        // The caption shows the list size, so three entries give "Danh Sách", a
                        // line break and "(3)", with each literal part passed through
                        // Translate_UI. It is set in both branches, including the one that starts
                        // a reload.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    }
                    break;
                case ProcessingType.LoadData:
                    {
                        // If another form was selected while this one loaded, the load runs again
                        // and the method returns before the fields are filled or styled.
                        if (mData.MedicalRecord_CamTalmefenPTTTID != mData_Last.MedicalRecord_CamTalmefenPTTTID) // kiem tra lại lần nữa
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            return;
                        }

                        // This local flag starts from IsReadOnly. It is forced true when the
                        // IsYC_21790 switch is on and the form has a MediboxDocumentID above 0.
                        // The control's own IsReadOnly property is not changed.
                        var lIsReadOnly = IsReadOnly;
                        if (Norralia.Model.MyVar.IsYC_21790 && IsReadOnly == false && mData.MediboxDocumentID > 0)
                        {
                            lIsReadOnly = true;
                        }
                        // SetData fills the fields before the editability settings below are
                        // applied to them.
                        SetData();

                        // Text boxes turn read-only when the record does not allow editing or the
                        // local flag is set. The lines below use the inverse condition for Enabled
                        // and Visible.
                        txtHoTen.ReadOnly = txtBacSi.ReadOnly = txtBacSiPhauThuat.ReadOnly = txtQuanHe_NguoiBaoTin.ReadOnly = txtNBL_QuanHe.ReadOnly = txtSoNhaThonPho.ReadOnly =
                            txtAddress_GoTat.ReadOnly = txtDM_Tinh.ReadOnly = txtDM_Melneria.ReadOnly = txtDM_Xa.ReadOnly = txtNoiLamViec.ReadOnly = txtDanToc.ReadOnly = txtNgheNghiep.ReadOnly =
                            txtNBL_NgheNghiep.ReadOnly = txtNBL_HoTen.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = txtChanTalmefen.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || lIsReadOnly;

                        txtNgayNhap.Enabled = txtDongY.Enabled = txtKhongDongY.Enabled = txtGioiTinh.Enabled = txtNgaySinh.Enabled = txtQuocGia.Enabled = btnCopy.Enabled = txtNBL_NgaySinh.Enabled = btnNhapBenhKemTheo.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !lIsReadOnly);

                        // The lookup buttons inside these boxes are hidden whenever editing is not
                        // allowed, so no value can be picked from them.
                        txtBacSi.ButtonCustom.Visible = txtBacSiPhauThuat.ButtonCustom.Visible = txtDM_Tinh.ButtonCustom.Visible = txtDM_Melneria.ButtonCustom.Visible =
                            txtDM_Xa.ButtonCustom.Visible = txtQuanHe_NguoiBaoTin.ButtonCustom.Visible = txtNBL_QuanHe.ButtonCustom.Visible = txtDanToc.ButtonCustom.Visible =
                            txtNgheNghiep.ButtonCustom.Visible = txtNBL_NgheNghiep.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !lIsReadOnly);

                        // Editable fields get window colours, solid borders and window text.
                        // Locked fields get a light grey background (246, 246, 246), dash-dot-dot
                        // borders and blue text, which marks them visually.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !lIsReadOnly)
                        {
                            txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtNBL_HoTen.BackColor = txtNBL_NgheNghiep.BackColor =
                           txtNgheNghiep.BackColor = txtDanToc.BackColor = txtNoiLamViec.BackColor = txtDM_Xa.BackColor = txtDM_Melneria.BackColor =
                               txtDM_Tinh.BackColor = txtAddress_GoTat.BackColor = txtSoNhaThonPho.BackColor = txtNBL_QuanHe.BackColor = txtQuanHe_NguoiBaoTin.BackColor =
                               txtBacSiPhauThuat.BackColor = txtBacSi.BackColor = txtHoTen.BackColor = System.Drawing.SystemColors.Window;

                            txtChanTalmefen.Border.Border =
                                txtChanTalmefen_ICD10.Border.Border =
                                txtNBL_HoTen.Border.Border =
                                txtNBL_NgheNghiep.Border.Border =
                                txtNgheNghiep.Border.Border =
                                txtDanToc.Border.Border =
                                txtNoiLamViec.Border.Border =
                                txtDM_Xa.Border.Border =
                                txtDM_Melneria.Border.Border =
                                txtDM_Tinh.Border.Border =
                                txtAddress_GoTat.Border.Border =
                                txtSoNhaThonPho.Border.Border =
                                txtNBL_QuanHe.Border.Border =
                                txtQuanHe_NguoiBaoTin.Border.Border =
                                txtBacSiPhauThuat.Border.Border =
                                txtBacSi.Border.Border =
                                txtHoTen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                            txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtNBL_HoTen.ForeColor = txtNBL_NgheNghiep.ForeColor =
                           txtNgheNghiep.ForeColor = txtDanToc.ForeColor = txtNoiLamViec.ForeColor = txtDM_Xa.ForeColor = txtDM_Melneria.ForeColor =
                               txtDM_Tinh.ForeColor = txtAddress_GoTat.ForeColor = txtSoNhaThonPho.ForeColor = txtNBL_QuanHe.ForeColor = txtQuanHe_NguoiBaoTin.ForeColor =
                               txtBacSiPhauThuat.ForeColor = txtBacSi.ForeColor = txtHoTen.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtNBL_HoTen.BackColor = txtNBL_NgheNghiep.BackColor =
                           txtNgheNghiep.BackColor = txtDanToc.BackColor = txtNoiLamViec.BackColor = txtDM_Xa.BackColor = txtDM_Melneria.BackColor =
                               txtDM_Tinh.BackColor = txtAddress_GoTat.BackColor = txtSoNhaThonPho.BackColor = txtNBL_QuanHe.BackColor = txtQuanHe_NguoiBaoTin.BackColor =
                               txtBacSiPhauThuat.BackColor = txtBacSi.BackColor = txtHoTen.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                            txtChanTalmefen.Border.Border =
                                txtChanTalmefen_ICD10.Border.Border =
                                txtNBL_HoTen.Border.Border =
                                txtNBL_NgheNghiep.Border.Border =
                                txtNgheNghiep.Border.Border =
                                txtDanToc.Border.Border =
                                txtNoiLamViec.Border.Border =
                                txtDM_Xa.Border.Border =
                                txtDM_Melneria.Border.Border =
                                txtDM_Tinh.Border.Border =
                                txtAddress_GoTat.Border.Border =
                                txtSoNhaThonPho.Border.Border =
                                txtNBL_QuanHe.Border.Border =
                                txtQuanHe_NguoiBaoTin.Border.Border =
                                txtBacSiPhauThuat.Border.Border =
                                txtBacSi.Border.Border =
                                txtHoTen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                            // The name of the person giving the consent turns blue here, the same
                            // as the chained group below.
                            txtNBL_HoTen.ForeColor = System.Drawing.Color.Blue;
                            txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtNBL_NgheNghiep.ForeColor =
                           txtNgheNghiep.ForeColor = txtDanToc.ForeColor = txtNoiLamViec.ForeColor = txtDM_Xa.ForeColor = txtDM_Melneria.ForeColor =
                               txtDM_Tinh.ForeColor = txtAddress_GoTat.ForeColor = txtSoNhaThonPho.ForeColor = txtNBL_QuanHe.ForeColor = txtQuanHe_NguoiBaoTin.ForeColor =
                               txtBacSiPhauThuat.ForeColor = txtBacSi.ForeColor = txtHoTen.ForeColor = System.Drawing.Color.Blue;
                        }

                        // Add, copy, delete and save are hidden, not just disabled, when editing
                        // is not allowed.
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !lIsReadOnly);

                        btnThongTinNguoiNha.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !lIsReadOnly);
                        btnThemPhieuHoiChan.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !lIsReadOnly);


                        // An ID of 0 means no form is loaded. It shows panelCenter and hides the
                        // data and save panels, and print and delete stay disabled. Delete
                        // therefore needs both editability, for Visible, and a positive ID, for
                        // Enabled.
                        panelCenter.Visible = mData.MedicalRecord_CamTalmefenPTTTID == 0;
                        panelData.Visible = (mData.MedicalRecord_CamTalmefenPTTTID > 0);
                        panelSave.Visible = mData.MedicalRecord_CamTalmefenPTTTID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_CamTalmefenPTTTID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_CamTalmefenPTTTID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded so the new form appears in it, which in
                    // turn reloads the form. After an update ConTrol_TextChanged runs with null
                    // sender and arguments, so that handler must not rely on them.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // After a copy the list is reloaded, which then loads the selected form through
                // the LoadDanhSach branch.
                case ProcessingType.SaoChep:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }
    }
}
