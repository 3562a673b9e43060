/*
 * Handles the end of each background job for a pre-surgery preparation form, branching on the
 * mProcessingType value set before the job started. A list load that still matches the current
 * medical record builds the template menu and autocomplete fields once, then starts a data load. A
 * data load fills the form and decides, from the record's edit permission and read-only state,
 * which inputs can be edited. Save, copy and template-save jobs report their outcome, and some of
 * them start another list load, so jobs chain one after another through this handler.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Newtonsoft.Json;
using System;
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiTruocMo_Mat : Control_Info_BenhAn
    {
        #region Datasource Region

        /// <summary>
        /// The job that just finished is identified only by mProcessingType, so that field must
        /// keep its value until this handler has run.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job applies nothing and chains no further job.
            if (e.Cancelled)
            {
                return;
                // Operation Cancelled By User, No more process
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Goes on only if the record is unchanged since the list load began, or if no
                    // record is selected (ID zero or below). Otherwise the list is reloaded for
                    // the record now current, and this repeats until the two IDs match.
                    if (mMedicalRecordLast.MedicalRecordID == mMedicalRecord.MedicalRecordID || mMedicalRecord.MedicalRecordID <= 0)
                    {
                        // The menu and autocomplete setup runs only once. Without this gate, every
                        // list load would attach the KeyDown handlers again and stack up duplicate
                        // calls.
                        if (IsFirstTime)
                        {
                            // Removes the template items added on an earlier pass, so rebuilding
                            // the menu does not duplicate entries.
                            foreach (var item in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(item);
                            }
                            mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
                            lbMauRieng.Visible = mListMedicalRecord_ChuanBiTruocMo_Temp.Count > 0;
                            if (mListMedicalRecord_ChuanBiTruocMo_Temp.Count > 0)
                            {
                                int MenuIndex = 1;
                                foreach (var medicalRecord in mListMedicalRecord_ChuanBiTruocMo_Temp)
                                {
                                    // MenuIndex starts at 1 and goes up once per template shown,
                                    // so at most 19 templates get their own item. The 20th
                                    // iteration adds a "more templates" item wired to the template
                                    // manager and stops. With 25 templates, the menu shows 19
                                    // items plus "more". With exactly 19 templates, the loop ends
                                    // before this branch, so no "more" item appears.
                                    if (MenuIndex == 20)
                                    {
                                        var btnTemplate = new DevComponents.DotNetBar.ButtonItem()
                                        {
                                            Text = ("Xem các mẫu khác...").Translate_UI()
                                        };
                                        btnTemplate.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(btnTemplate);
                                        mListSubBtn.Add(btnTemplate);
                                        break;
                                    }
                                    else
                                    {
                                        // Each item keeps its template object in Tag, and all
                                        // items share one click handler.
                                        var btnTemplate = new DevComponents.DotNetBar.ButtonItem
                                        {
                                            Tag = medicalRecord,
                                            Text = medicalRecord.MedicalRecord_ChuanBiTruocMo_TempName
                                        };
                                        btnTemplate.Click += btnMauKhamBenh_Click;
                                        btnMauKhamBenh.SubItems.Add(btnTemplate);
                                        mListSubBtn.Add(btnTemplate);
                                        MenuIndex++;
                                    }
                                }
                            }
                            btnMauKhamBenh.RecalcLayout();
                            // The ICD-10 code and name menus come from the shared MyVar.Instance,
                            // so their items are not set here.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                            // One employee menu serves both hand-over fields. It runs in combobox
                            // mode, with its width taken from txtDDBanGiao minus 4 pixels and its
                            // height capped at 300.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtDDBanGiao.Width - 4, 300);
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtDDBanGiao);
                            txtDDBanGiao.KeyDown += txtYTaChuanBi_KeyDown;
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtDDNhan);
                            txtDDNhan.KeyDown += txtYTaDua_KeyDown;
                            // Unlike the shared menus, the department menu is a new instance held
                            // by this control. It lists the department names in
                            // MyVar.Instance.mListDepartment.
                            mAutoMennu_Khoa = new AutocompleteMenu();
                            mAutoMennu_Khoa.ComboboxMode = true;
                            mAutoMennu_Khoa.MaximumSize = new Size(txtKhoaBanGiao.Width - 4, 300);
                            mAutoMennu_Khoa.SetAutocompleteItems(MyVar.Instance.mListDepartment.Select(p => p.DepartmentName).ToList());
                            mAutoMennu_Khoa.SetAutocompleteMenu(txtKhoaBanGiao);
                            txtKhoaBanGiao.KeyDown += txtKhoaBanGiao_KeyDown;
                            IsFirstTime = false;
                        }
                        // The list control receives mListData and mData_Last right after the data
                        // load is started.
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_ChuanBiTruocMo_Mat_DanhSach != null)
                        {
                            mControl_Info_DieuTri_ChuanBiTruocMo_Mat_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    // Runs on both branches. With 3 entries, the text before translation reads
                    // "Danh Sách", a line break, then "(3)".
                    btnDanhSach.Text = ("Danh Sách\r\n(").Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // If the selected entry changed while this load ran, the result is stale. The
                    // load restarts, and nothing is applied to the form.
                    if (mData.MedicalRecord_ChuanBiTruocMoID != mData_Last.MedicalRecord_ChuanBiTruocMoID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    SetData(mData);
                    // IsReadOnly2 is the effective read-only state. It also locks the form when
                    // MyVar.IsYC_21790 is set and the entry has a MediboxDocumentID above zero.
                    bool IsReadOnly2 = IsReadOnly;
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        IsReadOnly2 = true;
                    }

                    // Each control in this chain gets the same value: enabled only when the record
                    // allows edits and the form is not effectively read-only.
                    txtNgayNhap.Enabled = btnCapNhatChanTalmefenPDT.Enabled = txtCB_MatChiDinh_MP.Enabled = txtCB_MatChiDinh_MT.Enabled = txtCB_MatChiDinh_2Mat.Enabled = txtCB_BienBanHoiChan_C.Enabled = txtCB_BienBanHoiChan_K.Enabled = txtCB_BanCamKetMo_C.Enabled = txtCB_BanCamKetMo_K.Enabled = txtCB_BienLaiTaiChinh_C.Enabled = txtCB_BienLaiTaiChinh_K.Enabled = txtCB_GiaySuDungPTTT_C.Enabled = txtCB_GiaySuDungPTTT_K.Enabled = txtCB_BanCamKetSuDungNhan_C.Enabled = txtCB_BanCamKetSuDungNhan_K.Enabled = txtCB_GiayThuPhanUng_C.Enabled = txtCB_GiayThuPhanUng_K.Enabled = txtCB_KhamNoi_C.Enabled = txtCB_KhamNoi_K.Enabled = txtCB_NBChieuCao_C.Enabled = txtCB_NBChieuCao_K.Enabled = txtCB_SieuAmMat_C.Enabled = txtCB_SieuAmMat_K.Enabled = txtCB_CongSuatTTT_MP_C.Enabled = txtCB_CongSuatTTT_MP_K.Enabled = txtCB_CongSuatTTT_MT_C.Enabled = txtCB_CongSuatTTT_MT_K.Enabled = txtCB_LeDao_C.Enabled = txtCB_LeDao_K.Enabled = txtCB_RuaMat_C.Enabled = txtCB_RuaMat_K.Enabled = txtCB_NhanAp_C.Enabled = txtCB_NhanAp_K.Enabled = txtCB_XN_DongMau_C.Enabled = txtCB_XN_DongMau_K.Enabled = txtCB_XN_HuyetHoc_C.Enabled = txtCB_XN_HuyetHoc_K.Enabled = txtCB_XN_SinhHoa_C.Enabled = txtCB_XN_SinhHoa_K.Enabled = txtCB_XN_HIV_C.Enabled = txtCB_XN_HIV_K.Enabled = txtCB_XN_HbSAg_C.Enabled = txtCB_XN_HbSAg_K.Enabled = txtCB_XN_NuocTieu_C.Enabled = txtCB_XN_NuocTieu_K.Enabled = txtCB_NuoiCayVK_C.Enabled = txtCB_NuoiCayVK_K.Enabled = txtCB_DongVienNB_C.Enabled = txtCB_DongVienNB_K.Enabled = txtCB_HuongDanCheTalmeFen_C.Enabled = txtCB_HuongDanCheTalmeFen_K.Enabled = txtCB_HuongDanThaoTuTrang_C.Enabled = txtCB_HuongDanThaoTuTrang_K.Enabled = txtCB_NBGayMe_C.Enabled = txtCB_NBGayMe_K.Enabled = txtCB_DoSinhTon_C.Enabled = txtCB_DoSinhTon_K.Enabled = txtCB_ThucHienYLenh_C.Enabled = txtCB_ThucHienYLenh_K.Enabled = txtCB_ChuyenNB_C.Enabled = txtCB_ChuyenNB_K.Enabled = txtCB_BanGiaoNB_C.Enabled = txtCB_BanGiaoNB_K.Enabled = txtCB_ThucHienKiemTra_C.Enabled = txtCB_ThucHienKiemTra_K.Enabled = txtCB_DanhDauMatPT_C.Enabled = txtNgayPhauThuat.Enabled = txtCB_DanhDauMatPT_K.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;

                    txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                    // ReadOnly is the exact inverse of the condition used for Enabled and
                    // visibility, so the two states stay consistent.
                    txtChanTalmefen_ICD10.ReadOnly = txtChanTalmefen.ReadOnly = txtBienPhapPhauThuat.ReadOnly = txtDDNhan.ReadOnly = txtKhoaBanGiao.ReadOnly = txtDDBanGiao.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly2;
                    txtDDBanGiao.ButtonCustom.Visible = txtDDNhan.ButtonCustom.Visible = txtKhoaBanGiao.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                    // Editable text boxes use the system window colours with a solid border.
                    // Locked ones get a light grey background, a DashDotDot border and blue text.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2)
                    {
                        txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtBienPhapPhauThuat.BackColor = System.Drawing.SystemColors.Window;
                        txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtBienPhapPhauThuat.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                        txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBienPhapPhauThuat.ForeColor = System.Drawing.SystemColors.WindowText;
                    }
                    else
                    {
                        txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtBienPhapPhauThuat.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                        txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtBienPhapPhauThuat.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                        txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBienPhapPhauThuat.ForeColor = System.Drawing.Color.Blue;
                    }
                    btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                    btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;

                    // An ID of 0 shows the empty-state panel. Only a positive ID shows the data
                    // panels and enables printing and delete. A negative ID would hide both.
                    panelCenter.Visible = mData.MedicalRecord_ChuanBiTruocMoID == 0;
                    panelData.Visible = panelSave.Visible = btnPrintPhieuTruyenDich.Enabled = btnXoa.Enabled = mData.MedicalRecord_ChuanBiTruocMoID > 0;
                    break;
                case ProcessingType.SaveData:
                    // The error is only displayed; the follow-up reload or refresh below still
                    // runs.
                    if (!MyVar.Instance.LastErrorMessage.IsNullOrEmpty())
                    {
                        BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                    }
                    // After an insert, the list is reloaded so it includes the new entry.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // After an update, the change handler is called with null sender and
                        // arguments, so that handler must not rely on either.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaoChep:
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    // After a copy, the list is reloaded so the copied entry appears.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMau:
                    // Saving a template only shows a toast naming TenMau and starts no further
                    // job.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }
        #endregion
    }
}
