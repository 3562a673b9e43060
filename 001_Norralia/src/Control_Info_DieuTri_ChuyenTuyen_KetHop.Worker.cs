/*
 * Finishes each background step of a form for a medical record's transfer (ChuyenVien) entry and
 * decides what runs next. mProcessingType tells the completion handler which step just ended: a
 * list load, a detail load or a save. A list load is repeated while the record it loaded differs
 * from the current one. Otherwise it wires the autocomplete menus once, starts the detail load and
 * passes the list to the list control. A detail load is likewise repeated while stale, then fills
 * the controls and sets how editable and how styled they are. After a save, an insert reloads the
 * list, which chains into a detail load again, while an update only calls the change handler.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using System.Windows.Forms;
using Norralia.Presenter;
using System.Xml.Serialization;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenTuyen_KetHop : Control_Info_BenhAn
    {
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run stops here, so nothing on the form changes and no follow-up step is
            // started.
            if (e.Cancelled) return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The list step runs again while the ID in mMedicalRecordLast differs from the
                    // current record's ID and that ID is positive. For example, last 10 and
                    // current 12 restarts the step. Last 10 and current 0 goes on to the else
                    // branch even though the IDs differ.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        // The IsFirstTime gate keeps the KeyDown handlers from being attached
                        // again on later loads. Without it each reload would add another
                        // subscription, and each handler would run several times per key press.
                        if (IsFirstTime)
                        {
                            // Each shared menu in MyVar.Instance is checked on its own. If a menu
                            // is null, its text boxes get neither the menu nor their KeyDown
                            // handler.
                            if (MyVar.Instance.mAutoMennu_NhanVien_CodeName != null)
                            {
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                                // The popup is sized from the box it serves: a txtNguoiNhap 200
                                // pixels wide gives a maximum of 196 by 300.
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new System.Drawing.Size(txtNguoiNhap.Width - 4, 300);
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtNguoiNhap);
                                txtNguoiNhap.KeyDown += new System.Windows.Forms.KeyEventHandler(txtNguoiNhap_KeyDown);
                            }

                            if (MyVar.Instance.mAutoMennu_BenhVien_Name != null)
                            {
                                MyVar.Instance.mAutoMennu_BenhVien_Name.SetAutocompleteMenu(txtTenBenhVien);
                                txtTenBenhVien.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTenBenhVien_KeyDown);
                            }

                            // One code menu instance is attached to six boxes: the main diagnosis
                            // code and the five KemTheo code fields. Any setting changed on it
                            // applies to all six.
                            if (MyVar.Instance.mAutoMennu_ICD10_Code != null)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenCode);
                                txtChanTalmefenCode.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefenCode_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtKemTheo1_Code);
                                txtKemTheo1_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo1_Code_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtKemTheo2_Code);
                                txtKemTheo2_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo2_Code_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtKemTheo3_Code);
                                txtKemTheo3_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo3_Code_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtKemTheo4_Code);
                                txtKemTheo4_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo4_Code_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtKemTheo5_Code);
                                txtKemTheo5_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo5_Code_KeyDown);
                            }

                            if (MyVar.Instance.mAutoMennu_ICD10_Name != null)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenName);
                                // The 550 by 300 limit is set on the single shared name menu, so
                                // it applies to all six name boxes wired below, not only the
                                // first.
                                MyVar.Instance.mAutoMennu_ICD10_Name.MaximumSize = new System.Drawing.Size(550, 300);
                                txtChanTalmefenName.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefenName_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtKemTheo1_Name);
                                txtKemTheo1_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo1_Name_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtKemTheo2_Name);
                                txtKemTheo2_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo2_Name_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtKemTheo3_Name);
                                txtKemTheo3_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo3_Name_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtKemTheo4_Name);
                                txtKemTheo4_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo4_Name_KeyDown);

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtKemTheo5_Name);
                                txtKemTheo5_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKemTheo5_Name_KeyDown);
                            }
                            // The flag is cleared even when some menus were null. A menu that is
                            // null at this point is therefore not attached on any later load of
                            // this control.
                            IsFirstTime = false;
                        }
                        // The detail load is started before the list control gets its data.
                        // mData_Last is passed along with mListData, so the list control can tell
                        // which entry is the last one loaded.
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_ChuyenTuyen_KetHop_DanhSach != null)
                            mControl_Info_DieuTri_ChuyenTuyen_KetHop_DanhSach.SetData(mListData, mData_Last);
                    }
                    // This runs after both branches, including a restart, so the count comes from
                    // whatever mListData holds at that moment. With 3 entries the button shows the
                    // translated label, then "(3)" on the second line.
                    btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
                    break;

                case ProcessingType.LoadData:
                    // Same staleness check as the list step, but on the transfer entry. If the
                    // loaded entry's ID differs from the requested one, the detail load runs again
                    // before anything is shown.
                    if (mData.MedicalRecord_ChuyenVienID != mData_Last.MedicalRecord_ChuyenVienID)
                        bwAsync_Start(ProcessingType.LoadData);
                    else
                    {
                        // Controls are filled first, then the editability and styling below are
                        // applied on top of the filled values.
                        SetData();
                        // The local ReadOnly starts from IsReadOnly. When MyVar.IsYC_21790 is on
                        // and the entry has a positive MediboxDocumentID, the form is forced
                        // read-only even if IsReadOnly is false.
                        var ReadOnly = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            ReadOnly = true;
                        // Date and choice controls are switched through Enabled. They are usable
                        // only when the record allows editing (IsChoPhepSuaHoSo) and ReadOnly is
                        // false.
                        txtNgayNhap.Enabled = txtHinhThucChuyen.Enabled = txtLyDoChuyen_BacSi.Enabled = txtLyDoChuyen.Enabled = txtChuyenDungTuyen.Enabled = txtChuyenVuotTuyen.Enabled = txtTuyenDuoi_TuNgay.Enabled = txtTuyenDuoi_DenNgay.Enabled = txtIsPhuHopChuyenTuyen_C.Enabled = txtIsPhuHopChuyenTuyen_K.Enabled = btnChonKQCLS.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !ReadOnly;
                        // Text boxes use ReadOnly instead of Enabled. The expression "not allowed
                        // or read-only" is the exact negation of the condition on the line above,
                        // so the two groups always switch together.
                        txtNguoiNhap.ReadOnly = txtChanTalmefenCode.ReadOnly = txtChanTalmefenName.ReadOnly
                            = txtKemTheo1_Code.ReadOnly = txtKemTheo1_Name.ReadOnly = txtKemTheo2_Code.ReadOnly = txtKemTheo2_Name.ReadOnly = txtKemTheo3_Code.ReadOnly = txtKemTheo3_Name.ReadOnly
                            = txtKemTheo4_Code.ReadOnly = txtKemTheo4_Name.ReadOnly = txtKemTheo5_Code.ReadOnly = txtKemTheo5_Name.ReadOnly = txtMaBenhVien.ReadOnly = txtTenBenhVien.ReadOnly
                            = txtDauHieuLamSang.ReadOnly = txtKetQuaLamSang.ReadOnly = txtPPPTTT.ReadOnly = txtTinhTrangBenhNhan.ReadOnly = txtHuongDieuTri.ReadOnly = txtPhuongTien.ReadOnly
                            = txtLyDoChuyenBacSi.ReadOnly = txtNguoiHoTong.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || ReadOnly;
                        // The custom lookup buttons inside the text boxes are shown under the same
                        // edit condition, so a read-only form offers no picker.
                        txtMaBenhVien.ButtonCustom.Visible = txtTenBenhVien.ButtonCustom.Visible = txtKemTheo5_Code.ButtonCustom.Visible = txtKemTheo5_Name.ButtonCustom.Visible = txtKemTheo4_Code.ButtonCustom.Visible = txtKemTheo4_Name.ButtonCustom.Visible
                        = txtKemTheo3_Code.ButtonCustom.Visible = txtKemTheo3_Name.ButtonCustom.Visible = txtKemTheo2_Code.ButtonCustom.Visible = txtKemTheo2_Name.ButtonCustom.Visible = txtKemTheo1_Code.ButtonCustom.Visible = txtKemTheo1_Name.ButtonCustom.Visible
                        = txtChanTalmefenCode.ButtonCustom.Visible = txtChanTalmefenName.ButtonCustom.Visible = txtNguoiNhap.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !ReadOnly;

                        // Editable fields get window colours, solid borders and normal text.
                        // Locked fields get a grey (246, 246, 246) background, dash-dot-dot
                        // borders and blue text.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !ReadOnly)
                        {
                            txtNgayNhap.BackColor = txtTuyenDuoi_TuNgay.BackColor = txtTuyenDuoi_DenNgay.BackColor = txtHinhThucChuyen.BackColor = txtLyDoChuyen_BacSi.BackColor = txtLyDoChuyen.BackColor = txtNguoiNhap.BackColor = txtChanTalmefenCode.BackColor = txtChanTalmefenName.BackColor
                            = txtKemTheo1_Code.BackColor = txtKemTheo1_Name.BackColor = txtKemTheo2_Code.BackColor = txtKemTheo2_Name.BackColor = txtKemTheo3_Code.BackColor = txtKemTheo3_Name.BackColor
                            = txtKemTheo4_Code.BackColor = txtKemTheo4_Name.BackColor = txtKemTheo5_Code.BackColor = txtKemTheo5_Name.BackColor = txtMaBenhVien.BackColor = txtTenBenhVien.BackColor
                            = txtDauHieuLamSang.BackColor = txtKetQuaLamSang.BackColor = txtPPPTTT.BackColor = txtTinhTrangBenhNhan.BackColor = txtHuongDieuTri.BackColor = txtPhuongTien.BackColor
                            = txtLyDoChuyenBacSi.BackColor = txtNguoiHoTong.BackColor = System.Drawing.SystemColors.Window;

                            // Only txtNgayNhap and the two TuyenDuoi dates change border through
                            // BackgroundStyle. txtHinhThucChuyen, txtLyDoChuyen_BacSi and
                            // txtLyDoChuyen get the colours but no border change.
                            txtNgayNhap.BackgroundStyle.Border = txtTuyenDuoi_TuNgay.BackgroundStyle.Border = txtTuyenDuoi_DenNgay.BackgroundStyle.Border = txtNguoiNhap.Border.Border = txtChanTalmefenCode.Border.Border = txtChanTalmefenName.Border.Border = txtKemTheo1_Code.Border.Border = txtKemTheo1_Name.Border.Border
                            = txtKemTheo2_Code.Border.Border = txtKemTheo2_Name.Border.Border = txtKemTheo3_Code.Border.Border = txtKemTheo3_Name.Border.Border = txtKemTheo4_Code.Border.Border = txtKemTheo4_Name.Border.Border
                            = txtKemTheo5_Code.Border.Border = txtKemTheo5_Name.Border.Border = txtMaBenhVien.Border.Border = txtTenBenhVien.Border.Border = txtDauHieuLamSang.Border.Border = txtKetQuaLamSang.Border.Border = txtPPPTTT.Border.Border = txtTinhTrangBenhNhan.Border.Border = txtHuongDieuTri.Border.Border = txtPhuongTien.Border.Border
                            = txtLyDoChuyenBacSi.Border.Border = txtNguoiHoTong.Border.Border = eStyleBorderType.Solid;

                            txtNgayNhap.ForeColor = txtTuyenDuoi_TuNgay.ForeColor = txtTuyenDuoi_DenNgay.ForeColor = txtHinhThucChuyen.ForeColor = txtLyDoChuyen_BacSi.ForeColor = txtLyDoChuyen.ForeColor = txtNguoiNhap.ForeColor = txtChanTalmefenCode.ForeColor = txtChanTalmefenName.ForeColor
                            = txtKemTheo1_Code.ForeColor = txtKemTheo1_Name.ForeColor = txtKemTheo2_Code.ForeColor = txtKemTheo2_Name.ForeColor = txtKemTheo3_Code.ForeColor = txtKemTheo3_Name.ForeColor
                            = txtKemTheo4_Code.ForeColor = txtKemTheo4_Name.ForeColor = txtKemTheo5_Code.ForeColor = txtKemTheo5_Name.ForeColor = txtMaBenhVien.ForeColor = txtTenBenhVien.ForeColor
                            = txtDauHieuLamSang.ForeColor = txtKetQuaLamSang.ForeColor = txtPPPTTT.ForeColor = txtTinhTrangBenhNhan.ForeColor = txtHuongDieuTri.ForeColor = txtPhuongTien.ForeColor
                            = txtLyDoChuyenBacSi.ForeColor = txtNguoiHoTong.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            txtNgayNhap.BackColor = txtTuyenDuoi_TuNgay.BackColor = txtTuyenDuoi_DenNgay.BackColor = txtHinhThucChuyen.BackColor = txtLyDoChuyen_BacSi.BackColor = txtLyDoChuyen.BackColor = txtNguoiNhap.BackColor = txtChanTalmefenCode.BackColor = txtChanTalmefenName.BackColor
                            = txtKemTheo1_Code.BackColor = txtKemTheo1_Name.BackColor = txtKemTheo2_Code.BackColor = txtKemTheo2_Name.BackColor = txtKemTheo3_Code.BackColor = txtKemTheo3_Name.BackColor
                            = txtKemTheo4_Code.BackColor = txtKemTheo4_Name.BackColor = txtKemTheo5_Code.BackColor = txtKemTheo5_Name.BackColor = txtMaBenhVien.BackColor = txtTenBenhVien.BackColor
                            = txtDauHieuLamSang.BackColor = txtKetQuaLamSang.BackColor = txtPPPTTT.BackColor = txtTinhTrangBenhNhan.BackColor = txtHuongDieuTri.BackColor = txtPhuongTien.BackColor
                            = txtLyDoChuyenBacSi.BackColor = txtNguoiHoTong.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                            txtNgayNhap.BackgroundStyle.Border = txtTuyenDuoi_TuNgay.BackgroundStyle.Border = txtTuyenDuoi_DenNgay.BackgroundStyle.Border = txtNguoiNhap.Border.Border = txtChanTalmefenCode.Border.Border = txtChanTalmefenName.Border.Border = txtKemTheo1_Code.Border.Border = txtKemTheo1_Name.Border.Border
                            = txtKemTheo2_Code.Border.Border = txtKemTheo2_Name.Border.Border = txtKemTheo3_Code.Border.Border = txtKemTheo3_Name.Border.Border = txtKemTheo4_Code.Border.Border = txtKemTheo4_Name.Border.Border
                            = txtKemTheo5_Code.Border.Border = txtKemTheo5_Name.Border.Border = txtMaBenhVien.Border.Border = txtTenBenhVien.Border.Border = txtDauHieuLamSang.Border.Border = txtKetQuaLamSang.Border.Border = txtPPPTTT.Border.Border = txtTinhTrangBenhNhan.Border.Border = txtHuongDieuTri.Border.Border = txtPhuongTien.Border.Border
                            = txtLyDoChuyenBacSi.Border.Border = txtNguoiHoTong.Border.Border = eStyleBorderType.DashDotDot;

                            txtNgayNhap.ForeColor = txtTuyenDuoi_TuNgay.ForeColor = txtTuyenDuoi_DenNgay.ForeColor = txtHinhThucChuyen.ForeColor = txtLyDoChuyen_BacSi.ForeColor = txtLyDoChuyen.ForeColor = txtNguoiNhap.ForeColor = txtChanTalmefenCode.ForeColor = txtChanTalmefenName.ForeColor
                            = txtKemTheo1_Code.ForeColor = txtKemTheo1_Name.ForeColor = txtKemTheo2_Code.ForeColor = txtKemTheo2_Name.ForeColor = txtKemTheo3_Code.ForeColor = txtKemTheo3_Name.ForeColor
                            = txtKemTheo4_Code.ForeColor = txtKemTheo4_Name.ForeColor = txtKemTheo5_Code.ForeColor = txtKemTheo5_Name.ForeColor = txtMaBenhVien.ForeColor = txtTenBenhVien.ForeColor
                            = txtDauHieuLamSang.ForeColor = txtKetQuaLamSang.ForeColor = txtPPPTTT.ForeColor = txtTinhTrangBenhNhan.ForeColor = txtHuongDieuTri.ForeColor = txtPhuongTien.ForeColor
                            = txtLyDoChuyenBacSi.ForeColor = txtNguoiHoTong.ForeColor = System.Drawing.Color.Blue;
                        }

                        //button Save
                        btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !ReadOnly;

                        // The add, delete and save buttons above are hidden when editing is not
                        // allowed, but btnThemPhieu stays visible and is only disabled.
                        btnThemPhieu.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !ReadOnly;

                        // Printing needs an entry that has a positive ID.
                        btnPrintPhieuChuyenVien.Enabled = mData.MedicalRecord_ChuyenVienID > 0;

                        // ID 0 shows panelCenter and hides the data and save panels, and a
                        // positive ID does the reverse. A negative ID would hide all three.
                        panelCenter.Visible = mData.MedicalRecord_ChuyenVienID == 0;
                        panelData.Visible = mData.MedicalRecord_ChuyenVienID > 0;
                        panelSave.Visible = mData.MedicalRecord_ChuyenVienID > 0;
                        // Delete is both visibility-gated by edit rights above and enabled only
                        // for an entry with a positive ID.
                        btnXoa.Enabled = mData.MedicalRecord_ChuyenVienID > 0;
                    }


                    break;
                case ProcessingType.SaveData:
                    // An insert reloads the list, which then chains into a detail load. That
                    // refreshes the list count and the shown entry.
                    if (IsInsert)
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        // An update calls the change handler directly with a null sender and null
                        // arguments, so that handler must cope with both being null.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }
    }
}
