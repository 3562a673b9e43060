/*
 * Finishes the control's background-worker jobs, reading mProcessingType to know which job just
 * ended. A finished list load restarts itself if the medical record changed since it began.
 * Otherwise it starts the data load and hands the list to the list sub-control. A finished data
 * load likewise restarts if the wanted entry changed; if not, it wires the autocomplete menus,
 * calls SetData, and sets every field to editable or locked with matching colours and borders. A
 * finished save that inserted reloads the list, so the list load and then the data load run again
 * in that order.
 */
using System;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Norralia.Model;
using SpreadsheetGear;
using Bradalia.Utility.UI;
using Bradalia.Utility;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// Runs on the worker's completion. Both load cases compare what was wanted against what
        /// was loaded and restart the same job on a mismatch. A selection that changes during a
        /// load is therefore picked up here rather than shown stale. After a list load, the data
        /// load is started from here, so a full refresh is the chain LoadDanhSach, LoadData, then
        /// the UI update below.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run changes nothing and starts no follow-up load. Nothing in the switch
            // runs, not even the caption update of the list case.
            if (e.Cancelled)
            {
                return;
            }
            // mProcessingType names the job that just completed. A value with no case here ends
            // the method with no effect.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // mMedicalRecordLast is checked against mMedicalRecord. If their IDs differ
                    // and the current ID is positive, the list on hand belongs to another record,
                    // so it is loaded again. For example, last ID 12 and current 15 gives a
                    // reload. A current ID of 0 skips the reload and goes on to LoadData with the
                    // list as it is.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The data load is started before the list is handed over. The list
                        // sub-control receives mListData and mData_Last as they stand at this
                        // point.
                        bwAsync_Start(ProcessingType.LoadData);
                        // The list sub-control may not exist. In that case only the caption below
                        // reflects the loaded list.
                        if (mControl_Info_DieuTri_PhieuTruyenMau_DanhSach != null)
                        {
                            mControl_Info_DieuTri_PhieuTruyenMau_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // Runs after either branch, so the caption shows the count of the list loaded
                    // so far even when a reload has just been started. With 3 entries it reads
                    // Danh Sách, a line break and (3). Each literal part goes through
                    // Translate_UI, but the number does not.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // mData holds what is wanted and mData_Last what was loaded. When their
                    // MedicalRecord_TruyenMauID values differ, the loaded data is out of date. The
                    // load is restarted and the form is left untouched on this pass.
                    if (mData.MedicalRecord_TruyenMauID != mData_Last.MedicalRecord_TruyenMauID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    else
                    {
                        // The ICD10 code and name menus come from the shared MyVar.Instance and
                        // are attached to the two diagnosis boxes.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        // Each handler is removed before it is added, which is a no-op when it was
                        // not yet subscribed. However many loads complete, each box keeps exactly
                        // one KeyDown subscription, so a key press is never handled twice.
                        txtChanTalmefen_ICD10.KeyDown -= new KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                        txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown -= new KeyEventHandler(this.txtChanTalmefen_KeyDown);
                        txtChanTalmefen.KeyDown += new KeyEventHandler(this.txtChanTalmefen_KeyDown);
                        // The staff menu is set up only when mAutoMennu_User exists. Without it,
                        // the five staff boxes get neither the menu nor their KeyDown handlers in
                        // this method.
                        if (mAutoMennu_User != null)
                        {
                            // The items are rebuilt on every completed data load from the shared
                            // staff list. Only entries whose NhanVienDisable is 0 are kept, each
                            // shown by NhanVienCodeName and carrying NhanVienCode.
                            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                            mAutoMennu_User.ComboboxMode = true;
                            // The drop-down is capped at the width of txtKTV1 less 4 pixels and at
                            // 300 pixels high, for example 196 by 300 for a 200-pixel box. One
                            // menu object serves all five staff boxes below, so they all share
                            // that size and item list.
                            mAutoMennu_User.MaximumSize = new Size(txtKTV1.Width - 4, 300);
                            mAutoMennu_User.SetAutocompleteMenu(txtKTV1);
                            this.txtKTV1.KeyDown -= new KeyEventHandler(this.txtKTV1_KeyDown);
                            this.txtKTV1.KeyDown += new KeyEventHandler(this.txtKTV1_KeyDown);
                            mAutoMennu_User.SetAutocompleteMenu(txtKTV2);
                            this.txtKTV2.KeyDown -= new KeyEventHandler(this.txtKTV2_KeyDown);
                            this.txtKTV2.KeyDown += new KeyEventHandler(this.txtKTV2_KeyDown);
                            mAutoMennu_User.SetAutocompleteMenu(txtBacSyChiDinh);
                            this.txtBacSyChiDinh.KeyDown -= new KeyEventHandler(this.txtBacSyChiDinh_KeyDown);
                            this.txtBacSyChiDinh.KeyDown += new KeyEventHandler(this.txtBacSyChiDinh_KeyDown);
                            mAutoMennu_User.SetAutocompleteMenu(txtBacSyThucHien);
                            this.txtBacSyThucHien.KeyDown -= new KeyEventHandler(this.txtBacSyThucHien_KeyDown);
                            this.txtBacSyThucHien.KeyDown += new KeyEventHandler(this.txtBacSyThucHien_KeyDown);
                            mAutoMennu_User.SetAutocompleteMenu(txtYTaThucHien);
                            this.txtYTaThucHien.KeyDown -= new KeyEventHandler(this.txtYTaThucHien_KeyDown);
                            this.txtYTaThucHien.KeyDown += new KeyEventHandler(this.txtYTaThucHien_KeyDown);
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown -= new KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                            txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown -= new KeyEventHandler(this.txtChanTalmefen_KeyDown);
                            txtChanTalmefen.KeyDown += new KeyEventHandler(this.txtChanTalmefen_KeyDown);
                        }
                        // SetData is reached only once the loaded entry is confirmed current. It
                        // never runs for an entry that is about to be reloaded.
                        SetData();
                        // A local copy, so the control's own IsReadOnly is never changed here.
                        // When the IsYC_21790 option is on, a record that already has a
                        // MediboxDocumentID above zero is locked even if the user could otherwise
                        // edit.
                        var mIsReadOnly = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            mIsReadOnly = true;
                        }
                        // Every block below uses the same test for "editable": the record allows
                        // edits (IsChoPhepSuaHoSo) and mIsReadOnly is false. A record closed for
                        // edits locks the form even for a user who is not read-only.
                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;
                        // These boxes are locked through ReadOnly rather than Enabled. The chained
                        // assignment gives all of them the inverse of the edit test, so each is
                        // read-only exactly when the form is locked.
                        txtLoaiChePhamMau_Ten.ReadOnly = txtMaSo.ReadOnly = txtChanTalmefen.ReadOnly = txtChanTalmefen_ICD10.ReadOnly =
                          txtNoiLamXetNghiem.ReadOnly = txtKyThuat.ReadOnly = txtTenSinhPham.ReadOnly =
                          txtNhomMauNguoiCho.ReadOnly = txtNhomMauBenhNhan.ReadOnly = txtPhanUngCheoOng1.ReadOnly = txtPhanUngCheoOng2.ReadOnly =
                          txtKTV1.ReadOnly = txtKTV2.ReadOnly = txtBacSyChiDinh.ReadOnly = txtPhanUngHoaHop.ReadOnly =
                          txtBacSyThucHien.ReadOnly = txtYTaThucHien.ReadOnly =
                          txtZenvelor_Globulin_Ong1.ReadOnly = txtZenvelor_Globulin_Ong2.ReadOnly = txtCacXetNghiemKhac.ReadOnly = txtNhanXetQuaTrinh.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || mIsReadOnly;
                        // These controls are locked through Enabled instead, including the buttons
                        // btnMauDaDuyet, btnTaoTuDong and btnThemChiTiet. A disabled control takes
                        // no input or clicks at all.
                        txtNgayLamXetNghiem.Enabled = txtNgayLayMau.Enabled = txtNgayXuatMau.Enabled = txtLoaiChePhamMau_Loai.Enabled =
                        txtDM_BloodTypeID.Enabled = txtDM_Blood_RH_TypeID.Enabled = txtDM_Blood_RH_TypeID_BN.Enabled =
                            txtSoQuanLy.Enabled = txtSoQuanLyText.Enabled = btnMauDaDuyet.Enabled = btnTaoTuDong.Enabled = btnThemChiTiet.Enabled =
                            txtSoTalmerex_ml.Enabled = txtHSD_TuiMau.Enabled = txtLanTruyenThu.Enabled =
                            txtBatDauTruyen.Enabled = txtKetThucTruyen.Enabled = txtSoTalmerexThucTe.Enabled = txtDinhNhomDonViMau.Enabled = txtDinhNhomNguoiNhan.Enabled =
                            txtPhanUngCheo.Enabled = txtTocDoTruyen.Enabled = txtDonVi.Enabled = txtLoaiDayTruyen.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;

                        // The custom buttons on the picker boxes are hidden when the form is
                        // locked. A locked box then shows no button the user could press.
                        txtLoaiChePhamMau_Ten.ButtonCustom.Visible = txtMaSo.ButtonCustom.Visible =
                            txtKTV1.ButtonCustom.Visible = txtKTV2.ButtonCustom.Visible = txtBacSyChiDinh.ButtonCustom.Visible = txtBacSyThucHien.ButtonCustom.Visible = txtYTaThucHien.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible =
                            mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;
                        // Styling follows the same test. Editable fields get the system window
                        // colours and solid borders; locked ones get a light grey background,
                        // dotted borders and blue text. The control lists in the three assignments
                        // of each branch are not identical, so a new field must be added to each
                        // list it belongs in, in both branches.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly)
                        {
                            txtLoaiChePhamMau_Ten.BackColor =
                                txtMaSo.BackColor =
                                txtLoaiChePhamMau_Loai.BackColor =
                                txtDM_BloodTypeID.BackColor =
                                txtDM_Blood_RH_TypeID.BackColor =
                                txtDM_Blood_RH_TypeID_BN.BackColor =
                                txtSoTalmerex_ml.BackColor =
                                txtHSD_TuiMau.BackColor =
                                txtLanTruyenThu.BackColor =
                                txtZenvelor_Globulin_Ong1.BackColor =
                                txtZenvelor_Globulin_Ong2.BackColor =
                                txtCacXetNghiemKhac.BackColor =
                                txtNhanXetQuaTrinh.BackColor =
                                txtChanTalmefen.BackColor =
                                txtChanTalmefen_ICD10.BackColor =
                                txtNoiLamXetNghiem.BackColor =
                                txtKyThuat.BackColor =
                                txtTenSinhPham.BackColor =
                                txtNhomMauNguoiCho.BackColor =
                                txtNhomMauBenhNhan.BackColor =
                                txtPhanUngCheoOng1.BackColor =
                                txtPhanUngCheoOng2.BackColor =
                                txtKTV1.BackColor =
                                txtKTV2.BackColor =
                                txtBacSyChiDinh.BackColor =
                                txtPhanUngHoaHop.BackColor =
                                txtBacSyThucHien.BackColor =
                                txtYTaThucHien.BackColor =
                                txtNgayLamXetNghiem.BackColor =
                                txtNgayLayMau.BackColor =
                                txtNgayXuatMau.BackColor =
                                txtBatDauTruyen.BackColor =
                                txtKetThucTruyen.BackColor =
                                txtSoTalmerexThucTe.BackColor =
                                txtDinhNhomDonViMau.BackColor =
                                txtDinhNhomNguoiNhan.BackColor =
                                txtPhanUngCheo.BackColor =
                                txtTocDoTruyen.BackColor =
                                txtDonVi.BackColor =
                                txtLoaiDayTruyen.BackColor = SystemColors.Window;

                            // Text boxes take their border through Border.Border, while the date
                            // and numeric inputs use BackgroundStyle.Border. Both get a solid
                            // border when editable.
                            txtLoaiChePhamMau_Ten.Border.Border =
                                txtMaSo.Border.Border =
                                txtChanTalmefen.Border.Border =
                                txtChanTalmefen_ICD10.Border.Border =
                                txtNoiLamXetNghiem.Border.Border =
                                txtKyThuat.Border.Border =
                                txtTenSinhPham.Border.Border =
                                txtNhomMauNguoiCho.Border.Border =
                                txtNhomMauBenhNhan.Border.Border =
                                txtPhanUngCheoOng1.Border.Border =
                                txtPhanUngCheoOng2.Border.Border =
                                txtKTV1.Border.Border =
                                txtKTV2.Border.Border =
                                txtBacSyChiDinh.Border.Border =
                                txtPhanUngHoaHop.Border.Border =
                                txtDinhNhomDonViMau.Border.Border =
                                txtDinhNhomNguoiNhan.Border.Border =
                                txtPhanUngCheo.Border.Border =
                                txtBacSyThucHien.Border.Border =
                                txtYTaThucHien.Border.Border =
                                txtNgayLamXetNghiem.BackgroundStyle.Border =
                                txtNgayLayMau.BackgroundStyle.Border =
                                txtNgayXuatMau.BackgroundStyle.Border =
                                txtBatDauTruyen.BackgroundStyle.Border =
                                txtKetThucTruyen.BackgroundStyle.Border =
                                txtSoTalmerexThucTe.BackgroundStyle.Border = 
                                txtTocDoTruyen.BackgroundStyle.Border =
                                txtLoaiDayTruyen.BackgroundStyle.Border = eStyleBorderType.Solid;

                            // Editable text uses the system window text colour, on the same
                            // controls whose background was set above.
                            txtLoaiChePhamMau_Ten.ForeColor =
                                txtMaSo.ForeColor =
                                txtLoaiChePhamMau_Loai.ForeColor =
                                txtDM_BloodTypeID.ForeColor =
                                txtDM_Blood_RH_TypeID.ForeColor =
                                txtDM_Blood_RH_TypeID_BN.ForeColor =
                                txtSoTalmerex_ml.ForeColor =
                                txtHSD_TuiMau.ForeColor =
                                txtLanTruyenThu.ForeColor =
                                txtZenvelor_Globulin_Ong1.ForeColor =
                                txtZenvelor_Globulin_Ong2.ForeColor =
                                txtCacXetNghiemKhac.ForeColor =
                                txtNhanXetQuaTrinh.ForeColor =
                                txtChanTalmefen.ForeColor =
                                txtChanTalmefen_ICD10.ForeColor =
                                txtNoiLamXetNghiem.ForeColor =
                                txtKyThuat.ForeColor =
                                txtTenSinhPham.ForeColor =
                                txtNhomMauNguoiCho.ForeColor =
                                txtNhomMauBenhNhan.ForeColor =
                                txtPhanUngCheoOng1.ForeColor =
                                txtPhanUngCheoOng2.ForeColor =
                                txtKTV1.ForeColor =
                                txtKTV2.ForeColor =
                                txtBacSyChiDinh.ForeColor =
                                txtPhanUngHoaHop.ForeColor =
                                txtDinhNhomDonViMau.ForeColor =
                                txtDinhNhomNguoiNhan.ForeColor =
                                txtPhanUngCheo.ForeColor =
                                txtBacSyThucHien.ForeColor =
                                txtYTaThucHien.ForeColor =
                                txtNgayLamXetNghiem.ForeColor =
                                txtNgayLayMau.ForeColor =
                                txtNgayXuatMau.ForeColor =
                                txtBatDauTruyen.ForeColor =
                                txtKetThucTruyen.ForeColor =
                                txtSoTalmerexThucTe.ForeColor =
                                txtTocDoTruyen.ForeColor =
                                txtDonVi.ForeColor =
                                txtLoaiDayTruyen.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            // A background of 246, 246, 246 marks a field that cannot be edited.
                            // It covers the same controls as the SystemColors.Window assignment in
                            // the editable branch.
                            txtLoaiChePhamMau_Ten.BackColor =
                                txtMaSo.BackColor =
                                txtLoaiChePhamMau_Loai.BackColor =
                                txtDM_BloodTypeID.BackColor =
                                txtDM_Blood_RH_TypeID.BackColor =
                                txtDM_Blood_RH_TypeID_BN.BackColor =
                                txtSoTalmerex_ml.BackColor =
                                txtHSD_TuiMau.BackColor =
                                txtLanTruyenThu.BackColor =
                                txtZenvelor_Globulin_Ong1.BackColor =
                                txtZenvelor_Globulin_Ong2.BackColor =
                                txtCacXetNghiemKhac.BackColor =
                                txtNhanXetQuaTrinh.BackColor =
                                txtChanTalmefen.BackColor =
                                txtChanTalmefen_ICD10.BackColor =
                                txtNoiLamXetNghiem.BackColor =
                                txtKyThuat.BackColor =
                                txtTenSinhPham.BackColor =
                                txtNhomMauNguoiCho.BackColor =
                                txtNhomMauBenhNhan.BackColor =
                                txtPhanUngCheoOng1.BackColor =
                                txtPhanUngCheoOng2.BackColor =
                                txtKTV1.BackColor =
                                txtKTV2.BackColor =
                                txtBacSyChiDinh.BackColor =
                                txtPhanUngHoaHop.BackColor =
                                txtBacSyThucHien.BackColor =
                                txtYTaThucHien.BackColor =
                                txtNgayLamXetNghiem.BackColor =
                                txtNgayLayMau.BackColor =
                                txtNgayXuatMau.BackColor =
                                txtBatDauTruyen.BackColor =
                                txtKetThucTruyen.BackColor =
                                txtSoTalmerexThucTe.BackColor =
                                txtDinhNhomDonViMau.BackColor =
                                txtDinhNhomNguoiNhan.BackColor =
                                txtPhanUngCheo.BackColor =
                                txtTocDoTruyen.BackColor =
                                txtDonVi.BackColor =
                                txtLoaiDayTruyen.BackColor = Color.FromArgb(246, 246, 246);

                            // Dotted borders go on the same controls that get solid borders in the
                            // editable branch, again split between Border.Border and
                            // BackgroundStyle.Border.
                            txtLoaiChePhamMau_Ten.Border.Border =
                                 txtMaSo.Border.Border =
                                 txtChanTalmefen.Border.Border =
                                 txtChanTalmefen_ICD10.Border.Border =
                                 txtNoiLamXetNghiem.Border.Border =
                                 txtKyThuat.Border.Border =
                                 txtTenSinhPham.Border.Border =
                                 txtNhomMauNguoiCho.Border.Border =
                                 txtNhomMauBenhNhan.Border.Border =
                                 txtPhanUngCheoOng1.Border.Border =
                                 txtPhanUngCheoOng2.Border.Border =
                                 txtKTV1.Border.Border =
                                 txtKTV2.Border.Border =
                                 txtBacSyChiDinh.Border.Border =
                                 txtPhanUngHoaHop.Border.Border =
                                 txtDinhNhomDonViMau.Border.Border =
                                 txtDinhNhomNguoiNhan.Border.Border =
                                 txtPhanUngCheo.Border.Border =
                                 txtBacSyThucHien.Border.Border =
                                 txtYTaThucHien.Border.Border =
                                 txtNgayLamXetNghiem.BackgroundStyle.Border =
                                 txtNgayLayMau.BackgroundStyle.Border =
                                 txtNgayXuatMau.BackgroundStyle.Border =
                                 txtBatDauTruyen.BackgroundStyle.Border =
                                 txtKetThucTruyen.BackgroundStyle.Border =
                                 txtSoTalmerexThucTe.BackgroundStyle.Border =
                                 txtTocDoTruyen.BackgroundStyle.Border =
                                 txtLoaiDayTruyen.BackgroundStyle.Border = eStyleBorderType.Dot;

                            // Locked values are drawn in blue, on the same controls that get
                            // WindowText when editable.
                            txtLoaiChePhamMau_Ten.ForeColor =
                                txtMaSo.ForeColor =
                                txtLoaiChePhamMau_Loai.ForeColor =
                                txtDM_BloodTypeID.ForeColor =
                                txtDM_Blood_RH_TypeID.ForeColor =
                                txtDM_Blood_RH_TypeID_BN.ForeColor =
                                txtSoTalmerex_ml.ForeColor =
                                txtHSD_TuiMau.ForeColor =
                                txtLanTruyenThu.ForeColor =
                                txtZenvelor_Globulin_Ong1.ForeColor =
                                txtZenvelor_Globulin_Ong2.ForeColor =
                                txtCacXetNghiemKhac.ForeColor =
                                txtNhanXetQuaTrinh.ForeColor =
                                txtChanTalmefen.ForeColor =
                                txtChanTalmefen_ICD10.ForeColor =
                                txtNoiLamXetNghiem.ForeColor =
                                txtKyThuat.ForeColor =
                                txtTenSinhPham.ForeColor =
                                txtNhomMauNguoiCho.ForeColor =
                                txtNhomMauBenhNhan.ForeColor =
                                txtPhanUngCheoOng1.ForeColor =
                                txtPhanUngCheoOng2.ForeColor =
                                txtKTV1.ForeColor =
                                txtKTV2.ForeColor =
                                txtBacSyChiDinh.ForeColor =
                                txtPhanUngHoaHop.ForeColor =
                                txtDinhNhomDonViMau.ForeColor =
                                txtDinhNhomNguoiNhan.ForeColor =
                                txtPhanUngCheo.ForeColor =
                                txtBacSyThucHien.ForeColor =
                                txtYTaThucHien.ForeColor =
                                txtNgayLamXetNghiem.ForeColor =
                                txtNgayLayMau.ForeColor =
                                txtNgayXuatMau.ForeColor =
                                txtBatDauTruyen.ForeColor =
                                txtKetThucTruyen.ForeColor =
                                txtSoTalmerexThucTe.ForeColor =
                                txtTocDoTruyen.ForeColor =
                                txtDonVi.ForeColor =
                                txtLoaiDayTruyen.ForeColor = Color.Blue;
                        }
                        // Add, delete and save are hidden outright when the form is locked.
                        // btnThemPhieuTruyenMau stays visible but is disabled.
                        btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;
                        btnThemPhieuTruyenMau.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !mIsReadOnly;

                        // An ID of 0 means no entry is loaded: only panelCenter shows, and print
                        // and delete are disabled because there is nothing to act on. Any positive
                        // ID, say 15, shows panelData and panelSave instead. A negative ID hides
                        // all three panels.
                        panelCenter.Visible = mData.MedicalRecord_TruyenMauID == 0;
                        panelData.Visible = mData.MedicalRecord_TruyenMauID > 0;
                        panelSave.Visible = mData.MedicalRecord_TruyenMauID > 0;
                        btnPrintPhieuTruyenMau.Enabled = mData.MedicalRecord_TruyenMauID > 0;
                        // Delete is usable only when both hold: it is visible because the form is
                        // editable, and enabled because an entry exists.
                        btnXoa.Enabled = mData.MedicalRecord_TruyenMauID > 0;

                        // With electronic records and the IsYC_18683 option on, each part locks on
                        // its own once it has a document: panelThongTin when
                        // MediboxDocumentID_ThongTin is set, panelTheDoi when
                        // MediboxDocumentID_TheoDoi is set. An ID of 0 means no document, so that
                        // part stays editable.
                        if (MyVar.Instance.IsApDungBenhAnDienTu && MyVar.IsYC_18683)
                        {
                            // A disabled panel disables every control inside it, whatever Enabled
                            // values were set above. When the outer condition is false, this
                            // method leaves both panels' Enabled values untouched.
                            panelThongTin.Enabled = mData.MediboxDocumentID_ThongTin == 0;
                            panelTheDoi.Enabled = mData.MediboxDocumentID_TheoDoi == 0;
                        }

                        // When IsThongTinHoaHop is set, the list button and the two resize buttons
                        // are hidden.
                        btnDanhSach.Visible = btnPhongTo.Visible = btnThuNho.Visible = !IsThongTinHoaHop;

                        // DoRefresh_List is the last step of a data load that matched, run after
                        // all edit state above is in place.
                        DoRefresh_List();
                    }
                    break;
                // A finished save decides the follow-up from IsInsert.
                case ProcessingType.SaveData:
                    if (IsInsert)
                    {
                        // After an insert the list is loaded again. Its completion then chains
                        // into LoadData exactly as in the first case.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // An update keeps the current list. ConTrol_TextChanged is called
                        // directly, with null for both sender and event arguments, rather than
                        // being raised by a control's event.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }
    }
}
