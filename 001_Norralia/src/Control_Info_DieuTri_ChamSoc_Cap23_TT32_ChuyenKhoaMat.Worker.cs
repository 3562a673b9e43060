/*
 * Finishes each background step of the care-sheet editor and picks the next one from the shared
 * mProcessingType. A list load (LoadDanhSach) builds the template menu and autocomplete wiring on
 * the first pass only, then starts a sheet load (LoadData). The sheet load fills the form and
 * works out from permissions which fields, buttons and panels can be edited or seen. Saves, copies
 * and template saves refresh either one row or the whole list. If the record or sheet ids no
 * longer match their "_Last" copies, the same step is started again instead of showing stale
 * results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        /// <summary>
        /// The outcome is read from mProcessingType, not from e, so that field must still hold the
        /// step that just ran when this handler fires. RunWorkerCompletedEventArgs is
        /// BackgroundWorker's completion type, and this code changes controls directly.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any ProcessingType without a case here is ignored when it completes.
            switch (mProcessingType)
            {
                // The list step has finished. Show its results only if it ran for the medical
                // record that is current now.
                case ProcessingType.LoadDanhSach:
                    // The load is restarted when mMedicalRecordLast's id differs from
                    // mMedicalRecord's and the current id is positive. With ids 10 and 12 the list
                    // is loaded again. With a current id of 0 the stale result is shown anyway.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0) bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        // Everything in this block runs once per control while IsFirstTime stays
                        // true. Each KeyDown handler below is attached with +=, so running the
                        // block again would attach every handler a second time.
                        if (IsFirstTime)
                        {
                            // Removes any template buttons added earlier from the dropdown before
                            // the list is rebuilt, so old entries do not pile up next to the new
                            // ones.
                            foreach (ButtonItem btn in mListSubBtn) btnMauPhieu.SubItems.Remove(btn);
                            mListSubBtn = new List<ButtonItem>();
                            // The "own templates" label is shown only when at least one template
                            // was loaded.
                            lbMauRieng.Visible = mListTemp.Count > 0;
                            if (mListTemp.Count > 0)
                            {
                                // i counts templates from 1. Templates 1 to 19 each get a button.
                                // When the 20th is reached, one "see other templates" button is
                                // added in its place and the loop stops.
                                int i = 1;
                                foreach (var item in mListTemp)
                                {
                                    // Worked counts: 5 templates give 5 buttons. 19 give 19
                                    // buttons and no overflow entry. 20 or 25 give 19 buttons plus
                                    // the overflow button, so the 20th template is only reachable
                                    // through the template manager.
                                    if (i < 20)
                                    {
                                        var btn = new ButtonItem();
                                        // The template object is kept in Tag so
                                        // btnMauKhamBenh_Click can tell which template was chosen.
                                        btn.Tag = item;
                                        btn.Text = item.MedicalRecord_ChamSoc_Cap23_TT32_TempName;
                                        btn.Click += btnMauKhamBenh_Click;
                                        btnMauPhieu.SubItems.Add(btn);
                                        mListSubBtn.Add(btn);
                                    }
                                    else
                                    {
                                        // This overflow entry has no Tag and opens the template
                                        // manager (btnQuanLyMau_Click) instead of applying a
                                        // template.
                                        var btn = new ButtonItem();
                                        btn.Text = "Xem các mẫu khác...".Translate_UI();
                                        btn.Click += btnQuanLyMau_Click;
                                        btnMauPhieu.SubItems.Add(btn);
                                        mListSubBtn.Add(btn);

                                        // Leaving here means the rest of mListTemp never gets a
                                        // button.
                                        break;
                                    }

                                    // Counts only templates that got a button, so the check above
                                    // fires on the 20th item.
                                    i++;
                                }
                            }

                            // The dropdown layout is recalculated after its SubItems change, so
                            // the new buttons are measured and placed.
                            btnMauPhieu.RecalcLayout();

                            // The summary diagnosis code and name boxes share the app-wide ICD-10
                            // code and name menus from MyVar.Instance. Each also gets its own
                            // KeyDown handler.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                            // This flag decides the source for the three ChanTalmefen_n_Code
                            // boxes. When it is on, they use this control's own menu built from
                            // the active target-diagnosis catalogue. When it is off, they use the
                            // shared ICD-10 menus.
                            if (MyVar.IsYC_23680)
                            {
                                // Only catalogue rows whose DM_ChanTalmefenMucTieuDisable equals 0
                                // are offered. Each entry is built from the row's code-name text
                                // and its MaChanTalmefen code.
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteItems(MyVar.Instance.mListDM_ChanTalmefenMucTieu.Where(p => p.DM_ChanTalmefenMucTieuDisable == 0).Select(p => new AutoData(p.ChanTalmefenCodeName, p.MaChanTalmefen)).ToList());
                                mAutoMennu_ChanTalmefenMucTieu.ComboboxMode = true;
                                // Width is the code box width plus 450 and height is capped at
                                // 300, so a dropdown opened from the narrow code box can show the
                                // full code-name text.
                                mAutoMennu_ChanTalmefenMucTieu.MaximumSize = new Size(ChanTalmefen_1_Code.Width + 450, 300);
                                // One menu instance serves all three code boxes. On this branch
                                // the name boxes ChanTalmefen_1 to _3 get no autocomplete and no
                                // KeyDown handler.
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_1_Code);
                                ChanTalmefen_1_Code.KeyDown += ChanTalmefen_1_Code_KeyDown;
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_2_Code);
                                ChanTalmefen_2_Code.KeyDown += ChanTalmefen_2_Code_KeyDown;
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_3_Code);
                                ChanTalmefen_3_Code.KeyDown += ChanTalmefen_3_Code_KeyDown;
                            }
                            else
                            {
                                // On this branch each of the three diagnosis rows gets the ICD-10
                                // code menu on its code box and the ICD-10 name menu on its name
                                // box. There are six KeyDown handlers in all.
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
                            }

                            // The nurse picker offers only staff with NhanVienDisable equal to 0.
                            // Each entry pairs the code-name text with NhanVienCode.
                            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                            mAutoMennu_User.ComboboxMode = true;
                            // Four pixels narrower than the textbox, so the dropdown stays inside
                            // the box's width.
                            mAutoMennu_User.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
                            mAutoMennu_User.SetAutocompleteMenu(UserID_DieuDuong);
                            UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;

                            // The coded-content menu lists every entry of
                            // mListDM_MaHoaPhieuChamSoc with no disable filter. The numeric id is
                            // turned into text to serve as the entry value.
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteItems(MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Select(p => new AutoData(p.MaHoaPhieuChamSocCodeName, p.DM_MaHoaPhieuChamSocID.ToString())).ToList());
                            mAutoMennu_NoiDungMaHoa.ComboboxMode = true;
                            // The width is based on the first custom row's name box plus 254. The
                            // same sized menu is reused for all 22 TuyBien_n_TenOther boxes below.
                            mAutoMennu_NoiDungMaHoa.MaximumSize = new Size(TuyBien_1_TenOther.Width + 254, 300);
                            // Rows 1 to 22 are wired the same way: the shared menu is attached to
                            // the row's name box, then that row's own KeyDown handler is added. A
                            // new row needs both lines here, plus its entries in the lists and
                            // style blocks further down.
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_1_TenOther);
                            TuyBien_1_TenOther.KeyDown += TuyBien_1_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_2_TenOther);
                            TuyBien_2_TenOther.KeyDown += TuyBien_2_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_3_TenOther);
                            TuyBien_3_TenOther.KeyDown += TuyBien_3_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_4_TenOther);
                            TuyBien_4_TenOther.KeyDown += TuyBien_4_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_5_TenOther);
                            TuyBien_5_TenOther.KeyDown += TuyBien_5_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_6_TenOther);
                            TuyBien_6_TenOther.KeyDown += TuyBien_6_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_7_TenOther);
                            TuyBien_7_TenOther.KeyDown += TuyBien_7_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_8_TenOther);
                            TuyBien_8_TenOther.KeyDown += TuyBien_8_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_9_TenOther);
                            TuyBien_9_TenOther.KeyDown += TuyBien_9_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_10_TenOther);
                            TuyBien_10_TenOther.KeyDown += TuyBien_10_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_11_TenOther);
                            TuyBien_11_TenOther.KeyDown += TuyBien_11_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_12_TenOther);
                            TuyBien_12_TenOther.KeyDown += TuyBien_12_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_13_TenOther);
                            TuyBien_13_TenOther.KeyDown += TuyBien_13_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_14_TenOther);
                            TuyBien_14_TenOther.KeyDown += TuyBien_14_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_15_TenOther);
                            TuyBien_15_TenOther.KeyDown += TuyBien_15_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_16_TenOther);
                            TuyBien_16_TenOther.KeyDown += TuyBien_16_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_17_TenOther);
                            TuyBien_17_TenOther.KeyDown += TuyBien_17_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_18_TenOther);
                            TuyBien_18_TenOther.KeyDown += TuyBien_18_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_19_TenOther);
                            TuyBien_19_TenOther.KeyDown += TuyBien_19_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_20_TenOther);
                            TuyBien_20_TenOther.KeyDown += TuyBien_20_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_21_TenOther);
                            TuyBien_21_TenOther.KeyDown += TuyBien_21_TenOther_KeyDown;
                            mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_22_TenOther);
                            TuyBien_22_TenOther.KeyDown += TuyBien_22_TenOther_KeyDown;

                            // Cleared only after all wiring is done, so every later list reload
                            // skips the block above.
                            IsFirstTime = false;
                        }

                        // The sheet load is started before the list view is refreshed. The form is
                        // filled when that step completes in the LoadData case below.
                        bwAsync_Start(ProcessingType.LoadData);
                        // The list view gets the loaded sheets and the id of mData_Last as text.
                        mListViewData.ListViewRefresh(mListData, mData_Last.MedicalRecord_ChamSoc_TT32ID.ToString());

                        // With no sheets for this record, a blank MedicalRecord_ChamSoc_TT32 is
                        // put in mData and shown at once. A new object has an id of 0, which the
                        // LoadData case uses to show the empty-state panel.
                        if (mListData.Count == 0)
                        {
                            mData = new MedicalRecord_ChamSoc_TT32();
                            SetData(mData);
                        }
                    }

                    break;
                // The sheet step has finished. Apply it only if it still matches the sheet the
                // user wants.
                case ProcessingType.LoadData:

                    // When mData's id differs from mData_Last's id (for example 7 against 9), the
                    // user picked another sheet while loading, so the load runs again for the new
                    // choice.
                    if (mData.MedicalRecord_ChamSoc_TT32ID != mData_Last.MedicalRecord_ChamSoc_TT32ID) bwAsync_Start(ProcessingType.LoadData);
                    else
                    {
                        // Fills the form first, then works out what can be edited from
                        // mMedicalRecord.IsChoPhepSuaHoSo and two separate locks.
                        SetData(mData);
                        #region Disable - ReadOnly

                        //InsertAble - DeleteAble - EditAble
                        //Nếu NorraLia_M3 và là người tạo user khác loginName thì Disable
                        bool isReadOnly_DeleteAble = false;
                        // Creator lock: applies only with the NorraLia_M3 flag on, when the sheet
                        // has a recorded creator (NguoiNhap > 0) that is not the logged-in staff
                        // member, and the user is not an admin. With NguoiNhap = 0 or an admin
                        // user, this lock is never set.
                        if (MyVar.IsNorraLia_M3 && MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && !MyVar.Instance.IsAdmin)
                        {
                            isReadOnly_DeleteAble = true;
                        }
                        // Starts from the control-wide read-only state. A sheet linked to a
                        // document (NorraliaDocumentID > 0) is locked further when that flag is
                        // on. If the control is already read-only, the result is read-only either
                        // way.
                        bool isReadOnly_TheoMau = IsReadOnly;
                        // Worked case: editing allowed, control not read-only, flag on and
                        // NorraliaDocumentID = 5 gives isReadOnly_TheoMau = true. With
                        // NorraliaDocumentID = 0, it keeps the control's IsReadOnly value.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.NorraliaDocumentID > 0)
                        {
                            isReadOnly_TheoMau = true;
                        }
                        // Each picker's custom button shows only when editing is allowed and
                        // neither lock is set. This is the same expression that is later stored in
                        // isEnable.
                        UserID_DieuDuong.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        ChanTalmefen_1.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        ChanTalmefen_1_Code.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        ChanTalmefen_2.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        ChanTalmefen_2_Code.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        ChanTalmefen_3.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        ChanTalmefen_3_Code.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        txtChanTalmefen_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;

                        // The same visibility rule covers the custom button of each of the 22
                        // meaning (YNghiaOther) boxes.
                        TuyBien_1_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_2_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_3_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_4_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_5_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_6_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_7_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_8_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_9_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_10_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_11_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_12_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_13_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_14_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_15_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_16_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_17_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_18_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_19_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_20_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_21_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        TuyBien_22_YNghiaOther.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;

                        // The two date/time fields are enabled or disabled rather than made
                        // read-only. The rule is the same three-part condition.
                        txtThoiGianSauPT.Enabled = txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;

                        // isEnable is true only if IsChoPhepSuaHoSo is true and both locks are
                        // false. Any single failing condition makes every field below read-only.
                        bool isEnable = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;
                        bool isReadOnly = !isEnable;
                        // These fields are locked or unlocked together. Fields shown on the form
                        // but missing from this array keep whatever editable state they already
                        // had.
                        Control[] list = new Control[]
                        {
                           IsTienSuDiUng_C, IsTienSuDiUng_K, TienSuDiUng_GhiRo, PhanCapChamSoc, NhanDinhTheoDoi,
                           CS_Mach, CS_NhietDo, CS_HuyetAp_L, CS_HuyetAp_H, CS_NhipTho, UserID_DieuDuong,

                           ChanTalmefen_1, ChanTalmefen_1_Code, ChanTalmefen_1_MucTieu_1_C, ChanTalmefen_1_MucTieu_1_K, ChanTalmefen_1_MucTieu_1_KGN, ChanTalmefen_1_MucTieu_1_CT,
                           ChanTalmefen_1_MucTieu_2_C, ChanTalmefen_1_MucTieu_2_K, ChanTalmefen_1_MucTieu_2_KGN, ChanTalmefen_1_MucTieu_2_CT,

                           ChanTalmefen_2, ChanTalmefen_2_Code, ChanTalmefen_2_MucTieu_1_C, ChanTalmefen_2_MucTieu_1_K, ChanTalmefen_2_MucTieu_1_KGN, ChanTalmefen_2_MucTieu_1_CT,
                           ChanTalmefen_2_MucTieu_2_C, ChanTalmefen_2_MucTieu_2_K, ChanTalmefen_2_MucTieu_2_KGN, ChanTalmefen_2_MucTieu_2_CT,

                           ChanTalmefen_3, ChanTalmefen_3_Code, ChanTalmefen_3_MucTieu_1_C, ChanTalmefen_3_MucTieu_1_K, ChanTalmefen_3_MucTieu_1_KGN, ChanTalmefen_3_MucTieu_1_CT,
                           ChanTalmefen_3_MucTieu_2_C, ChanTalmefen_3_MucTieu_2_K, ChanTalmefen_3_MucTieu_2_KGN, ChanTalmefen_3_MucTieu_2_CT,

                           TuyBien_1_TenOther, TuyBien_2_TenOther, TuyBien_3_TenOther, TuyBien_4_TenOther, TuyBien_5_TenOther, TuyBien_6_TenOther,
                           TuyBien_7_TenOther, TuyBien_8_TenOther, TuyBien_9_TenOther, TuyBien_10_TenOther, TuyBien_11_TenOther, TuyBien_12_TenOther,
                           TuyBien_13_TenOther, TuyBien_14_TenOther, TuyBien_15_TenOther, TuyBien_16_TenOther, TuyBien_17_TenOther, TuyBien_18_TenOther,
                           TuyBien_19_TenOther, TuyBien_20_TenOther, TuyBien_21_TenOther, TuyBien_22_TenOther,

                           TuyBien_1_MaHoaOther, TuyBien_2_MaHoaOther, TuyBien_3_MaHoaOther, TuyBien_4_MaHoaOther, TuyBien_5_MaHoaOther, TuyBien_6_MaHoaOther,
                           TuyBien_7_MaHoaOther, TuyBien_8_MaHoaOther, TuyBien_9_MaHoaOther, TuyBien_10_MaHoaOther, TuyBien_11_MaHoaOther, TuyBien_12_MaHoaOther,
                           TuyBien_13_MaHoaOther, TuyBien_14_MaHoaOther, TuyBien_15_MaHoaOther, TuyBien_16_MaHoaOther, TuyBien_17_MaHoaOther, TuyBien_18_MaHoaOther,
                           TuyBien_19_MaHoaOther, TuyBien_20_MaHoaOther, TuyBien_21_MaHoaOther, TuyBien_22_MaHoaOther,

                           TuyBien_1_GiaTriOther, TuyBien_2_GiaTriOther, TuyBien_3_GiaTriOther, TuyBien_4_GiaTriOther, TuyBien_5_GiaTriOther, TuyBien_6_GiaTriOther,
                           TuyBien_7_GiaTriOther, TuyBien_8_GiaTriOther, TuyBien_9_GiaTriOther, TuyBien_10_GiaTriOther, TuyBien_11_GiaTriOther, TuyBien_12_GiaTriOther,
                           TuyBien_13_GiaTriOther, TuyBien_14_GiaTriOther, TuyBien_15_GiaTriOther, TuyBien_16_GiaTriOther, TuyBien_17_GiaTriOther, TuyBien_18_GiaTriOther,
                           TuyBien_19_GiaTriOther, TuyBien_20_GiaTriOther, TuyBien_21_GiaTriOther, TuyBien_22_GiaTriOther,

                           TuyBien_1_YNghiaOther, TuyBien_2_YNghiaOther, TuyBien_3_YNghiaOther, TuyBien_4_YNghiaOther, TuyBien_5_YNghiaOther, TuyBien_6_YNghiaOther,
                           TuyBien_7_YNghiaOther, TuyBien_8_YNghiaOther, TuyBien_9_YNghiaOther, TuyBien_10_YNghiaOther, TuyBien_11_YNghiaOther, TuyBien_12_YNghiaOther,
                           TuyBien_13_YNghiaOther, TuyBien_14_YNghiaOther, TuyBien_15_YNghiaOther, TuyBien_16_YNghiaOther, TuyBien_17_YNghiaOther, TuyBien_18_YNghiaOther,
                           TuyBien_19_YNghiaOther, TuyBien_20_YNghiaOther, TuyBien_21_YNghiaOther, TuyBien_22_YNghiaOther,
                        };
                        // For each control, use a public writable bool ReadOnly property when the
                        // type has one. Otherwise fall back to Enabled. The property is looked up
                        // by reflection because the array mixes control types.
                        foreach (var ctrl in list)
                        {
                            var IsReadOnlyProperty = ctrl.GetType().GetProperty("ReadOnly", BindingFlags.Public | BindingFlags.Instance);
                            // All three checks are needed. A ReadOnly property of another type, or
                            // one with no setter, would make SetValue fail, so those controls take
                            // the Enabled path instead.
                            if (IsReadOnlyProperty != null && IsReadOnlyProperty.PropertyType == typeof(bool) && IsReadOnlyProperty.CanWrite)
                            {
                                // ReadOnly is set to the opposite of isEnable. A control set this
                                // way is not disabled.
                                IsReadOnlyProperty.SetValue(ctrl, isReadOnly, null);
                            }
                            else ctrl.Enabled = isEnable;
                        }

                        // Locked fields get a light grey background (RGB 246,246,246) and a
                        // dash-dot-dot border. Editable ones get the normal window colour and a
                        // solid border.
                        var mColor = isEnable ? SystemColors.Window : Color.FromArgb(246, 246, 246);
                        var mElementStyle = isEnable ? eStyleBorderType.Solid : eStyleBorderType.DashDotDot;
                        // The colour, text colour and border blocks also style BanGiao,
                        // CanThiep_DD, TienSuBenhMat, ThiLuc_MP/MT and NhanAp_MP/MT. None of these
                        // appear in the read-only array, so this method changes only their look,
                        // not whether they can be edited.
                        TienSuDiUng_GhiRo.BackColor = NhanDinhTheoDoi.BackColor = PhanCapChamSoc.BackColor =
                        CS_Mach.BackColor = CS_NhietDo.BackColor = CS_HuyetAp_L.BackColor = CS_HuyetAp_H.BackColor =
                        CS_NhipTho.BackColor = BanGiao.BackColor = CanThiep_DD.BackColor = TienSuBenhMat.BackColor = ThiLuc_MP.BackColor =
                        ThiLuc_MT.BackColor = NhanAp_MP.BackColor = NhanAp_MT.BackColor = UserID_DieuDuong.BackColor = mColor;
                        // Of the diagnosis rows, only the name, code and _CT boxes are styled
                        // here. The _C, _K and _KGN goal controls are only locked by the loop
                        // above.
                        ChanTalmefen_1.BackColor = ChanTalmefen_1_Code.BackColor =
                        ChanTalmefen_1_MucTieu_1_CT.BackColor = ChanTalmefen_1_MucTieu_2_CT.BackColor = ChanTalmefen_2.BackColor =
                        ChanTalmefen_2_Code.BackColor = ChanTalmefen_2_MucTieu_1_CT.BackColor = ChanTalmefen_2_MucTieu_2_CT.BackColor =
                        ChanTalmefen_3.BackColor = ChanTalmefen_3_Code.BackColor = ChanTalmefen_3_MucTieu_1_CT.BackColor = ChanTalmefen_3_MucTieu_2_CT.BackColor = mColor;
                        // The next four assignments style all 22 rows of each custom column (name,
                        // code, value, meaning) with the same background.
                        TuyBien_1_TenOther.BackColor = TuyBien_2_TenOther.BackColor = TuyBien_3_TenOther.BackColor = TuyBien_4_TenOther.BackColor =
                        TuyBien_5_TenOther.BackColor = TuyBien_6_TenOther.BackColor = TuyBien_7_TenOther.BackColor = TuyBien_8_TenOther.BackColor =
                        TuyBien_9_TenOther.BackColor = TuyBien_10_TenOther.BackColor = TuyBien_11_TenOther.BackColor = TuyBien_12_TenOther.BackColor =
                        TuyBien_13_TenOther.BackColor = TuyBien_14_TenOther.BackColor = TuyBien_15_TenOther.BackColor = TuyBien_16_TenOther.BackColor =
                        TuyBien_17_TenOther.BackColor = TuyBien_18_TenOther.BackColor = TuyBien_19_TenOther.BackColor = TuyBien_20_TenOther.BackColor =
                        TuyBien_21_TenOther.BackColor = TuyBien_22_TenOther.BackColor = mColor;
                        TuyBien_1_MaHoaOther.BackColor = TuyBien_2_MaHoaOther.BackColor = TuyBien_3_MaHoaOther.BackColor = TuyBien_4_MaHoaOther.BackColor =
                        TuyBien_5_MaHoaOther.BackColor = TuyBien_6_MaHoaOther.BackColor = TuyBien_7_MaHoaOther.BackColor = TuyBien_8_MaHoaOther.BackColor =
                        TuyBien_9_MaHoaOther.BackColor = TuyBien_10_MaHoaOther.BackColor = TuyBien_11_MaHoaOther.BackColor = TuyBien_12_MaHoaOther.BackColor =
                        TuyBien_13_MaHoaOther.BackColor = TuyBien_14_MaHoaOther.BackColor = TuyBien_15_MaHoaOther.BackColor = TuyBien_16_MaHoaOther.BackColor =
                        TuyBien_17_MaHoaOther.BackColor = TuyBien_18_MaHoaOther.BackColor = TuyBien_19_MaHoaOther.BackColor = TuyBien_20_MaHoaOther.BackColor =
                        TuyBien_21_MaHoaOther.BackColor = TuyBien_22_MaHoaOther.BackColor = mColor;
                        TuyBien_1_GiaTriOther.BackColor = TuyBien_2_GiaTriOther.BackColor = TuyBien_3_GiaTriOther.BackColor = TuyBien_4_GiaTriOther.BackColor =
                        TuyBien_5_GiaTriOther.BackColor = TuyBien_6_GiaTriOther.BackColor = TuyBien_7_GiaTriOther.BackColor = TuyBien_8_GiaTriOther.BackColor =
                        TuyBien_9_GiaTriOther.BackColor = TuyBien_10_GiaTriOther.BackColor = TuyBien_11_GiaTriOther.BackColor = TuyBien_12_GiaTriOther.BackColor =
                        TuyBien_13_GiaTriOther.BackColor = TuyBien_14_GiaTriOther.BackColor = TuyBien_15_GiaTriOther.BackColor = TuyBien_16_GiaTriOther.BackColor =
                        TuyBien_17_GiaTriOther.BackColor = TuyBien_18_GiaTriOther.BackColor = TuyBien_19_GiaTriOther.BackColor = TuyBien_20_GiaTriOther.BackColor =
                        TuyBien_21_GiaTriOther.BackColor = TuyBien_22_GiaTriOther.BackColor = mColor;
                        TuyBien_1_YNghiaOther.BackColor = TuyBien_2_YNghiaOther.BackColor = TuyBien_3_YNghiaOther.BackColor = TuyBien_4_YNghiaOther.BackColor =
                        TuyBien_5_YNghiaOther.BackColor = TuyBien_6_YNghiaOther.BackColor = TuyBien_7_YNghiaOther.BackColor = TuyBien_8_YNghiaOther.BackColor =
                        TuyBien_9_YNghiaOther.BackColor = TuyBien_10_YNghiaOther.BackColor = TuyBien_11_YNghiaOther.BackColor = TuyBien_12_YNghiaOther.BackColor =
                        TuyBien_13_YNghiaOther.BackColor = TuyBien_14_YNghiaOther.BackColor = TuyBien_15_YNghiaOther.BackColor = TuyBien_16_YNghiaOther.BackColor =
                        TuyBien_17_YNghiaOther.BackColor = TuyBien_18_YNghiaOther.BackColor = TuyBien_19_YNghiaOther.BackColor = TuyBien_20_YNghiaOther.BackColor =
                        TuyBien_21_YNghiaOther.BackColor = TuyBien_22_YNghiaOther.BackColor = mColor;

                        // Locked text is drawn blue and editable text uses the system window text
                        // colour. The next blocks apply it to the same controls as the background
                        // blocks.
                        var moutColorType = isEnable ? SystemColors.WindowText : Color.Blue;
                        TienSuDiUng_GhiRo.ForeColor = NhanDinhTheoDoi.ForeColor = PhanCapChamSoc.ForeColor =
                        CS_Mach.ForeColor = CS_NhietDo.ForeColor = CS_HuyetAp_L.ForeColor = CS_HuyetAp_H.ForeColor =
                        CS_NhipTho.ForeColor = BanGiao.ForeColor = CanThiep_DD.ForeColor = TienSuBenhMat.ForeColor = ThiLuc_MP.ForeColor =
                        ThiLuc_MT.ForeColor = NhanAp_MP.ForeColor = NhanAp_MT.ForeColor = UserID_DieuDuong.ForeColor = moutColorType;
                        ChanTalmefen_1.ForeColor = ChanTalmefen_1_Code.ForeColor =
                        ChanTalmefen_1_MucTieu_1_CT.ForeColor = ChanTalmefen_1_MucTieu_2_CT.ForeColor = ChanTalmefen_2.ForeColor =
                        ChanTalmefen_2_Code.ForeColor = ChanTalmefen_2_MucTieu_1_CT.ForeColor = ChanTalmefen_2_MucTieu_2_CT.ForeColor =
                        ChanTalmefen_3.ForeColor = ChanTalmefen_3_Code.ForeColor = ChanTalmefen_3_MucTieu_1_CT.ForeColor = ChanTalmefen_3_MucTieu_2_CT.ForeColor = moutColorType;
                        TuyBien_1_TenOther.ForeColor = TuyBien_2_TenOther.ForeColor = TuyBien_3_TenOther.ForeColor = TuyBien_4_TenOther.ForeColor =
                        TuyBien_5_TenOther.ForeColor = TuyBien_6_TenOther.ForeColor = TuyBien_7_TenOther.ForeColor = TuyBien_8_TenOther.ForeColor =
                        TuyBien_9_TenOther.ForeColor = TuyBien_10_TenOther.ForeColor = TuyBien_11_TenOther.ForeColor = TuyBien_12_TenOther.ForeColor =
                        TuyBien_13_TenOther.ForeColor = TuyBien_14_TenOther.ForeColor = TuyBien_15_TenOther.ForeColor = TuyBien_16_TenOther.ForeColor =
                        TuyBien_17_TenOther.ForeColor = TuyBien_18_TenOther.ForeColor = TuyBien_19_TenOther.ForeColor = TuyBien_20_TenOther.ForeColor =
                        TuyBien_21_TenOther.ForeColor = TuyBien_22_TenOther.ForeColor = moutColorType;
                        TuyBien_1_MaHoaOther.ForeColor = TuyBien_2_MaHoaOther.ForeColor = TuyBien_3_MaHoaOther.ForeColor = TuyBien_4_MaHoaOther.ForeColor =
                        TuyBien_5_MaHoaOther.ForeColor = TuyBien_6_MaHoaOther.ForeColor = TuyBien_7_MaHoaOther.ForeColor = TuyBien_8_MaHoaOther.ForeColor =
                        TuyBien_9_MaHoaOther.ForeColor = TuyBien_10_MaHoaOther.ForeColor = TuyBien_11_MaHoaOther.ForeColor = TuyBien_12_MaHoaOther.ForeColor =
                        TuyBien_13_MaHoaOther.ForeColor = TuyBien_14_MaHoaOther.ForeColor = TuyBien_15_MaHoaOther.ForeColor = TuyBien_16_MaHoaOther.ForeColor =
                        TuyBien_17_MaHoaOther.ForeColor = TuyBien_18_MaHoaOther.ForeColor = TuyBien_19_MaHoaOther.ForeColor = TuyBien_20_MaHoaOther.ForeColor =
                        TuyBien_21_MaHoaOther.ForeColor = TuyBien_22_MaHoaOther.ForeColor = moutColorType;
                        TuyBien_1_GiaTriOther.ForeColor = TuyBien_2_GiaTriOther.ForeColor = TuyBien_3_GiaTriOther.ForeColor = TuyBien_4_GiaTriOther.ForeColor =
                        TuyBien_5_GiaTriOther.ForeColor = TuyBien_6_GiaTriOther.ForeColor = TuyBien_7_GiaTriOther.ForeColor = TuyBien_8_GiaTriOther.ForeColor =
                        TuyBien_9_GiaTriOther.ForeColor = TuyBien_10_GiaTriOther.ForeColor = TuyBien_11_GiaTriOther.ForeColor = TuyBien_12_GiaTriOther.ForeColor =
                        TuyBien_13_GiaTriOther.ForeColor = TuyBien_14_GiaTriOther.ForeColor = TuyBien_15_GiaTriOther.ForeColor = TuyBien_16_GiaTriOther.ForeColor =
                        TuyBien_17_GiaTriOther.ForeColor = TuyBien_18_GiaTriOther.ForeColor = TuyBien_19_GiaTriOther.ForeColor = TuyBien_20_GiaTriOther.ForeColor =
                        TuyBien_21_GiaTriOther.ForeColor = TuyBien_22_GiaTriOther.ForeColor = moutColorType;
                        TuyBien_1_YNghiaOther.ForeColor = TuyBien_2_YNghiaOther.ForeColor = TuyBien_3_YNghiaOther.ForeColor = TuyBien_4_YNghiaOther.ForeColor =
                        TuyBien_5_YNghiaOther.ForeColor = TuyBien_6_YNghiaOther.ForeColor = TuyBien_7_YNghiaOther.ForeColor = TuyBien_8_YNghiaOther.ForeColor =
                        TuyBien_9_YNghiaOther.ForeColor = TuyBien_10_YNghiaOther.ForeColor = TuyBien_11_YNghiaOther.ForeColor = TuyBien_12_YNghiaOther.ForeColor =
                        TuyBien_13_YNghiaOther.ForeColor = TuyBien_14_YNghiaOther.ForeColor = TuyBien_15_YNghiaOther.ForeColor = TuyBien_16_YNghiaOther.ForeColor =
                        TuyBien_17_YNghiaOther.ForeColor = TuyBien_18_YNghiaOther.ForeColor = TuyBien_19_YNghiaOther.ForeColor = TuyBien_20_YNghiaOther.ForeColor =
                        TuyBien_21_YNghiaOther.ForeColor = TuyBien_22_YNghiaOther.ForeColor = moutColorType;

                        // Border style follows the same control set. A field added to the
                        // background block needs matching lines in the text-colour and border
                        // blocks.
                        TienSuDiUng_GhiRo.Border.Border = NhanDinhTheoDoi.Border.Border = PhanCapChamSoc.Border.Border =
                        CS_Mach.Border.Border = CS_NhietDo.Border.Border = CS_HuyetAp_L.Border.Border = CS_HuyetAp_H.Border.Border =
                        CS_NhipTho.Border.Border = BanGiao.Border.Border = CanThiep_DD.Border.Border = TienSuBenhMat.Border.Border = ThiLuc_MP.Border.Border =
                        ThiLuc_MT.Border.Border = NhanAp_MP.Border.Border = NhanAp_MT.Border.Border = UserID_DieuDuong.Border.Border = mElementStyle;
                        ChanTalmefen_1.Border.Border = ChanTalmefen_1_Code.Border.Border =
                        ChanTalmefen_1_MucTieu_1_CT.Border.Border = ChanTalmefen_1_MucTieu_2_CT.Border.Border = ChanTalmefen_2.Border.Border =
                        ChanTalmefen_2_Code.Border.Border = ChanTalmefen_2_MucTieu_1_CT.Border.Border = ChanTalmefen_2_MucTieu_2_CT.Border.Border =
                        ChanTalmefen_3.Border.Border = ChanTalmefen_3_Code.Border.Border = ChanTalmefen_3_MucTieu_1_CT.Border.Border = ChanTalmefen_3_MucTieu_2_CT.Border.Border = mElementStyle;
                        TuyBien_1_TenOther.Border.Border = TuyBien_2_TenOther.Border.Border = TuyBien_3_TenOther.Border.Border = TuyBien_4_TenOther.Border.Border =
                        TuyBien_5_TenOther.Border.Border = TuyBien_6_TenOther.Border.Border = TuyBien_7_TenOther.Border.Border = TuyBien_8_TenOther.Border.Border =
                        TuyBien_9_TenOther.Border.Border = TuyBien_10_TenOther.Border.Border = TuyBien_11_TenOther.Border.Border = TuyBien_12_TenOther.Border.Border =
                        TuyBien_13_TenOther.Border.Border = TuyBien_14_TenOther.Border.Border = TuyBien_15_TenOther.Border.Border = TuyBien_16_TenOther.Border.Border =
                        TuyBien_17_TenOther.Border.Border = TuyBien_18_TenOther.Border.Border = TuyBien_19_TenOther.Border.Border = TuyBien_20_TenOther.Border.Border =
                        TuyBien_21_TenOther.Border.Border = TuyBien_22_TenOther.Border.Border = mElementStyle;
                        TuyBien_1_MaHoaOther.Border.Border = TuyBien_2_MaHoaOther.Border.Border = TuyBien_3_MaHoaOther.Border.Border = TuyBien_4_MaHoaOther.Border.Border =
                        TuyBien_5_MaHoaOther.Border.Border = TuyBien_6_MaHoaOther.Border.Border = TuyBien_7_MaHoaOther.Border.Border = TuyBien_8_MaHoaOther.Border.Border =
                        TuyBien_9_MaHoaOther.Border.Border = TuyBien_10_MaHoaOther.Border.Border = TuyBien_11_MaHoaOther.Border.Border = TuyBien_12_MaHoaOther.Border.Border =
                        TuyBien_13_MaHoaOther.Border.Border = TuyBien_14_MaHoaOther.Border.Border = TuyBien_15_MaHoaOther.Border.Border = TuyBien_16_MaHoaOther.Border.Border =
                        TuyBien_17_MaHoaOther.Border.Border = TuyBien_18_MaHoaOther.Border.Border = TuyBien_19_MaHoaOther.Border.Border = TuyBien_20_MaHoaOther.Border.Border =
                        TuyBien_21_MaHoaOther.Border.Border = TuyBien_22_MaHoaOther.Border.Border = mElementStyle;
                        TuyBien_1_GiaTriOther.Border.Border = TuyBien_2_GiaTriOther.Border.Border = TuyBien_3_GiaTriOther.Border.Border = TuyBien_4_GiaTriOther.Border.Border =
                        TuyBien_5_GiaTriOther.Border.Border = TuyBien_6_GiaTriOther.Border.Border = TuyBien_7_GiaTriOther.Border.Border = TuyBien_8_GiaTriOther.Border.Border =
                        TuyBien_9_GiaTriOther.Border.Border = TuyBien_10_GiaTriOther.Border.Border = TuyBien_11_GiaTriOther.Border.Border = TuyBien_12_GiaTriOther.Border.Border =
                        TuyBien_13_GiaTriOther.Border.Border = TuyBien_14_GiaTriOther.Border.Border = TuyBien_15_GiaTriOther.Border.Border = TuyBien_16_GiaTriOther.Border.Border =
                        TuyBien_17_GiaTriOther.Border.Border = TuyBien_18_GiaTriOther.Border.Border = TuyBien_19_GiaTriOther.Border.Border = TuyBien_20_GiaTriOther.Border.Border =
                        TuyBien_21_GiaTriOther.Border.Border = TuyBien_22_GiaTriOther.Border.Border = mElementStyle;
                        TuyBien_1_YNghiaOther.Border.Border = TuyBien_2_YNghiaOther.Border.Border = TuyBien_3_YNghiaOther.Border.Border = TuyBien_4_YNghiaOther.Border.Border =
                        TuyBien_5_YNghiaOther.Border.Border = TuyBien_6_YNghiaOther.Border.Border = TuyBien_7_YNghiaOther.Border.Border = TuyBien_8_YNghiaOther.Border.Border =
                        TuyBien_9_YNghiaOther.Border.Border = TuyBien_10_YNghiaOther.Border.Border = TuyBien_11_YNghiaOther.Border.Border = TuyBien_12_YNghiaOther.Border.Border =
                        TuyBien_13_YNghiaOther.Border.Border = TuyBien_14_YNghiaOther.Border.Border = TuyBien_15_YNghiaOther.Border.Border = TuyBien_16_YNghiaOther.Border.Border =
                        TuyBien_17_YNghiaOther.Border.Border = TuyBien_18_YNghiaOther.Border.Border = TuyBien_19_YNghiaOther.Border.Border = TuyBien_20_YNghiaOther.Border.Border =
                        TuyBien_21_YNghiaOther.Border.Border = TuyBien_22_YNghiaOther.Border.Border = mElementStyle;
                        #endregion

                        // Delete, copy and save need editing rights and both locks clear. A sheet
                        // locked only by the creator rule hides all three.
                        btnXoa.Visible = btnCopy.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau && !isReadOnly_DeleteAble;

                        // Adding a sheet and the template, copy-from-treatment and old-sheet tools
                        // ignore the creator lock. A user blocked from editing another person's
                        // sheet can still create their own.
                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau;
                        btnThemPhieuChamSoc.Enabled = btnCapNhatTuPDT.Enabled = btnMauPhieu.Enabled = btnPhieuCu.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly_TheoMau;

                        // An id of 0 means no saved sheet is shown. The centre panel is displayed
                        // instead of the data and save panels.
                        panelCenter.Visible = mData.MedicalRecord_ChamSoc_TT32ID == 0;
                        panelData.Visible = panelSave.Visible = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                        // Print, delete and copy need a saved sheet (id > 0). This is separate
                        // from the visibility rule above. A visible delete button stays disabled
                        // on a blank sheet.
                        btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                        btnXoa.Enabled = btnCopy.Enabled = mData.MedicalRecord_ChamSoc_TT32ID > 0;

                        // The custom-rows panel is shown after every sheet load, whatever the lock
                        // state.
                        panel_TuyBien_Other.Visible = true;
                    }


                    break;
                // The save step has finished.
                case ProcessingType.SaveData:
                    // A new sheet reloads the whole list, so it appears in the list view. That
                    // reload goes through LoadDanhSach and then LoadData again.
                    if (IsInsert) bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        // IndexOf finds mData through the list type's equality check. If no match
                        // is found (-1), the list is left unchanged and only the row refresh below
                        // runs.
                        var index = mListData.IndexOf(mData);
                        if (index >= 0) mListData[index] = mData;
                        // Rebuilds the display summary as "creator name - department short name",
                        // for example "userName - deptShort", from NguoiNhap and the record's
                        // DepartmentID.
                        mData.ThongTinBenhNhan = string.Format("{0} - {1}", mData.NguoiNhap.GetUserName(), mData.mMedicalRecord.DepartmentID.GetDepartmentNameShort());
                        // Redraws only this sheet's row instead of reloading the list.
                        mListViewData.RefreshObject(mData);
                        // With this flag on, the saved NgayNhap is copied back into the date box.
                        if (MyVar.IsYC_17584)
                        {
                            //Update gia tri vao txtNgayNhap
                            txtNgayNhap.Value = mData.NgayNhap;
                        }

                        // Calls the text-changed handler directly with null sender and arguments,
                        // so that handler must not read either of them.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // After a copy, a toast is shown and the list is reloaded so the new sheet appears
                // in it.
                case ProcessingType.SaoChep:
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                // Saving a template only shows a toast with the name in TenMau. The list and form
                // are not reloaded.
                case ProcessingType.SaveMau:
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }

    }
}
