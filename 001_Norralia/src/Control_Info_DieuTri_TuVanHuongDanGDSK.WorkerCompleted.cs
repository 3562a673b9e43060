/*
 * Handles the end of each background-worker run for the treatment education and counselling form,
 * choosing what to do from mProcessingType, the kind of work last started through bwAsync_Start. A
 * list load first checks that the medical record has not changed, builds the template drop-down on
 * the first pass, then chains a detail load. A detail load is applied only if it matches
 * mData_Last; it then fills the form and sets every input's editability. Save and template-save
 * completions either reload, refresh or show a toast. The handler shares state with the loaders:
 * mMedicalRecord/mMedicalRecordLast, mData/mData_Last, mListData, IsFirstTime and mListSubBtn.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        #region BackgroundWorker

        /// <summary>
        /// Runs when the worker finishes. Several branches call bwAsync_Start again, so one user
        /// action can become a chain of runs that ends here each time.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run changes nothing and does not start any follow-up load, so the UI
            // keeps its previous state.
            if (e.Cancelled)
                return;

            switch (this.mProcessingType)
            {
                // The list was loaded for mMedicalRecordLast. If the user has since switched to
                // another record with a positive ID, the result is stale, so the list load is
                // restarted instead of being shown. A current ID of 0 or less accepts whatever was
                // loaded.
                case ProcessingType.LoadDanhSach:
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        // The template menu is built only while IsFirstTime is true. Once built,
                        // it is not rebuilt on later list loads unless IsFirstTime is set to true
                        // again.
                        if (IsFirstTime)
                        {
                            // Only buttons tracked in mListSubBtn are removed, so any fixed
                            // sub-items of btnMauKhamBenh stay. Removing them before adding new
                            // ones prevents duplicate entries.
                            foreach (ButtonItem popup in mListSubBtn)
                                this.btnMauKhamBenh.SubItems.Remove(popup);

                            this.mListSubBtn = new List<ButtonItem>();

                            // The private-template label shows only when at least one template was
                            // loaded. An empty list leaves the menu with no dynamic entries.
                            lbMauRieng.Visible = mListMedicalRecord_TuVanHuongDanGDSK_Temp.Count > 0;
                            if (mListMedicalRecord_TuVanHuongDanGDSK_Temp.Count > 0)
                            {
                                // i counts the template buttons added so far, starting at 1.
                                int i = 1;
                                foreach (MedicalRecord_TuVanHuongDanGDSK_Temp item in mListMedicalRecord_TuVanHuongDanGDSK_Temp)
                                {
                                    // When i reaches 20, 19 templates have been added. A single
                                    // "see other templates" entry is then added and the loop
                                    // stops. For example, with 25 templates, entries 1–19 appear,
                                    // followed by the link. With exactly 19 templates, the loop
                                    // ends before i is tested at 20, so no link is added.
                                    if (i >= 20)
                                    {
                                        ButtonItem btnQuanLyMau = new ButtonItem();
                                        btnQuanLyMau.Text = "Xem các mẫu khác...".Translate_UI();
                                        btnQuanLyMau.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(btnQuanLyMau);
                                        mListSubBtn.Add(btnQuanLyMau);
                                        break;
                                    }

                                    // Each button carries its template object in Tag, which is how
                                    // the shared btnMauKhamBenh_Click handler knows which template
                                    // was picked.
                                    ButtonItem btnMau = new ButtonItem();
                                    btnMau.Tag = item;
                                    btnMau.Text = item.MedicalRecord_TuVanHuongDanGDSK_TempName;
                                    btnMau.Click += btnMauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(btnMau);
                                    mListSubBtn.Add(btnMau);
                                    i++;
                                }
                            }

                            // Recomputes the drop-down layout after its sub-items changed.
                            btnMauKhamBenh.RecalcLayout();

                            IsFirstTime = false;
                        }

                        // The detail load always follows an accepted list load, whether or not the
                        // menu was rebuilt.
                        this.bwAsync_Start(ProcessingType.LoadData);

                        // The list view control is optional. When present, it receives the loaded
                        // list together with mData_Last, the item being shown.
                        if (mControl_Info_DieuTri_TuVanHuongDanGDSK_DanhSach != null)
                            mControl_Info_DieuTri_TuVanHuongDanGDSK_DanhSach.SetData(mListData, mData_Last);
                    }

                    // Runs after both branches, including a restarted load, so the caption shows
                    // the count in mListData at that moment, e.g. "Danh Sách" on one line and
                    // "(3)" on the next.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // Same staleness check as the list: the result is applied only if the loaded
                    // item's ID matches mData_Last. Otherwise the detail load is started again.
                    if (mData.MedicalRecord_TuVanHuongDanGDSKID == mData_Last.MedicalRecord_TuVanHuongDanGDSKID)
                    {
                        // SetData fills the controls first. Editability is applied afterwards, so
                        // it is based on the newly loaded item.
                        SetData(mData);

                        // read_only starts from the control-wide flag and may only be tightened
                        // here, never loosened.
                        bool read_only = IsReadOnly;

                        // When MyVar.IsYC_21790 is set and the item has a positive
                        // MediboxDocumentID, an otherwise editable form is forced read-only.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            read_only = true;
                        }

                        // Every edit rule below uses the same condition: the record must allow
                        // editing (IsChoPhepSuaHoSo) and read_only must be false.
                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !read_only;

                        // value is the negation of that condition. For example, with
                        // IsChoPhepSuaHoSo true and read_only false, value is false, so every
                        // need/result checkbox below becomes editable.
                        bool value = !mMedicalRecord.IsChoPhepSuaHoSo || read_only;
                        IsNhapVien_BHYT_NhuCau_C.ReadOnly = value;
                        IsNhapVien_BHYT_NhuCau_K.ReadOnly = value;
                        IsNhapVien_BHYT_KQ1.ReadOnly = value;
                        IsNhapVien_BHYT_KQ2.ReadOnly = value;
                        IsNhapVien_BHYT_KQ3.ReadOnly = value;
                        IsNhapVien_NoiQuy_NhuCau_C.ReadOnly = value;
                        IsNhapVien_NoiQuy_NhuCau_K.ReadOnly = value;
                        IsNhapVien_NoiQuy_KQ1.ReadOnly = value;
                        IsNhapVien_NoiQuy_KQ2.ReadOnly = value;
                        IsNhapVien_NoiQuy_KQ3.ReadOnly = value;
                        IsNhapVien_TTB_NhuCau_C.ReadOnly = value;
                        IsNhapVien_TTB_NhuCau_K.ReadOnly = value;
                        IsNhapVien_TTB_KQ1.ReadOnly = value;
                        IsNhapVien_TTB_KQ2.ReadOnly = value;
                        IsNhapVien_TTB_KQ3.ReadOnly = value;
                        IsNhapVien_DichVu_NhuCau_C.ReadOnly = value;
                        IsNhapVien_DichVu_NhuCau_K.ReadOnly = value;
                        IsNhapVien_DichVu_KQ1.ReadOnly = value;
                        IsNhapVien_DichVu_KQ2.ReadOnly = value;
                        IsNhapVien_DichVu_KQ3.ReadOnly = value;
                        IsNhapVien_CheTalmeFen_NhuCau_C.ReadOnly = value;
                        IsNhapVien_CheTalmeFen_NhuCau_K.ReadOnly = value;
                        IsNhapVien_CheTalmeFen_KQ1.ReadOnly = value;
                        IsNhapVien_CheTalmeFen_KQ2.ReadOnly = value;
                        IsNhapVien_CheTalmeFen_KQ3.ReadOnly = value;
                        IsVaoVien_GiaiThich_NhuCau_C.ReadOnly = value;
                        IsVaoVien_GiaiThich_NhuCau_K.ReadOnly = value;
                        IsVaoVien_GiaiThich_KQ1.ReadOnly = value;
                        IsVaoVien_GiaiThich_KQ2.ReadOnly = value;
                        IsVaoVien_GiaiThich_KQ3.ReadOnly = value;
                        IsVaoVien_SDThuoc_NhuCau_C.ReadOnly = value;
                        IsVaoVien_SDThuoc_NhuCau_K.ReadOnly = value;
                        IsVaoVien_SDThuoc_KQ1.ReadOnly = value;
                        IsVaoVien_SDThuoc_KQ2.ReadOnly = value;
                        IsVaoVien_SDThuoc_KQ3.ReadOnly = value;
                        IsVaoVien_TheoDoi_NhuCau_C.ReadOnly = value;
                        IsVaoVien_TheoDoi_NhuCau_K.ReadOnly = value;
                        IsVaoVien_TheoDoi_KQ1.ReadOnly = value;
                        IsVaoVien_TheoDoi_KQ2.ReadOnly = value;
                        IsVaoVien_TheoDoi_KQ3.ReadOnly = value;
                        IsVaoVien_DinhDuong_NhuCau_C.ReadOnly = value;
                        IsVaoVien_DinhDuong_NhuCau_K.ReadOnly = value;
                        IsVaoVien_DinhDuong_KQ1.ReadOnly = value;
                        IsVaoVien_DinhDuong_KQ2.ReadOnly = value;
                        IsVaoVien_DinhDuong_KQ3.ReadOnly = value;
                        IsVaoVien_AnToan_NhuCau_C.ReadOnly = value;
                        IsVaoVien_AnToan_NhuCau_K.ReadOnly = value;
                        IsVaoVien_AnToan_KQ1.ReadOnly = value;
                        IsVaoVien_AnToan_KQ2.ReadOnly = value;
                        IsVaoVien_AnToan_KQ3.ReadOnly = value;
                        IsVaoVien_VanDong_NhuCau_C.ReadOnly = value;
                        IsVaoVien_VanDong_NhuCau_K.ReadOnly = value;
                        IsVaoVien_VanDong_KQ1.ReadOnly = value;
                        IsVaoVien_VanDong_KQ2.ReadOnly = value;
                        IsVaoVien_VanDong_KQ3.ReadOnly = value;
                        IsVaoVien_ChamSoc_NhuCau_C.ReadOnly = value;
                        IsVaoVien_ChamSoc_NhuCau_K.ReadOnly = value;
                        IsVaoVien_ChamSoc_KQ1.ReadOnly = value;
                        IsVaoVien_ChamSoc_KQ2.ReadOnly = value;
                        IsVaoVien_ChamSoc_KQ3.ReadOnly = value;
                        IsVaoVien_HoTro_NhuCau_C.ReadOnly = value;
                        IsVaoVien_HoTro_NhuCau_K.ReadOnly = value;
                        IsVaoVien_HoTro_KQ1.ReadOnly = value;
                        IsVaoVien_HoTro_KQ2.ReadOnly = value;
                        IsVaoVien_HoTro_KQ3.ReadOnly = value;
                        IsRaVien_Truoc_NhuCau_C.ReadOnly = value;
                        IsRaVien_Truoc_NhuCau_K.ReadOnly = value;
                        IsRaVien_Truoc_KQ1.ReadOnly = value;
                        IsRaVien_Truoc_KQ2.ReadOnly = value;
                        IsRaVien_Truoc_KQ3.ReadOnly = value;
                        IsRaVien_ChamSoc_NhuCau_C.ReadOnly = value;
                        IsRaVien_ChamSoc_NhuCau_K.ReadOnly = value;
                        IsRaVien_ChamSoc_KQ1.ReadOnly = value;
                        IsRaVien_ChamSoc_KQ2.ReadOnly = value;
                        IsRaVien_ChamSoc_KQ3.ReadOnly = value;
                        IsRaVien_DieuTri_NhuCau_C.ReadOnly = value;
                        IsRaVien_DieuTri_NhuCau_K.ReadOnly = value;
                        IsRaVien_DieuTri_KQ1.ReadOnly = value;
                        IsRaVien_DieuTri_KQ2.ReadOnly = value;
                        IsRaVien_DieuTri_KQ3.ReadOnly = value;
                        IsRaVien_ThoiGian_NhuCau_C.ReadOnly = value;
                        IsRaVien_ThoiGian_NhuCau_K.ReadOnly = value;
                        IsRaVien_ThoiGian_KQ1.ReadOnly = value;
                        IsRaVien_ThoiGian_KQ2.ReadOnly = value;
                        IsRaVien_ThoiGian_KQ3.ReadOnly = value;
                        IsRaVien_LienHe_NhuCau_C.ReadOnly = value;
                        IsRaVien_LienHe_NhuCau_K.ReadOnly = value;
                        IsRaVien_LienHe_KQ1.ReadOnly = value;
                        IsRaVien_LienHe_KQ2.ReadOnly = value;
                        IsRaVien_LienHe_KQ3.ReadOnly = value;
                        IsRaVien_DiKham_NhuCau_C.ReadOnly = value;
                        IsRaVien_DiKham_NhuCau_K.ReadOnly = value;
                        IsRaVien_DiKham_KQ1.ReadOnly = value;
                        IsRaVien_DiKham_KQ2.ReadOnly = value;
                        IsRaVien_DiKham_KQ3.ReadOnly = value;

                        // The user and time fields are disabled rather than made read-only, and
                        // are also restyled so the state is visible.
                        bool editable = mMedicalRecord.IsChoPhepSuaHoSo && !read_only;
                        RaVien_User.Enabled = editable;
                        VaoVien_User.Enabled = editable;
                        NhapVien_User.Enabled = editable;
                        NhapVien_ThoiDiem.Enabled = editable;
                        VaoVien_ThoiDiem.Enabled = editable;
                        RaVien_ThoiDiem.Enabled = editable;
                        if (editable)
                        {
                            Color window = SystemColors.Window;
                            RaVien_User.BackColor = window;
                            VaoVien_User.BackColor = window;
                            NhapVien_User.BackColor = window;
                            NhapVien_ThoiDiem.BackColor = window;
                            VaoVien_ThoiDiem.BackColor = window;
                            RaVien_ThoiDiem.BackColor = window;
                            RaVien_User.Border.Border = eStyleBorderType.Solid;
                            VaoVien_User.Border.Border = eStyleBorderType.Solid;
                            NhapVien_User.Border.Border = eStyleBorderType.Solid;
                            Color windowText = SystemColors.WindowText;
                            RaVien_User.ForeColor = windowText;
                            VaoVien_User.ForeColor = windowText;
                            NhapVien_User.ForeColor = windowText;
                            NhapVien_ThoiDiem.ForeColor = windowText;
                            VaoVien_ThoiDiem.ForeColor = windowText;
                            RaVien_ThoiDiem.ForeColor = windowText;
                        }
                        else
                        {
                            // The read-only look is a light grey background with blue text. The
                            // dash-dot-dot border applies only to the three user fields; the time
                            // fields keep their border.
                            Color backColor = Color.FromArgb(246, 246, 246);
                            RaVien_User.BackColor = backColor;
                            VaoVien_User.BackColor = backColor;
                            NhapVien_User.BackColor = backColor;
                            NhapVien_ThoiDiem.BackColor = backColor;
                            VaoVien_ThoiDiem.BackColor = backColor;
                            RaVien_ThoiDiem.BackColor = backColor;
                            RaVien_User.Border.Border = eStyleBorderType.DashDotDot;
                            VaoVien_User.Border.Border = eStyleBorderType.DashDotDot;
                            NhapVien_User.Border.Border = eStyleBorderType.DashDotDot;
                            Color blue = Color.Blue;
                            RaVien_User.ForeColor = blue;
                            VaoVien_User.ForeColor = blue;
                            NhapVien_User.ForeColor = blue;
                            NhapVien_ThoiDiem.ForeColor = blue;
                            VaoVien_ThoiDiem.ForeColor = blue;
                            RaVien_ThoiDiem.ForeColor = blue;
                        }

                        // Template, save, delete and add buttons are hidden, not just disabled,
                        // when editing is not allowed.
                        bool canEdit = mMedicalRecord.IsChoPhepSuaHoSo && !read_only;
                        btnMauKhamBenh.Visible = canEdit;
                        btnSave.Visible = canEdit;
                        btnXoa.Visible = canEdit;
                        btnThem.Visible = canEdit;

                        // The respiratory function sheet button stays visible but is disabled
                        // under the same rule.
                        btnThemPhieuDoChucNangHoHap.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !read_only);

                        // The custom lookup buttons on the user fields follow the same rule, so no
                        // user can be picked while the form is locked.
                        InputButtonSettings nhapVienButton = NhapVien_User.ButtonCustom;
                        InputButtonSettings vaoVienButton = VaoVien_User.ButtonCustom;
                        bool showUserButton = mMedicalRecord.IsChoPhepSuaHoSo && !read_only;
                        RaVien_User.ButtonCustom.Visible = showUserButton;
                        vaoVienButton.Visible = showUserButton;
                        nhapVienButton.Visible = showUserButton;

                        // An ID of 0 shows only panelCenter. Any positive ID shows panelData and
                        // panelSave instead. A negative ID would hide all three.
                        panelCenter.Visible = mData.MedicalRecord_TuVanHuongDanGDSKID == 0;
                        panelData.Visible = mData.MedicalRecord_TuVanHuongDanGDSKID > 0;
                        panelSave.Visible = mData.MedicalRecord_TuVanHuongDanGDSKID > 0;

                        // Printing and deleting need a saved item, which means a positive ID. This
                        // check runs after the earlier visibility rule, so btnXoa can be visible
                        // yet disabled.
                        btnPrintPhieuChamSoc.Enabled = (mData.MedicalRecord_TuVanHuongDanGDSKID > 0);
                        btnXoa.Enabled = mData.MedicalRecord_TuVanHuongDanGDSKID > 0;
                    }
                    else
                        this.bwAsync_Start(ProcessingType.LoadData);
                    break;
                case ProcessingType.SaveData:
                    // After an insert, the list is reloaded so it and its count include the new
                    // item, and that reload chains into a detail load. After an update,
                    // ConTrol_TextChanged is called with null sender and arguments.
                    if (IsInsert)
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                        ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.SaveMau:
                    // Confirms a template save with a toast that names the template in TenMau.
                    // Nothing is reloaded, so the template menu built on the first pass is not
                    // refreshed here.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + this.TenMau + "]".Translate_UI());
                    break;
            }
        }

        #endregion BackgroundWorker
    }
}
