/*
 * Finishes each step of the control's background worker when its completion event fires, and often
 * starts the next step from here. A finished list load is checked against mMedicalRecordLast and
 * started again if it is out of date. Otherwise it builds the template menu and the autocomplete
 * wiring on the first pass, starts the sheet load and refreshes the list view. A finished sheet
 * load is checked against mData_Last and started again if it is out of date. Otherwise SetData
 * fills the form, and one editable test switches a long set of fields, buttons and panels between
 * an editable look and a locked look. Saves, copies and template saves end by updating the list
 * row, reloading the list or showing a toast, so a list load leads into a sheet load, and an
 * inserting save or a copy leads back to a list load.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA : Control_Info_BenhAn
    {
        /// <summary>
        /// Completion handler for the background worker. It finishes whichever step ran. The list
        /// and sheet steps first check that what they loaded is still current, and start the same
        /// step again if it is not.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The step comes from mProcessingType, not from e. So the field must still hold the
            // kind of work that just finished when this handler runs.
            switch (mProcessingType)
            {
                // The result of the list step is read from fields, not from e: mListTemp feeds the
                // template menu and mListData feeds the list view. No branch of this switch reads
                // e.Error, e.Cancelled or e.Result, so the path taken depends only on the fields
                // as they stand when the event arrives.
                case ProcessingType.LoadDanhSach:
                    // mMedicalRecordLast no longer matches the current record, so the list is
                    // fetched again rather than shown. A current MedicalRecordID of 0 or less is
                    // never re-fetched here; it falls through to the display branch.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // Example: the last loaded record ID is 12 and the current one is 15, so
                        // the list is fetched again for 15 and nothing else in this branch runs on
                        // this pass. The menus, list view and form keep their previous contents
                        // until that new step completes. If the record keeps changing, each
                        // completion starts one more load until the two IDs agree.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // Menu building and event wiring run once per control instance. If this
                        // ran on every list load, each += below would attach its KeyDown handler
                        // again, and one key press would call the handler once per attachment.
                        if (IsFirstTime == true)
                        {
                            // Removes the template items from any earlier build, so the menu never
                            // shows two sets. mListSubBtn tracks only the items added here, so the
                            // button's other sub-items are kept.
                            foreach (ButtonItem xSubItem in mListSubBtn)
                            {
                                // Removal is by object reference, so it takes out the exact
                                // ButtonItem objects created on an earlier build. If mListSubBtn
                                // holds no items, the loop does nothing.
                                btnMauPhieu.SubItems.Remove(xSubItem);
                            }
                            // A fresh list replaces the old one rather than clearing it. The
                            // removed items are no longer held by this control's tracking list,
                            // and counting of tracked items starts again from zero.
                            mListSubBtn = new List<ButtonItem>();

                            // The label shows only when at least one template exists.
                            lbMauRieng.Visible = mListTemp.Count > 0;
                            // When mListTemp is empty, control goes straight to RecalcLayout. The
                            // button then keeps only the sub-items that mListSubBtn never tracked.
                            if (mListTemp.Count > 0)
                            {
                                // At most 19 templates get their own item. When the count reaches
                                // 20, a "see other templates" item wired to btnQuanLyMau_Click
                                // takes that slot and the loop stops. For example, 25 templates
                                // give 19 items plus that one. Exactly 19 give 19 items and no
                                // extra entry.
                                int xCount1 = 1;
                                // Templates are taken in the order mListTemp holds them. When
                                // there are more than 19, that order decides which ones get their
                                // own item and which are reached only through the extra entry.
                                foreach (MedicalRecord_ChamSoc_Cap1_TT32_Temp xXrayDocTemp in mListTemp)
                                {
                                    // Trace with exactly 20 templates: items 1 to 19 are added
                                    // while xCount1 runs from 1 to 19, and the increment after the
                                    // 19th makes it 20. The 20th template is then met with xCount1
                                    // at 20, so the "see other templates" item takes its place and
                                    // it is not shown directly.
                                    if (xCount1 >= 20)
                                    {
                                        // This item has no Tag, unlike the template items, so
                                        // nothing about a template is passed through it to the
                                        // click handler.
                                        ButtonItem xSubItem = new ButtonItem();
                                        // The caption goes through Translate_UI, while the
                                        // template items below show their stored names as they
                                        // are.
                                        xSubItem.Text = "Xem các mẫu khác...".Translate_UI();
                                        // Clicking this entry runs the same handler as the
                                        // template management button, so templates past the first
                                        // 19 are reached there.
                                        xSubItem.Click += btnQuanLyMau_Click;
                                        // Appended at the end of SubItems, after the template
                                        // items added on earlier passes of this loop.
                                        btnMauPhieu.SubItems.Add(xSubItem);
                                        // Tracked like the template items, so the next rebuild
                                        // removes this entry too and no duplicate "see other
                                        // templates" line builds up.
                                        mListSubBtn.Add(xSubItem);
                                        // Leaving the loop here skips the increment below. That
                                        // does not matter, since xCount1 is not read after the
                                        // loop.
                                        break;
                                    }
                                    else
                                    {
                                        // A new ButtonItem is made for each template. None is
                                        // reused between builds, because the earlier ones were
                                        // removed from the button above.
                                        ButtonItem xSubItem = new ButtonItem();
                                        // Each item keeps its template in Tag. All template items
                                        // share the one click handler.
                                        xSubItem.Tag = xXrayDocTemp;
                                        // The caption is the template's stored name, shown without
                                        // Translate_UI.
                                        xSubItem.Text = xXrayDocTemp.MedicalRecord_ChamSoc_Cap1_TT32_TempName;
                                        // Every template item shares this handler, so the Tag set
                                        // above is the only value on the item that tells one
                                        // template from another. Two templates with the same name
                                        // look the same in the menu but carry different Tag
                                        // objects.
                                        xSubItem.Click += btnMauKhamBenh_Click;
                                        // Appended in mListTemp order after any sub-items already
                                        // on the button.
                                        btnMauPhieu.SubItems.Add(xSubItem);
                                        // Tracked so that the next rebuild removes exactly these
                                        // items and no others.
                                        mListSubBtn.Add(xSubItem);
                                    }
                                    // After this increment xCount1 is one more than the number of
                                    // template items added. After the 19th item it reaches 20,
                                    // which triggers the overflow entry on the next pass.
                                    xCount1++;
                                }
                            }
                            // Sub-items were added and removed, so the button layout is
                            // recalculated.
                            btnMauPhieu.RecalcLayout();

                            //Bệnh chính
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            // Code boxes get the shared ICD-10 code menu and name boxes the shared
                            // ICD-10 name menu. Every diagnosis pair below follows the same
                            // pattern, with its KeyDown handler added only inside this once-only
                            // block.
                            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            // The same menu object from MyVar.Instance is attached to every
                            // diagnosis name box, so the name boxes draw on one shared set of
                            // suggestions. The code boxes share the code menu in the same way.
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            // The main diagnosis name box gets its own KeyDown handler, separate
                            // from the code box handler above, so keys in the code box and keys in
                            // the name box are handled apart.
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                            //Chẩn đoán 1
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_1_Code);
                            // The code box for diagnosis 1 has a handler of its own rather than
                            // reusing the main diagnosis one. Each of the five code boxes and five
                            // name boxes is wired to a distinct handler.
                            ChanTalmefen_1_Code.KeyDown += ChanTalmefen_1_Code_KeyDown;
                            // The name box for diagnosis 1, paired with the code box above and
                            // given the shared name menu.
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_1);
                            // Attached in the once-only block, like each KeyDown handler here.
                            ChanTalmefen_1.KeyDown += ChanTalmefen_1_KeyDown;
                            //Chẩn đoán 2
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_2_Code);
                            // Diagnosis 2 repeats the diagnosis 1 wiring with its own pair of
                            // handlers. A further diagnosis pair would need the same four lines
                            // here and matching entries in every state list of the LoadData
                            // branch.
                            ChanTalmefen_2_Code.KeyDown += ChanTalmefen_2_Code_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_2);
                            ChanTalmefen_2.KeyDown += ChanTalmefen_2_KeyDown;
                            //Chẩn đoán 3
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_3_Code);
                            // Diagnosis 3's code box, wired the same way with its own handler.
                            ChanTalmefen_3_Code.KeyDown += ChanTalmefen_3_Code_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_3);
                            ChanTalmefen_3.KeyDown += ChanTalmefen_3_KeyDown;
                            //Chẩn đoán 4
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_4_Code);
                            // Diagnosis 4 is the last pair wired here. Its boxes also appear in
                            // every ButtonCustom, ReadOnly, colour and border list in the LoadData
                            // branch.
                            ChanTalmefen_4_Code.KeyDown += ChanTalmefen_4_Code_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_4);
                            ChanTalmefen_4.KeyDown += ChanTalmefen_4_KeyDown;

                            // Only staff with NhanVienDisable equal to 0 are offered. The list is
                            // taken once, on the first load. Staff enabled or disabled afterwards
                            // do not change it for this control instance.
                            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                            // The mode is set, together with the items and the size cap, before
                            // the menu is attached to UserID_DieuDuong, so the box gets the
                            // complete setup when the menu is attached.
                            mAutoMennu_User.ComboboxMode = true;
                            // The drop-down is capped at the nurse box width less 4 pixels and at
                            // 300 pixels high. The width is read once, so a later resize of
                            // UserID_DieuDuong does not change the cap.
                            mAutoMennu_User.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
                            // mAutoMennu_User belongs to this control, unlike the ICD-10 menus
                            // held on MyVar.Instance, so its staff list and size cap apply to this
                            // instance alone.
                            mAutoMennu_User.SetAutocompleteMenu(UserID_DieuDuong);
                            // The nurse box's KeyDown handler is attached once along with the
                            // rest. UserID_DieuDuong also appears in the ButtonCustom, ReadOnly
                            // and colour lists of the LoadData branch.
                            UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;
                            // Cleared only after every menu and handler is in place.
                            IsFirstTime = false;
                        }

                        // The sheet load starts before the list view is refreshed. When it
                        // completes, it compares mData with mData_Last and loads again if they
                        // differ.
                        bwAsync_Start(ProcessingType.LoadData);
                        // The third argument is mData_Last's sheet ID as text, for example "37"
                        // for sheet 37. The refresh is therefore given the key of the sheet last
                        // loaded, not of mData, which the LoadData step started above may still be
                        // changing.
                        UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_ChamSoc_Cap1_TT32ID.ToString());
                        // With no sheets for this record, the form is filled from a new, empty
                        // MedicalRecord_ChamSoc_Cap1_TT32 instead of whatever mData held before.
                        if (mListData.Count == 0)
                        {
                            // mData is replaced, not cleared, so any other reference to the
                            // previous sheet object keeps that object's values.
                            mData = new MedicalRecord_ChamSoc_Cap1_TT32();
                            // SetData runs now, before the LoadData step started above completes.
                            // That step's completion calls SetData again with whatever mData holds
                            // at that moment.
                            SetData(mData);
                        }
                    }
                    // Both outcomes of the stale check leave the switch here. On the restart path
                    // the next list step has already been started.
                    break;
                // A finished sheet load. The form is filled first, and then one editable test
                // decides the state and look of every field and button and the panel shown.
                case ProcessingType.LoadData:
                    // mData no longer matches mData_Last, so this result is dropped and the load
                    // is repeated. The return skips all the setup below, so no control is set from
                    // the outdated sheet.
                    if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID != mData_Last.MedicalRecord_ChamSoc_Cap1_TT32ID)
                    {
                        // Example: mData holds ID 8 while mData_Last holds ID 5. The IDs differ,
                        // so sheet loading starts again and the result for 8 is not applied to the
                        // form.
                        bwAsync_Start(ProcessingType.LoadData);
                        // Return, not break. Nothing follows the switch, so both leave the
                        // handler, but return states plainly that none of the setup below runs.
                        return;
                    }
                    // Values are written before any ReadOnly, colour or visibility change, so a
                    // locked sheet still shows its stored content.
                    SetData(mData);


                    //Cho phép sửa thêm trường hợp do mình nhập, dành cho in M3
                    bool xIsChoPhepSua = false;
                    // Set only on M3 builds when a non-admin views a sheet entered by someone
                    // else. A NguoiNhap of 0 or less never sets it. When true, the sheet is
                    // locked: fields become read-only and Save, Delete and Copy are hidden. Add
                    // and the template and old-sheet buttons stay available.
                    if (MyVar.IsMediBox_M3 && MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && MyVar.Instance.IsAdmin == false)
                    {
                        // Trace on an M3 build for a non-admin with staff ID 4: a sheet with
                        // NguoiNhap 9 sets the flag and is locked, while NguoiNhap 4 or 0 leaves
                        // it false and the sheet can be edited if the other tests allow.
                        xIsChoPhepSua = true;
                    }

                    // A local copy, so the extra rule below can lock this sheet without changing
                    // the control's own IsReadOnly for later loads.
                    bool xIsReadOnly = IsReadOnly;

                    //Y/C Tiếp đón
                    if (MyVar.IsYC_21790 && IsReadOnly == false)
                    {
                        // Under the IsYC_21790 option, a sheet whose MediboxDocumentID is above 0
                        // is shown read-only. The check is skipped when the control is already
                        // read-only.
                        if (mData.MediboxDocumentID > 0)
                        {
                            // Only the local copy changes. With IsReadOnly still false, the next
                            // sheet opens editable again, for example one with MediboxDocumentID
                            // 0.
                            xIsReadOnly = true;
                        }
                    }

                    // Each chained assignment takes the value of the last expression, evaluated
                    // once. The same three-part test drives the custom buttons, the date box,
                    // ReadOnly, the colours, the borders and Save, Delete and Copy:
                    // IsChoPhepSuaHoSo true, xIsReadOnly false and xIsChoPhepSua false. If one use
                    // of the test changes, the others must change with it. Otherwise fields will
                    // look editable while locked, or the reverse.
                    txtChanTalmefen_ICD10.ButtonCustom.Visible =
                    txtChanTalmefen.ButtonCustom.Visible =
                       ChanTalmefen_1_Code.ButtonCustom.Visible =
                       ChanTalmefen_1.ButtonCustom.Visible =
                       ChanTalmefen_2_Code.ButtonCustom.Visible =
                       ChanTalmefen_2.ButtonCustom.Visible =
                       ChanTalmefen_3_Code.ButtonCustom.Visible =
                       ChanTalmefen_3.ButtonCustom.Visible =
                       ChanTalmefen_4_Code.ButtonCustom.Visible =
                       ChanTalmefen_4.ButtonCustom.Visible =
                        UserID_DieuDuong.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo == true && xIsReadOnly == false && xIsChoPhepSua == false;

                    // The entry date box is disabled, not made read-only, under the same editable
                    // test.
                    txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo == true && xIsReadOnly == false && xIsChoPhepSua == false;

                    // ReadOnly is the exact negation of the editable test. IsTienSuDiUng_C,
                    // IsTienSuDiUng_K, DanLuu_Ten_1 to DanLuu_Ten_6 and the _C, _K and _KGN goal
                    // controls are locked here. They are left out of the colour and border lists
                    // below, so they keep the same look in both states.
                    IsTienSuDiUng_C.ReadOnly =
                        IsTienSuDiUng_K.ReadOnly =
                        TienSuDiUng_GhiRo.ReadOnly =
                       NhanDinhTheoDoi.ReadOnly =
                        DanLuu_Ten_1.ReadOnly =
                        DanLuu_Ten_2.ReadOnly =
                        DanLuu_Ten_3.ReadOnly =
                        DanLuu_Ten_4.ReadOnly =
                        DanLuu_Ten_5.ReadOnly =
                        DanLuu_Ten_6.ReadOnly =
                        DanLuu_GiaTri_1.ReadOnly =
                        DanLuu_GiaTri_2.ReadOnly =
                        DanLuu_GiaTri_3.ReadOnly =
                        DanLuu_GiaTri_4.ReadOnly =
                        DanLuu_GiaTri_5.ReadOnly =
                        DanLuu_GiaTri_6.ReadOnly =
                        CS_Mach.ReadOnly =
                        CS_NhietDo.ReadOnly =
                        CS_HuyetAp_L.ReadOnly =
                        CS_HuyetAp_H.ReadOnly =
                        CS_NhipTho.ReadOnly =
                        CS_SpO2.ReadOnly =
                        CS_CanNang.ReadOnly =
                        CS_ChieuCao.ReadOnly =
                        CS_DuongMau.ReadOnly =
                        TT_TheTrang.ReadOnly =
                        TT_ChiGiac.ReadOnly =
                        TT_Glassgow.ReadOnly =
                        TT_AVPU.ReadOnly =
                        TT_DaNiemMac.ReadOnly =
                        TT_Moi.ReadOnly =
                        TT_DauChi.ReadOnly =
                        TT_Da.ReadOnly =
                        TT_Khac.ReadOnly =
                        HoHap_BT.ReadOnly =
                        HoHap_ThoOxy.ReadOnly =
                        HoHap_ThoMay.ReadOnly =
                        HoHap_Khac.ReadOnly =
                        HoHap_Peep.ReadOnly =
                        HoHap_Fio2.ReadOnly =
                        CoQuanBiBenh.ReadOnly =
                        DanLuu.ReadOnly =
                        DD_Mieng.ReadOnly =
                        DD_Sonde.ReadOnly =
                        DD_TalmerexAn.ReadOnly =
                        DD_TinhMach.ReadOnly =
                        DD_Khac.ReadOnly =
                        TieuHoa_DaiTien.ReadOnly =
                        TieuHoa_ObrelioTien.ReadOnly =
                        TieuHoa_DichDaDay.ReadOnly =
                        TieuHoa_SoTalmerex.ReadOnly =
                        TieuHoa_MauSac.ReadOnly =
                        TieuHoa_Khac.ReadOnly =
                        SinhDuc_TuTieu.ReadOnly =
                        SinhDuc_Sonde.ReadOnly =
                        SinhDuc_SoTalmerex.ReadOnly =
                        SinhDuc_MauSac.ReadOnly =
                        SinhDuc_BPSD.ReadOnly =
                        SinhDuc_Khac.ReadOnly =
                        TheoDoiKhac_Da.ReadOnly =
                        TheoDoiKhac_Loet.ReadOnly =
                        TheoDoiKhac_Phu.ReadOnly =
                        TheoDoiKhac_Nga.ReadOnly =
                        TheoDoiKhac_CanhBao.ReadOnly =
                        RHM_Mat_TMH.ReadOnly =
                        CoXuongKhop_ViTri.ReadOnly =
                        CoXuongKhop_VanDong.ReadOnly =
                        TuanHoan.ReadOnly =
                        TinhThan.ReadOnly =
                        NuocNhap.ReadOnly =
                        TongNhap.ReadOnly =
                        NuocXuat.ReadOnly =
                        TongXuat.ReadOnly =
                        XoayTroNB.ReadOnly =
                        ChamSocDieuDuong.ReadOnly =
                        TT_DaNiemMac.ReadOnly =
                        GiacNguNghiNgoi.ReadOnly =
                        VeSinhCaNhan.ReadOnly =
                        VanDongPHCN.ReadOnly =
                        GDSK.ReadOnly =
                        BanGiao.ReadOnly =
                        KetQua.ReadOnly =
                        CTDD_Thuoc.ReadOnly =
                        CTDD_CLS.ReadOnly =
                        CTDD_TuVan.ReadOnly =
                        UserID_DieuDuong.ReadOnly =
                     ChanTalmefen_1.ReadOnly =
                     ChanTalmefen_1_Code.ReadOnly =
                     ChanTalmefen_1_MucTieu_1_C.ReadOnly =
                        ChanTalmefen_1_MucTieu_1_K.ReadOnly =
                        ChanTalmefen_1_MucTieu_1_KGN.ReadOnly =
                        ChanTalmefen_1_MucTieu_1_CT.ReadOnly =
                        ChanTalmefen_1_MucTieu_2_C.ReadOnly =
                        ChanTalmefen_1_MucTieu_2_K.ReadOnly =
                        ChanTalmefen_1_MucTieu_2_KGN.ReadOnly =
                        ChanTalmefen_1_MucTieu_2_CT.ReadOnly =
                     ChanTalmefen_2.ReadOnly =
                     ChanTalmefen_2_Code.ReadOnly =
                        ChanTalmefen_2_MucTieu_1_C.ReadOnly =
                        ChanTalmefen_2_MucTieu_1_K.ReadOnly =
                        ChanTalmefen_2_MucTieu_1_KGN.ReadOnly =
                        ChanTalmefen_2_MucTieu_1_CT.ReadOnly =
                        ChanTalmefen_2_MucTieu_2_C.ReadOnly =
                        ChanTalmefen_2_MucTieu_2_K.ReadOnly =
                        ChanTalmefen_2_MucTieu_2_KGN.ReadOnly =
                        ChanTalmefen_2_MucTieu_2_CT.ReadOnly =
                     ChanTalmefen_3.ReadOnly =
                     ChanTalmefen_3_Code.ReadOnly =
                        ChanTalmefen_3_MucTieu_1_C.ReadOnly =
                        ChanTalmefen_3_MucTieu_1_K.ReadOnly =
                        ChanTalmefen_3_MucTieu_1_KGN.ReadOnly =
                        ChanTalmefen_3_MucTieu_1_CT.ReadOnly =
                        ChanTalmefen_3_MucTieu_2_C.ReadOnly =
                        ChanTalmefen_3_MucTieu_2_K.ReadOnly =
                        ChanTalmefen_3_MucTieu_2_KGN.ReadOnly =
                        ChanTalmefen_3_MucTieu_2_CT.ReadOnly =
                     ChanTalmefen_4.ReadOnly =
                     ChanTalmefen_4_Code.ReadOnly =
                        ChanTalmefen_4_MucTieu_1_C.ReadOnly =
                        ChanTalmefen_4_MucTieu_1_K.ReadOnly =
                        ChanTalmefen_4_MucTieu_1_KGN.ReadOnly =
                        ChanTalmefen_4_MucTieu_1_CT.ReadOnly =
                        ChanTalmefen_4_MucTieu_2_C.ReadOnly =
                        ChanTalmefen_4_MucTieu_2_K.ReadOnly =
                        ChanTalmefen_4_MucTieu_2_KGN.ReadOnly =
                        ChanTalmefen_4_MucTieu_2_CT.ReadOnly =
                        mMedicalRecord.IsChoPhepSuaHoSo == false || xIsReadOnly == true || xIsChoPhepSua == true;

                    //Hiển thị màu các mục chẩn đoán, TienSuDiUng nếu ReadOnly = false
                    if (mMedicalRecord.IsChoPhepSuaHoSo == true && xIsReadOnly == false && xIsChoPhepSua == false)
                    {
                        // The editable look is a window background here, plus the solid border and
                        // window text set below. This list, the locked list and the ReadOnly list
                        // must name the same text controls.
                        TienSuDiUng_GhiRo.BackColor =
                        NhanDinhTheoDoi.BackColor =
                        DanLuu_GiaTri_1.BackColor =
                        DanLuu_GiaTri_2.BackColor =
                        DanLuu_GiaTri_3.BackColor =
                        DanLuu_GiaTri_4.BackColor =
                        DanLuu_GiaTri_5.BackColor =
                        DanLuu_GiaTri_6.BackColor =
                        CS_Mach.BackColor =
                        CS_NhietDo.BackColor =
                        CS_HuyetAp_L.BackColor =
                        CS_HuyetAp_H.BackColor =
                        CS_NhipTho.BackColor =
                        CS_SpO2.BackColor =
                        CS_CanNang.BackColor =
                        CS_ChieuCao.BackColor =
                        CS_DuongMau.BackColor =
                        TT_TheTrang.BackColor =
                        TT_ChiGiac.BackColor =
                        TT_Glassgow.BackColor =
                        TT_AVPU.BackColor =
                        TT_DaNiemMac.BackColor =
                        TT_Moi.BackColor =
                        TT_DauChi.BackColor =
                        TT_Da.BackColor =
                        TT_Khac.BackColor =
                        HoHap_BT.BackColor =
                        HoHap_ThoOxy.BackColor =
                        HoHap_ThoMay.BackColor =
                        HoHap_Khac.BackColor =
                        HoHap_Peep.BackColor =
                        HoHap_Fio2.BackColor =
                        CoQuanBiBenh.BackColor =
                        DanLuu.BackColor =
                        DD_Mieng.BackColor =
                        DD_Sonde.BackColor =
                        DD_TalmerexAn.BackColor =
                        DD_TinhMach.BackColor =
                        DD_Khac.BackColor =
                        TieuHoa_DaiTien.BackColor =
                        TieuHoa_ObrelioTien.BackColor =
                        TieuHoa_DichDaDay.BackColor =
                        TieuHoa_SoTalmerex.BackColor =
                        TieuHoa_MauSac.BackColor =
                        TieuHoa_Khac.BackColor =
                        SinhDuc_TuTieu.BackColor =
                        SinhDuc_Sonde.BackColor =
                        SinhDuc_SoTalmerex.BackColor =
                        SinhDuc_MauSac.BackColor =
                        SinhDuc_BPSD.BackColor =
                        SinhDuc_Khac.BackColor =
                        TheoDoiKhac_Da.BackColor =
                        TheoDoiKhac_Loet.BackColor =
                        TheoDoiKhac_Phu.BackColor =
                        TheoDoiKhac_Nga.BackColor =
                        TheoDoiKhac_CanhBao.BackColor =
                        RHM_Mat_TMH.BackColor =
                        CoXuongKhop_ViTri.BackColor =
                        CoXuongKhop_VanDong.BackColor =
                        TuanHoan.BackColor =
                        TinhThan.BackColor =
                        NuocNhap.BackColor =
                        TongNhap.BackColor =
                        NuocXuat.BackColor =
                        TongXuat.BackColor =
                        XoayTroNB.BackColor =
                        ChamSocDieuDuong.BackColor =
                        TT_DaNiemMac.BackColor =
                        GiacNguNghiNgoi.BackColor =
                        VeSinhCaNhan.BackColor =
                        VanDongPHCN.BackColor =
                        GDSK.BackColor =
                        BanGiao.BackColor =
                        KetQua.BackColor =
                        CTDD_Thuoc.BackColor =
                        CTDD_CLS.BackColor =
                        CTDD_TuVan.BackColor =
                        UserID_DieuDuong.BackColor =
                     ChanTalmefen_1.BackColor =
                     ChanTalmefen_1_Code.BackColor =
                     ChanTalmefen_1_MucTieu_1_CT.BackColor =
                     ChanTalmefen_1_MucTieu_2_CT.BackColor =
                     ChanTalmefen_2.BackColor =
                     ChanTalmefen_2_Code.BackColor =
                     ChanTalmefen_2_MucTieu_1_CT.BackColor =
                     ChanTalmefen_2_MucTieu_2_CT.BackColor =
                     ChanTalmefen_3.BackColor =
                     ChanTalmefen_3_Code.BackColor =
                        ChanTalmefen_3_MucTieu_1_CT.BackColor =
                        ChanTalmefen_3_MucTieu_2_CT.BackColor =
                     ChanTalmefen_4.BackColor =
                     ChanTalmefen_4_Code.BackColor =
                        ChanTalmefen_4_MucTieu_1_CT.BackColor =
                        ChanTalmefen_4_MucTieu_2_CT.BackColor =
                        System.Drawing.SystemColors.Window;

                        // A solid border marks the editable state. The locked branch uses
                        // DashDotDot for the same controls, so the two lists must match.
                        TienSuDiUng_GhiRo.Border.Border =
                        NhanDinhTheoDoi.Border.Border =
                        DanLuu_GiaTri_1.Border.Border =
                        DanLuu_GiaTri_2.Border.Border =
                        DanLuu_GiaTri_3.Border.Border =
                        DanLuu_GiaTri_4.Border.Border =
                        DanLuu_GiaTri_5.Border.Border =
                        DanLuu_GiaTri_6.Border.Border =
                        CS_Mach.Border.Border =
                        CS_NhietDo.Border.Border =
                        CS_HuyetAp_L.Border.Border =
                        CS_HuyetAp_H.Border.Border =
                        CS_NhipTho.Border.Border =
                        CS_SpO2.Border.Border =
                        CS_CanNang.Border.Border =
                        CS_ChieuCao.Border.Border =
                        CS_DuongMau.Border.Border =
                        TT_TheTrang.Border.Border =
                        TT_ChiGiac.Border.Border =
                        TT_Glassgow.Border.Border =
                        TT_AVPU.Border.Border =
                        TT_DaNiemMac.Border.Border =
                        TT_Moi.Border.Border =
                        TT_DauChi.Border.Border =
                        TT_Da.Border.Border =
                        TT_Khac.Border.Border =
                        HoHap_BT.Border.Border =
                        HoHap_ThoOxy.Border.Border =
                        HoHap_ThoMay.Border.Border =
                        HoHap_Khac.Border.Border =
                        HoHap_Peep.Border.Border =
                        HoHap_Fio2.Border.Border =
                        CoQuanBiBenh.Border.Border =
                        DanLuu.Border.Border =
                        DD_Mieng.Border.Border =
                        DD_Sonde.Border.Border =
                        DD_TalmerexAn.Border.Border =
                        DD_TinhMach.Border.Border =
                        DD_Khac.Border.Border =
                        TieuHoa_DaiTien.Border.Border =
                        TieuHoa_ObrelioTien.Border.Border =
                        TieuHoa_DichDaDay.Border.Border =
                        TieuHoa_SoTalmerex.Border.Border =
                        TieuHoa_MauSac.Border.Border =
                        TieuHoa_Khac.Border.Border =
                        SinhDuc_TuTieu.Border.Border =
                        SinhDuc_Sonde.Border.Border =
                        SinhDuc_SoTalmerex.Border.Border =
                        SinhDuc_MauSac.Border.Border =
                        SinhDuc_BPSD.Border.Border =
                        SinhDuc_Khac.Border.Border =
                        TheoDoiKhac_Da.Border.Border =
                        TheoDoiKhac_Loet.Border.Border =
                        TheoDoiKhac_Phu.Border.Border =
                        TheoDoiKhac_Nga.Border.Border =
                        TheoDoiKhac_CanhBao.Border.Border =
                        RHM_Mat_TMH.Border.Border =
                        CoXuongKhop_ViTri.Border.Border =
                        CoXuongKhop_VanDong.Border.Border =
                        TuanHoan.Border.Border =
                        TinhThan.Border.Border =
                        NuocNhap.Border.Border =
                        TongNhap.Border.Border =
                        NuocXuat.Border.Border =
                        TongXuat.Border.Border =
                        XoayTroNB.Border.Border =
                        ChamSocDieuDuong.Border.Border =
                        GiacNguNghiNgoi.Border.Border =
                        VeSinhCaNhan.Border.Border =
                        VanDongPHCN.Border.Border =
                        GDSK.Border.Border =
                        BanGiao.Border.Border =
                        KetQua.Border.Border =
                        CTDD_Thuoc.Border.Border =
                        CTDD_CLS.Border.Border =
                        CTDD_TuVan.Border.Border =
                        UserID_DieuDuong.Border.Border =
                     ChanTalmefen_1.Border.Border =
                     ChanTalmefen_1_Code.Border.Border =
                     ChanTalmefen_1_MucTieu_1_CT.Border.Border =
                     ChanTalmefen_1_MucTieu_2_CT.Border.Border =
                     ChanTalmefen_2.Border.Border =
                     ChanTalmefen_2_Code.Border.Border =
                     ChanTalmefen_2_MucTieu_1_CT.Border.Border =
                     ChanTalmefen_2_MucTieu_2_CT.Border.Border =
                     ChanTalmefen_3.Border.Border =
                     ChanTalmefen_3_Code.Border.Border =
                        ChanTalmefen_3_MucTieu_1_CT.Border.Border =
                        ChanTalmefen_3_MucTieu_2_CT.Border.Border =
                     ChanTalmefen_4.Border.Border =
                     ChanTalmefen_4_Code.Border.Border =
                        ChanTalmefen_4_MucTieu_1_CT.Border.Border =
                        ChanTalmefen_4_MucTieu_2_CT.Border.Border =
                        eStyleBorderType.Solid;
                    }
                    else
                    {
                        // The locked look is a light grey (246, 246, 246) background, plus the
                        // dash-dot-dot border below and blue text further down.
                        TienSuDiUng_GhiRo.BackColor =
                         NhanDinhTheoDoi.BackColor =
                         DanLuu_GiaTri_1.BackColor =
                         DanLuu_GiaTri_2.BackColor =
                         DanLuu_GiaTri_3.BackColor =
                         DanLuu_GiaTri_4.BackColor =
                         DanLuu_GiaTri_5.BackColor =
                         DanLuu_GiaTri_6.BackColor =
                         CS_Mach.BackColor =
                         CS_NhietDo.BackColor =
                         CS_HuyetAp_L.BackColor =
                         CS_HuyetAp_H.BackColor =
                         CS_NhipTho.BackColor =
                         CS_SpO2.BackColor =
                         CS_CanNang.BackColor =
                         CS_ChieuCao.BackColor =
                         CS_DuongMau.BackColor =
                         TT_TheTrang.BackColor =
                         TT_ChiGiac.BackColor =
                         TT_Glassgow.BackColor =
                         TT_AVPU.BackColor =
                         TT_DaNiemMac.BackColor =
                         TT_Moi.BackColor =
                         TT_DauChi.BackColor =
                         TT_Da.BackColor =
                         TT_Khac.BackColor =
                         HoHap_BT.BackColor =
                         HoHap_ThoOxy.BackColor =
                         HoHap_ThoMay.BackColor =
                         HoHap_Khac.BackColor =
                         HoHap_Peep.BackColor =
                         HoHap_Fio2.BackColor =
                         CoQuanBiBenh.BackColor =
                         DanLuu.BackColor =
                         DD_Mieng.BackColor =
                         DD_Sonde.BackColor =
                         DD_TalmerexAn.BackColor =
                         DD_TinhMach.BackColor =
                         DD_Khac.BackColor =
                         TieuHoa_DaiTien.BackColor =
                         TieuHoa_ObrelioTien.BackColor =
                         TieuHoa_DichDaDay.BackColor =
                         TieuHoa_SoTalmerex.BackColor =
                         TieuHoa_MauSac.BackColor =
                         TieuHoa_Khac.BackColor =
                         SinhDuc_TuTieu.BackColor =
                         SinhDuc_Sonde.BackColor =
                         SinhDuc_SoTalmerex.BackColor =
                         SinhDuc_MauSac.BackColor =
                         SinhDuc_BPSD.BackColor =
                         SinhDuc_Khac.BackColor =
                         TheoDoiKhac_Da.BackColor =
                         TheoDoiKhac_Loet.BackColor =
                         TheoDoiKhac_Phu.BackColor =
                         TheoDoiKhac_Nga.BackColor =
                         TheoDoiKhac_CanhBao.BackColor =
                         RHM_Mat_TMH.BackColor =
                         CoXuongKhop_ViTri.BackColor =
                         CoXuongKhop_VanDong.BackColor =
                         TuanHoan.BackColor =
                         TinhThan.BackColor =
                         NuocNhap.BackColor =
                         TongNhap.BackColor =
                         NuocXuat.BackColor =
                         TongXuat.BackColor =
                         XoayTroNB.BackColor =
                         ChamSocDieuDuong.BackColor =
                         TT_DaNiemMac.BackColor =
                         GiacNguNghiNgoi.BackColor =
                         VeSinhCaNhan.BackColor =
                         VanDongPHCN.BackColor =
                         GDSK.BackColor =
                         BanGiao.BackColor =
                         KetQua.BackColor =
                         CTDD_Thuoc.BackColor =
                         CTDD_CLS.BackColor =
                         CTDD_TuVan.BackColor =
                         UserID_DieuDuong.BackColor =
                         ChanTalmefen_1.BackColor =
                         ChanTalmefen_1_Code.BackColor =
                         ChanTalmefen_1_MucTieu_1_CT.BackColor =
                         ChanTalmefen_1_MucTieu_2_CT.BackColor =
                         ChanTalmefen_2.BackColor =
                         ChanTalmefen_2_Code.BackColor =
                         ChanTalmefen_2_MucTieu_1_CT.BackColor =
                         ChanTalmefen_2_MucTieu_2_CT.BackColor =
                         ChanTalmefen_3.BackColor =
                         ChanTalmefen_3_Code.BackColor =
                         ChanTalmefen_3_MucTieu_1_CT.BackColor =
                         ChanTalmefen_3_MucTieu_2_CT.BackColor =
                         ChanTalmefen_4.BackColor =
                         ChanTalmefen_4_Code.BackColor =
                         ChanTalmefen_4_MucTieu_1_CT.BackColor =
                         ChanTalmefen_4_MucTieu_2_CT.BackColor =
                         Color.FromArgb(246, 246, 246);

                        // Borders are set only in these two branches. A control added to the
                        // editable border list but not to this one would keep its solid border
                        // when locked, because nothing else resets it.
                        TienSuDiUng_GhiRo.Border.Border =
                        NhanDinhTheoDoi.Border.Border =
                        DanLuu_GiaTri_1.Border.Border =
                        DanLuu_GiaTri_2.Border.Border =
                        DanLuu_GiaTri_3.Border.Border =
                        DanLuu_GiaTri_4.Border.Border =
                        DanLuu_GiaTri_5.Border.Border =
                        DanLuu_GiaTri_6.Border.Border =
                        CS_Mach.Border.Border =
                        CS_NhietDo.Border.Border =
                        CS_HuyetAp_L.Border.Border =
                        CS_HuyetAp_H.Border.Border =
                        CS_NhipTho.Border.Border =
                        CS_SpO2.Border.Border =
                        CS_CanNang.Border.Border =
                        CS_ChieuCao.Border.Border =
                        CS_DuongMau.Border.Border =
                        TT_TheTrang.Border.Border =
                        TT_ChiGiac.Border.Border =
                        TT_Glassgow.Border.Border =
                        TT_AVPU.Border.Border =
                        TT_DaNiemMac.Border.Border =
                        TT_Moi.Border.Border =
                        TT_DauChi.Border.Border =
                        TT_Da.Border.Border =
                        TT_Khac.Border.Border =
                        HoHap_BT.Border.Border =
                        HoHap_ThoOxy.Border.Border =
                        HoHap_ThoMay.Border.Border =
                        HoHap_Khac.Border.Border =
                        HoHap_Peep.Border.Border =
                        HoHap_Fio2.Border.Border =
                        CoQuanBiBenh.Border.Border =
                        DanLuu.Border.Border =
                        DD_Mieng.Border.Border =
                        DD_Sonde.Border.Border =
                        DD_TalmerexAn.Border.Border =
                        DD_TinhMach.Border.Border =
                        DD_Khac.Border.Border =
                        TieuHoa_DaiTien.Border.Border =
                        TieuHoa_ObrelioTien.Border.Border =
                        TieuHoa_DichDaDay.Border.Border =
                        TieuHoa_SoTalmerex.Border.Border =
                        TieuHoa_MauSac.Border.Border =
                        TieuHoa_Khac.Border.Border =
                        SinhDuc_TuTieu.Border.Border =
                        SinhDuc_Sonde.Border.Border =
                        SinhDuc_SoTalmerex.Border.Border =
                        SinhDuc_MauSac.Border.Border =
                        SinhDuc_BPSD.Border.Border =
                        SinhDuc_Khac.Border.Border =
                        TheoDoiKhac_Da.Border.Border =
                        TheoDoiKhac_Loet.Border.Border =
                        TheoDoiKhac_Phu.Border.Border =
                        TheoDoiKhac_Nga.Border.Border =
                        TheoDoiKhac_CanhBao.Border.Border =
                        RHM_Mat_TMH.Border.Border =
                        CoXuongKhop_ViTri.Border.Border =
                        CoXuongKhop_VanDong.Border.Border =
                        TuanHoan.Border.Border =
                        TinhThan.Border.Border =
                        NuocNhap.Border.Border =
                        TongNhap.Border.Border =
                        NuocXuat.Border.Border =
                        TongXuat.Border.Border =
                        XoayTroNB.Border.Border =
                        ChamSocDieuDuong.Border.Border =
                        GiacNguNghiNgoi.Border.Border =
                        VeSinhCaNhan.Border.Border =
                        VanDongPHCN.Border.Border =
                        GDSK.Border.Border =
                        BanGiao.Border.Border =
                        KetQua.Border.Border =
                        CTDD_Thuoc.Border.Border =
                        CTDD_CLS.Border.Border =
                        CTDD_TuVan.Border.Border =
                        UserID_DieuDuong.Border.Border =
                     ChanTalmefen_1.Border.Border =
                     ChanTalmefen_1_Code.Border.Border =
                     ChanTalmefen_1_MucTieu_1_CT.Border.Border =
                     ChanTalmefen_1_MucTieu_2_CT.Border.Border =
                     ChanTalmefen_2.Border.Border =
                     ChanTalmefen_2_Code.Border.Border =
                     ChanTalmefen_2_MucTieu_1_CT.Border.Border =
                     ChanTalmefen_2_MucTieu_2_CT.Border.Border =
                     ChanTalmefen_3.Border.Border =
                     ChanTalmefen_3_Code.Border.Border =
                        ChanTalmefen_3_MucTieu_1_CT.Border.Border =
                        ChanTalmefen_3_MucTieu_2_CT.Border.Border =
                     ChanTalmefen_4.Border.Border =
                     ChanTalmefen_4_Code.Border.Border =
                        ChanTalmefen_4_MucTieu_1_CT.Border.Border =
                        ChanTalmefen_4_MucTieu_2_CT.Border.Border =
                        eStyleBorderType.DashDotDot;
                    }

                    // The same editable test as the colour block above, applied here to the text
                    // colour.
                    if (mMedicalRecord.IsChoPhepSuaHoSo == true && xIsReadOnly == false && xIsChoPhepSua == false)
                    {
                        // Text colour for the editable state. This if repeats the condition of the
                        // colour block above, so if the condition changes in one place and not the
                        // other, text and background switch at different times.
                        TienSuDiUng_GhiRo.ForeColor =
                            NhanDinhTheoDoi.ForeColor =
                            DanLuu_GiaTri_1.ForeColor =
                            DanLuu_GiaTri_2.ForeColor =
                            DanLuu_GiaTri_3.ForeColor =
                            DanLuu_GiaTri_4.ForeColor =
                            DanLuu_GiaTri_5.ForeColor =
                            DanLuu_GiaTri_6.ForeColor =
                            CS_Mach.ForeColor =
                            CS_NhietDo.ForeColor =
                            CS_HuyetAp_L.ForeColor =
                            CS_HuyetAp_H.ForeColor =
                            CS_NhipTho.ForeColor =
                            CS_SpO2.ForeColor =
                            CS_CanNang.ForeColor =
                            CS_ChieuCao.ForeColor =
                            CS_DuongMau.ForeColor =
                            TT_TheTrang.ForeColor =
                            TT_ChiGiac.ForeColor =
                            TT_Glassgow.ForeColor =
                            TT_AVPU.ForeColor =
                            TT_DaNiemMac.ForeColor =
                            TT_Moi.ForeColor =
                            TT_DauChi.ForeColor =
                            TT_Da.ForeColor =
                            TT_Khac.ForeColor =
                            HoHap_BT.ForeColor =
                            HoHap_ThoOxy.ForeColor =
                            HoHap_ThoMay.ForeColor =
                            HoHap_Khac.ForeColor =
                            HoHap_Peep.ForeColor =
                            HoHap_Fio2.ForeColor =
                            CoQuanBiBenh.ForeColor =
                            DanLuu.ForeColor =
                            DD_Mieng.ForeColor =
                            DD_Sonde.ForeColor =
                            DD_TalmerexAn.ForeColor =
                            DD_TinhMach.ForeColor =
                            DD_Khac.ForeColor =
                            TieuHoa_DaiTien.ForeColor =
                            TieuHoa_ObrelioTien.ForeColor =
                            TieuHoa_DichDaDay.ForeColor =
                            TieuHoa_SoTalmerex.ForeColor =
                            TieuHoa_MauSac.ForeColor =
                            TieuHoa_Khac.ForeColor =
                            SinhDuc_TuTieu.ForeColor =
                            SinhDuc_Sonde.ForeColor =
                            SinhDuc_SoTalmerex.ForeColor =
                            SinhDuc_MauSac.ForeColor =
                            SinhDuc_BPSD.ForeColor =
                            SinhDuc_Khac.ForeColor =
                            TheoDoiKhac_Da.ForeColor =
                            TheoDoiKhac_Loet.ForeColor =
                            TheoDoiKhac_Phu.ForeColor =
                            TheoDoiKhac_Nga.ForeColor =
                            TheoDoiKhac_CanhBao.ForeColor =
                            RHM_Mat_TMH.ForeColor =
                            CoXuongKhop_ViTri.ForeColor =
                            CoXuongKhop_VanDong.ForeColor =
                            TuanHoan.ForeColor =
                            TinhThan.ForeColor =
                            NuocNhap.ForeColor =
                            TongNhap.ForeColor =
                            NuocXuat.ForeColor =
                            TongXuat.ForeColor =
                            XoayTroNB.ForeColor =
                            ChamSocDieuDuong.ForeColor =
                            TT_DaNiemMac.ForeColor =
                            GiacNguNghiNgoi.ForeColor =
                            VeSinhCaNhan.ForeColor =
                            VanDongPHCN.ForeColor =
                            GDSK.ForeColor =
                            BanGiao.ForeColor =
                            KetQua.ForeColor =
                            CTDD_Thuoc.ForeColor =
                            CTDD_CLS.ForeColor =
                            CTDD_TuVan.ForeColor =
                            UserID_DieuDuong.ForeColor =
                            ChanTalmefen_1.ForeColor =
                            ChanTalmefen_1_Code.ForeColor =
                            ChanTalmefen_1_MucTieu_1_CT.ForeColor =
                            ChanTalmefen_1_MucTieu_2_CT.ForeColor =
                            ChanTalmefen_2.ForeColor =
                            ChanTalmefen_2_Code.ForeColor =
                            ChanTalmefen_2_MucTieu_1_CT.ForeColor =
                            ChanTalmefen_2_MucTieu_2_CT.ForeColor =
                            ChanTalmefen_3.ForeColor =
                            ChanTalmefen_3_Code.ForeColor =
                            ChanTalmefen_3_MucTieu_1_CT.ForeColor =
                            ChanTalmefen_3_MucTieu_2_CT.ForeColor =
                            ChanTalmefen_4.ForeColor =
                            ChanTalmefen_4_Code.ForeColor =
                            ChanTalmefen_4_MucTieu_1_CT.ForeColor =
                            ChanTalmefen_4_MucTieu_2_CT.ForeColor =
                            SystemColors.WindowText;
                    }
                    else
                    {
                        // Trace: IsChoPhepSuaHoSo true, IsReadOnly false, IsYC_21790 on and
                        // MediboxDocumentID 3 make xIsReadOnly true. The fields then turn grey
                        // with dash-dot-dot borders and blue text, and ReadOnly is true on all of
                        // them.
                        TienSuDiUng_GhiRo.ForeColor =
                         NhanDinhTheoDoi.ForeColor =
                         DanLuu_GiaTri_1.ForeColor =
                         DanLuu_GiaTri_2.ForeColor =
                         DanLuu_GiaTri_3.ForeColor =
                         DanLuu_GiaTri_4.ForeColor =
                         DanLuu_GiaTri_5.ForeColor =
                         DanLuu_GiaTri_6.ForeColor =
                         CS_Mach.ForeColor =
                         CS_NhietDo.ForeColor =
                         CS_HuyetAp_L.ForeColor =
                         CS_HuyetAp_H.ForeColor =
                         CS_NhipTho.ForeColor =
                         CS_SpO2.ForeColor =
                         CS_CanNang.ForeColor =
                         CS_ChieuCao.ForeColor =
                         CS_DuongMau.ForeColor =
                         TT_TheTrang.ForeColor =
                         TT_ChiGiac.ForeColor =
                         TT_Glassgow.ForeColor =
                         TT_AVPU.ForeColor =
                         TT_DaNiemMac.ForeColor =
                         TT_Moi.ForeColor =
                         TT_DauChi.ForeColor =
                         TT_Da.ForeColor =
                         TT_Khac.ForeColor =
                         HoHap_BT.ForeColor =
                         HoHap_ThoOxy.ForeColor =
                         HoHap_ThoMay.ForeColor =
                         HoHap_Khac.ForeColor =
                         HoHap_Peep.ForeColor =
                         HoHap_Fio2.ForeColor =
                         CoQuanBiBenh.ForeColor =
                         DanLuu.ForeColor =
                         DD_Mieng.ForeColor =
                         DD_Sonde.ForeColor =
                         DD_TalmerexAn.ForeColor =
                         DD_TinhMach.ForeColor =
                         DD_Khac.ForeColor =
                         TieuHoa_DaiTien.ForeColor =
                         TieuHoa_ObrelioTien.ForeColor =
                         TieuHoa_DichDaDay.ForeColor =
                         TieuHoa_SoTalmerex.ForeColor =
                         TieuHoa_MauSac.ForeColor =
                         TieuHoa_Khac.ForeColor =
                         SinhDuc_TuTieu.ForeColor =
                         SinhDuc_Sonde.ForeColor =
                         SinhDuc_SoTalmerex.ForeColor =
                         SinhDuc_MauSac.ForeColor =
                         SinhDuc_BPSD.ForeColor =
                         SinhDuc_Khac.ForeColor =
                         TheoDoiKhac_Da.ForeColor =
                         TheoDoiKhac_Loet.ForeColor =
                         TheoDoiKhac_Phu.ForeColor =
                         TheoDoiKhac_Nga.ForeColor =
                         TheoDoiKhac_CanhBao.ForeColor =
                         RHM_Mat_TMH.ForeColor =
                         CoXuongKhop_ViTri.ForeColor =
                         CoXuongKhop_VanDong.ForeColor =
                         TuanHoan.ForeColor =
                         TinhThan.ForeColor =
                         NuocNhap.ForeColor =
                         TongNhap.ForeColor =
                         NuocXuat.ForeColor =
                         TongXuat.ForeColor =
                         XoayTroNB.ForeColor =
                         ChamSocDieuDuong.ForeColor =
                         GiacNguNghiNgoi.ForeColor =
                         VeSinhCaNhan.ForeColor =
                         VanDongPHCN.ForeColor =
                         GDSK.ForeColor =
                         BanGiao.ForeColor =
                         KetQua.ForeColor =
                         CTDD_Thuoc.ForeColor =
                         CTDD_CLS.ForeColor =
                         CTDD_TuVan.ForeColor =
                         UserID_DieuDuong.ForeColor =
                         ChanTalmefen_1.ForeColor =
                         ChanTalmefen_1_Code.ForeColor =
                         ChanTalmefen_1_MucTieu_1_CT.ForeColor =
                         ChanTalmefen_1_MucTieu_2_CT.ForeColor =
                         ChanTalmefen_2.ForeColor =
                         ChanTalmefen_2_Code.ForeColor =
                         ChanTalmefen_2_MucTieu_1_CT.ForeColor =
                         ChanTalmefen_2_MucTieu_2_CT.ForeColor =
                         ChanTalmefen_3.ForeColor =
                         ChanTalmefen_3_Code.ForeColor =
                         ChanTalmefen_3_MucTieu_1_CT.ForeColor =
                         ChanTalmefen_3_MucTieu_2_CT.ForeColor =
                         ChanTalmefen_4.ForeColor =
                         ChanTalmefen_4_Code.ForeColor =
                         ChanTalmefen_4_MucTieu_1_CT.ForeColor =
                         ChanTalmefen_4_MucTieu_2_CT.ForeColor =
                         Color.Blue;
                    }

                    // Save, Delete and Copy require the full test, including the M3 author rule.
                    btnXoa.Visible =
                        btnCopy.Visible =
                        btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo == true && xIsReadOnly == false && xIsChoPhepSua == false;
                    // Add and the buttons below leave out xIsChoPhepSua. A non-author on M3 can
                    // therefore still create a new sheet, or use templates and old sheets, while
                    // the current one stays locked.
                    btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo == true && xIsReadOnly == false;
                    // These five buttons are disabled rather than hidden, while the template and
                    // old-sheet buttons below are hidden. All seven use the test without
                    // xIsChoPhepSua.
                    btnThemPhieuChamSoc.Enabled =
                    btnNhapBenhKemTheo.Enabled =
                    btnCapNhatTuPDT.Enabled =
                    btnBanGiao.Enabled =
                    btnKetQua.Enabled =
                    btnMauPhieu.Visible =
                    btnPhieuCu.Visible = mMedicalRecord.IsChoPhepSuaHoSo == true && xIsReadOnly == false;
                    // A sheet ID of 0 means no saved sheet. The placeholder panel shows instead of
                    // the data and save panels. A negative ID would hide all three.
                    panelCenter.Visible = mData.MedicalRecord_ChamSoc_Cap1_TT32ID == 0;
                    // Trace: ID 0 shows panelCenter and hides panelData and panelSave. ID 14 hides
                    // panelCenter and shows the other two.
                    panelData.Visible = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;
                    // panelSave follows panelData exactly. It depends only on whether a sheet is
                    // loaded, not on the edit test that governs btnSave.
                    panelSave.Visible = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;
                    // Print, Delete and Copy need a saved sheet, whatever the edit rights. Delete
                    // and Copy are visible only when the sheet is editable, and enabled only when
                    // it is saved.
                    btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;
                    // Combined with the Visible test above: an editable sheet with ID 0 shows
                    // Delete and Copy but disabled, while a locked sheet with ID 14 hides them
                    // even though they are enabled.
                    btnXoa.Enabled =
                        btnCopy.Enabled = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;
                    // The form state is now complete for this sheet. Nothing else in the handler
                    // runs for a sheet load.
                    break;
                // A finished save. IsInsert, as it stands when this handler runs, picks the path,
                // so it must still describe the save that just finished.
                case ProcessingType.SaveData:
                    // An inserted sheet is handled by reloading the whole list. The LoadDanhSach
                    // branch then starts the sheet load again.
                    if (IsInsert == true)
                    {
                        // For a new sheet the whole list is reloaded rather than adding to
                        // mListData here. The LoadDanhSach branch then refreshes the list view and
                        // starts a sheet load.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // IndexOf returns -1 when mData is not in mListData. In that case the slot
                        // is left alone, and only the list view row is refreshed.
                        int xIndex = mListData.IndexOf(mData);
                        // Guard against -1 from IndexOf, which would throw if used as an index.
                        if (xIndex >= 0)
                        {
                            // IndexOf compares entries with the element type's Equals, so the slot
                            // found is the entry equal to mData, and that slot is set to mData
                            // itself.
                            mListData[xIndex] = mData;
                        }
                        // The row caption is rebuilt as "user name - short department name" from
                        // NguoiNhap and the record's DepartmentID. This keeps the row in step with
                        // the saved sheet.
                        mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                        // The row for mData is redrawn, picking up the caption built just above
                        // along with the other saved values.
                        mListViewData.RefreshObject(mData);

                        // Under the IsYC_17584 option, the date box is set from mData.NgayNhap
                        // after the save, so it shows the value the sheet now holds.
                        if (MyVar.IsYC_17584)
                        {
                            // Only the update path sets the date box here. An inserted sheet goes
                            // through the list reload instead.
                            txtNgayNhap.Value = mData.NgayNhap;
                        }

                        // Called with a null sender and null args, so ConTrol_TextChanged must not
                        // rely on either.
                        ConTrol_TextChanged(null, null);
                    }
                    // The update path ends here without reloading the list, so other rows keep
                    // their current values.
                    break;
                // A finished copy: the toast is shown first, then the list reload starts.
                case ProcessingType.SaoChep:
                    // After a copy, the list is reloaded so the copied sheet is listed.
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    // Its completion goes through the LoadDanhSach branch, which checks the record
                    // IDs and may then start a sheet load.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    // Nothing else is updated here. The list and form change only when the reload
                    // completes.
                    break;
                // A finished template save. TenMau names the template in the toast.
                case ProcessingType.SaveMau:
                    // Saving a template only shows a toast. The template menu is built in the
                    // once-only block, so it is not rebuilt here to include the new template.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    // mListTemp and btnMauPhieu are not touched on this path.
                    break;
            }
        }
    }
}
