/*
 * Finishes each background job that this control's worker runs and applies its result to the form,
 * choosing the step by the current processing type. Loading a record follows a fixed chain: the
 * list load runs first, then it starts the data load, whose completion fills the fields and sets
 * which controls are editable. Both load steps compare the ID just loaded with the current ID and
 * restart themselves while the two differ, so a selection made mid-load is not lost. A save either
 * restarts the whole chain or only calls the change handler; saving a template shows a toast.
 */
using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
   public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo : Control_Info_BenhAn
   {
      #region - Load
      /// <summary>
      /// Runs when the worker finishes and branches on mProcessingType, which was set when the job
      /// started. Several branches call bwAsync_Start again, so one user action can pass through
      /// this handler more than once before the form settles.
      /// </summary>
      private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
      {
         // On a cancelled run nothing is refreshed, not even the list count on btnDanhSach. The
         // form keeps whatever it showed before.
         if (e.Cancelled) return;
         switch (mProcessingType)
         {
            case ProcessingType.LoadDanhSach:
               // Reloads the list when the record that was loaded differs from the current one and
               // the current ID is positive. If the current ID is 0 or less, the loaded list is
               // kept and the code moves on.
               if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
               {
                  bwAsync_Start(ProcessingType.LoadDanhSach);
               }
               else
               {
                  // The template submenu is built only the first time, and IsFirstTime is cleared
                  // afterwards. Templates that change later are not shown here until IsFirstTime
                  // is set again.
                  if (IsFirstTime)
                  {
                     #region - Menu nút Mẫu Khám Bệnh
                     // Removes the buttons this code added last time before rebuilding
                     // mListSubBtn, so entries never pile up. Sub-items that were not added
                     // through mListSubBtn stay in place.
                     foreach (var x in mListSubBtn) btnMauKhamBenh.SubItems.Remove(x); mListSubBtn = new List<ButtonItem>();
                     // The label is shown only when at least one template exists.
                     lbMauRieng.Visible = mListMedicalRecord_TuVanHuongDanGDSK_Temp.Count > 0;
                     if (mListMedicalRecord_TuVanHuongDanGDSK_Temp.Count > 0)
                     {
                        // The limit is checked before each item is added. Count goes from 1 to 19
                        // as the first 19 templates are added. On the 20th template Count is 20,
                        // so a single "more" item linked to btnQuanLyMau_Click takes its place and
                        // the loop stops. With exactly 19 templates, no "more" item appears.
                        int Count = 1;
                        foreach (var x in mListMedicalRecord_TuVanHuongDanGDSK_Temp)
                        {
                           if (Count >= 20)
                           {
                              var Item1 = new ButtonItem();
                              Item1.Text = "Xem các mẫu khác...".Translate_UI();
                              Item1.Click += btnQuanLyMau_Click;
                              btnMauKhamBenh.SubItems.Add(Item1);
                              mListSubBtn.Add(Item1);
                              break;
                           }
                           var Item = new ButtonItem();
                           Item.Tag = x;
                           Item.Text = x.MedicalRecord_TuVanHuongDanGDSK_TempName;
                           Item.Click += btnMauKhamBenh_Click;
                           btnMauKhamBenh.SubItems.Add(Item);
                           mListSubBtn.Add(Item);
                           Count++;
                        }
                     }
                     // Recalculates the menu layout after its sub-items have been changed.
                     btnMauKhamBenh.RecalcLayout();
                     #endregion
                     IsFirstTime = false;
                  }
                  // Starts the data load before the list is pushed to the list control. The push
                  // therefore uses mData_Last as it stands before that load completes.
                  bwAsync_Start(ProcessingType.LoadData);
                  // The list control may not exist, so the push is skipped when it is null.
                  if (mControl_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo_DanhSach != null) mControl_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo_DanhSach.SetData(mListData, mData_Last);
               }
               // Runs on both branches, including the one that restarts the list load. With 3
               // records the button shows "Danh Sách", a line break, then "(3)".
               btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
               break;
            case ProcessingType.LoadData:
               // If the loaded item's ID no longer matches the current one, the load restarts and
               // the form is not filled from stale data.
               if (mData.MedicalRecord_TuVanHuongDanGDSKID != mData_Last.MedicalRecord_TuVanHuongDanGDSKID)
               {
                  bwAsync_Start(ProcessingType.LoadData);
                  break;
               }
               // The fields are filled first. All the permission and visibility settings below
               // then act on the loaded values.
               SetData(mData);
               var IsReadOnlyMedibox_21790 = IsReadOnly;
               // Starts from IsReadOnly. The form is also forced read-only when MyVar.IsYC_21790
               // is set and the record has a positive MediboxDocumentID. For example, IsReadOnly
               // false with MediboxDocumentID 5 gives true.
               if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) IsReadOnlyMedibox_21790 = true;
               // Editable only when the record allows edits and the read-only flag is off. Both
               // operands are bools, so & gives the same result as &&.
               txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo & !IsReadOnlyMedibox_21790;
               #region - ReadOnly
               // This expression is the exact negation of the "editable" condition used for the
               // other controls. Every checkbox here is read-only precisely when the date, user
               // fields and buttons are disabled.
               IsNhapVien_BHYT_NhuCau_C.ReadOnly =
               IsNhapVien_BHYT_NhuCau_K.ReadOnly =
               IsNhapVien_BHYT_KQ1.ReadOnly =
               IsNhapVien_BHYT_KQ2.ReadOnly =
               IsNhapVien_BHYT_KQ3.ReadOnly =
               IsNhapVien_NoiQuy_NhuCau_C.ReadOnly =
               IsNhapVien_NoiQuy_NhuCau_K.ReadOnly =
               IsNhapVien_NoiQuy_KQ1.ReadOnly =
               IsNhapVien_NoiQuy_KQ2.ReadOnly =
               IsNhapVien_NoiQuy_KQ3.ReadOnly =
               IsNhapVien_TTB_NhuCau_C.ReadOnly =
               IsNhapVien_TTB_NhuCau_K.ReadOnly =
               IsNhapVien_TTB_KQ1.ReadOnly =
               IsNhapVien_TTB_KQ2.ReadOnly =
               IsNhapVien_TTB_KQ3.ReadOnly =
               IsNhapVien_DichVu_NhuCau_C.ReadOnly =
               IsNhapVien_DichVu_NhuCau_K.ReadOnly =
               IsNhapVien_DichVu_KQ1.ReadOnly =
               IsNhapVien_DichVu_KQ2.ReadOnly =
               IsNhapVien_DichVu_KQ3.ReadOnly =
               IsNhapVien_CheTalmeFen_NhuCau_C.ReadOnly =
               IsNhapVien_CheTalmeFen_NhuCau_K.ReadOnly =
               IsNhapVien_CheTalmeFen_KQ1.ReadOnly =
               IsNhapVien_CheTalmeFen_KQ2.ReadOnly =
               IsNhapVien_CheTalmeFen_KQ3.ReadOnly =
               IsVaoVien_GiaiThich_NhuCau_C.ReadOnly =
               IsVaoVien_GiaiThich_NhuCau_K.ReadOnly =
               IsVaoVien_GiaiThich_KQ1.ReadOnly =
               IsVaoVien_GiaiThich_KQ2.ReadOnly =
               IsVaoVien_GiaiThich_KQ3.ReadOnly =
               IsVaoVien_SDThuoc_NhuCau_C.ReadOnly =
               IsVaoVien_SDThuoc_NhuCau_K.ReadOnly =
               IsVaoVien_SDThuoc_KQ1.ReadOnly =
               IsVaoVien_SDThuoc_KQ2.ReadOnly =
               IsVaoVien_SDThuoc_KQ3.ReadOnly =
               IsVaoVien_TheoDoi_NhuCau_C.ReadOnly =
               IsVaoVien_TheoDoi_NhuCau_K.ReadOnly =
               IsVaoVien_TheoDoi_KQ1.ReadOnly =
               IsVaoVien_TheoDoi_KQ2.ReadOnly =
               IsVaoVien_TheoDoi_KQ3.ReadOnly =
               IsVaoVien_DinhDuong_NhuCau_C.ReadOnly =
               IsVaoVien_DinhDuong_NhuCau_K.ReadOnly =
               IsVaoVien_DinhDuong_KQ1.ReadOnly =
               IsVaoVien_DinhDuong_KQ2.ReadOnly =
               IsVaoVien_DinhDuong_KQ3.ReadOnly =
               IsVaoVien_AnToan_NhuCau_C.ReadOnly =
               IsVaoVien_AnToan_NhuCau_K.ReadOnly =
               IsVaoVien_AnToan_KQ1.ReadOnly =
               IsVaoVien_AnToan_KQ2.ReadOnly =
               IsVaoVien_AnToan_KQ3.ReadOnly =
               IsVaoVien_VanDong_NhuCau_C.ReadOnly =
               IsVaoVien_VanDong_NhuCau_K.ReadOnly =
               IsVaoVien_VanDong_KQ1.ReadOnly =
               IsVaoVien_VanDong_KQ2.ReadOnly =
               IsVaoVien_VanDong_KQ3.ReadOnly =
               IsVaoVien_ChamSoc_NhuCau_C.ReadOnly =
               IsVaoVien_ChamSoc_NhuCau_K.ReadOnly =
               IsVaoVien_ChamSoc_KQ1.ReadOnly =
               IsVaoVien_ChamSoc_KQ2.ReadOnly =
               IsVaoVien_ChamSoc_KQ3.ReadOnly =
               IsVaoVien_HoTro_NhuCau_C.ReadOnly =
               IsVaoVien_HoTro_NhuCau_K.ReadOnly =
               IsVaoVien_HoTro_KQ1.ReadOnly =
               IsVaoVien_HoTro_KQ2.ReadOnly =
               IsVaoVien_HoTro_KQ3.ReadOnly =
               IsRaVien_Truoc_NhuCau_C.ReadOnly =
               IsRaVien_Truoc_NhuCau_K.ReadOnly =
               IsRaVien_Truoc_KQ1.ReadOnly =
               IsRaVien_Truoc_KQ2.ReadOnly =
               IsRaVien_Truoc_KQ3.ReadOnly =
               IsRaVien_ChamSoc_NhuCau_C.ReadOnly =
               IsRaVien_ChamSoc_NhuCau_K.ReadOnly =
               IsRaVien_ChamSoc_KQ1.ReadOnly =
               IsRaVien_ChamSoc_KQ2.ReadOnly =
               IsRaVien_ChamSoc_KQ3.ReadOnly =
               IsRaVien_DieuTri_NhuCau_C.ReadOnly =
               IsRaVien_DieuTri_NhuCau_K.ReadOnly =
               IsRaVien_DieuTri_KQ1.ReadOnly =
               IsRaVien_DieuTri_KQ2.ReadOnly =
               IsRaVien_DieuTri_KQ3.ReadOnly =
               IsRaVien_ThoiGian_NhuCau_C.ReadOnly =
               IsRaVien_ThoiGian_NhuCau_K.ReadOnly =
               IsRaVien_ThoiGian_KQ1.ReadOnly =
               IsRaVien_ThoiGian_KQ2.ReadOnly =
               IsRaVien_ThoiGian_KQ3.ReadOnly =
               IsRaVien_LienHe_NhuCau_C.ReadOnly =
               IsRaVien_LienHe_NhuCau_K.ReadOnly =
               IsRaVien_LienHe_KQ1.ReadOnly =
               IsRaVien_LienHe_KQ2.ReadOnly =
               IsRaVien_LienHe_KQ3.ReadOnly =
               IsRaVien_DiKham_NhuCau_C.ReadOnly =
               IsRaVien_DiKham_NhuCau_K.ReadOnly =
               IsRaVien_DiKham_KQ1.ReadOnly =
               IsRaVien_DiKham_KQ2.ReadOnly =
               IsRaVien_DiKham_KQ3.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyMedibox_21790;
               #endregion
               #region - Vào Ra Viện
               // The time and user fields for admission, entry and discharge follow the same
               // editable condition.
               RaVien_ThoiDiem.Enabled =
               VaoVien_ThoiDiem.Enabled =
               NhapVien_ThoiDiem.Enabled =
               NhapVien_User.Enabled =
               VaoVien_User.Enabled =
               RaVien_User.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyMedibox_21790;
               // In the editable state these fields get standard window colours and solid borders.
               // The else branch has to reset each of these properties, because nothing else
               // restores them.
               if (mMedicalRecord.IsChoPhepSuaHoSo == true && !IsReadOnlyMedibox_21790)
               {
                  RaVien_ThoiDiem.BackColor =
                  VaoVien_ThoiDiem.BackColor =
                  NhapVien_ThoiDiem.BackColor =
                  NhapVien_User.BackColor =
                  VaoVien_User.BackColor =
                  RaVien_User.BackColor = System.Drawing.SystemColors.Window;

                  NhapVien_User.Border.Border =
                  VaoVien_User.Border.Border =
                  RaVien_User.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;

                  RaVien_ThoiDiem.ForeColor =
                  VaoVien_ThoiDiem.ForeColor =
                  NhapVien_ThoiDiem.ForeColor =
                  NhapVien_User.ForeColor =
                  VaoVien_User.ForeColor =
                  RaVien_User.ForeColor = System.Drawing.SystemColors.WindowText;
               }
               else
               {
                  // In the read-only state the fields get a light grey background (246, 246, 246),
                  // dash-dot-dot borders on the user fields, and blue text.
                  RaVien_ThoiDiem.BackColor =
                  VaoVien_ThoiDiem.BackColor =
                  NhapVien_ThoiDiem.BackColor =
                  NhapVien_User.BackColor =
                  VaoVien_User.BackColor =
                  RaVien_User.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                  NhapVien_User.Border.Border =
                  VaoVien_User.Border.Border =
                  RaVien_User.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;

                  RaVien_ThoiDiem.ForeColor =
                  VaoVien_ThoiDiem.ForeColor =
                  NhapVien_ThoiDiem.ForeColor =
                  NhapVien_User.ForeColor =
                  VaoVien_User.ForeColor =
                  RaVien_User.ForeColor = System.Drawing.Color.Blue;
               }
               #endregion
               #region - Hiển thị nút Thêm | Xóa | Save | Mẫu Khám
               // The add, delete, save and template buttons are hidden entirely when editing is
               // not allowed. They are not merely disabled.
               btnThem.Visible =
               btnXoa.Visible =
               btnSave.Visible =
               btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyMedibox_21790;
               // This button is disabled rather than hidden, under the same condition.
               btnThemPhieuDoChucNangHoHap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyMedibox_21790;
               #endregion
               #region - Hiển thị nút User
               // The custom buttons inside the user fields are hidden when editing is not allowed.
               NhapVien_User.ButtonCustom.Visible =
               VaoVien_User.ButtonCustom.Visible =
               RaVien_User.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyMedibox_21790;
               #endregion

               // An ID of 0 means no item is loaded. Only panelCenter shows then; panelData and
               // panelSave take over once the ID is positive. An ID below 0 hides all three
               // panels.
               panelCenter.Visible = mData.MedicalRecord_TuVanHuongDanGDSKID == 0;
               panelData.Visible = mData.MedicalRecord_TuVanHuongDanGDSKID > 0;
               panelSave.Visible = mData.MedicalRecord_TuVanHuongDanGDSKID > 0;

               // Printing and deleting need an existing item. btnXoa can therefore be visible yet
               // disabled when the ID is 0.
               btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_TuVanHuongDanGDSKID > 0;
               btnXoa.Enabled = mData.MedicalRecord_TuVanHuongDanGDSKID > 0;
               break;
            case ProcessingType.SaveData:
               // After an insert the full chain from the list load is rerun, so the list and its
               // count include the new item.
               if (IsInsert)
               {
                  bwAsync_Start(ProcessingType.LoadDanhSach);
               }
               else
               {
                  // After an update the list is not reloaded. Only ConTrol_TextChanged is called,
                  // with null sender and arguments.
                  ConTrol_TextChanged(null, null);
               }
               break;
            case ProcessingType.SaveMau:
               // Shows a toast on this control naming the template saved under TenMau.
               DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
               break;
         }
      }
      #endregion
   }
}
