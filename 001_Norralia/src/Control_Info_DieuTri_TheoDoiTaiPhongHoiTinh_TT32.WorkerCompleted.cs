/*
 * Finishes each background job of this post-anaesthesia recovery-room monitoring control and turns
 * its result into UI state, branching on the mProcessingType recorded when the job was started. A
 * finished list load rebuilds the template menu on the first pass, then chains into a data load,
 * so LoadDanhSach always precedes LoadData. A finished data load fills the fields and then sets
 * editability and styling from the record's edit permission and the read-only flags. Saving,
 * copying and template saving each end in a list reload, an edit-state refresh or a toast. Several
 * branches call bwAsync_Start again, so one completion can trigger the next job.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32 : Control_Info_BenhAn
    {

        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled job leaves the control untouched, with no reload and no UI change.
            if (e.Cancelled) { }
            else switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:

                        // If the user switched to another medical record while the list was
                        // loading, the result belongs to the old record, so the list load
                        // restarts; a record ID of zero or below never restarts and falls through
                        // to the normal path.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                            bwAsync_Start(ProcessingType.LoadDanhSach);

                        else
                        {
                            // IsFirstTime is cleared at the end of this block, so the template
                            // menu and the staff autocomplete are built once per control instance,
                            // not on every list reload.
                            if (IsFirstTime)
                            {
                                //Tạo menu mẫu
                                foreach (ButtonItem btnMenu in mListSubBtn)
                                { btnMauKhamBenh.SubItems.Remove(btnMenu); }

                                // A fresh list means the next rebuild removes only the buttons
                                // added here.
                                mListSubBtn = new List<ButtonItem>();

                                // The label for the user's own templates is shown only when at
                                // least one template exists.
                                lbMauRieng.Visible = mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp.Count > 0;

                                if (mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp.Count > 0)
                                {
                                    // j counts the template buttons added so far, plus one. With
                                    // 25 templates, items 1 to 19 are added while j runs from 1 to
                                    // 19. On the 20th item j is 20, so a single "more templates"
                                    // entry is added instead and the loop stops. With exactly 19
                                    // templates, no "more" entry appears.
                                    int j = 1;
                                    foreach (var item in mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp)
                                    {
                                        if (j >= 20)
                                        {
                                            // The overflow entry opens the template manager rather
                                            // than applying a template, and it is tracked in
                                            // mListSubBtn so the next rebuild removes it too.
                                            ButtonItem btnMenu = new ButtonItem();
                                            btnMenu.Text = "Xem các mẫu khác...".Translate_UI();
                                            btnMenu.Click += btnQuanLyMau_Click;
                                            btnMauKhamBenh.SubItems.Add(btnMenu);
                                            mListSubBtn.Add(btnMenu);

                                            break;
                                        }

                                        ButtonItem btnMenu2 = new ButtonItem();
                                        // The template object rides in Tag so the click handler
                                        // can tell which template was chosen.
                                        btnMenu2.Tag = item;
                                        btnMenu2.Text = item.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_TempName;
                                        btnMenu2.Click += btnMauKhamBenh_Click;
                                        btnMauKhamBenh.SubItems.Add(btnMenu2);
                                        mListSubBtn.Add(btnMenu2);
                                        j++;
                                    }
                                }

                                // Recalculating the layout makes the dropdown reflect the removed
                                // and added sub-items.
                                btnMauKhamBenh.RecalcLayout();


                                // The shared staff autocomplete is attached to the nurse field,
                                // switched to combobox mode, and limited to the field's width
                                // minus 4 pixels (a 200-pixel field gives 196) and 300 pixels of
                                // height, then attached again after these settings.
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserDieuDuongID);
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(UserDieuDuongID.Width - 4, 300);
                                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserDieuDuongID);
                                // The KeyDown handler is added inside the first-time block, so it
                                // is subscribed only once.
                                UserDieuDuongID.KeyDown += UserDieuDuongID_KeyDown;


                                IsFirstTime = false;
                            }

                            // The selected entry's details are loaded only after the list is
                            // settled. The list view receives the same mListData and mData_Last
                            // right after this request.
                            bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach != null)
                            {
                                mControl_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach.SetData(mListData, mData_Last);
                            }

                        }
                        // This runs on both branches, so the button caption shows mListData's
                        // current count even when a reload was just restarted.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();

                        break;

                    case ProcessingType.LoadData:

                        // If the selected entry changed while this load ran, the loaded data is
                        // stale and the load runs again.
                        if (mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID != mData_Last.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID)
                            bwAsync_Start(ProcessingType.LoadData); //Load lại nếu mData_Last thay đổi
                        else
                        {
                            SetData(mData);

                       
                            // A local copy lets requirement 21790 force read-only for entries
                            // linked to a document (MediboxDocumentID > 0) without changing the
                            // IsReadOnly property.
                            var isReadOnly = IsReadOnly;

                            //Yêu cầu 21790
                            if (Norralia.Model.MyVar.IsYC_21790)
                                if (!IsReadOnly && mData.MediboxDocumentID > 0)
                                    isReadOnly = true;


                            // A field is read-only when the record does not allow editing or the
                            // entry is read-only. The drainage name fields follow this too, but
                            // they are left out of the colour and border styling below.
                            MucTalmeFenThan.ReadOnly = Mach.ReadOnly = HuyetAp_High.ReadOnly
                                = HuyetAp_Low.ReadOnly = TanSoHoHap.ReadOnly = SpO2.ReadOnly
                                = ThangDiemDau.ReadOnly = BuonNon.ReadOnly = NuocTieu.ReadOnly
                                = OngThongDaDay.ReadOnly = OngDanLuu_1.ReadOnly = OngDanLuu_2.ReadOnly
                                = DanLuu_Tong.ReadOnly = DanLuu_Ten_1.ReadOnly = DanLuu_Ten_2.ReadOnly
                                = DanLuu_Ten_3.ReadOnly = DanLuu_Ten_4.ReadOnly = DanLuu_Ten_5.ReadOnly
                                = DanLuu_Ten_6.ReadOnly = DanLuu_GiaTri_1.ReadOnly = DanLuu_GiaTri_2.ReadOnly
                                = DanLuu_GiaTri_3.ReadOnly = DanLuu_GiaTri_4.ReadOnly = DanLuu_GiaTri_5.ReadOnly
                                = DanLuu_GiaTri_6.ReadOnly = TinhNangVanDong.ReadOnly = Diem_Aldrete.ReadOnly
                                = Tho_Oxy.ReadOnly = Thuoc.ReadOnly
                                = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;

                            // The date and time pickers and the copy button are disabled rather
                            // than made read-only, under the exact inverse of the rule above.
                            txtNgayNhap.Enabled = ThoiGian_DenPhongHoiTinh.Enabled
                                = ThoiDiem_RutOngKhi.Enabled = ThoiGian.Enabled
                                = btnCopy.Enabled
                                = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                            // The custom button on the nurse field is shown only while editing is
                            // allowed.
                            UserDieuDuongID.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                            // Editable fields get the system window colours and a solid border.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly)
                            {
                                ThoiGian_DenPhongHoiTinh.BackColor = ThoiDiem_RutOngKhi.BackColor
                                = MucTalmeFenThan.BackColor = Mach.BackColor = HuyetAp_High.BackColor
                                = HuyetAp_Low.BackColor = TanSoHoHap.BackColor = SpO2.BackColor
                                = ThangDiemDau.BackColor = BuonNon.BackColor = NuocTieu.BackColor
                                = OngThongDaDay.BackColor = OngDanLuu_1.BackColor = OngDanLuu_2.BackColor
                                = DanLuu_Tong.BackColor = DanLuu_GiaTri_1.BackColor = DanLuu_GiaTri_2.BackColor
                                = DanLuu_GiaTri_3.BackColor = DanLuu_GiaTri_4.BackColor = DanLuu_GiaTri_5.BackColor
                                = DanLuu_GiaTri_6.BackColor = TinhNangVanDong.BackColor = Diem_Aldrete.BackColor
                                = Tho_Oxy.BackColor = Thuoc.BackColor
                                = System.Drawing.SystemColors.Window;

                                MucTalmeFenThan.Border.Border = Mach.Border.Border = HuyetAp_High.Border.Border
                                = HuyetAp_Low.Border.Border = TanSoHoHap.Border.Border = SpO2.Border.Border
                                = ThangDiemDau.Border.Border = BuonNon.Border.Border = NuocTieu.Border.Border
                                = OngThongDaDay.Border.Border = OngDanLuu_1.Border.Border = OngDanLuu_2.Border.Border
                                = DanLuu_Tong.Border.Border = DanLuu_GiaTri_1.Border.Border = DanLuu_GiaTri_2.Border.Border
                                = DanLuu_GiaTri_3.Border.Border = DanLuu_GiaTri_4.Border.Border = DanLuu_GiaTri_5.Border.Border
                                = DanLuu_GiaTri_6.Border.Border = TinhNangVanDong.Border.Border = Diem_Aldrete.Border.Border
                                = Tho_Oxy.Border.Border = Thuoc.Border.Border
                                = DevComponents.DotNetBar.eStyleBorderType.Solid;

                                ThoiGian_DenPhongHoiTinh.ForeColor = ThoiDiem_RutOngKhi.ForeColor
                                = MucTalmeFenThan.ForeColor = Mach.ForeColor = HuyetAp_High.ForeColor
                                = HuyetAp_Low.ForeColor = TanSoHoHap.ForeColor = SpO2.ForeColor
                                = ThangDiemDau.ForeColor = BuonNon.ForeColor = NuocTieu.ForeColor
                                = OngThongDaDay.ForeColor = OngDanLuu_1.ForeColor = OngDanLuu_2.ForeColor
                                = DanLuu_Tong.ForeColor = DanLuu_GiaTri_1.ForeColor = DanLuu_GiaTri_2.ForeColor
                                = DanLuu_GiaTri_3.ForeColor = DanLuu_GiaTri_4.ForeColor = DanLuu_GiaTri_5.ForeColor
                                = DanLuu_GiaTri_6.ForeColor = TinhNangVanDong.ForeColor = Diem_Aldrete.ForeColor
                                = Tho_Oxy.ForeColor = Thuoc.ForeColor
                                = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                // Locked fields get a light grey background (RGB 246,246,246), a
                                // dash-dot-dot border and blue text, so read-only values stay
                                // readable but look distinct.
                                ThoiGian_DenPhongHoiTinh.BackColor = ThoiDiem_RutOngKhi.BackColor
                                = MucTalmeFenThan.BackColor = Mach.BackColor = HuyetAp_High.BackColor
                                = HuyetAp_Low.BackColor = TanSoHoHap.BackColor = SpO2.BackColor
                                = ThangDiemDau.BackColor = BuonNon.BackColor = NuocTieu.BackColor
                                = OngThongDaDay.BackColor = OngDanLuu_1.BackColor = OngDanLuu_2.BackColor
                                = DanLuu_Tong.BackColor = DanLuu_GiaTri_1.BackColor = DanLuu_GiaTri_2.BackColor
                                = DanLuu_GiaTri_3.BackColor = DanLuu_GiaTri_4.BackColor = DanLuu_GiaTri_5.BackColor
                                = DanLuu_GiaTri_6.BackColor = TinhNangVanDong.BackColor = Diem_Aldrete.BackColor
                                = Tho_Oxy.BackColor = Thuoc.BackColor
                                = System.Drawing.Color.FromArgb(246, 246, 246);

                                MucTalmeFenThan.Border.Border = Mach.Border.Border = HuyetAp_High.Border.Border
                                = HuyetAp_Low.Border.Border = TanSoHoHap.Border.Border = SpO2.Border.Border
                                = ThangDiemDau.Border.Border = BuonNon.Border.Border = NuocTieu.Border.Border
                                = OngThongDaDay.Border.Border = OngDanLuu_1.Border.Border = OngDanLuu_2.Border.Border
                                = DanLuu_Tong.Border.Border = DanLuu_GiaTri_1.Border.Border = DanLuu_GiaTri_2.Border.Border
                                = DanLuu_GiaTri_3.Border.Border = DanLuu_GiaTri_4.Border.Border = DanLuu_GiaTri_5.Border.Border
                                = DanLuu_GiaTri_6.Border.Border = TinhNangVanDong.Border.Border = Diem_Aldrete.Border.Border
                                = Tho_Oxy.Border.Border = Thuoc.Border.Border
                                = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                                ThoiGian_DenPhongHoiTinh.ForeColor = ThoiDiem_RutOngKhi.ForeColor
                                = MucTalmeFenThan.ForeColor = Mach.ForeColor = HuyetAp_High.ForeColor
                                = HuyetAp_Low.ForeColor = TanSoHoHap.ForeColor = SpO2.ForeColor
                                = ThangDiemDau.ForeColor = BuonNon.ForeColor = NuocTieu.ForeColor
                                = OngThongDaDay.ForeColor = OngDanLuu_1.ForeColor = OngDanLuu_2.ForeColor
                                = DanLuu_Tong.ForeColor = DanLuu_GiaTri_1.ForeColor = DanLuu_GiaTri_2.ForeColor
                                = DanLuu_GiaTri_3.ForeColor = DanLuu_GiaTri_4.ForeColor = DanLuu_GiaTri_5.ForeColor
                                = DanLuu_GiaTri_6.ForeColor = TinhNangVanDong.ForeColor = Diem_Aldrete.ForeColor
                                = Tho_Oxy.ForeColor = Thuoc.ForeColor
                                = Color.Blue;
                            }



                            // The add, copy, delete, save and template buttons are hidden entirely
                            // when editing is not allowed.
                            btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible =
                                mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;


                            btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                            // An ID of 0 means no entry is selected, so the centre panel shows and
                            // the data and save panels hide. An ID above 0 shows data, save, print
                            // and delete. A negative ID would hide both panel groups.
                            panelCenter.Visible = mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID == 0;
                            panelData.Visible = mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID > 0;
                            panelSave.Visible = mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID > 0;
                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID > 0;


                            // Requirement 19804 hides the first two drain-tube fields and their
                            // labels. This check runs on every data load, so the flag's current
                            // value always wins.
                            if (Norralia.Model.MyVar.IsYC_19804)
                            {
                                lbOngDanLuu1_Text.Visible = OngDanLuu_1.Visible = false;
                                lbOngDanLuu2_Text.Visible = OngDanLuu_2.Visible = false;
                            }
                            else
                            {
                                lbOngDanLuu1_Text.Visible = OngDanLuu_1.Visible = true;
                                lbOngDanLuu2_Text.Visible = OngDanLuu_2.Visible = true;
                            }
                        }
                        break;

                    case ProcessingType.SaveData:

                        // After inserting, the whole list is reloaded so the new entry and the
                        // count appear. That reload chains into a data load.
                        if (IsInsert)
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        else
                            ConTrol_TextChanged(null, null); //Hiện chỉnh sửa

                        break;

                    case ProcessingType.SaoChep:
                        // A copied entry changes the list, so the list reload path is reused,
                        // which then reloads the selected data.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    case ProcessingType.SaveMau:
                        // Saving a template only shows a toast naming TenMau. The template menu is
                        // not rebuilt here, because that happens only on the first list load.
                        ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                        break;
                }
        }


    }
}
