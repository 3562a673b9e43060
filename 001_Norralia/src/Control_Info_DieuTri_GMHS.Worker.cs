/*
 * Runs on completion of the control's background work and picks the next step from
 * mProcessingType, the kind of work that just finished. List loads, saves, copies and updates from
 * the PTTT report each chain into a further background step, so one user action can run through
 * several passes. A pass that finishes after the selected record or row has changed starts the
 * same load again rather than showing stale data. The first completed list load also builds the
 * template menus and autocomplete lists once. Each data load then re-applies the editable or
 * read-only state to every field and button.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using Norralia.Utility;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GMHS : Control_Info_BenhAn
    {
        /// <summary>
        /// All branches work on the control's fields and start follow-up work through
        /// bwAsync_Start, so the order of steps comes from how the cases call each other: SaoChep
        /// and inserting saves lead to LoadDanhSach, LoadDanhSach leads to LoadData, and
        /// CapNhatTuPTTT leads to SaveData.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run returns before the switch, so it changes no control and starts no
            // follow-up step.
            if (e.Cancelled)
            {
                return;
            }

            // The kind of work is read into a local once, so the switch acts on the work that just
            // finished.
            ProcessingType mState = mProcessingType;
            switch (mState)
            {
                case ProcessingType.LoadDanhSach:

                    // mMedicalRecordLast is compared with the current mMedicalRecord. If they
                    // differ and the current ID is positive, the list just loaded belongs to
                    // another record, so the list load runs again. For example, last 15 and
                    // current 17 restarts the load. A current ID of 0 or less never restarts, and
                    // the loaded list is used as is.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // This block runs only until IsFirstTime is cleared at its end. The
                        // KeyDown handlers below are added with += and never removed, so running
                        // the block again would make each handler fire more than once per key
                        // press.
                        if (IsFirstTime)
                        {
                            #region btnMauKhamBenh
                            // Only buttons kept in mListSubBtn are removed, so any other sub-items
                            // of btnMauKhamBenh stay in place while the template buttons are
                            // rebuilt.
                            foreach (ButtonItem btn in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(btn);
                            }

                            mListSubBtn = new List<ButtonItem>();

                            lbMauRieng.Visible = mListMedicalRecord_GMHS_Temp.Count > 0;

                            if (mListMedicalRecord_GMHS_Temp.Count > 0)
                            {
                                // top starts at 1 and grows after each button, so at most 19
                                // templates get their own button. When a 20th template exists, a
                                // "see more" entry wired to btnQuanLyMau_Click takes its place and
                                // the loop stops. With 25 templates the menu holds 19 buttons plus
                                // that entry. With exactly 19 templates the loop ends with top at
                                // 20 and adds no extra entry.
                                int top = 1;
                                foreach (MedicalRecord_GMHS_Temp t in mListMedicalRecord_GMHS_Temp)
                                {
                                    if (top >= 20)
                                    {
                                        ButtonItem btn1 = new ButtonItem();
                                        btn1.Text = "Xem các mẫu khác...".Translate_UI();
                                        btn1.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(btn1);
                                        mListSubBtn.Add(btn1);
                                        break;
                                    }

                                    ButtonItem btn = new ButtonItem();
                                    // The template object rides in Tag, so btnMauKhamBenh_Click
                                    // can get the chosen template from the clicked button.
                                    btn.Tag = t;
                                    btn.Text = t.MedicalRecord_GMHS_TempName;
                                    btn.Click += btnMauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(btn);
                                    mListSubBtn.Add(btn);
                                    top++;
                                }
                            }

                            // The drop-down is re-laid out after its sub-items were replaced.
                            btnMauKhamBenh.RecalcLayout();
                            #endregion

                            #region btnMauKhamBenh
                            // This repeats the same rebuild for the data templates, using its own
                            // tracking list, its own 19-button limit and its own click handlers.
                            foreach (ButtonItem btn in mListSubBtn_Data)
                            {
                                btnMauKhamBenh_Data.SubItems.Remove(btn);
                            }

                            mListSubBtn_Data = new List<ButtonItem>();

                            // lbMauRieng is assigned again here from the data-template list, so
                            // its final visibility follows this count, not the one set above.
                            lbMauRieng.Visible = mListMedicalRecord_GMHS_Temp_Data.Count > 0;
                            if (mListMedicalRecord_GMHS_Temp_Data.Count > 0)
                            {
                                int top = 1;
                                foreach (MedicalRecord_GMHS_Temp_Data t in mListMedicalRecord_GMHS_Temp_Data)
                                {
                                    if (top >= 20)
                                    {
                                        ButtonItem btn1 = new ButtonItem();
                                        btn1.Text = "Xem các mẫu khác...".Translate_UI();
                                        btn1.Click += btnQuanLyMau_Data_Click;
                                        btnMauKhamBenh_Data.SubItems.Add(btn1);
                                        mListSubBtn_Data.Add(btn1);
                                        break;
                                    }

                                    ButtonItem btn = new ButtonItem();
                                    btn.Tag = t;
                                    btn.Text = t.MedicalRecord_GMHS_Temp_DataName;
                                    btn.Click += btnMauKhamBenh_Data_Click;
                                    btnMauKhamBenh_Data.SubItems.Add(btn);
                                    mListSubBtn_Data.Add(btn);
                                    top++;
                                }
                            }

                            btnMauKhamBenh_Data.RecalcLayout();
                            #endregion

                            // These autocomplete menus come from the shared MyVar.Instance, so the
                            // same menu object serves this box and any other control it is
                            // attached to.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                            txtChanTalmefenICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                            // ComboboxMode and MaximumSize are set on the shared staff menu, sized
                            // from txtUser_PhauThuat's width. Every staff box below that uses this
                            // shared menu gets the same settings.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtUser_PhauThuat.Width - 4, 300);
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_PhauThuat);
                            txtUser_PhauThuat.KeyDown += txtChuToa_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_PhauThuat_2);
                            txtUser_PhauThuat_2.KeyDown += txtUser_PhauThuat_2_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_PhauThuat_3);
                            txtUser_PhauThuat_3.KeyDown += txtUser_PhauThuat_3_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_PhauThuat_4);
                            txtUser_PhauThuat_4.KeyDown += txtUser_PhauThuat_4_KeyDown;



                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUserID_DungCuVien_1);
                            txtUserID_DungCuVien_1.KeyDown += txtUserID_DungCuVien_1_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUserID_DungCuVien_2);
                            txtUserID_DungCuVien_2.KeyDown += txtUserID_DungCuVien_2_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUserID_BacSiChayMay);
                            txtUserID_BacSiChayMay.KeyDown += txtUserID_BacSiChayMay_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUserID_PhuChayMay);
                            txtUserID_PhuChayMay.KeyDown += txtUserID_PhuChayMay_KeyDown;



                            // The staff box here gets its own menu rather than the shared one. It
                            // lists only staff whose NhanVienDisable is 0, with duplicate
                            // code-names removed by Distinct.
                            mAutoMennu_UserGayMe = new AutocompleteMenu();
                            mAutoMennu_UserGayMe.ComboboxMode = true;
                            mAutoMennu_UserGayMe.MaximumSize = new Size(txtUser_GayMe.Width - 4, 300);
                            mAutoMennu_UserGayMe.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => p.NhanVienCodeName).Distinct().ToList());
                            mAutoMennu_UserGayMe.SetAutocompleteMenu(txtUser_GayMe);
                            txtUser_GayMe.KeyDown += txtThuKi_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_KTV);
                            txtUser_KTV.KeyDown += txtKTV_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_PhuMe1);
                            txtUser_PhuMe1.KeyDown += txtUser_PhuMe1_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_PhuMe2);
                            txtUser_PhuMe2.KeyDown += txtUser_PhuMe2_KeyDown;

                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(txtUser_GiupViec);
                            txtUser_GiupViec.KeyDown += txtUser_GiupViec_KeyDown;



                            // Items come from DM_GMHS_TuThe.GetList(0), reduced to distinct names,
                            // and are loaded only once because this block runs only on the first
                            // pass.
                            mAutoMennu_TuThe = new AutocompleteMenu();
                            mAutoMennu_TuThe.ComboboxMode = true;
                            mAutoMennu_TuThe.MaximumSize = new Size(txtTuThe.Width - 4, 300);
                            mAutoMennu_TuThe.SetAutocompleteItems(DM_GMHS_TuThe.GetList(0).Select(p => p.DM_GMHS_TuTheName).Distinct().ToList());
                            mAutoMennu_TuThe.SetAutocompleteMenu(txtTuThe);
                            txtTuThe.KeyDown += txtTuThe_KeyDown;

                            // The list is built from MyVar.Instance.mListDM_MayGayMe once. Later
                            // changes to that list do not reach this menu.
                            mAutoMennu_MayGayMe = new AutocompleteMenu();
                            mAutoMennu_MayGayMe.ComboboxMode = true;
                            mAutoMennu_MayGayMe.MaximumSize = new Size(txtMayGayMe.Width - 4, 300);
                            mAutoMennu_MayGayMe.SetAutocompleteItems(MyVar.Instance.mListDM_MayGayMe.Select(p => p.DM_MayGayMeName).Distinct().ToList());
                            mAutoMennu_MayGayMe.SetAutocompleteMenu(txtMayGayMe);
                            txtMayGayMe.KeyDown += txtMayGayMe_KeyDown;

                            // mAutoMennu_PhuongPhap is created only when MyVar.IsYC_16895 is
                            // false. Its drop-down may grow 620 pixels wider than txtPPPhauThuat,
                            // so long entries stay readable.
                            if (!MyVar.IsYC_16895)
                            {
                                mAutoMennu_PhuongPhap = new AutocompleteMenu();
                                mAutoMennu_PhuongPhap.ComboboxMode = true;
                                mAutoMennu_PhuongPhap.MaximumSize = new System.Drawing.Size(txtPPPhauThuat.Width + 620, 300);
                                mAutoMennu_PhuongPhap.SetAutocompleteItems(MyVar.Instance.mListDM_PTTT_PhuongPhap.Select(p => p.DM_PTTT_PhuongPhapName).Distinct().ToList());
                                mAutoMennu_PhuongPhap.SetAutocompleteMenu(txtPPPhauThuat);
                                txtPPPhauThuat.KeyDown += txtPPPhauThuat_KeyDown;
                            }

                            IsFirstTime = false;
                        }

                        // In this branch, whether or not this was the first pass, a list load that
                        // matches the current record always goes on to load the selected row's
                        // data.
                        bwAsync_Start(ProcessingType.LoadData);



                        // The list panel may not exist yet. When it does, it receives the freshly
                        // loaded list together with mData_Last.
                        if(mControl_Info_DieuTri_GMHS_DanhSach != null) {
                            mControl_Info_DieuTri_GMHS_DanhSach.SetData(mListData, mData_Last);
                        }
                    }

                    // The caption is set in both branches, including when the list load was
                    // restarted, so it then shows the count of the list just loaded. For example,
                    // 3 rows give "Danh Sách" plus a line break and "(3)".
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // If the selected row changed while data was loading, the loaded data is
                    // stale. The load runs again and returns before any control is updated.
                    if (mData.MedicalRecord_GMHSID != mData_Last.MedicalRecord_GMHSID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }

                    // The drug menu is created lazily on the first data load and reused after
                    // that; only its items are replaced on each load.
                    if (mAutoMennu_Thuoc == null)
                    {
                        mAutoMennu_Thuoc = new AutocompleteMenu();
                        mAutoMennu_Thuoc.ComboboxMode = true;
                        mAutoMennu_Thuoc.MaximumSize = new Size(txtTienMe_ThongTin.Width - 4, 300);
                    }

                    // When mServiceData is null, the ?. yields null and null > 0 is false, so the
                    // else branch runs. A positive ServiceDataID limits choices to this service's
                    // items that pass UtilityMedibox.IsDoiTuongHaoPhi and are drugs. Otherwise
                    // every drug from MyVar.Instance.mListService_ALL is offered.
                    if (mServiceData?.ServiceDataID > 0)
                    {
                        mAutoMennu_Thuoc.SetAutocompleteItems(mListServiceData
                            .Where(p => UtilityMedibox.IsDoiTuongHaoPhi(p) && p.mService.IsLoaiThuoc)
                            .Select(p => p.ServiceName)
                            .Distinct()
                            .ToList());
                    }
                    else
                    {
                        mAutoMennu_Thuoc.SetAutocompleteItems(MyVar.Instance.mListService_ALL
                            .Where(p => p.IsLoaiThuoc)
                            .Select(p => p.ServiceName)
                            .Distinct()
                            .ToList());
                    }

                    mAutoMennu_Thuoc.SetAutocompleteMenu(txtTienMe_ThongTin);
                    // Removing the handler before adding it keeps exactly one subscription,
                    // because this branch runs on every data load.
                    txtTienMe_ThongTin.KeyDown -= txtTienMe_ThongTin_KeyDown;
                    txtTienMe_ThongTin.KeyDown += txtTienMe_ThongTin_KeyDown;



                    // The method list is reloaded only when IsAddPPPTTT has been set. Clearing the
                    // flag first makes the reload happen once per request.
                    if (MyVar.IsYC_18132 && IsAddPPPTTT)
                    {
                        IsAddPPPTTT = false;
                        mAutoMennu_PhuongPhap.SetAutocompleteItems(MyVar.Instance.mListDM_PTTT_PhuongPhap.Select(p => p.DM_PTTT_PhuongPhapName).Distinct().ToList());
                    }

                    // Field values are filled before the read-only and colour states below are
                    // applied to the same controls.
                    SetData(mData);

                    bool isReadOnly = IsReadOnly;
                    // Only the local copy is forced to read-only when MyVar.IsYC_21790 is on and
                    // mData has a positive MediboxDocumentID. The IsReadOnly property itself stays
                    // unchanged.
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        isReadOnly = true;
                    }

                    // Tab Thong Tin Gay Me
                    txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    // The lookup buttons and every state set below follow one rule: a field can be
                    // changed only when mMedicalRecord.IsChoPhepSuaHoSo is true and isReadOnly is
                    // false.
                    txtChanTalmefenICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    txtUser_PhauThuat.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtUser_PhauThuat_2.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtUser_PhauThuat_3.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtUser_PhauThuat_4.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    txtUserID_DungCuVien_1.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtUserID_DungCuVien_2.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    txtUserID_BacSiChayMay.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtUserID_PhuChayMay.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    txtUser_GayMe.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtUser_KTV.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    txtUser_PhuMe1.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtUser_PhuMe2.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    txtUser_GiupViec.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    txtTuThe.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtMayGayMe.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    txtPPPhauThuat.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    // In this chained assignment the right-hand value is computed once and then
                    // assigned to every listed ReadOnly property.
                    txtChanTalmefen.ReadOnly = txtChanTalmefenICD10.ReadOnly = txtUser_PhauThuat.ReadOnly = txtUser_PhauThuat_2.ReadOnly = txtUser_PhauThuat_3.ReadOnly = txtUser_PhauThuat_4.ReadOnly
                        = txtUserID_DungCuVien_1.ReadOnly = txtUserID_DungCuVien_2.ReadOnly = txtUserID_BacSiChayMay.ReadOnly = txtUserID_PhuChayMay.ReadOnly
                        = txtUser_GayMe.ReadOnly = txtUser_KTV.ReadOnly = txtUser_PhuMe1.ReadOnly = txtUser_PhuMe2.ReadOnly = txtUser_GiupViec.ReadOnly
                        = txtPPPhauThuat.ReadOnly = txtMayGayMe.ReadOnly = txtTuThe.ReadOnly
                        = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;

                    txtTienMe_ThongTin.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                    txtTienMe_TacDung.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;

                    // The ASA and Mallampati fields below are each set on their own line, but they
                    // use the same condition as the chain above.
                    txtASA_1.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                    txtASA_2.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                    txtASA_3.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                    txtASA_4.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                    txtASA_5.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;

                    txtMallampati_1.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                    txtMallampati_2.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                    txtMallampati_3.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                    txtMallampati_4.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;

                    txtIsCapCuu.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                    txtIsDaDayDay.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;

                    txtNhanXet.ReadOnly = txtQuanSat.ReadOnly = txtDiUng.ReadOnly = txtTienSuGMHS.ReadOnly = txtBatThuongLamSang.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;

                    // Buttons, time pickers and the remaining inputs are switched through Enabled
                    // rather than ReadOnly, and use the inverse of the ReadOnly condition.
                    btnCapNhatTuPTTT.Enabled = btnCopy.Enabled = txtThoiGian_Mo_End.Enabled = txtThoiGian_Mo_Begin.Enabled = txtThoiGian_GayMe_End.Enabled = txtThoiGian_GayMe_Begin.Enabled
                        = txtTienMe_ThoiGian.Enabled = txtChieuCao.Enabled = txtCanNang.Enabled = txtDM_Blood_RH_TypeID.Enabled = txtDM_BloodTypeID.Enabled = txtDM_PTTT_PhuongPhapVoCamID.Enabled
                        = txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    // isEditable repeats the earlier condition and selects one display style.
                    // Editable fields use the system window colours with a solid border. Locked
                    // fields get a light grey background, blue text and a DashDotDot border.
                    bool isEditable = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    System.Drawing.Color backColor = isEditable ? SystemColors.Window : System.Drawing.Color.FromArgb(246, 246, 246);
                    System.Drawing.Color foreColor = isEditable ? SystemColors.WindowText : System.Drawing.Color.Blue;
                    DevComponents.DotNetBar.eStyleBorderType borderType = isEditable ? DevComponents.DotNetBar.eStyleBorderType.Solid : DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                    txtChanTalmefen.BackColor = txtChanTalmefenICD10.BackColor = txtUser_PhauThuat.BackColor = txtUser_PhauThuat_2.BackColor = txtUser_PhauThuat_3.BackColor = txtUser_PhauThuat_4.BackColor
                        = txtUserID_DungCuVien_1.BackColor = txtUserID_DungCuVien_2.BackColor = txtUserID_BacSiChayMay.BackColor = txtUserID_PhuChayMay.BackColor
                        = txtUser_GayMe.BackColor = txtUser_KTV.BackColor = txtUser_PhuMe1.BackColor = txtUser_PhuMe2.BackColor = txtUser_GiupViec.BackColor = txtPPPhauThuat.BackColor
                        = txtDM_PTTT_PhuongPhapVoCamID.BackColor = txtTienMe_ThoiGian.BackColor = txtThoiGian_GayMe_Begin.BackColor = txtThoiGian_Mo_Begin.BackColor
                        = txtThoiGian_GayMe_End.BackColor = txtThoiGian_Mo_End.BackColor = txtMayGayMe.BackColor = txtTuThe.BackColor = txtTienMe_ThongTin.BackColor
                        = txtTienMe_TacDung.BackColor = txtDiUng.BackColor = txtTienSuGMHS.BackColor = txtBatThuongLamSang.BackColor = txtNhanXet.BackColor = txtQuanSat.BackColor
                        = txtHuyetAp_Low.BackColor = txtHuyetAp_High.BackColor = txtNhietDo.BackColor = txtMach.BackColor = txtSevo.BackColor = txtMatMau.BackColor
                        = txtNuocTieu.BackColor = txtALDMP_ALDMPB_ALTMTU.BackColor = txtNhipTho.BackColor = txtTTLT.BackColor = txtFeCO2.BackColor = txtApLuc.BackColor
                        = txtSpO2.BackColor = txtFiO2.BackColor = txtN2O.BackColor = txtHal.BackColor = txtISO.BackColor
                        = backColor;

                    // The border list is shorter than the colour lists. txtPPPhauThuat,
                    // txtDM_PTTT_PhuongPhapVoCamID and the time fields get a new colour but keep
                    // their current border.
                    txtUser_PhauThuat.Border.Border = txtUser_PhauThuat_2.Border.Border = txtUser_PhauThuat_3.Border.Border = txtUser_PhauThuat_4.Border.Border
                        = txtUserID_DungCuVien_1.Border.Border = txtUserID_DungCuVien_2.Border.Border = txtUserID_BacSiChayMay.Border.Border = txtUserID_PhuChayMay.Border.Border
                        = txtUser_GayMe.Border.Border = txtUser_KTV.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border
                        = txtUser_PhuMe1.Border.Border = txtUser_PhuMe2.Border.Border = txtUser_GiupViec.Border.Border = txtMayGayMe.Border.Border = txtTuThe.Border.Border
                        = txtTienMe_ThongTin.Border.Border = txtTienMe_TacDung.Border.Border = txtDiUng.Border.Border = txtTienSuGMHS.Border.Border
                        = txtBatThuongLamSang.Border.Border = txtNhanXet.Border.Border = txtQuanSat.Border.Border = txtHuyetAp_Low.Border.Border = txtHuyetAp_High.Border.Border
                        = txtNhietDo.Border.Border = txtMach.Border.Border = txtSevo.Border.Border = txtMatMau.Border.Border = txtNuocTieu.Border.Border
                        = txtALDMP_ALDMPB_ALTMTU.Border.Border = txtNhipTho.Border.Border = txtTTLT.Border.Border = txtFeCO2.Border.Border = txtApLuc.Border.Border
                        = txtSpO2.Border.Border = txtFiO2.Border.Border = txtN2O.Border.Border = txtHal.Border.Border = txtISO.Border.Border
                        = borderType;

                    txtUser_PhauThuat.ForeColor = txtUser_PhauThuat_2.ForeColor = txtUser_PhauThuat_3.ForeColor = txtUser_PhauThuat_4.ForeColor
                        = txtUserID_DungCuVien_1.ForeColor = txtUserID_DungCuVien_2.ForeColor = txtUserID_BacSiChayMay.ForeColor = txtUserID_PhuChayMay.ForeColor
                        = txtUser_GayMe.ForeColor = txtUser_KTV.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefenICD10.ForeColor
                        = txtUser_PhuMe1.ForeColor = txtUser_PhuMe2.ForeColor = txtUser_GiupViec.ForeColor = txtPPPhauThuat.ForeColor
                        = txtDM_PTTT_PhuongPhapVoCamID.ForeColor = txtTienMe_ThoiGian.ForeColor = txtThoiGian_GayMe_Begin.ForeColor = txtThoiGian_Mo_Begin.ForeColor
                        = txtThoiGian_GayMe_End.ForeColor = txtThoiGian_Mo_End.ForeColor = txtMayGayMe.ForeColor = txtTuThe.ForeColor = txtTienMe_ThongTin.ForeColor
                        = txtTienMe_TacDung.ForeColor = txtDiUng.ForeColor = txtTienSuGMHS.ForeColor = txtBatThuongLamSang.ForeColor = txtNhanXet.ForeColor = txtQuanSat.ForeColor
                        = txtHuyetAp_Low.ForeColor = txtHuyetAp_High.ForeColor = txtNhietDo.ForeColor = txtMach.ForeColor = txtSevo.ForeColor = txtMatMau.ForeColor
                        = txtNuocTieu.ForeColor = txtALDMP_ALDMPB_ALTMTU.ForeColor = txtNhipTho.ForeColor = txtTTLT.ForeColor = txtFeCO2.ForeColor = txtApLuc.ForeColor
                        = txtSpO2.ForeColor = txtFiO2.ForeColor = txtN2O.ForeColor = txtHal.ForeColor = txtISO.ForeColor
                        = foreColor;

                    // Add, copy, delete and save are hidden, not just disabled, when the record
                    // cannot be edited.
                    btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                    btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                    // Hien thi Panel End hay Data ban dau
                    panelCenter.Visible = mData.MedicalRecord_GMHSID == 0;

                    // khi có dữ liệu thì hiện
                    panelData.Visible = mData.MedicalRecord_GMHSID > 0;

                    // khi có dữ liệu thì hiện
                    panelSave.Visible = mData.MedicalRecord_GMHSID > 0;
                    // A MedicalRecord_GMHSID of 0 means no saved row is selected, so only
                    // panelCenter shows. A positive ID shows the data and save panels and enables
                    // printing and deleting.
                    btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_GMHSID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_GMHSID > 0;

                    // This is applied after all the assignments above, so MyVar.IsYC_16895 keeps
                    // txtPPPhauThuat read-only even when the record is editable.
                    if (MyVar.IsYC_16895)
                    {
                        txtPPPhauThuat.ReadOnly = true;
                    }

                    break;
                #region Binh thường
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded, which in turn reloads the data, so the
                    // new row appears. After an update only ConTrol_TextChanged runs, with null
                    // sender and arguments.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                #endregion
                case ProcessingType.SaoChep:
                    // After a copy, the list is reloaded through the same LoadDanhSach to LoadData
                    // path.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMau:
                    // Both template save kinds end with the same notice built around TenMau;
                    // nothing is reloaded.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
                case ProcessingType.SaveMau_Data:
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
                case ProcessingType.CapNhatTuPTTT:
                    // A positive ServiceData_PTTTID means a PTTT report was found. The controls
                    // are refreshed from mData and a SaveData pass is started, which then updates
                    // or inserts according to IsInsert. Without a report, only a notice is shown
                    // and nothing is saved.
                    if (mServiceData_PTTT.ServiceData_PTTTID > 0)
                    {
                        SetData(mData);
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã cập nhật từ bản tường trình PTTT".Translate_UI());
                        bwAsync_Start(ProcessingType.SaveData);
                    }
                    else
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh nhân chưa có bản tường trình PTTT".Translate_UI());
                    }
                    break;
            }
        }
    }
}
