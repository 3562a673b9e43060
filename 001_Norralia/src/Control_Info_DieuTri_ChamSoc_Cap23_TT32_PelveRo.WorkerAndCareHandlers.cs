/*
 * Finishes each background job of the care sheet and wires its input helpers. When a job ends,
 * bwAsync_WorkerCompleted branches on mProcessingType, throws away a list or detail load whose
 * record or sheet changed in the meantime and starts it again, and follows a finished list load
 * with a detail load. The first list load also builds the template menu and attaches autocomplete
 * menus and KeyDown handlers to the diagnosis, nurse and 70 custom-row boxes. It is guarded by
 * IsFirstTime, so this wiring runs once. A detail load fills the form and then locks or unlocks
 * its boxes and buttons. The row Enter handlers resolve typed codes against the coded-content
 * catalog, and the picker handlers copy dialog choices into their fields, each then calling
 * ConTrol_TextChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// What the PelveRo level 2/3 care sheet's code uses: the
    /// end of its background jobs (as the older level 2/3 sheet's, for this sheet's controls: the
    /// list and its template menu, the pickers of its fields, a loaded sheet shown and locked as
    /// the record allows, the list after a save, a copy or a template saved), the Enter handlers of
    /// its first two coded rows (as rows 3-70 have them) and the pickers its layout wires (as the
    /// level 2/3 sheet has them).
    /// </summary>
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {
        /// <summary>
        /// Runs when a job on the background worker ends and reads mProcessingType to know which
        /// job that was. The two load branches can start themselves again, so one completion may
        /// lead to another job before the UI settles.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If the current record's ID is positive and differs from
                    // mMedicalRecordLast's, the list just loaded is for another record, so it is
                    // dropped and the load runs again. An ID of 0 or less skips this check and the
                    // result is used as it is.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        return;
                    }
                    // Everything in this block runs only once, because IsFirstTime is cleared at
                    // its end. That matters for the += lines: each run would add another
                    // subscription, and a key press would then fire the same handler two or more
                    // times.
                    if (IsFirstTime)
                    {
                        // Removes the items added by an earlier build, which are tracked in
                        // mListSubBtn, so templates are not listed twice.
                        foreach (ButtonItem item in mListSubBtn)
                        {
                            btnMauPhieu.SubItems.Remove(item);
                        }
                        mListSubBtn = new List<ButtonItem>();
                        // The label for the sheet's own templates shows only when at least one
                        // template was loaded.
                        lbMauRieng.Visible = mListTemp.Count > 0;
                        // count starts at 1 and goes up only after a template item is added. With
                        // 25 templates, templates 1 to 19 get items. On the 20th, count is 20, so
                        // a single item wired to btnQuanLyMau_Click takes its place and the loop
                        // stops, giving 20 menu entries. With exactly 20 templates the 20th one is
                        // also replaced by that item.
                        int count = 1;
                        foreach (MedicalRecord_ChamSoc_Cap23_TT32_Temp temp in mListTemp)
                        {
                            ButtonItem item = new ButtonItem();
                            if (count >= 20)
                            {
                                item.Text = "Xem các mẫu khác...".Translate_UI();
                                item.Click += btnQuanLyMau_Click;
                                btnMauPhieu.SubItems.Add(item);
                                mListSubBtn.Add(item);
                                break;
                            }
                            // The template object rides in Tag, and every template item shares
                            // btnMauKhamBenh_Click.
                            item.Tag = temp;
                            item.Text = temp.MedicalRecord_ChamSoc_Cap23_TT32_TempName;
                            item.Click += btnMauKhamBenh_Click;
                            btnMauPhieu.SubItems.Add(item);
                            mListSubBtn.Add(item);
                            count++;
                        }
                        // The DotNetBar button is told to lay out again after its SubItems
                        // changed.
                        btnMauPhieu.RecalcLayout();
                        // Code boxes get the ICD-10 code menu and name boxes get the ICD-10 name
                        // menu. This holds for the main diagnosis and for the four numbered extra
                        // diagnoses, and each box also gets its own KeyDown handler.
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
                        // The nurse menu lists only staff with NhanVienDisable equal to 0, built
                        // from each member's NhanVienCodeName and NhanVienCode.
                        mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                        mAutoMennu_User.ComboboxMode = true;
                        // The drop-down is capped at 4 px narrower than the nurse box and at most
                        // 300 px tall. For example, a 200-px box gives a 196 × 300 limit.
                        mAutoMennu_User.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
                        mAutoMennu_User.SetAutocompleteMenu(UserID_DieuDuong);
                        UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;
                        // The coded-content menu is built from the whole catalog with no disable
                        // filter, and each entry carries its DM_MaHoaPhieuChamSocID as a string.
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteItems(MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Select(p => new AutoData(p.MaHoaPhieuChamSocCodeName, p.DM_MaHoaPhieuChamSocID.ToString())).ToList());
                        mAutoMennu_NoiDungMaHoa.ComboboxMode = true;
                        // One menu instance serves all 70 custom-row name boxes, so its width
                        // comes from row 1 alone. A 150-px row-1 box gives a 404-px-wide menu for
                        // every row.
                        mAutoMennu_NoiDungMaHoa.MaximumSize = new Size(TuyBien_1_TenOther.Width + 254, 300);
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
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_23_TenOther);
                        TuyBien_23_TenOther.KeyDown += TuyBien_23_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_24_TenOther);
                        TuyBien_24_TenOther.KeyDown += TuyBien_24_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_25_TenOther);
                        TuyBien_25_TenOther.KeyDown += TuyBien_25_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_26_TenOther);
                        TuyBien_26_TenOther.KeyDown += TuyBien_26_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_27_TenOther);
                        TuyBien_27_TenOther.KeyDown += TuyBien_27_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_28_TenOther);
                        TuyBien_28_TenOther.KeyDown += TuyBien_28_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_29_TenOther);
                        TuyBien_29_TenOther.KeyDown += TuyBien_29_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_30_TenOther);
                        TuyBien_30_TenOther.KeyDown += TuyBien_30_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_31_TenOther);
                        TuyBien_31_TenOther.KeyDown += TuyBien_31_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_32_TenOther);
                        TuyBien_32_TenOther.KeyDown += TuyBien_32_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_33_TenOther);
                        TuyBien_33_TenOther.KeyDown += TuyBien_33_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_34_TenOther);
                        TuyBien_34_TenOther.KeyDown += TuyBien_34_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_35_TenOther);
                        TuyBien_35_TenOther.KeyDown += TuyBien_35_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_36_TenOther);
                        TuyBien_36_TenOther.KeyDown += TuyBien_36_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_37_TenOther);
                        TuyBien_37_TenOther.KeyDown += TuyBien_37_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_38_TenOther);
                        TuyBien_38_TenOther.KeyDown += TuyBien_38_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_39_TenOther);
                        TuyBien_39_TenOther.KeyDown += TuyBien_39_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_40_TenOther);
                        TuyBien_40_TenOther.KeyDown += TuyBien_40_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_41_TenOther);
                        TuyBien_41_TenOther.KeyDown += TuyBien_41_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_42_TenOther);
                        TuyBien_42_TenOther.KeyDown += TuyBien_42_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_43_TenOther);
                        TuyBien_43_TenOther.KeyDown += TuyBien_43_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_44_TenOther);
                        TuyBien_44_TenOther.KeyDown += TuyBien_44_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_45_TenOther);
                        TuyBien_45_TenOther.KeyDown += TuyBien_45_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_46_TenOther);
                        TuyBien_46_TenOther.KeyDown += TuyBien_46_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_47_TenOther);
                        TuyBien_47_TenOther.KeyDown += TuyBien_47_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_48_TenOther);
                        TuyBien_48_TenOther.KeyDown += TuyBien_48_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_49_TenOther);
                        TuyBien_49_TenOther.KeyDown += TuyBien_49_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_50_TenOther);
                        TuyBien_50_TenOther.KeyDown += TuyBien_50_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_51_TenOther);
                        TuyBien_51_TenOther.KeyDown += TuyBien_51_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_52_TenOther);
                        TuyBien_52_TenOther.KeyDown += TuyBien_52_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_53_TenOther);
                        TuyBien_53_TenOther.KeyDown += TuyBien_53_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_54_TenOther);
                        TuyBien_54_TenOther.KeyDown += TuyBien_54_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_55_TenOther);
                        TuyBien_55_TenOther.KeyDown += TuyBien_55_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_56_TenOther);
                        TuyBien_56_TenOther.KeyDown += TuyBien_56_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_57_TenOther);
                        TuyBien_57_TenOther.KeyDown += TuyBien_57_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_58_TenOther);
                        TuyBien_58_TenOther.KeyDown += TuyBien_58_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_59_TenOther);
                        TuyBien_59_TenOther.KeyDown += TuyBien_59_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_60_TenOther);
                        TuyBien_60_TenOther.KeyDown += TuyBien_60_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_61_TenOther);
                        TuyBien_61_TenOther.KeyDown += TuyBien_61_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_62_TenOther);
                        TuyBien_62_TenOther.KeyDown += TuyBien_62_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_63_TenOther);
                        TuyBien_63_TenOther.KeyDown += TuyBien_63_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_64_TenOther);
                        TuyBien_64_TenOther.KeyDown += TuyBien_64_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_65_TenOther);
                        TuyBien_65_TenOther.KeyDown += TuyBien_65_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_66_TenOther);
                        TuyBien_66_TenOther.KeyDown += TuyBien_66_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_67_TenOther);
                        TuyBien_67_TenOther.KeyDown += TuyBien_67_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_68_TenOther);
                        TuyBien_68_TenOther.KeyDown += TuyBien_68_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_69_TenOther);
                        TuyBien_69_TenOther.KeyDown += TuyBien_69_TenOther_KeyDown;
                        mAutoMennu_NoiDungMaHoa.SetAutocompleteMenu(TuyBien_70_TenOther);
                        TuyBien_70_TenOther.KeyDown += TuyBien_70_TenOther_KeyDown;
                        // Cleared only after all wiring above is done, so a later list load
                        // rebuilds nothing and attaches nothing again.
                        IsFirstTime = false;
                    }
                    // A finished list load always goes on to load the selected sheet's details.
                    // The list view is then refreshed and given mData_Last's ID as a string.
                    bwAsync_Start(ProcessingType.LoadData);
                    UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_ChamSoc_TT32ID + "");
                    break;

                case ProcessingType.LoadData:
                    // Same guard as the list load: if the sheet asked for (mData) no longer
                    // matches mData_Last, the loaded details are stale and the load restarts.
                    if (mData.MedicalRecord_ChamSoc_TT32ID != mData_Last.MedicalRecord_ChamSoc_TT32ID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    SetData(mData);
                    // The whole sheet is locked when IsReadOnly is set, or when the IsYC_21790
                    // flag is on and the sheet has a positive MediboxDocumentID. For example, with
                    // IsReadOnly false, the flag on and MediboxDocumentID 5, the sheet is locked
                    // even if the record allows edits.
                    bool isReadOnlyAll = IsReadOnly || (MyVar.IsYC_21790 && mData.MediboxDocumentID > 0);
                    // Editing also needs the record's IsChoPhepSuaHoSo, so either lock wins.
                    bool editable = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyAll;
                    // AllControls walks nested containers too, so boxes inside group panels are
                    // reached. Only text boxes and LabelXBorderEdit controls are changed here;
                    // buttons are set below.
                    foreach (Control box in AllControls(panelData).Where(p => p is TextBoxBase || p is LabelXBorderEdit))
                    {
                        // The two control types are handled in separate branches with separate
                        // casts. Both get ReadOnly set to the inverse of editable.
                        if (box is TextBoxBase)
                        {
                            (box as TextBoxBase).ReadOnly = !editable;
                        }
                        else
                        {
                            (box as LabelXBorderEdit).ReadOnly = !editable;
                        }
                    }
                    txtNgayNhap.Enabled = editable;
                    // The save, copy, delete and add buttons are hidden when the sheet is not
                    // editable. Delete and copy also get their Enabled state from the sheet ID two
                    // lines below.
                    btnSave.Visible = btnCopy.Visible = btnXoa.Visible = btnThem.Visible = editable;
                    btnThemPhieuChamSoc.Enabled = btnMauPhieu.Enabled = btnPhieuCu.Enabled = editable;
                    // An ID of 0 means no sheet is loaded. In that case the center panel shows in
                    // place of the data and save panels, and print, delete and copy are disabled.
                    panelCenter.Visible = mData.MedicalRecord_ChamSoc_TT32ID == 0;
                    panelData.Visible = panelSave.Visible = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                    btnPrintPhieuChamSoc.Enabled = btnXoa.Enabled = btnCopy.Enabled = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                    break;

                case ProcessingType.SaveData:
                    // A new sheet needs the full list reloaded so it shows up there. That reload
                    // then runs the detail load again.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // An updated sheet is redrawn in place in the list view.
                        // ConTrol_TextChanged is called with null arguments, as the pickers below
                        // do after they change a field.
                        mListViewData.RefreshObject(mData);
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.SaoChep:
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    // The list is reloaded so the copied sheet appears in it.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.SaveMau:
                    // After a template save only a toast is shown. The template menu is built only
                    // inside the IsFirstTime block, and this branch does not run it.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }

        /// <summary>
        /// Returns every descendant lazily, depth first, each parent before its children. For
        /// panelData containing a group box that holds a text box, the group box is yielded first
        /// and then the text box. Recursion depth follows the control nesting.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in AllControls(child))
                {
                    yield return inner;
                }
            }
        }

        /// <summary>
        /// Acts only on Enter (key value 13). It looks up the code typed in row 1, fills in its
        /// sign text and the meanings of the listed values, and reports what could not be found.
        /// </summary>
        private void Other_1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = (TuyBien_1_MaHoaOther.Text).TRIM();
                string mDauHieu = "";
                System.Collections.Generic.IList<string> mListYNghia = new System.Collections.Generic.List<string>();
                System.Collections.Generic.IList<string> mListFail = new System.Collections.Generic.List<string>();
                // An empty code skips the lookup entirely, and all three row fields are cleared
                // below.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // This fresh instance stands for "no match". The check below uses the entry
                    // only when its DM_MaHoaPhieuChamSocID is above 0.
                    var vDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    // Matching gets looser in four passes: exact trimmed text, then ignoring case,
                    // then comparing after RemoveVietNamSign, then both. Each pass runs only if
                    // the one before found nothing.
                    var varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // Only a single match is accepted. If a pass finds two entries, the later
                    // passes are skipped because the count is not 0, and the code counts as not
                    // found.
                    if (varlist.Count == 1)
                    {
                        vDM_MaHoaPhieuChamSoc = varlist[0];
                    }
                    if (vDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The catalog's own spelling replaces what was typed. For example, a code
                        // typed in lower case that matched on the second pass is written back as
                        // stored.
                        mMaHoa = vDM_MaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = vDM_MaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty((TuyBien_1_GiaTriOther.Text).TRIM()))
                        {
                            // BradaliaUtility.GetListString splits the value box into codes, and
                            // empty items are dropped. Each code must equal a GiaTri exactly, with
                            // no trimming or case folding. Known codes add their YNghia and
                            // unknown ones go to mListFail.
                            System.Collections.Generic.IList<string> mListGiaTri = BradaliaUtility.GetListString((TuyBien_1_GiaTriOther.Text).TRIM());
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var vDM_MaHoaPhieuChamSoc_MoTa = vDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (vDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mListYNghia.Add(vDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mListFail.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // Written back even when nothing matched. The code box keeps the trimmed input,
                // and the sign and meaning boxes are emptied.
                TuyBien_1_MaHoaOther.Text = mMaHoa;
                TuyBien_1_TenOther.Text = mDauHieu;
                // Meanings are joined with a semicolon and a space, in the order the value codes
                // were typed.
                TuyBien_1_YNghiaOther.Text = string.Join("; ", mListYNghia);
                // Not-found is judged by an empty sign text, so a matched entry whose DauHieu is
                // empty also gets the not-found toast. Unknown values are reported only when the
                // code itself resolved.
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", (TuyBien_1_MaHoaOther.Text).TRIM()).Translate_UI());
                }
                else if (mListFail.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListFail)).Translate_UI());
                }
                else
                {
                    // Focus moves on to the value box only when everything resolved and the code
                    // box has focus. An Enter pressed in the value box leaves focus where it is.
                    if (TuyBien_1_MaHoaOther.Focused)
                    {
                        TuyBien_1_GiaTriOther.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Row 2's copy of the row 1 lookup, using the TuyBien_2 boxes.
        /// </summary>
        private void Other_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = (TuyBien_2_MaHoaOther.Text).TRIM();
                string mDauHieu = "";
                System.Collections.Generic.IList<string> mListYNghia = new System.Collections.Generic.List<string>();
                System.Collections.Generic.IList<string> mListFail = new System.Collections.Generic.List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    var vDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
                    var varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (varlist.Count == 0)
                    {
                        varlist = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }
                    // As in row 1, two or more matches leave the "no match" entry in place.
                    if (varlist.Count == 1)
                    {
                        vDM_MaHoaPhieuChamSoc = varlist[0];
                    }
                    if (vDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = vDM_MaHoaPhieuChamSoc.MaHoa;
                        mDauHieu = vDM_MaHoaPhieuChamSoc.DauHieu;
                        if (!string.IsNullOrEmpty((TuyBien_2_GiaTriOther.Text).TRIM()))
                        {
                            System.Collections.Generic.IList<string> mListGiaTri = BradaliaUtility.GetListString((TuyBien_2_GiaTriOther.Text).TRIM());
                            mListGiaTri = mListGiaTri.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in mListGiaTri)
                            {
                                var vDM_MaHoaPhieuChamSoc_MoTa = vDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (vDM_MaHoaPhieuChamSoc_MoTa != null)
                                {
                                    mListYNghia.Add(vDM_MaHoaPhieuChamSoc_MoTa.YNghia);
                                }
                                else
                                {
                                    mListFail.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // Row 2's fields are written back the same way, and emptied when no entry matched.
                TuyBien_2_MaHoaOther.Text = mMaHoa;
                TuyBien_2_TenOther.Text = mDauHieu;
                TuyBien_2_YNghiaOther.Text = string.Join("; ", mListYNghia);
                if (string.IsNullOrEmpty(mDauHieu))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", (TuyBien_2_MaHoaOther.Text).TRIM()).Translate_UI());
                }
                else if (mListFail.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(mListFail)).Translate_UI());
                }
                else
                {
                    // Row 2's value box gets focus only after a clean lookup started from its code
                    // box.
                    if (TuyBien_2_MaHoaOther.Focused)
                    {
                        TuyBien_2_GiaTriOther.Focus();
                    }
                }
            }
        }

        /// <summary>Enter in the last custom row's value moves on, as in the other value boxes.</summary>
        private void TuyBien_60_GiaTri_KeyDown(object sender, KeyEventArgs e)
        {
            Control_KeyDown(sender, e);
        }

        /// <summary>
        /// Opens the multi-select care-mode dialog with only catalog entries marked IsHienThi,
        /// sorted by DM_CheDoChamSocOrder. The field's current text is split with GetListString and
        /// passed in as the starting selection.
        /// </summary>
        private void SelectCheDoChamSoc(TextBoxX control)
        {
            var data = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
            data = data.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();
            // The using block disposes the dialog whether or not the user confirms.
            using (var frm = new FormSelectDM_CheDoChamSoc_Cap23_Multi(BradaliaUtility.GetListString(BradaliaSystem.TRIM(control.Text)), data))
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // OK with no names picked leaves the field as it was, so this dialog cannot
                    // clear it. Names are joined with ";" and no space, unlike the row meanings.
                    if (frm.ListDM_CheDoChamSocName.Count > 0)
                    {
                        control.Text = string.Join(";", frm.ListDM_CheDoChamSocName);
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// The IsYC_19446 flag decides between the care-mode picker and the catalog filtered on
        /// DM_ThucHienTheoChiDinhCLSDisable. Either way the chosen text replaces the field's whole
        /// content.
        /// </summary>
        private void CTDD_CLS_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19446)
            {
                SelectCheDoChamSoc(CTDD_CLS);
            }
            else
            {
                // Only entries with DM_ThucHienTheoChiDinhCLSDisable equal to 0 are offered. The
                // first argument is passed as null.
                using (var form = new FormSelectDM_ThucHienTheoChiDinhCLS(null, MyVar.Instance.mListDM_ThucHienTheoChiDinhCLS.Where(p => p.DM_ThucHienTheoChiDinhCLSDisable == 0).ToList()))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        CTDD_CLS.Text = form.ListDM_ThucHienTheoChiDinhCLS_Name;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Same flag choice as CTDD_CLS, with the DM_ChamSocDieuDuong catalog as the other option.
        /// </summary>
        private void CTDD_ChamSoc_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19446)
            {
                SelectCheDoChamSoc(CTDD_ChamSoc);
            }
            else
            {
                // Entries with DM_ChamSocDieuDuongDisable other than 0 are left out. On OK the
                // dialog's name string overwrites the field.
                using (var form = new FormSelectDM_ChamSocDieuDuong(null, MyVar.Instance.mListDM_ChamSocDieuDuong.Where(p => p.DM_ChamSocDieuDuongDisable == 0).ToList()))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        CTDD_ChamSoc.Text = form.ListDM_ChamSocDieuDuong_Name;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Same flag choice again, with the DM_TuVanGDSK catalog as the other option.
        /// </summary>
        private void CTDD_TuVan_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19446)
            {
                SelectCheDoChamSoc(CTDD_TuVan);
            }
            else
            {
                // Only entries with DM_TuVanGDSKDisable equal to 0 are offered. Cancel leaves the
                // field unchanged and skips ConTrol_TextChanged.
                using (var form = new FormSelectDM_TuVanGDSK(null, MyVar.Instance.mListDM_TuVanGDSK.Where(p => p.DM_TuVanGDSKDisable == 0).ToList()))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        CTDD_TuVan.Text = form.ListDM_TuVanGDSK_Name;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// No flag check here: the result field always uses its own catalog picker, limited to
        /// entries with DM_ChamSocKetQuaDisable equal to 0.
        /// </summary>
        private void KetQua_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectDM_ChamSocKetQua(null, null, MyVar.Instance.mListDM_ChamSocKetQua.Where(p => p.DM_ChamSocKetQuaDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The picked names replace the field's text, and ConTrol_TextChanged runs only
                    // on OK.
                    KetQua.Text = form.ListDM_ChamSocKetQua_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// The handover field works like the result field, offering entries with
        /// DM_ChamSocBanGiaoDisable equal to 0 and writing the chosen names on OK.
        /// </summary>
        private void BanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectDM_ChamSocBanGiao(null, null, MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    BanGiao.Text = form.ListDM_ChamSocBanGiao_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }
    }
}
