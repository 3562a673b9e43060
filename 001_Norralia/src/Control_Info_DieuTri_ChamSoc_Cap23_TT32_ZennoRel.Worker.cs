/*
 * Decides what the nursing care sheet editor does after each background job ends, using the job
 * kind held in mProcessingType. Loading the list and loading one sheet are chained. A finished
 * list load builds the template menus and autocomplete boxes once, then starts the single-sheet
 * load. A finished sheet load fills the controls and then works out one editability rule, which it
 * applies to read-only flags, button visibility and field styling. The shared state
 * mMedicalRecord/mMedicalRecordLast and mData/mData_Last is checked before results are used, so a
 * load that finished for an older selection is run again. Save, copy and template-save results
 * either reload the list or update the current row in place.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs once for each finished background job. mProcessingType must still hold the kind of
        /// job that was started, because it alone chooses the branch. A branch may start the next
        /// job through bwAsync_Start, so one user action can run as a chain such as LoadDanhSach,
        /// then LoadData, and possibly repeats of either when the selection changed while a job was
        /// running.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // No default branch exists, so a ProcessingType value not listed below does nothing
            // when its job completes.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    
                    // The list was loaded for mMedicalRecordLast. If the user has since switched
                    // to another valid record (ID above zero), the result is stale, so the list
                    // load is restarted for the new record and nothing below runs. A current ID of
                    // zero does not trigger a reload, and the loaded list is shown as it is.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }

                    //Tạo danh sách mẫu riêng và mẫu chuẩn
                    if (IsFirstTime)
                    {
                        //Mẫu riêng
                        foreach (var item in mListSubBtn)
                        {
                            // Takes the buttons made by an earlier build off the dropdown before
                            // new ones are added. mListSubBtn is the only record of which
                            // sub-items were generated, which keeps fixed items of btnMauPhieu
                            // apart from generated ones.
                            btnMauPhieu.SubItems.Remove(item);
                        }
                        // A fresh list replaces the old one, so it holds only the buttons added in
                        // this pass. The caption for private templates is shown only when at least
                        // one template exists.
                        mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
                        lbMauRieng.Visible = mListTemp.Count > 0;

                        if (mListTemp.Count > 0)
                        {
                            // IndexCount is checked before each template is added and goes up only
                            // after one is added. Templates 1 to 19 get buttons, and the 20th
                            // template stops the loop. With 25 templates the menu holds 19
                            // template buttons and one "see more" button. With exactly 19
                            // templates no extra button appears.
                            int IndexCount = 1;
                            foreach (var item in mListTemp)
                            {
                                //Chỉ lấy 20 Item trong danh mục
                                if (IndexCount >= 20)
                                {
                                    // This extra entry is added only when a 20th template exists.
                                    // It opens the template manager (btnQuanLyMau_Click) and does
                                    // not apply a template. It goes into mListSubBtn so the next
                                    // rebuild removes it too.
                                    var btnMau_QuanLyMau = new DevComponents.DotNetBar.ButtonItem();
                                    btnMau_QuanLyMau.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                                   
                                    btnMau_QuanLyMau.Click += btnQuanLyMau_Click;
                                    btnMauPhieu.SubItems.Add(btnMau_QuanLyMau);
                                    mListSubBtn.Add(btnMau_QuanLyMau);

                                    break;
                                }

                                var btnMau = new DevComponents.DotNetBar.ButtonItem();
                                // The template object travels with the button in Tag, and its
                                // display name becomes the menu text.
                                btnMau.Tag = item;
                                btnMau.Text = item.MedicalRecord_ChamSoc_Cap23_TT32_TempName;
                                
                                btnMau.Click += btnMauKhamBenh_Click;
                                btnMauPhieu.SubItems.Add(btnMau);
                                mListSubBtn.Add(btnMau);
                                IndexCount++;
                            }
                        }
                        // Makes the dropdown lay out again after its sub-items changed, so the new
                        // entries are measured and placed.
                        btnMauPhieu.RecalcLayout();

                        //Tùy biến
                        foreach (var item in mListSubBtnTuyBien)
                        {
                            // The customised template menu is rebuilt the same way as the private
                            // one, using its own tracking list mListSubBtnTuyBien and source
                            // mListTuyBienTemp.
                            btnMauTuyBien.SubItems.Remove(item);
                        }
                        mListSubBtnTuyBien = new List<DevComponents.DotNetBar.ButtonItem>();
                        lbMauTuyBienRieng.Visible = mListTuyBienTemp.Count > 0;

                        if (mListTuyBienTemp.Count > 0)
                        {
                            // The cap works as above: at most 19 customised template buttons, and
                            // a 20th item adds the overflow entry and stops.
                            int IndexCount = 1;
                            foreach (var item in mListTuyBienTemp)
                            {
                                //Chỉ lấy 20 Item trong danh mục
                                if (IndexCount >= 20)
                                {
                                    // This overflow entry uses btnQuanLyMau_Data_Click, not the
                                    // handler of the private-template menu, so each menu opens its
                                    // own manager.
                                    var btnMau_QuanLyMau = new DevComponents.DotNetBar.ButtonItem();
                                    btnMau_QuanLyMau.Text = LanguageExtensions_UI.Translate_UI("Xem các mẫu khác...");
                                   
                                    btnMau_QuanLyMau.Click += btnQuanLyMau_Data_Click;
                                    btnMauTuyBien.SubItems.Add(btnMau_QuanLyMau);
                                    mListSubBtnTuyBien.Add(btnMau_QuanLyMau);

                                    break;
                                }

                                var btnMau = new DevComponents.DotNetBar.ButtonItem();
                                btnMau.Tag = item;
                                btnMau.Text = item.ChamSoc_TT32_TuyBien_TempName;
                                
                                btnMau.Click += btnMauTuyBien_Click;
                                btnMauTuyBien.SubItems.Add(btnMau);
                                mListSubBtnTuyBien.Add(btnMau);
                                IndexCount++;
                            }
                        }
                        // Same relayout step for the customised template dropdown.
                        btnMauTuyBien.RecalcLayout();

                        //Tạo Autocomplete chẩn đoán ICD10
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        // ICD-10 code and name boxes share menus held in MyVar.Instance. The
                        // KeyDown handlers are attached here, inside the IsFirstTime block,
                        // because += adds a new subscription on each call. Running this a second
                        // time would make each key press run the handler twice.
                        txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                        //New Autocomplete chẩn đoán Mục Tiêu
                        mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteItems(MyVar.Instance.mListDM_ChanTalmefenMucTieu.Where(p => p.DM_ChanTalmefenMucTieuDisable == 0).Select(p => new AutoData(p.ChanTalmefenCodeName, p.MaChanTalmefen)).ToList());
                        // The goal-diagnosis menu lists only entries whose disable flag is 0. Each
                        // entry shows its code-name text and carries its code. Its dropdown is as
                        // wide as the first code box plus 450 pixels, with a height of at most
                        // 300.
                        mAutoMennu_ChanTalmefenMucTieu.ComboboxMode = true;
                        mAutoMennu_ChanTalmefenMucTieu.MaximumSize = new System.Drawing.Size(ChanTalmefen_1_Code.Width +  450, 300);

                        // One menu instance serves all eight diagnosis code boxes. Its items and
                        // size are therefore set once above, and each box only adds its own
                        // KeyDown handler.
                        mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_1_Code);
                        ChanTalmefen_1_Code.KeyDown += ChanTalmefen_1_Code_KeyDown;

                        mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_2_Code);
                        ChanTalmefen_2_Code.KeyDown += ChanTalmefen_2_Code_KeyDown;

                        mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_3_Code);
                        ChanTalmefen_3_Code.KeyDown += ChanTalmefen_3_Code_KeyDown;

                        mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_4_Code);
                        ChanTalmefen_4_Code.KeyDown += ChanTalmefen_4_Code_KeyDown;

                        mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_5_Code);
                        ChanTalmefen_5_Code.KeyDown += ChanTalmefen_5_Code_KeyDown;

                        mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_6_Code);
                        ChanTalmefen_6_Code.KeyDown += ChanTalmefen_6_Code_KeyDown;

                        mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_7_Code);
                        ChanTalmefen_7_Code.KeyDown += ChanTalmefen_7_Code_KeyDown;

                        mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_8_Code);
                        ChanTalmefen_8_Code.KeyDown += ChanTalmefen_8_Code_KeyDown;

                        //Tạo Autocomplete nhân viên
                        mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                        // Staff autocomplete offers only employees whose disable flag is 0,
                        // labelled by code-name and keyed by staff code. Its width is the nurse
                        // box width minus 4.
                        mAutoMennu_User.ComboboxMode = true;
                        mAutoMennu_User.MaximumSize = new System.Drawing.Size(UserID_DieuDuong.Width - 4 , 300);

                        mAutoMennu_User.SetAutocompleteMenu(UserID_DieuDuong);                        
                        UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;

                        // Each care-regime box gets its own local menu, and all four take their
                        // items from mListDM_CheDoChamSoc filtered on IsHienThi. No field keeps
                        // these menus, so after this block they are reached only through the boxes
                        // they were attached to.
                        var autoMenu_CTDD_Thuoc = new Bradalia.Utility.UI.AutocompleteMenu();
                        autoMenu_CTDD_Thuoc.ComboboxExMode = true;
                        autoMenu_CTDD_Thuoc.SetAutocompleteMenu(true, CTDD_Thuoc);
                        autoMenu_CTDD_Thuoc.MaximumSize = new System.Drawing.Size(CTDD_Thuoc.Width - 4, 300);
                        autoMenu_CTDD_Thuoc.SetAutocompleteItems(MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                        CTDD_Thuoc.KeyDown += CTDD_Thuoc_KeyDown;

                        var autoMenu_CTDD_ChamSoc = new Bradalia.Utility.UI.AutocompleteMenu();
                        autoMenu_CTDD_ChamSoc.ComboboxExMode = true;
                        autoMenu_CTDD_ChamSoc.SetAutocompleteMenu(true, CTDD_ChamSoc);
                        autoMenu_CTDD_ChamSoc.MaximumSize = new System.Drawing.Size(CTDD_ChamSoc.Width - 4, 300);
                        autoMenu_CTDD_ChamSoc.SetAutocompleteItems(MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                        CTDD_ChamSoc.KeyDown += CTDD_ChamSoc_KeyDown;

                        var autoMenu_CTDD_CLS = new Bradalia.Utility.UI.AutocompleteMenu();
                        autoMenu_CTDD_CLS.ComboboxExMode = true;
                        autoMenu_CTDD_CLS.SetAutocompleteMenu(true, CTDD_CLS);
                        autoMenu_CTDD_CLS.MaximumSize = new System.Drawing.Size(CTDD_CLS.Width - 4, 300);
                        autoMenu_CTDD_CLS.SetAutocompleteItems(MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                        CTDD_CLS.KeyDown += CTDD_CLS_KeyDown;

                        var autoMenu_CTDD_TuVan = new Bradalia.Utility.UI.AutocompleteMenu();
                        autoMenu_CTDD_TuVan.ComboboxExMode = true;
                        autoMenu_CTDD_TuVan.SetAutocompleteMenu(true, CTDD_TuVan);
                        autoMenu_CTDD_TuVan.MaximumSize = new System.Drawing.Size(CTDD_TuVan.Width - 4, 300);
                        autoMenu_CTDD_TuVan.SetAutocompleteItems(MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                        CTDD_TuVan.KeyDown += CTDD_TuVan_KeyDown;
                        // Clearing the flag means the menu and handler setup above runs only on
                        // the first list load of this control. Later list loads skip it, so
                        // template menus built here are not refreshed by later list loads.
                        IsFirstTime = false;
                    }

                    //Cho chạy tiếp hàm LoadData
                    bwAsync_Start(ProcessingType.LoadData);
                    //Hiển thị dữ liệu
                    UtilityListView.ListViewRefresh(this.mListViewData, this.mListData, ""  + this.mData_Last.MedicalRecord_ChamSoc_TT32ID, 0);

                    // With no sheets for this record, an empty MedicalRecord_ChamSoc_TT32 is
                    // shown. Its ID is 0, so the later LoadData pass shows the centre panel
                    // instead of the data panel.
                    if(mListData.Count == 0)
                    {
                        mData = new MedicalRecord_ChamSoc_TT32();
                        SetData(mData);
                    }
                    
                    break;

                case ProcessingType.LoadData:                    

                    // The sheet just loaded is mData_Last. If the selected sheet mData has a
                    // different ID, the user picked another row during the load, so the load runs
                    // again and the controls are not filled with the old sheet.
                    if (mData.MedicalRecord_ChamSoc_TT32ID != mData_Last.MedicalRecord_ChamSoc_TT32ID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }                    

                    if (MyVar.IsYC_23226)
                    {
                        // Print layouts are fetched for one report function and then narrowed
                        // twice. A layout with an empty room list or an empty staff list is not
                        // restricted on that axis.
                        var listPrint = MediboxReportPresenter.GetMediboxReportFunction_List(4126);

                        //Lọc phòng
                        IList<int> mlistRoom_ID = new List<int>();
                        // Keeps a layout if it lists no rooms or lists the room of the current
                        // medical record.
                        mlistRoom_ID.Add(mMedicalRecord.RoomID);
                        listPrint = listPrint.Where(p => p.mListPhongChucNangID.Count == 0 || p.mListPhongChucNangID.Any(x => mlistRoom_ID.Contains(x))).ToList();

                        //Lọc nhân viên
                        IList<int> mlistUser_ID = new List<int>();
                        // Keeps a layout if it lists no staff, or lists either the person who
                        // entered the sheet or the logged-in user. With NguoiNhap 12 and current
                        // user 30, a layout restricted to staff 30 stays even though someone else
                        // wrote the sheet.
                        mlistUser_ID.Add(this.mData.NguoiNhap);
                        mlistUser_ID.Add(MyVar.Instance.mNhanVien.NhanVienID);
                        listPrint = listPrint.Where(p => p.mListNhanVienID.Count == 0 || p.mListNhanVienID.Any(x => mlistUser_ID.Contains(x))).ToList();

                        // Only with two or more layouts left does the print button become a
                        // dropdown. Its sub-items are cleared first, so each LoadData pass
                        // rebuilds them from scratch. Each entry carries its report ID in Tag for
                        // mButtonItem_Click.
                        if (listPrint.Count > 1)
                        {
                            btnPrintPhieuChamSoc.AutoExpandOnClick = true;
                            btnPrintPhieuChamSoc.SubItems.Clear();
                            foreach (var item in listPrint)
                            {
                                var mButtonItem = new DevComponents.DotNetBar.ButtonItem();
                                mButtonItem.Text = item.MediboxReportName;
                                mButtonItem.Tag = item.MediboxReportID;
                                mButtonItem.Click += mButtonItem_Click;
                                btnPrintPhieuChamSoc.SubItems.Add(mButtonItem);
                            }
                        }
                        else
                        {
                            // With zero or one layout the button stops expanding on click. The
                            // sub-items are not touched in this branch.
                            btnPrintPhieuChamSoc.AutoExpandOnClick = false;
                        }
                    }

                    //Hiển thị thông tin vào control
                    SetData(mData);
                    
                    // IsCopy marks a sheet the current user may only view or copy: in M3 mode,
                    // entered by a different user (NguoiNhap above zero), and the viewer is not an
                    // admin. A sheet with NguoiNhap 0 never counts as another user's.
                    bool IsCopy = false;
                    if (MyVar.IsMediBox_M3 && MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && !MyVar.Instance.IsAdmin)
                    {                        
                        IsCopy = true;
                    }

                    // Starts from the control's own read-only state. Feature 21790 then also locks
                    // any sheet that already has a stored document (MediboxDocumentID above zero).
                    bool IsReadOnlyUpdate = this.IsReadOnly;

                    //Nếu IsYC_21790 và phiếu đã có tài liệu thì không cho phép sửa đổi
                    if (MyVar.IsYC_21790 && !this.IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        // The check for a stored document runs only when the control is not
                        // already read-only, and it changes only the local IsReadOnlyUpdate, not
                        // IsReadOnly.
                        IsReadOnlyUpdate = true;
                    }

                    //Ẩn các nut chon chẩn đoán
                    ChanTalmefen_1.ButtonCustom.Visible = ChanTalmefen_1_Code.ButtonCustom.Visible = ChanTalmefen_2.ButtonCustom.Visible = ChanTalmefen_2_Code.ButtonCustom.Visible = ChanTalmefen_3.ButtonCustom.Visible = ChanTalmefen_3_Code.ButtonCustom.Visible = ChanTalmefen_4.ButtonCustom.Visible = ChanTalmefen_4_Code.ButtonCustom.Visible = ChanTalmefen_5.ButtonCustom.Visible = ChanTalmefen_5_Code.ButtonCustom.Visible = ChanTalmefen_6.ButtonCustom.Visible = ChanTalmefen_6_Code.ButtonCustom.Visible = ChanTalmefen_7.ButtonCustom.Visible = ChanTalmefen_7_Code.ButtonCustom.Visible = ChanTalmefen_8.ButtonCustom.Visible = ChanTalmefen_8_Code.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = (this.mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyUpdate && !IsCopy);

                    // When this feature is on, the picker buttons on the eight diagnosis name
                    // boxes are hidden again. The code boxes keep the visibility set just above.
                    // This has to come after the general assignment, or that assignment would show
                    // them again.
                    if (MyVar.IsYC_22359)
                    {
                        ChanTalmefen_1.ButtonCustom.Visible = ChanTalmefen_2.ButtonCustom.Visible = ChanTalmefen_3.ButtonCustom.Visible = ChanTalmefen_4.ButtonCustom.Visible = ChanTalmefen_5.ButtonCustom.Visible = ChanTalmefen_6.ButtonCustom.Visible = ChanTalmefen_7.ButtonCustom.Visible = ChanTalmefen_8.ButtonCustom.Visible = false;
                    }

                    //Khóa sửa ngày, thêm tùy biến
                    txtNgayNhap.Enabled = btnMauTuyBien.Enabled = btnXoaTuyBien.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyUpdate && !IsCopy;

                    //Khóa sửa trong phần chẩn đoán
                    var IsReadOnlyUpDate_ChanTalmefen_1 = !mMedicalRecord.IsChoPhepSuaHoSo|| IsReadOnlyUpdate || IsCopy;

                    //Khóa sửa các nội dung
                    ChanTalmefen_1.ReadOnly = ChanTalmefen_1_Code.ReadOnly = ChanTalmefen_Text_1_MucTieu_1.ReadOnly = ChanTalmefen_Text_1_MucTieu_2.ReadOnly = ChanTalmefen_1_MucTieu_1_C.ReadOnly = ChanTalmefen_1_MucTieu_1_K.ReadOnly = ChanTalmefen_1_MucTieu_1_KGN.ReadOnly = ChanTalmefen_1_MucTieu_1_CT.ReadOnly = ChanTalmefen_1_MucTieu_2_C.ReadOnly = ChanTalmefen_1_MucTieu_2_K.ReadOnly = ChanTalmefen_1_MucTieu_2_KGN.ReadOnly= ChanTalmefen_1_MucTieu_2_CT.ReadOnly = IsReadOnlyUpDate_ChanTalmefen_1;
                    // Each diagnosis row from 2 to 8 follows the same rule as row 1, so all eight
                    // rows share one flag. The flag is true when editing the record is not
                    // allowed, the sheet is locked, or it belongs to another user. It is the exact
                    // negation of the condition used for button visibility.
                    ChanTalmefen_2.ReadOnly = ChanTalmefen_2_Code.ReadOnly = ChanTalmefen_Text_2_MucTieu_1.ReadOnly = ChanTalmefen_Text_2_MucTieu_2.ReadOnly = ChanTalmefen_2_MucTieu_1_C.ReadOnly = ChanTalmefen_2_MucTieu_1_K.ReadOnly = ChanTalmefen_2_MucTieu_1_KGN.ReadOnly = ChanTalmefen_2_MucTieu_1_CT.ReadOnly = ChanTalmefen_2_MucTieu_2_C.ReadOnly = ChanTalmefen_2_MucTieu_2_K.ReadOnly = ChanTalmefen_2_MucTieu_2_KGN.ReadOnly = ChanTalmefen_2_MucTieu_2_CT.ReadOnly = IsReadOnlyUpDate_ChanTalmefen_1;
                    ChanTalmefen_3.ReadOnly = ChanTalmefen_3_Code.ReadOnly = ChanTalmefen_Text_3_MucTieu_1.ReadOnly = ChanTalmefen_Text_3_MucTieu_2.ReadOnly = ChanTalmefen_3_MucTieu_1_C.ReadOnly = ChanTalmefen_3_MucTieu_1_K.ReadOnly = ChanTalmefen_3_MucTieu_1_KGN.ReadOnly = ChanTalmefen_3_MucTieu_1_CT.ReadOnly = ChanTalmefen_3_MucTieu_2_C.ReadOnly = ChanTalmefen_3_MucTieu_2_K.ReadOnly = ChanTalmefen_3_MucTieu_2_KGN.ReadOnly = ChanTalmefen_3_MucTieu_2_CT.ReadOnly = IsReadOnlyUpDate_ChanTalmefen_1;
                    ChanTalmefen_4.ReadOnly = ChanTalmefen_4_Code.ReadOnly = ChanTalmefen_Text_4_MucTieu_1.ReadOnly = ChanTalmefen_Text_4_MucTieu_2.ReadOnly = ChanTalmefen_4_MucTieu_1_C.ReadOnly = ChanTalmefen_4_MucTieu_1_K.ReadOnly = ChanTalmefen_4_MucTieu_1_KGN.ReadOnly = ChanTalmefen_4_MucTieu_1_CT.ReadOnly = ChanTalmefen_4_MucTieu_2_C.ReadOnly = ChanTalmefen_4_MucTieu_2_K.ReadOnly = ChanTalmefen_4_MucTieu_2_KGN.ReadOnly = ChanTalmefen_4_MucTieu_2_CT.ReadOnly = IsReadOnlyUpDate_ChanTalmefen_1;
                    ChanTalmefen_5.ReadOnly = ChanTalmefen_5_Code.ReadOnly = ChanTalmefen_Text_5_MucTieu_1.ReadOnly = ChanTalmefen_Text_5_MucTieu_2.ReadOnly = ChanTalmefen_5_MucTieu_1_C.ReadOnly = ChanTalmefen_5_MucTieu_1_K.ReadOnly = ChanTalmefen_5_MucTieu_1_KGN.ReadOnly = ChanTalmefen_5_MucTieu_1_CT.ReadOnly = ChanTalmefen_5_MucTieu_2_C.ReadOnly = ChanTalmefen_5_MucTieu_2_K.ReadOnly = ChanTalmefen_5_MucTieu_2_KGN.ReadOnly = ChanTalmefen_5_MucTieu_2_CT.ReadOnly = IsReadOnlyUpDate_ChanTalmefen_1;
                    ChanTalmefen_6.ReadOnly = ChanTalmefen_6_Code.ReadOnly = ChanTalmefen_Text_6_MucTieu_1.ReadOnly = ChanTalmefen_Text_6_MucTieu_2.ReadOnly = ChanTalmefen_6_MucTieu_1_C.ReadOnly = ChanTalmefen_6_MucTieu_1_K.ReadOnly = ChanTalmefen_6_MucTieu_1_KGN.ReadOnly = ChanTalmefen_6_MucTieu_1_CT.ReadOnly = ChanTalmefen_6_MucTieu_2_C.ReadOnly = ChanTalmefen_6_MucTieu_2_K.ReadOnly = ChanTalmefen_6_MucTieu_2_KGN.ReadOnly = ChanTalmefen_6_MucTieu_2_CT.ReadOnly = IsReadOnlyUpDate_ChanTalmefen_1;
                    ChanTalmefen_7.ReadOnly = ChanTalmefen_7_Code.ReadOnly = ChanTalmefen_Text_7_MucTieu_1.ReadOnly = ChanTalmefen_Text_7_MucTieu_2.ReadOnly = ChanTalmefen_7_MucTieu_1_C.ReadOnly = ChanTalmefen_7_MucTieu_1_K.ReadOnly = ChanTalmefen_7_MucTieu_1_KGN.ReadOnly = ChanTalmefen_7_MucTieu_1_CT.ReadOnly = ChanTalmefen_7_MucTieu_2_C.ReadOnly = ChanTalmefen_7_MucTieu_2_K.ReadOnly = ChanTalmefen_7_MucTieu_2_KGN.ReadOnly = ChanTalmefen_7_MucTieu_2_CT.ReadOnly = IsReadOnlyUpDate_ChanTalmefen_1;
                    ChanTalmefen_8.ReadOnly = ChanTalmefen_8_Code.ReadOnly = ChanTalmefen_Text_8_MucTieu_1.ReadOnly = ChanTalmefen_Text_8_MucTieu_2.ReadOnly = ChanTalmefen_8_MucTieu_1_C.ReadOnly = ChanTalmefen_8_MucTieu_1_K.ReadOnly = ChanTalmefen_8_MucTieu_1_KGN.ReadOnly = ChanTalmefen_8_MucTieu_1_CT.ReadOnly = ChanTalmefen_8_MucTieu_2_C.ReadOnly = ChanTalmefen_8_MucTieu_2_K.ReadOnly = ChanTalmefen_8_MucTieu_2_KGN.ReadOnly = ChanTalmefen_8_MucTieu_2_CT.ReadOnly = IsReadOnlyUpDate_ChanTalmefen_1;

                    //Khóa sửa trong phần tiền sử, phân cấp và chỉ số
                    var IsReadOnlyUpDate_TiemCanTien = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyUpdate || IsCopy;

                    //Khóa sửa trong phần tiền sử dị ứng
                    TienSuDiUng_GhiRo.ReadOnly = TienSuBenhAn.ReadOnly = PhanCapChamSoc.ReadOnly = IsReadOnlyUpDate_TiemCanTien;
                    // The two allergy-history checkboxes are locked with the same flag as the
                    // history and care-level boxes.
                    IsTienSuDiUng_C.ReadOnly = IsReadOnlyUpDate_TiemCanTien;
                    IsTienSuDiUng_K.ReadOnly = IsReadOnlyUpDate_TiemCanTien;

                    //Khóa sửa trong phần dấu hiệu chức năng
                    CS_Mach.ReadOnly = CS_NhietDo.ReadOnly = CS_HuyetAp.ReadOnly = CS_NhipTho.ReadOnly = CS_SpO2.ReadOnly = CS_CanNang.ReadOnly = CS_ChieuCao.ReadOnly = IsReadOnlyUpDate_TiemCanTien;

                    //Khóa sửa phần chế độ chăm sóc
                    CTDD_Thuoc.ReadOnly = CTDD_CLS.ReadOnly = CTDD_ChamSoc.ReadOnly = CTDD_TuVan.ReadOnly = IsReadOnlyUpDate_TiemCanTien;

                    //Khóa sửa phần Bàn giao
                    BanGiao.ReadOnly = UserID_DieuDuong.ReadOnly = (!mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyUpdate || IsCopy);
                    //Khóa sửa phần Kết quả
                    KetQua.ReadOnly = (!mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyUpdate || IsCopy);

                    // The nurse picker button follows the same editability rule as the nurse box
                    // being read-only, so a locked sheet cannot change the nurse through the
                    // button either.
                    UserID_DieuDuong.ButtonCustom.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyUpdate && !IsCopy);

                    #region //Đặt màu các ô theo quyền sửa
                    //Ẩn các ô không dùng của mục tiêu chẩn đoán
                    if (MyVar.IsYC_25668)
                    {
                        // Feature 25668 hides the KGN checkbox and its label and the CT field for
                        // both goals of all eight diagnoses. The C and K labels below are given
                        // new translated captions. Without this feature all of these stay as the
                        // designer set them.
                        ChanTalmefen_1_MucTieu_1_KGN.Visible = lbChanTalmefen_1_MucTieu_1_KGN.Visible = false;
                        ChanTalmefen_1_MucTieu_1_CT.Visible = false;
                        ChanTalmefen_1_MucTieu_2_KGN.Visible = lbChanTalmefen_1_MucTieu_2_KGN.Visible =  false;
                        ChanTalmefen_1_MucTieu_2_CT.Visible =false;

                        ChanTalmefen_2_MucTieu_1_KGN.Visible = lbChanTalmefen_2_MucTieu_1_KGN.Visible = false;
                        ChanTalmefen_2_MucTieu_1_CT.Visible = false;
                        ChanTalmefen_2_MucTieu_2_KGN.Visible = lbChanTalmefen_2_MucTieu_2_KGN.Visible = false;
                        ChanTalmefen_2_MucTieu_2_CT.Visible = false;

                        ChanTalmefen_3_MucTieu_1_KGN.Visible = lbChanTalmefen_3_MucTieu_1_KGN.Visible = false;
                        ChanTalmefen_3_MucTieu_1_CT.Visible = false;
                        ChanTalmefen_3_MucTieu_2_KGN.Visible = lbChanTalmefen_3_MucTieu_2_KGN.Visible = false;
                        ChanTalmefen_3_MucTieu_2_CT.Visible = false;

                        ChanTalmefen_4_MucTieu_1_KGN.Visible = lbChanTalmefen_4_MucTieu_1_KGN.Visible = false;
                        ChanTalmefen_4_MucTieu_1_CT.Visible = false;
                        ChanTalmefen_4_MucTieu_2_KGN.Visible = lbChanTalmefen_4_MucTieu_2_KGN.Visible = false;
                        ChanTalmefen_4_MucTieu_2_CT.Visible = false;

                        ChanTalmefen_5_MucTieu_1_KGN.Visible = lbChanTalmefen_5_MucTieu_1_KGN.Visible = false;
                        ChanTalmefen_5_MucTieu_1_CT.Visible = false;
                        ChanTalmefen_5_MucTieu_2_KGN.Visible = lbChanTalmefen_5_MucTieu_2_KGN.Visible = false;
                        ChanTalmefen_5_MucTieu_2_CT.Visible = false;

                        ChanTalmefen_6_MucTieu_1_KGN.Visible = lbChanTalmefen_6_MucTieu_1_KGN.Visible = false;
                        ChanTalmefen_6_MucTieu_1_CT.Visible = false;
                        ChanTalmefen_6_MucTieu_2_KGN.Visible = lbChanTalmefen_6_MucTieu_2_KGN.Visible = false;
                        ChanTalmefen_6_MucTieu_2_CT.Visible = false;

                        ChanTalmefen_7_MucTieu_1_KGN.Visible = lbChanTalmefen_7_MucTieu_1_KGN.Visible = false;
                        ChanTalmefen_7_MucTieu_1_CT.Visible = false;
                        ChanTalmefen_7_MucTieu_2_KGN.Visible = lbChanTalmefen_7_MucTieu_2_KGN.Visible = false;
                        ChanTalmefen_7_MucTieu_2_CT.Visible = false;

                        ChanTalmefen_8_MucTieu_1_KGN.Visible = lbChanTalmefen_8_MucTieu_1_KGN.Visible = false;
                        ChanTalmefen_8_MucTieu_1_CT.Visible = false;
                        ChanTalmefen_8_MucTieu_2_KGN.Visible = lbChanTalmefen_8_MucTieu_2_KGN.Visible = false;
                        ChanTalmefen_8_MucTieu_2_CT.Visible = false;

                        // The C checkboxes of every goal are relabelled with the translated
                        // "completed" text.
                        lbChanTalmefen_1_MucTieu_1_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");
                        lbChanTalmefen_1_MucTieu_2_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");

                        lbChanTalmefen_2_MucTieu_1_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");
                        lbChanTalmefen_2_MucTieu_2_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");

                        lbChanTalmefen_3_MucTieu_1_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");
                        lbChanTalmefen_3_MucTieu_2_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");

                        lbChanTalmefen_4_MucTieu_1_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");
                        lbChanTalmefen_4_MucTieu_2_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");

                        lbChanTalmefen_5_MucTieu_1_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");
                        lbChanTalmefen_5_MucTieu_2_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");

                        lbChanTalmefen_6_MucTieu_1_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");
                        lbChanTalmefen_6_MucTieu_2_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");

                        lbChanTalmefen_7_MucTieu_1_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");
                        lbChanTalmefen_7_MucTieu_2_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");

                        lbChanTalmefen_8_MucTieu_1_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");
                        lbChanTalmefen_8_MucTieu_2_C.Text = LanguageExtensions_UI.Translate_UI("Hoàn thành");

                        // The K checkboxes get the translated "not completed" text, so with this
                        // feature each goal shows a two-way choice.
                        lbChanTalmefen_1_MucTieu_1_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");
                        lbChanTalmefen_1_MucTieu_2_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");

                        lbChanTalmefen_2_MucTieu_1_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");
                        lbChanTalmefen_2_MucTieu_2_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");

                        lbChanTalmefen_3_MucTieu_1_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");
                        lbChanTalmefen_3_MucTieu_2_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");

                        lbChanTalmefen_4_MucTieu_1_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");
                        lbChanTalmefen_4_MucTieu_2_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");

                        lbChanTalmefen_5_MucTieu_1_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");
                        lbChanTalmefen_5_MucTieu_2_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");

                        lbChanTalmefen_6_MucTieu_1_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");
                        lbChanTalmefen_6_MucTieu_2_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");

                        lbChanTalmefen_7_MucTieu_1_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");
                        lbChanTalmefen_7_MucTieu_2_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");

                        lbChanTalmefen_8_MucTieu_1_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");
                        lbChanTalmefen_8_MucTieu_2_K.Text = LanguageExtensions_UI.Translate_UI("Không hoàn thành");
                    }

                    // Editable fields get the window background, a solid border and normal text.
                    // Locked ones get light grey (246,246,246), a dash-dot-dot border and blue
                    // text. Both branches list the same controls, so styling stays in step with
                    // the read-only flags set above. The C, K and KGN checkboxes and the ICD-10
                    // boxes are not in these lists.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyUpdate && !IsCopy)
                    {
                        // Editable state: system window colour for the background of every listed
                        // text field.
                        TienSuDiUng_GhiRo.BackColor = TienSuBenhAn.BackColor = PhanCapChamSoc.BackColor =
                        CS_Mach.BackColor = CS_NhietDo.BackColor = CS_HuyetAp.BackColor = CS_NhipTho.BackColor = CS_SpO2.BackColor = CS_CanNang.BackColor = CS_ChieuCao.BackColor =  
                        CTDD_Thuoc.BackColor = CTDD_CLS.BackColor = CTDD_ChamSoc.BackColor = CTDD_TuVan.BackColor = BanGiao.BackColor = KetQua.BackColor = UserID_DieuDuong.BackColor =
                        ChanTalmefen_1.BackColor = ChanTalmefen_1_Code.BackColor = ChanTalmefen_Text_1_MucTieu_1.BackColor = ChanTalmefen_Text_1_MucTieu_2.BackColor = ChanTalmefen_1_MucTieu_1_CT.BackColor = ChanTalmefen_1_MucTieu_2_CT.BackColor =
                        ChanTalmefen_2.BackColor = ChanTalmefen_2_Code.BackColor = ChanTalmefen_Text_2_MucTieu_1.BackColor = ChanTalmefen_Text_2_MucTieu_2.BackColor = ChanTalmefen_2_MucTieu_1_CT.BackColor = ChanTalmefen_2_MucTieu_2_CT.BackColor =
                        ChanTalmefen_3.BackColor = ChanTalmefen_3_Code.BackColor = ChanTalmefen_Text_3_MucTieu_1.BackColor = ChanTalmefen_Text_3_MucTieu_2.BackColor = ChanTalmefen_3_MucTieu_1_CT.BackColor = ChanTalmefen_3_MucTieu_2_CT.BackColor =
                        ChanTalmefen_4.BackColor = ChanTalmefen_4_Code.BackColor = ChanTalmefen_Text_4_MucTieu_1.BackColor = ChanTalmefen_Text_4_MucTieu_2.BackColor = ChanTalmefen_4_MucTieu_1_CT.BackColor = ChanTalmefen_4_MucTieu_2_CT.BackColor =
                        ChanTalmefen_5.BackColor = ChanTalmefen_5_Code.BackColor = ChanTalmefen_Text_5_MucTieu_1.BackColor = ChanTalmefen_Text_5_MucTieu_2.BackColor = ChanTalmefen_5_MucTieu_1_CT.BackColor = ChanTalmefen_5_MucTieu_2_CT.BackColor =
                        ChanTalmefen_6.BackColor = ChanTalmefen_6_Code.BackColor = ChanTalmefen_Text_6_MucTieu_1.BackColor = ChanTalmefen_Text_6_MucTieu_2.BackColor = ChanTalmefen_6_MucTieu_1_CT.BackColor = ChanTalmefen_6_MucTieu_2_CT.BackColor =
                        ChanTalmefen_7.BackColor = ChanTalmefen_7_Code.BackColor = ChanTalmefen_Text_7_MucTieu_1.BackColor = ChanTalmefen_Text_7_MucTieu_2.BackColor = ChanTalmefen_7_MucTieu_1_CT.BackColor = ChanTalmefen_7_MucTieu_2_CT.BackColor =
                        ChanTalmefen_8.BackColor = ChanTalmefen_8_Code.BackColor = ChanTalmefen_Text_8_MucTieu_1.BackColor = ChanTalmefen_Text_8_MucTieu_2.BackColor = ChanTalmefen_8_MucTieu_1_CT.BackColor = ChanTalmefen_8_MucTieu_2_CT.BackColor = SystemColors.Window;

                        // Solid borders mark the fields the user can edit.
                        TienSuDiUng_GhiRo.Border.Border = TienSuBenhAn.Border.Border = PhanCapChamSoc.Border.Border =
                        CS_Mach.Border.Border = CS_NhietDo.Border.Border = CS_HuyetAp.Border.Border = CS_NhipTho.Border.Border = CS_SpO2.Border.Border = CS_CanNang.Border.Border = CS_ChieuCao.Border.Border = 
                        CTDD_Thuoc.Border.Border = CTDD_CLS.Border.Border = CTDD_ChamSoc.Border.Border = CTDD_TuVan.Border.Border = BanGiao.Border.Border = KetQua.Border.Border = UserID_DieuDuong.Border.Border =
                        ChanTalmefen_1.Border.Border = ChanTalmefen_1_Code.Border.Border = ChanTalmefen_Text_1_MucTieu_1.Border.Border = ChanTalmefen_Text_1_MucTieu_2.Border.Border = ChanTalmefen_1_MucTieu_1_CT.Border.Border = ChanTalmefen_1_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_2.Border.Border = ChanTalmefen_2_Code.Border.Border = ChanTalmefen_Text_2_MucTieu_1.Border.Border = ChanTalmefen_Text_2_MucTieu_2.Border.Border = ChanTalmefen_2_MucTieu_1_CT.Border.Border = ChanTalmefen_2_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_3.Border.Border = ChanTalmefen_3_Code.Border.Border = ChanTalmefen_Text_3_MucTieu_1.Border.Border = ChanTalmefen_Text_3_MucTieu_2.Border.Border = ChanTalmefen_3_MucTieu_1_CT.Border.Border = ChanTalmefen_3_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_4.Border.Border = ChanTalmefen_4_Code.Border.Border = ChanTalmefen_Text_4_MucTieu_1.Border.Border = ChanTalmefen_Text_4_MucTieu_2.Border.Border = ChanTalmefen_4_MucTieu_1_CT.Border.Border = ChanTalmefen_4_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_5.Border.Border = ChanTalmefen_5_Code.Border.Border = ChanTalmefen_Text_5_MucTieu_1.Border.Border = ChanTalmefen_Text_5_MucTieu_2.Border.Border = ChanTalmefen_5_MucTieu_1_CT.Border.Border = ChanTalmefen_5_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_6.Border.Border = ChanTalmefen_6_Code.Border.Border = ChanTalmefen_Text_6_MucTieu_1.Border.Border = ChanTalmefen_Text_6_MucTieu_2.Border.Border = ChanTalmefen_6_MucTieu_1_CT.Border.Border = ChanTalmefen_6_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_7.Border.Border = ChanTalmefen_7_Code.Border.Border = ChanTalmefen_Text_7_MucTieu_1.Border.Border = ChanTalmefen_Text_7_MucTieu_2.Border.Border = ChanTalmefen_7_MucTieu_1_CT.Border.Border = ChanTalmefen_7_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_8.Border.Border = ChanTalmefen_8_Code.Border.Border = ChanTalmefen_Text_8_MucTieu_1.Border.Border = ChanTalmefen_Text_8_MucTieu_2.Border.Border = ChanTalmefen_8_MucTieu_1_CT.Border.Border = ChanTalmefen_8_MucTieu_2_CT.Border.Border = eStyleBorderType.Solid;

                        // Editable text uses the system window text colour.
                        TienSuDiUng_GhiRo.ForeColor = TienSuBenhAn.ForeColor = PhanCapChamSoc.ForeColor =
                        CS_Mach.ForeColor = CS_NhietDo.ForeColor = CS_HuyetAp.ForeColor = CS_NhipTho.ForeColor = CS_SpO2.ForeColor = CS_CanNang.ForeColor = CS_ChieuCao.ForeColor =
                        CTDD_Thuoc.ForeColor = CTDD_CLS.ForeColor = CTDD_ChamSoc.ForeColor = CTDD_TuVan.ForeColor = BanGiao.ForeColor = KetQua.ForeColor = UserID_DieuDuong.ForeColor =
                        ChanTalmefen_1.ForeColor = ChanTalmefen_1_Code.ForeColor = ChanTalmefen_Text_1_MucTieu_1.ForeColor = ChanTalmefen_Text_1_MucTieu_2.ForeColor = ChanTalmefen_1_MucTieu_1_CT.ForeColor = ChanTalmefen_1_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_2.ForeColor = ChanTalmefen_2_Code.ForeColor = ChanTalmefen_Text_2_MucTieu_1.ForeColor = ChanTalmefen_Text_2_MucTieu_2.ForeColor = ChanTalmefen_2_MucTieu_1_CT.ForeColor = ChanTalmefen_2_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_3.ForeColor = ChanTalmefen_3_Code.ForeColor = ChanTalmefen_Text_3_MucTieu_1.ForeColor = ChanTalmefen_Text_3_MucTieu_2.ForeColor = ChanTalmefen_3_MucTieu_1_CT.ForeColor = ChanTalmefen_3_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_4.ForeColor = ChanTalmefen_4_Code.ForeColor = ChanTalmefen_Text_4_MucTieu_1.ForeColor = ChanTalmefen_Text_4_MucTieu_2.ForeColor = ChanTalmefen_4_MucTieu_1_CT.ForeColor = ChanTalmefen_4_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_5.ForeColor = ChanTalmefen_5_Code.ForeColor = ChanTalmefen_Text_5_MucTieu_1.ForeColor = ChanTalmefen_Text_5_MucTieu_2.ForeColor = ChanTalmefen_5_MucTieu_1_CT.ForeColor = ChanTalmefen_5_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_6.ForeColor = ChanTalmefen_6_Code.ForeColor = ChanTalmefen_Text_6_MucTieu_1.ForeColor = ChanTalmefen_Text_6_MucTieu_2.ForeColor = ChanTalmefen_6_MucTieu_1_CT.ForeColor = ChanTalmefen_6_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_7.ForeColor = ChanTalmefen_7_Code.ForeColor = ChanTalmefen_Text_7_MucTieu_1.ForeColor = ChanTalmefen_Text_7_MucTieu_2.ForeColor = ChanTalmefen_7_MucTieu_1_CT.ForeColor = ChanTalmefen_7_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_8.ForeColor = ChanTalmefen_8_Code.ForeColor = ChanTalmefen_Text_8_MucTieu_1.ForeColor = ChanTalmefen_Text_8_MucTieu_2.ForeColor = ChanTalmefen_8_MucTieu_1_CT.ForeColor = ChanTalmefen_8_MucTieu_2_CT.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        // Locked state: a light grey background shows that the field is read-only.
                        TienSuDiUng_GhiRo.BackColor = TienSuBenhAn.BackColor = PhanCapChamSoc.BackColor =
                        CS_Mach.BackColor = CS_NhietDo.BackColor = CS_HuyetAp.BackColor = CS_NhipTho.BackColor = CS_SpO2.BackColor = CS_CanNang.BackColor = CS_ChieuCao.BackColor =
                        CTDD_Thuoc.BackColor = CTDD_CLS.BackColor = CTDD_ChamSoc.BackColor = CTDD_TuVan.BackColor = BanGiao.BackColor = KetQua.BackColor = UserID_DieuDuong.BackColor =
                        ChanTalmefen_1.BackColor = ChanTalmefen_1_Code.BackColor = ChanTalmefen_Text_1_MucTieu_1.BackColor = ChanTalmefen_Text_1_MucTieu_2.BackColor = ChanTalmefen_1_MucTieu_1_CT.BackColor = ChanTalmefen_1_MucTieu_2_CT.BackColor =
                        ChanTalmefen_2.BackColor = ChanTalmefen_2_Code.BackColor = ChanTalmefen_Text_2_MucTieu_1.BackColor = ChanTalmefen_Text_2_MucTieu_2.BackColor = ChanTalmefen_2_MucTieu_1_CT.BackColor = ChanTalmefen_2_MucTieu_2_CT.BackColor =
                        ChanTalmefen_3.BackColor = ChanTalmefen_3_Code.BackColor = ChanTalmefen_Text_3_MucTieu_1.BackColor = ChanTalmefen_Text_3_MucTieu_2.BackColor = ChanTalmefen_3_MucTieu_1_CT.BackColor = ChanTalmefen_3_MucTieu_2_CT.BackColor =
                        ChanTalmefen_4.BackColor = ChanTalmefen_4_Code.BackColor = ChanTalmefen_Text_4_MucTieu_1.BackColor = ChanTalmefen_Text_4_MucTieu_2.BackColor = ChanTalmefen_4_MucTieu_1_CT.BackColor = ChanTalmefen_4_MucTieu_2_CT.BackColor =
                        ChanTalmefen_5.BackColor = ChanTalmefen_5_Code.BackColor = ChanTalmefen_Text_5_MucTieu_1.BackColor = ChanTalmefen_Text_5_MucTieu_2.BackColor = ChanTalmefen_5_MucTieu_1_CT.BackColor = ChanTalmefen_5_MucTieu_2_CT.BackColor =
                        ChanTalmefen_6.BackColor = ChanTalmefen_6_Code.BackColor = ChanTalmefen_Text_6_MucTieu_1.BackColor = ChanTalmefen_Text_6_MucTieu_2.BackColor = ChanTalmefen_6_MucTieu_1_CT.BackColor = ChanTalmefen_6_MucTieu_2_CT.BackColor =
                        ChanTalmefen_7.BackColor = ChanTalmefen_7_Code.BackColor = ChanTalmefen_Text_7_MucTieu_1.BackColor = ChanTalmefen_Text_7_MucTieu_2.BackColor = ChanTalmefen_7_MucTieu_1_CT.BackColor = ChanTalmefen_7_MucTieu_2_CT.BackColor =
                        ChanTalmefen_8.BackColor = ChanTalmefen_8_Code.BackColor = ChanTalmefen_Text_8_MucTieu_1.BackColor = ChanTalmefen_Text_8_MucTieu_2.BackColor = ChanTalmefen_8_MucTieu_1_CT.BackColor = ChanTalmefen_8_MucTieu_2_CT.BackColor = Color.FromArgb(246, 246, 246);

                        // A dash-dot-dot border marks locked fields.
                        TienSuDiUng_GhiRo.Border.Border = TienSuBenhAn.Border.Border = PhanCapChamSoc.Border.Border =
                        CS_Mach.Border.Border = CS_NhietDo.Border.Border = CS_HuyetAp.Border.Border = CS_NhipTho.Border.Border = CS_SpO2.Border.Border = CS_CanNang.Border.Border = CS_ChieuCao.Border.Border =
                        CTDD_Thuoc.Border.Border = CTDD_CLS.Border.Border = CTDD_ChamSoc.Border.Border = CTDD_TuVan.Border.Border = BanGiao.Border.Border = KetQua.Border.Border = UserID_DieuDuong.Border.Border =
                        ChanTalmefen_1.Border.Border = ChanTalmefen_1_Code.Border.Border = ChanTalmefen_Text_1_MucTieu_1.Border.Border = ChanTalmefen_Text_1_MucTieu_2.Border.Border = ChanTalmefen_1_MucTieu_1_CT.Border.Border = ChanTalmefen_1_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_2.Border.Border = ChanTalmefen_2_Code.Border.Border = ChanTalmefen_Text_2_MucTieu_1.Border.Border = ChanTalmefen_Text_2_MucTieu_2.Border.Border = ChanTalmefen_2_MucTieu_1_CT.Border.Border = ChanTalmefen_2_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_3.Border.Border = ChanTalmefen_3_Code.Border.Border = ChanTalmefen_Text_3_MucTieu_1.Border.Border = ChanTalmefen_Text_3_MucTieu_2.Border.Border = ChanTalmefen_3_MucTieu_1_CT.Border.Border = ChanTalmefen_3_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_4.Border.Border = ChanTalmefen_4_Code.Border.Border = ChanTalmefen_Text_4_MucTieu_1.Border.Border = ChanTalmefen_Text_4_MucTieu_2.Border.Border = ChanTalmefen_4_MucTieu_1_CT.Border.Border = ChanTalmefen_4_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_5.Border.Border = ChanTalmefen_5_Code.Border.Border = ChanTalmefen_Text_5_MucTieu_1.Border.Border = ChanTalmefen_Text_5_MucTieu_2.Border.Border = ChanTalmefen_5_MucTieu_1_CT.Border.Border = ChanTalmefen_5_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_6.Border.Border = ChanTalmefen_6_Code.Border.Border = ChanTalmefen_Text_6_MucTieu_1.Border.Border = ChanTalmefen_Text_6_MucTieu_2.Border.Border = ChanTalmefen_6_MucTieu_1_CT.Border.Border = ChanTalmefen_6_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_7.Border.Border = ChanTalmefen_7_Code.Border.Border = ChanTalmefen_Text_7_MucTieu_1.Border.Border = ChanTalmefen_Text_7_MucTieu_2.Border.Border = ChanTalmefen_7_MucTieu_1_CT.Border.Border = ChanTalmefen_7_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_8.Border.Border = ChanTalmefen_8_Code.Border.Border = ChanTalmefen_Text_8_MucTieu_1.Border.Border = ChanTalmefen_Text_8_MucTieu_2.Border.Border = ChanTalmefen_8_MucTieu_1_CT.Border.Border = ChanTalmefen_8_MucTieu_2_CT.Border.Border = eStyleBorderType.DashDotDot;

                        // Locked fields show their text in blue.
                        TienSuDiUng_GhiRo.ForeColor = TienSuBenhAn.ForeColor = PhanCapChamSoc.ForeColor =
                        CS_Mach.ForeColor = CS_NhietDo.ForeColor = CS_HuyetAp.ForeColor = CS_NhipTho.ForeColor = CS_SpO2.ForeColor = CS_CanNang.ForeColor = CS_ChieuCao.ForeColor =
                        CTDD_Thuoc.ForeColor = CTDD_CLS.ForeColor = CTDD_ChamSoc.ForeColor = CTDD_TuVan.ForeColor = BanGiao.ForeColor = KetQua.ForeColor = UserID_DieuDuong.ForeColor =
                        ChanTalmefen_1.ForeColor = ChanTalmefen_1_Code.ForeColor = ChanTalmefen_Text_1_MucTieu_1.ForeColor = ChanTalmefen_Text_1_MucTieu_2.ForeColor = ChanTalmefen_1_MucTieu_1_CT.ForeColor = ChanTalmefen_1_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_2.ForeColor = ChanTalmefen_2_Code.ForeColor = ChanTalmefen_Text_2_MucTieu_1.ForeColor = ChanTalmefen_Text_2_MucTieu_2.ForeColor = ChanTalmefen_2_MucTieu_1_CT.ForeColor = ChanTalmefen_2_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_3.ForeColor = ChanTalmefen_3_Code.ForeColor = ChanTalmefen_Text_3_MucTieu_1.ForeColor = ChanTalmefen_Text_3_MucTieu_2.ForeColor = ChanTalmefen_3_MucTieu_1_CT.ForeColor = ChanTalmefen_3_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_4.ForeColor = ChanTalmefen_4_Code.ForeColor = ChanTalmefen_Text_4_MucTieu_1.ForeColor = ChanTalmefen_Text_4_MucTieu_2.ForeColor = ChanTalmefen_4_MucTieu_1_CT.ForeColor = ChanTalmefen_4_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_5.ForeColor = ChanTalmefen_5_Code.ForeColor = ChanTalmefen_Text_5_MucTieu_1.ForeColor = ChanTalmefen_Text_5_MucTieu_2.ForeColor = ChanTalmefen_5_MucTieu_1_CT.ForeColor = ChanTalmefen_5_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_6.ForeColor = ChanTalmefen_6_Code.ForeColor = ChanTalmefen_Text_6_MucTieu_1.ForeColor = ChanTalmefen_Text_6_MucTieu_2.ForeColor = ChanTalmefen_6_MucTieu_1_CT.ForeColor = ChanTalmefen_6_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_7.ForeColor = ChanTalmefen_7_Code.ForeColor = ChanTalmefen_Text_7_MucTieu_1.ForeColor = ChanTalmefen_Text_7_MucTieu_2.ForeColor = ChanTalmefen_7_MucTieu_1_CT.ForeColor = ChanTalmefen_7_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_8.ForeColor = ChanTalmefen_8_Code.ForeColor = ChanTalmefen_Text_8_MucTieu_1.ForeColor = ChanTalmefen_Text_8_MucTieu_2.ForeColor = ChanTalmefen_8_MucTieu_1_CT.ForeColor = ChanTalmefen_8_MucTieu_2_CT.ForeColor = Color.Blue;
                    }
                    #endregion

                    //Ẩn nút xóa, sao chép, lưu
                    btnXoa.Visible = btnCopy.Visible = btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyUpdate && !IsCopy);
                    // Delete, copy and save need the full editable condition. Add and the
                    // template/old-sheet/type controls below leave out the IsCopy test. A user
                    // viewing someone else's sheet in M3 mode can therefore still start a new
                    // sheet or use templates, but cannot change or delete this one.
                    btnThem.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyUpdate);

                    //Khóa sửa: Mẫu phiếu, phiếu cũ, phiếu
                    btnThemPhieuChamSoc.Enabled = btnNhapBenhKemTheo.Enabled = btnCapNhatTuPDT.Enabled = btnMauPhieu.Enabled = btnPhieuCu.Enabled = txtLoaiPhieuChamSoc.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyUpdate);

                    // An ID of 0 means no saved sheet is selected. Only the centre panel shows,
                    // and the data and save panels are hidden. Any positive ID reverses this.
                    panelCenter.Visible = mData.MedicalRecord_ChamSoc_TT32ID == 0;
                    panelData.Visible = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                    panelSave.Visible = mData.MedicalRecord_ChamSoc_TT32ID > 0;

                    // Print, delete and copy need a saved sheet. A new sheet has ID 0, so these
                    // stay disabled even when visible.
                    btnPrintPhieuChamSoc.Enabled = btnXoa.Enabled = btnCopy.Enabled = mData.MedicalRecord_ChamSoc_TT32ID > 0;

                    if (MyVar.IsYC_19497 || MyVar.IsTestCloud_Medibox)
                    {
                        lblLoaiChamSoc.Visible = txtLoaiPhieuChamSoc.Visible = true;
                        // The sheet-type field and its list column appear with feature 19497 or in
                        // the test cloud build. Setting the column width to 0 hides the column
                        // without removing it.
                        olvColumnLoaiPhieu.Width = 70;
                    }
                    else
                    {
                        lblLoaiChamSoc.Visible = txtLoaiPhieuChamSoc.Visible = false;
                        olvColumnLoaiPhieu.Width = 0;

                    }

                    if (MyVar.IsYC_18951  || MyVar.IsTestCloud_Medibox)
                    {
                        // The customised-template panel is shown only with feature 18951 or in the
                        // test cloud build.
                        panel_TuyBien.Visible = true;
                    }
                    else
                    {
                        panel_TuyBien.Visible = false;
                    }

                    if (MyVar.IsTestCloud_Medibox || MyVar.IsYC_19076 || MyVar.IsYC_19446)
                    {
                        // The picker buttons on the four care-regime boxes depend only on these
                        // feature flags, not on editability. The boxes can be read-only and still
                        // show their buttons.
                        CTDD_Thuoc.ButtonCustom.Visible = true;
                        CTDD_CLS.ButtonCustom.Visible = true;
                        CTDD_ChamSoc.ButtonCustom.Visible = true;
                        CTDD_TuVan.ButtonCustom.Visible = true;

                    }
                    else
                    {
                        CTDD_Thuoc.ButtonCustom.Visible = false;
                        CTDD_CLS.ButtonCustom.Visible = false;
                        CTDD_ChamSoc.ButtonCustom.Visible = false;
                        CTDD_TuVan.ButtonCustom.Visible = false;
                    }

                    if (MyVar.IsYC_19519)
                    {
                        lbKetQua.Visible = true;
                        KetQua.Visible = true;
                        // With feature 19519, handover becomes a single-line box 23 pixels high
                        // with a picker button, and the result field and its label are shown.
                        // Scroll bars are turned off before Multiline is cleared.
                        BanGiao.Size = new System.Drawing.Size(798, 23);
                        BanGiao.ButtonCustom.Visible = true;

                        BanGiao.ScrollBars = ScrollBars.None;
                        BanGiao.Multiline = false;
                    }
                    else
                    {
                        lbKetQua.Visible = false;
                        KetQua.Visible = false;
                        // Without the feature, handover is a multi-line box 74 pixels high with
                        // both scroll bars and no picker button, and the result field is hidden.
                        // Multiline is set before the scroll bars here.
                        BanGiao.Size = new System.Drawing.Size(798, 74);
                        BanGiao.ButtonCustom.Visible = false;
                        BanGiao.Multiline = true;

                        BanGiao.ScrollBars = ScrollBars.Both;
                    }

                    break;

                // After a save, a newly inserted sheet needs the whole list reloaded so it gets a
                // row. An updated sheet is refreshed in place.
                case ProcessingType.SaveData:
                    //Nếu thêm mới lưu thì load lại từ đầu
                    if (this.IsInsert)
                    {
                        // Reloading the list also reruns LoadData through the LoadDanhSach branch,
                        // so the controls, buttons and panels are recomputed for the new sheet.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        
                        //Với phiếu chăm sóc Update vào mData
                        int index = mListData.IndexOf(mData);

                        // IndexOf returns -1 when the object is not found in mListData, so the
                        // slot is written only for a found entry.
                        if (index >= 0)
                        {
                            mListData[index] = mData;
                        }

                        //Hiển thị thông tin lên dòng
                        mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                        mListViewData.RefreshObject(mData);

                        if (MyVar.IsYC_17584)
                        {
                            // With feature 17584 the date picker is set to the saved NgayNhap, so
                            // the editor shows the stored entry date.
                            txtNgayNhap.Value = mData.NgayNhap;
                        }

                        // The text-changed handler is invoked directly, with null sender and event
                        // arguments, as the last step after a save.
                        this.ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.SaoChep:
                    // A copy makes a new sheet, so after the toast the list is reloaded, which
                    // also reloads the selected sheet through LoadData.
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã sao chép thành công !"));
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.SaveMau:
                    // Only a toast follows a template save, naming the template from TenMau in
                    // brackets. The template menus are not rebuilt here, and because IsFirstTime
                    // is already false, later list loads do not rebuild them either.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + LanguageExtensions_UI.Translate_UI("]"));
                    break;

                case ProcessingType.SaveMauTuyBien:
                    // Same as the template save above, for a customised template: one toast with
                    // TenMau in brackets, and no reload or menu rebuild.
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu tùy biến [" + TenMau + LanguageExtensions_UI.Translate_UI("]"));
                    break;
            }
        }
    }
}
