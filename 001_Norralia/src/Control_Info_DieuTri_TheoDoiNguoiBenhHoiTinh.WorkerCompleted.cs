/*
 * Runs on the UI thread when a background pass finishes, and acts on the finished work according
 * to mProcessingType. A list load either starts again for a newer record or, on the first run
 * only, builds the template menu and the autocomplete menus, then starts a data load and passes
 * mListData and mData_Last to the list child control. A data load either starts again for a newer
 * selection or fills the form and sets how every input looks and whether it can be edited. A save,
 * a copy or a template save then refreshes the list, re-runs the change handler or shows a toast.
 * Each follow-up step goes back through bwAsync_Start, so several finished passes can chain one
 * after another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Norralia.Model;
using Bradalia.Utility.UI;
using Newtonsoft.Json;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Completion handler for the shared background worker; mProcessingType tells which kind of
        /// pass has just ended, so it must still hold that pass's type when this runs.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled pass leaves the form exactly as it was, including the list button
            // caption that is set further down.
            if (e.Cancelled)
            {
                return;
            }

            // Each case ends with break, so only the branch for the finished pass runs.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    #region

                    // When mMedicalRecordLast and mMedicalRecord have different IDs and the
                    // current ID is positive, the list is loaded again for the current record and
                    // nothing else in this branch runs. With a current ID of 0, a mismatch still
                    // falls through to the normal path.
                    if (
                        mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        &&
                        mMedicalRecord.MedicalRecordID > 0
                       )
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The template menu and the autocomplete setup run only once, because
                        // IsFirstTime is cleared at the end of this block. Running them on later
                        // loads would attach the KeyDown handlers again, so each key press would
                        // fire them more than once.
                        if (IsFirstTime)
                        {
                            #region Mẫu

                            // Removes the buttons tracked from an earlier fill before the list is
                            // rebuilt, so the template menu does not show the same entries twice.
                            foreach (ButtonItem item in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(item);
                            }
                            mListSubBtn = new List<ButtonItem>();

                            // The private-template label is shown only when at least one template
                            // exists. With an empty list, no template buttons are added.
                            lbMauRieng.Visible = mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp.Count > 0;
                            if (mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp.Count > 0)
                            {
                                // The counter starts at 1 and only counts buttons that are added,
                                // so it caps the menu at 19 template buttons.
                                var i = 1;
                                foreach (var item in mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp)
                                {
                                    // Example: with 25 templates, templates 1 to 19 get buttons.
                                    // On the 20th template the else branch adds one "see other
                                    // templates" entry and the loop stops, giving 20 submenu items
                                    // in all. With exactly 19 templates, no extra entry is added.
                                    if (i < 20)
                                    {
                                        // Each button keeps its template object in Tag, so
                                        // btnMauKhamBenh_Click can tell which template was chosen.
                                        var subBtn = new ButtonItem();
                                        subBtn.Tag = item;
                                        subBtn.Text = item.MedicalRecord_TheoDoiNguoiBenhHoiTinh_TempName;
                                        subBtn.Click += btnMauKhamBenh_Click;
                                        btnMauKhamBenh.SubItems.Add(subBtn);
                                        mListSubBtn.Add(subBtn);

                                        i++;
                                    }
                                    else
                                    {
                                        // The overflow entry has no Tag and opens the template
                                        // manager through btnQuanLyMau_Click instead of applying a
                                        // template. It is also tracked in mListSubBtn so that it
                                        // is removed along with the others.
                                        var subBtn = new ButtonItem();
                                        subBtn.Text = ("Xem các mẫu khác...").Translate_UI();
                                        subBtn.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(subBtn);
                                        mListSubBtn.Add(subBtn);
                                        break;
                                    }
                                }
                            }

                            // Forces the DotNetBar button to lay out its changed submenu.
                            btnMauKhamBenh.RecalcLayout();

                            #endregion

                            #region Hỗ trợ

                            // One shared staff autocomplete menu is attached to five staff fields.
                            // Its maximum size is set once, from the width of UserPTVID, so the
                            // dropdown is the same size under all five fields.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(UserPTVID.Width - 4, 300);
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserPTVID);
                            // Each field gets its own KeyDown handler, in addition to the
                            // autocomplete menu attached to it.
                            UserPTVID.KeyDown += txtThuKi_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserGMHSID);
                            UserGMHSID.KeyDown += UserGMHSID_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserYLenhID);
                            UserYLenhID.KeyDown += UserYLenhID_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserNhanID);
                            UserNhanID.KeyDown += UserNhanID_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserDieuDuongID);
                            UserDieuDuongID.KeyDown += UserDieuDuongID_KeyDown;

                            // The method, room and department menus are new instances owned by
                            // this control. Each one is sized to the width of its own field, 4
                            // pixels narrower, and at most 300 pixels tall.
                            mAutoMennu_PhuongPhap = new AutocompleteMenu();
                            mAutoMennu_PhuongPhap.ComboboxMode = true;
                            mAutoMennu_PhuongPhap.MaximumSize = new Size(DM_PTTT_PhuongPhapID.Width - 4, 300);
                            // Method names are deduplicated with Distinct, so repeated names in
                            // DM_PTTT_PhuongPhap.GetList(0) appear once in the suggestions.
                            mAutoMennu_PhuongPhap.SetAutocompleteItems(DM_PTTT_PhuongPhap.GetList(0).Select(p => p.DM_PTTT_PhuongPhapName).Distinct().ToList());
                            mAutoMennu_PhuongPhap.SetAutocompleteMenu(DM_PTTT_PhuongPhapID);
                            DM_PTTT_PhuongPhapID.KeyDown += DM_PTTT_PhuongPhapID_KeyDown;

                            mAutoMennu_Room = new AutocompleteMenu();
                            mAutoMennu_Room.ComboboxMode = true;
                            mAutoMennu_Room.MaximumSize = new Size(PhongMoID.Width - 4, 300);
                            // Room and department names are taken from the shared MyVar lists as
                            // they are, without deduplication, and are read only once because this
                            // block runs a single time.
                            mAutoMennu_Room.SetAutocompleteItems(MyVar.Instance.mListRoom.Select(p => p.RoomName).ToList());
                            mAutoMennu_Room.SetAutocompleteMenu(PhongMoID);
                            PhongMoID.KeyDown += PhongMoID_KeyDown;

                            mAutoMennu_Department = new AutocompleteMenu();
                            mAutoMennu_Department.ComboboxMode = true;
                            mAutoMennu_Department.MaximumSize = new Size(VeKhoaID.Width - 4, 300);
                            mAutoMennu_Department.SetAutocompleteItems(MyVar.Instance.mListDepartment.Select(p => p.DepartmentName).ToList());
                            mAutoMennu_Department.SetAutocompleteMenu(VeKhoaID);
                            VeKhoaID.KeyDown += VeKhoaID_KeyDown;

                            #endregion

                            // Clearing the flag makes later list loads skip the menu and
                            // autocomplete setup.
                            IsFirstTime = false;
                        }

                        // A data load is chained after every list load that does not restart,
                        // including the first one.
                        bwAsync_Start(ProcessingType.LoadData);

                        // The list child control may not exist. When it does, it gets the current
                        // mListData and mData_Last.
                        if (mControl_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach != null)
                        {
                            this.mControl_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach.SetData(mListData, mData_Last);
                        }
                    }

                    // The caption shows the row count on a second line. It is set on both paths,
                    // so during a restart it shows the count that mListData holds at that moment.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();

                    #endregion
                    break;
                case ProcessingType.LoadData:
                    #region

                    // When the selected row ID differs from mData_Last, the data load starts again
                    // and the return skips filling the form with a mismatched row.
                    if (mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID != mData_Last.MedicalRecord_TheoDoiNguoiBenhHoiTinhID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }

                    // The values are written into the inputs before their read-only state and
                    // colours are set below.
                    SetData(mData);

                    // A local copy lets the IsYC_21790 rule make this one display read-only
                    // without changing the IsReadOnly property.
                    var isReadOnly = IsReadOnly;
                    // When that flag is on, a row that is editable and has a positive
                    // MediboxDocumentID is still shown read-only.
                    if (MyVar.IsYC_21790)
                    {
                        if (!IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            isReadOnly = true;
                        }
                    }

                    // The text inputs use ReadOnly, which is the exact opposite of the editable
                    // test used below: they are read-only when editing of the record is not
                    // allowed or isReadOnly is true.
                    DM_PTTT_PhuongPhapID.ReadOnly =
                    PhongMoID.ReadOnly =
                    UserNhanID.ReadOnly =
                    VeKhoaID.ReadOnly =
                    UserPTVID.ReadOnly =
                    UserGMHSID.ReadOnly =
                    UserYLenhID.ReadOnly =
                    HuyetAp_Low.ReadOnly =
                    HuyetAp_High.ReadOnly =
                    NhietDo.ReadOnly =
                    Mach.ReadOnly =
                    NhipTho.ReadOnly =
                    SpO2.ReadOnly =
                    DanLuu.ReadOnly =
                    NuocTieu.ReadOnly =
                    BangVetMo.ReadOnly =
                    ThuocDichTruyen.ReadOnly =
                    UserDieuDuongID.ReadOnly =
                        !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;


                    // The date, time and method inputs, the checkboxes and btnCopy are switched
                    // with Enabled instead, so they become inactive when the form is not editable.
                    txtNgayNhap.Enabled =
                    DM_PTTT_PhuongPhapVoCamID.Enabled =
                    GioNhan.Enabled =
                    GioChuyen.Enabled =
                    txtThoiGian.Enabled =
                    SpO2_95.Enabled =
                    Tho_1428.Enabled =
                    Tinh_DeDanhThuc.Enabled =
                    Cua2Chan.Enabled =
                    HA_20.Enabled =
                    NhipTim_20.Enabled =
                    T_36.Enabled =
                    KhongVanTim.Enabled =
                    KhongNghiChayMau.Enabled =
                    KhongRetRun.Enabled =
                    KhongKichDong.Enabled =
                    KhongHoacItDau.Enabled =
                    KhongHoacItNon.Enabled =
                    KhongCauBangQuang.Enabled =
                    btnCopy.Enabled =
                        mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    // The custom buttons on the lookup fields are hidden whenever the form is not
                    // editable, so no value can be picked through them.
                    DM_PTTT_PhuongPhapID.ButtonCustom.Visible =
                    PhongMoID.ButtonCustom.Visible =
                    UserPTVID.ButtonCustom.Visible =
                    UserNhanID.ButtonCustom.Visible =
                    VeKhoaID.ButtonCustom.Visible =
                    UserGMHSID.ButtonCustom.Visible =
                    UserYLenhID.ButtonCustom.Visible =
                    UserDieuDuongID.ButtonCustom.Visible =
                        mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    // The colours mark the two states: a normal window background, solid borders
                    // and standard text when editable, or a light grey background, dash-dot-dot
                    // borders and blue text when not. Borders are changed only on the text inputs,
                    // not on the checkboxes or time pickers.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly)
                    {
                        DM_PTTT_PhuongPhapID.BackColor =
                        DM_PTTT_PhuongPhapVoCamID.BackColor =
                        PhongMoID.BackColor =
                        GioNhan.BackColor =
                        GioChuyen.BackColor =
                        UserNhanID.BackColor =
                        VeKhoaID.BackColor =
                        UserPTVID.BackColor =
                        UserGMHSID.BackColor =
                        UserYLenhID.BackColor =
                        HuyetAp_Low.BackColor =
                        HuyetAp_High.BackColor =
                        NhietDo.BackColor =
                        Mach.BackColor =
                        NhipTho.BackColor =
                        SpO2.BackColor =
                        DanLuu.BackColor =
                        NuocTieu.BackColor =
                        BangVetMo.BackColor =
                        ThuocDichTruyen.BackColor =
                        UserDieuDuongID.BackColor =
                        txtThoiGian.BackColor =
                        SpO2_95.BackColor =
                        Tho_1428.BackColor =
                        Tinh_DeDanhThuc.BackColor =
                        Cua2Chan.BackColor =
                        HA_20.BackColor =
                        NhipTim_20.BackColor =
                        T_36.BackColor =
                        KhongVanTim.BackColor =
                        KhongNghiChayMau.BackColor =
                        KhongRetRun.BackColor =
                        KhongKichDong.BackColor =
                        KhongHoacItDau.BackColor =
                        KhongHoacItNon.BackColor =
                        KhongCauBangQuang.BackColor =
                        SystemColors.Window;

                        // Only these eighteen text-style inputs expose Border.Border here, which
                        // is why this list is shorter than the colour lists.
                        DM_PTTT_PhuongPhapID.Border.Border =
                        PhongMoID.Border.Border =
                        UserNhanID.Border.Border =
                        VeKhoaID.Border.Border =
                        UserPTVID.Border.Border =
                        UserGMHSID.Border.Border =
                        UserYLenhID.Border.Border =
                        HuyetAp_Low.Border.Border =
                        HuyetAp_High.Border.Border =
                        NhietDo.Border.Border =
                        Mach.Border.Border =
                        NhipTho.Border.Border =
                        SpO2.Border.Border =
                        DanLuu.Border.Border =
                        NuocTieu.Border.Border =
                        BangVetMo.Border.Border =
                        ThuocDichTruyen.Border.Border =
                        UserDieuDuongID.Border.Border =
                            eStyleBorderType.Solid;

                        DM_PTTT_PhuongPhapID.ForeColor =
                        DM_PTTT_PhuongPhapVoCamID.ForeColor =
                        PhongMoID.ForeColor =
                        GioNhan.ForeColor =
                        GioChuyen.ForeColor =
                        UserNhanID.ForeColor =
                        VeKhoaID.ForeColor =
                        UserPTVID.ForeColor =
                        UserGMHSID.ForeColor =
                        UserYLenhID.ForeColor =
                        HuyetAp_Low.ForeColor =
                        HuyetAp_High.ForeColor =
                        NhietDo.ForeColor =
                        Mach.ForeColor =
                        NhipTho.ForeColor =
                        SpO2.ForeColor =
                        DanLuu.ForeColor =
                        NuocTieu.ForeColor =
                        BangVetMo.ForeColor =
                        ThuocDichTruyen.ForeColor =
                        UserDieuDuongID.ForeColor =
                        txtThoiGian.ForeColor =
                        SpO2_95.ForeColor =
                        Tho_1428.ForeColor =
                        Tinh_DeDanhThuc.ForeColor =
                        Cua2Chan.ForeColor =
                        HA_20.ForeColor =
                        NhipTim_20.ForeColor =
                        T_36.ForeColor =
                        KhongVanTim.ForeColor =
                        KhongNghiChayMau.ForeColor =
                        KhongRetRun.ForeColor =
                        KhongKichDong.ForeColor =
                        KhongHoacItDau.ForeColor =
                        KhongHoacItNon.ForeColor =
                        KhongCauBangQuang.ForeColor =
                        SystemColors.WindowText;
                    }
                    else
                    {
                        // The read-only look uses the same controls as the editable branch, so a
                        // control added to one list also needs to be added to the other.
                        DM_PTTT_PhuongPhapID.BackColor =
                        DM_PTTT_PhuongPhapVoCamID.BackColor =
                        PhongMoID.BackColor =
                        GioNhan.BackColor =
                        GioChuyen.BackColor =
                        UserNhanID.BackColor =
                        VeKhoaID.BackColor =
                        UserPTVID.BackColor =
                        UserGMHSID.BackColor =
                        UserYLenhID.BackColor =
                        HuyetAp_Low.BackColor = 
                        HuyetAp_High.BackColor =
                        NhietDo.BackColor =
                        Mach.BackColor =
                        NhipTho.BackColor =
                        SpO2.BackColor =
                        DanLuu.BackColor =
                        NuocTieu.BackColor =
                        BangVetMo.BackColor =
                        ThuocDichTruyen.BackColor =
                        UserDieuDuongID.BackColor =
                        txtThoiGian.BackColor =
                        SpO2_95.BackColor =
                        Tho_1428.BackColor =
                        Tinh_DeDanhThuc.BackColor =
                        Cua2Chan.BackColor =
                        HA_20.BackColor =
                        NhipTim_20.BackColor =
                        T_36.BackColor =
                        KhongVanTim.BackColor =
                        KhongNghiChayMau.BackColor =
                        KhongRetRun.BackColor =
                        KhongKichDong.BackColor =
                        KhongHoacItDau.BackColor =
                        KhongHoacItNon.BackColor =
                        KhongCauBangQuang.BackColor =
                        Color.FromArgb(246, 246, 246);

                        // The dash-dot-dot border style set here is changed back to Solid only
                        // when the editable branch runs.
                        DM_PTTT_PhuongPhapID.Border.Border =
                            PhongMoID.Border.Border =
                            UserNhanID.Border.Border =
                            VeKhoaID.Border.Border =
                            UserPTVID.Border.Border =
                            UserGMHSID.Border.Border =
                            UserYLenhID.Border.Border =
                            HuyetAp_Low.Border.Border =
                            HuyetAp_High.Border.Border =
                            NhietDo.Border.Border =
                            Mach.Border.Border =
                            NhipTho.Border.Border =
                            SpO2.Border.Border =
                            DanLuu.Border.Border =
                            NuocTieu.Border.Border =
                            BangVetMo.Border.Border =
                            ThuocDichTruyen.Border.Border =
                            UserDieuDuongID.Border.Border =
                            eStyleBorderType.DashDotDot;

                        DM_PTTT_PhuongPhapID.ForeColor =
                        DM_PTTT_PhuongPhapVoCamID.ForeColor =
                        PhongMoID.ForeColor =
                        GioNhan.ForeColor =
                        GioChuyen.ForeColor =
                        UserNhanID.ForeColor =
                        VeKhoaID.ForeColor =
                        UserPTVID.ForeColor =
                        UserGMHSID.ForeColor =
                        UserYLenhID.ForeColor =
                        HuyetAp_Low.ForeColor =
                        HuyetAp_High.ForeColor =
                        NhietDo.ForeColor =
                        Mach.ForeColor =
                        NhipTho.ForeColor =
                        SpO2.ForeColor =
                        DanLuu.ForeColor =
                        NuocTieu.ForeColor =
                        BangVetMo.ForeColor =
                        ThuocDichTruyen.ForeColor =
                        UserDieuDuongID.ForeColor =
                        txtThoiGian.ForeColor =
                        SpO2_95.ForeColor =
                        Tho_1428.ForeColor =
                        Tinh_DeDanhThuc.ForeColor =
                        Cua2Chan.ForeColor =
                        HA_20.ForeColor =
                        NhipTim_20.ForeColor =
                        T_36.ForeColor =
                        KhongVanTim.ForeColor =
                        KhongNghiChayMau.ForeColor =
                        KhongRetRun.ForeColor =
                        KhongKichDong.ForeColor =
                        KhongHoacItDau.ForeColor =
                        KhongHoacItNon.ForeColor =
                        KhongCauBangQuang.ForeColor =
                        Color.Blue;
                    }

                    // The add, copy, delete, save and template buttons are hidden when editing is
                    // not allowed.
                    btnThem.Visible =
                    btnCopy.Visible =
                    btnXoa.Visible =
                    btnSave.Visible =
                    btnMauKhamBenh.Visible =
                        mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    // The centre panel is shown only when no row is selected, meaning the ID is 0.
                    // It and the data panel below are never visible at the same time.
                    panelCenter.Visible = mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID == 0;
                    // Delete needs both conditions to be usable: it is visible only when the form
                    // is editable and enabled only when a saved row with a positive ID is loaded.
                    // Print and the save panel depend only on a row being loaded.
                    panelData.Visible =
                    panelSave.Visible = 
                    btnPrintPhieuHoiChan.Enabled =
                    btnXoa.Enabled =
                        mData.MedicalRecord_TheoDoiNguoiBenhHoiTinhID > 0;

                    #endregion
                    break;
                case ProcessingType.SaveData:
                    #region
                    // After an insert the list is loaded again, so the new row and the count
                    // appear, and that load chains a data load.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // An update does not reload anything. It calls the change handler with
                        // null sender and arguments to refresh the form's state after the save.
                        ConTrol_TextChanged(null, null);
                    }
                    #endregion
                    break;
                case ProcessingType.SaoChep:
                    #region
                    // After a copy the list is loaded again, which also chains a data load for the
                    // current selection.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    #endregion
                    break;
                case ProcessingType.SaveMau:
                    #region
                    // Saving a template only shows a toast with its name. The template menu is not
                    // rebuilt here, because that happens only while IsFirstTime is true.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    #endregion
                    break;
            }
        }
    }
}
