/*
 * Runs on the UI thread when the form's background worker finishes and carries on from whatever
 * step mProcessingType names. After a list load it restarts if the medical record changed
 * meanwhile. On the first pass it fills three template drop-down menus and wires up autocomplete
 * menus and KeyDown handlers. It then starts the detail load and refreshes the list view. After a
 * detail load it applies edit permissions and panel visibility; after saves and copies it updates
 * the list or reloads it and shows a toast. The steps chain by calling bwAsync_Start again, so one
 * finished step can start the next.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Utility;
using Norralia.Utility.UI;
using Bradalia.Utility;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        /// <summary>
        /// Dispatches on mProcessingType, which holds the kind of work just finished. Several
        /// branches call bwAsync_Start, so the completed step can start the next one (LoadDanhSach
        /// leads to LoadData) or rerun itself when its result is stale.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // When mMedicalRecordLast and mMedicalRecord have different IDs and the
                        // current ID is positive, the list is loaded again and nothing below runs.
                        // A current ID of 0 or less never triggers this restart.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                            return;
                        }

                        // IsFirstTime is cleared at the end of this block, so the menus and
                        // handlers are set up only once. A second pass would attach each KeyDown
                        // handler again, and one key press would then run it twice.
                        if (IsFirstTime)
                        {
                            // mListSubBtn records the buttons added to this menu, so only those
                            // buttons are removed and any other sub-items of btnMauPhieu stay in
                            // place.
                            foreach (ButtonItem xItem in mListSubBtn)
                            {
                                btnMauPhieu.SubItems.Remove(xItem);
                            }
                            mListSubBtn = new List<ButtonItem>();

                            lbMauRieng.Visible = mListTemp.Count > 0;
                            if (mListTemp.Count > 0)
                            {
                                // n starts at 1 and goes up after each added button, so the check
                                // n >= 20 is first true on the 20th template. With 25 templates
                                // the menu gets 19 template buttons plus one overflow item; with
                                // exactly 19 it gets 19 buttons and no overflow item.
                                int n = 1;
                                foreach (MedicalRecord_ChamSoc_Cap1_TT32_Temp mData in mListTemp)
                                {
                                    if (n >= 20)
                                    {
                                        // The overflow item replaces every template from the 20th
                                        // on and opens btnQuanLyMau_Click. The loop then breaks,
                                        // so later templates get no button.
                                        ButtonItem mButton2 = new ButtonItem();
                                        mButton2.Text = "Xem các mẫu khác...".Translate_UI();
                                        mButton2.Click += btnQuanLyMau_Click;
                                        btnMauPhieu.SubItems.Add(mButton2);

                                        mListSubBtn.Add(mButton2);

                                        break;
                                    }

                                    ButtonItem mButton = new ButtonItem();
                                    // Tag keeps the template object with its button, and the
                                    // button's text is the template's name.
                                    mButton.Tag = mData;
                                    mButton.Text = mData.MedicalRecord_ChamSoc_Cap1_TT32_TempName;
                                    mButton.Click += btnMauKhamBenh_Click;
                                    btnMauPhieu.SubItems.Add(mButton);

                                    mListSubBtn.Add(mButton);

                                    n++;
                                }
                            }

                            // RecalcLayout is called after the sub-items change so the menu is
                            // laid out again with the new items.
                            btnMauPhieu.RecalcLayout();

                            // Same rebuild for btnMauTuyBien, using mListTuyBienTemp,
                            // mListSubBtnTuyBien and lbMauTuyBienRieng. Here the overflow item
                            // opens btnQuanLyMau_Data_Click.
                            foreach (ButtonItem xItem in mListSubBtnTuyBien)
                            {
                                btnMauTuyBien.SubItems.Remove(xItem);
                            }
                            mListSubBtnTuyBien = new List<ButtonItem>();

                            lbMauTuyBienRieng.Visible = mListTuyBienTemp.Count > 0;
                            if (mListTuyBienTemp.Count > 0)
                            {
                                int n = 1;
                                foreach (ChamSoc_Cap1_TT32_TuyBien_Temp mData in mListTuyBienTemp)
                                {
                                    if (n >= 20)
                                    {
                                        ButtonItem mButton2 = new ButtonItem();
                                        mButton2.Text = "Xem các mẫu khác...".Translate_UI();
                                        mButton2.Click += btnQuanLyMau_Data_Click;
                                        btnMauTuyBien.SubItems.Add(mButton2);

                                        mListSubBtnTuyBien.Add(mButton2);

                                        break;
                                    }

                                    ButtonItem mButton = new ButtonItem();
                                    mButton.Tag = mData;
                                    mButton.Text = mData.ChamSoc_Cap1_TT32_TuyBien_TempName;
                                    mButton.Click += btnMauTuyBien_Click;
                                    btnMauTuyBien.SubItems.Add(mButton);

                                    mListSubBtnTuyBien.Add(mButton);

                                    n++;
                                }
                            }

                            btnMauTuyBien.RecalcLayout();

                            // Same rebuild for btnMauKhamBenh_Data, using mListTemp_Data and
                            // labelItem2. Here the overflow item opens btnQuanLyMau_Data2_Click.
                            foreach (ButtonItem xItem in mListSubBtn_Data)
                            {
                                btnMauKhamBenh_Data.SubItems.Remove(xItem);
                            }
                            mListSubBtn_Data = new List<ButtonItem>();

                            labelItem2.Visible = mListTemp_Data.Count > 0;
                            if (mListTemp_Data.Count > 0)
                            {
                                int n = 1;
                                foreach (MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data mData in mListTemp_Data)
                                {
                                    if (n >= 20)
                                    {
                                        ButtonItem mButton2 = new ButtonItem();
                                        mButton2.Text = "Xem các mẫu khác...".Translate_UI();
                                        mButton2.Click += btnQuanLyMau_Data2_Click;
                                        btnMauKhamBenh_Data.SubItems.Add(mButton2);

                                        mListSubBtn_Data.Add(mButton2);

                                        break;
                                    }

                                    ButtonItem mButton = new ButtonItem();
                                    mButton.Tag = mData;
                                    mButton.Text = mData.MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataName;
                                    mButton.Click += btnMauKhamBenh_Data_Click;
                                    btnMauKhamBenh_Data.SubItems.Add(mButton);

                                    mListSubBtn_Data.Add(mButton);

                                    n++;
                                }
                            }

                            btnMauKhamBenh_Data.RecalcLayout();

                            // The flag chooses the autocomplete source for the ChanTalmefen
                            // fields. When it is set, only the four _Code boxes get the menu,
                            // filled from catalog rows whose Disable value is 0. When it is not
                            // set, the shared ICD10 code and name menus go on both the code and
                            // name boxes, including the txtChanTalmefen_ICD10/txtChanTalmefen
                            // pair.
                            if (MyVar.IsYC_23680)
                            {
                                // Each entry pairs ChanTalmefenCodeName with MaChanTalmefen. The
                                // menu is 450 pixels wider than ChanTalmefen_1_Code and is at most
                                // 300 pixels tall.
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteItems(MyVar.Instance.mListDM_ChanTalmefenMucTieu.Where(p => p.DM_ChanTalmefenMucTieuDisable == 0).Select(p => new AutoData(p.ChanTalmefenCodeName, p.MaChanTalmefen)).ToList());

                                mAutoMennu_ChanTalmefenMucTieu.ComboboxMode = true;
                                mAutoMennu_ChanTalmefenMucTieu.MaximumSize = new Size(ChanTalmefen_1_Code.Width + 450, 300);
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_1_Code);
                                // The same menu instance is attached to all four code boxes, and
                                // each box gets its own KeyDown handler.
                                ChanTalmefen_1_Code.KeyDown += ChanTalmefen_1_Code_KeyDown;

                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_2_Code);
                                ChanTalmefen_2_Code.KeyDown += ChanTalmefen_2_Code_KeyDown;

                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_3_Code);
                                ChanTalmefen_3_Code.KeyDown += ChanTalmefen_3_Code_KeyDown;

                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_4_Code);
                                ChanTalmefen_4_Code.KeyDown += ChanTalmefen_4_Code_KeyDown;
                            }
                            else
                            {
                                // In this branch the code menus and name menus come from
                                // MyVar.Instance and are shared, not built here.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_1_Code);
                                ChanTalmefen_1_Code.KeyDown += ChanTalmefen_1_Code_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_1);
                                ChanTalmefen_1.KeyDown += ChanTalmefen_1_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_2_Code);
                                ChanTalmefen_2_Code.KeyDown += ChanTalmefen_2_Code_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_2);
                                ChanTalmefen_2.KeyDown += ChanTalmefen_2_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_3_Code);
                                ChanTalmefen_3_Code.KeyDown += ChanTalmefen_3_Code_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_3);
                                ChanTalmefen_3.KeyDown += ChanTalmefen_3_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_4_Code);
                                ChanTalmefen_4_Code.KeyDown += ChanTalmefen_4_Code_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_4);
                                ChanTalmefen_4.KeyDown += ChanTalmefen_4_KeyDown;
                            }


                            // The staff menu lists only rows with NhanVienDisable equal to 0,
                            // pairing NhanVienCodeName with NhanVienCode. Its width is 4 pixels
                            // less than UserID_DieuDuong.
                            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());

                            mAutoMennu_User.ComboboxMode = true;
                            mAutoMennu_User.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
                            mAutoMennu_User.SetAutocompleteMenu(UserID_DieuDuong);
                            UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;

                            // Each of the four CTDD boxes gets its own local AutocompleteMenu.
                            // Each menu is filled from the rows of mListDM_CheDoChamSoc with
                            // IsHienThi set, and ToList gives each menu its own list. Each menu is
                            // 4 pixels narrower than its box and at most 300 pixels tall.
                            AutocompleteMenu mAutoMennu_Dropdown_CTDD_Thuoc = new AutocompleteMenu();
                            mAutoMennu_Dropdown_CTDD_Thuoc.ComboboxExMode = true;
                            mAutoMennu_Dropdown_CTDD_Thuoc.SetAutocompleteMenu(true, CTDD_Thuoc);
                            mAutoMennu_Dropdown_CTDD_Thuoc.MaximumSize = new Size(CTDD_Thuoc.Width - 4, 300);
                            mAutoMennu_Dropdown_CTDD_Thuoc.SetAutocompleteItems(MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                            CTDD_Thuoc.KeyDown += CTDD_Thuoc_KeyDown;

                            AutocompleteMenu mAutoMennu_Dropdown_CTDD_ChamSoc = new AutocompleteMenu();
                            mAutoMennu_Dropdown_CTDD_ChamSoc.ComboboxExMode = true;
                            mAutoMennu_Dropdown_CTDD_ChamSoc.SetAutocompleteMenu(true, CTDD_ChamSoc);
                            mAutoMennu_Dropdown_CTDD_ChamSoc.MaximumSize = new Size(CTDD_ChamSoc.Width - 4, 300);
                            mAutoMennu_Dropdown_CTDD_ChamSoc.SetAutocompleteItems(MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                            CTDD_ChamSoc.KeyDown += CTDD_ChamSoc_KeyDown;

                            AutocompleteMenu mAutoMennu_Dropdown_CTDD_CLS = new AutocompleteMenu();
                            mAutoMennu_Dropdown_CTDD_CLS.ComboboxExMode = true;
                            mAutoMennu_Dropdown_CTDD_CLS.SetAutocompleteMenu(true, CTDD_CLS);
                            mAutoMennu_Dropdown_CTDD_CLS.MaximumSize = new Size(CTDD_CLS.Width - 4, 300);
                            mAutoMennu_Dropdown_CTDD_CLS.SetAutocompleteItems(MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                            CTDD_CLS.KeyDown += CTDD_CLS_KeyDown;

                            AutocompleteMenu mAutoMennu_Dropdown_CTDD_TuVan = new AutocompleteMenu();
                            mAutoMennu_Dropdown_CTDD_TuVan.ComboboxExMode = true;
                            mAutoMennu_Dropdown_CTDD_TuVan.SetAutocompleteMenu(true, CTDD_TuVan);
                            mAutoMennu_Dropdown_CTDD_TuVan.MaximumSize = new Size(CTDD_TuVan.Width - 4, 300);
                            mAutoMennu_Dropdown_CTDD_TuVan.SetAutocompleteItems(MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                            CTDD_TuVan.KeyDown += CTDD_TuVan_KeyDown;

                            IsFirstTime = false;
                        }

                        // The detail load starts in the background, and the list view is refreshed
                        // from mListData at the same time. mData_Last's ID is passed to the
                        // refresh as text.
                        bwAsync_Start(ProcessingType.LoadData);
                        UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_ChamSoc_Cap1_TT32ID.ToString(), 0);

                        // When there are no records, a new blank record is created and shown, so
                        // the form does not keep values from the previous record.
                        if (mListData.Count == 0)
                        {
                            mData = new MedicalRecord_ChamSoc_Cap1_TT32();
                            SetData(mData);
                        }

                        break;
                    }

                case ProcessingType.LoadData:
                    {
                        // When mData's ID differs from mData_Last's, the loaded detail is for a
                        // different record. The load runs again and nothing is displayed from this
                        // run.
                        if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID != mData_Last.MedicalRecord_ChamSoc_Cap1_TT32ID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            return;
                        }

                        SetData(mData);

                        // The lock flag starts as IsReadOnly. With IsYC_21790 set, a form that is
                        // not read-only is also locked when the record has a positive
                        // MediboxDocumentID.
                        bool IsChoPhepSua = IsReadOnly;
                        if (MyVar.IsYC_21790)
                        {
                            if (!IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                IsChoPhepSua = true;
                            }
                        }

                        // Example: IsChoPhepSuaHoSo true, IsReadOnly false, IsYC_21790 set and
                        // MediboxDocumentID 5. The lock flag becomes true, the panels are disabled
                        // and the Save, Delete, Copy and Add buttons are hidden.
                        this.panel_ThongTin.Enabled = this.panelData.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsChoPhepSua;

                        this.btnXoa.Visible = this.btnCopy.Visible = this.btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsChoPhepSua;
                        this.btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsChoPhepSua;
                        // This group uses IsReadOnly, not the lock flag, so in the
                        // MediboxDocumentID case above these buttons stay enabled and visible.
                        this.btnThemPhieuChamSoc.Enabled = this.btnNhapBenhKemTheo.Enabled = this.btnCapNhatTuPDT.Enabled = this.btnBanGiao.Enabled = this.btnChonChamSoc.Enabled = this.btnKetQua.Enabled = this.btnMauPhieu.Visible = this.btnPhieuCu.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // An ID of 0 means no saved record, so panelCenter is shown. A positive ID
                        // shows the data and save panels and enables printing.
                        this.panelCenter.Visible = mData.MedicalRecord_ChamSoc_Cap1_TT32ID == 0;
                        this.panelData.Visible = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;
                        this.panelSave.Visible = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;
                        this.btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;
                        // btnXoa and btnCopy get their visibility from the permission check above
                        // and their enabled state from the record ID. Both must be true for the
                        // buttons to be usable.
                        this.btnXoa.Enabled = this.btnCopy.Enabled = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;


                        btnChonChamSoc.Visible = MyVar.IsYC_21514;

                        break;
                    }

                case ProcessingType.SaveData:
                    {
                        // A newly inserted record reloads the whole list so that the new row
                        // appears in it.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // IndexOf returns -1 when mData is not in the list, and the
                            // replacement is then skipped. The row refresh below still runs with
                            // mData.
                            int xIndex = mListData.IndexOf(mData);
                            if (xIndex >= 0)
                            {
                                mListData[xIndex] = mData;
                            }

                            // The display text is rebuilt as "user - department", from NguoiNhap
                            // and the department of mData.mMedicalRecord, before the row is
                            // redrawn.
                            mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                            mListViewData.RefreshObject(mData);

                            // With IsYC_17584 set, the date picker takes the NgayNhap value
                            // returned by the save.
                            if (Norralia.Model.MyVar.IsYC_17584)
                            {
                                this.txtNgayNhap.Value = mData.NgayNhap;
                            }

                            // The handler is called directly with null sender and arguments, so it
                            // must not depend on either.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    }

                case ProcessingType.SaoChep:
                    {
                        // A copy creates records, so after the toast the list is reloaded.
                        ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }

                case ProcessingType.SaoChepTuyBien:
                    {
                        // A custom copy is handled like SaoChep: a toast, then a full list reload.
                        ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }

                case ProcessingType.SaveMau:
                    {
                        // Saving a template only shows a toast with TenMau. The list is not
                        // reloaded.
                        ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                        break;
                    }

                case ProcessingType.SaveMauTuyBien:
                    {
                        // The custom template save toast uses TenMau in the same way and does not
                        // reload anything.
                        ToastNotification.Show(this, "Đã lưu mẫu tùy biến [" + TenMau + "]".Translate_UI());
                        break;
                    }

                case ProcessingType.SaveMau_Data:
                    {
                        // SaveMau_Data shows the same toast as SaveMau and also does not reload
                        // anything.
                        ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                        break;
                    }
            }
        }
    }
}
