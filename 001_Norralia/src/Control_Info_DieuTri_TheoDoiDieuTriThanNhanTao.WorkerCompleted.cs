using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao
    {
        /// <summary>
        /// The completion of the background stages (the constructor wires it): as the sibling sheets do it, the list load leads to the sheet's
        /// load (after the template menus are built on the first load), the sheet load shows the
        /// sheet, locks it where it may not be edited and shows the panels, a new sheet, a copy or
        /// a new template reloads the list, and a copied reading is shown in the readings list.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                    if (IsFirstTime)
                    {
                        mListSubBtn = SetMenuMau(btnMauKhamBenh, mListSubBtn, mListMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp.Cast<object>(), p => ((MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp)p).MedicalRecord_TheoDoiDieuTriThanNhanTao_TempName, btnMauKhamBenh_Click, btnQuanLyMau_Click);
                        lbMauRieng.Visible = mListMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp.Count > 0;
                        mListSubBtn_Data = SetMenuMau(btnMauKhamBenh_Data, mListSubBtn_Data, mListMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data.Cast<object>(), p => ((MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data)p).MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataName, btnMauKhamBenh_Data_Click, btnQuanLyMau_Data_Click);
                        IsFirstTime = false;
                    }
                    bwAsync_Start(ProcessingType.LoadData);
                    if (mControl_Info_DieuTri_TheoDoiDieuTriThanNhanTao_DanhSach != null)
                    {
                        mControl_Info_DieuTri_TheoDoiDieuTriThanNhanTao_DanhSach.SetData(mListData, mData_Last);
                    }
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    if (mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID != mData_Last.MedicalRecord_TheoDoiDieuTriThanNhanTaoID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    // The boxes are locked before SetData, whose readings part then sets the reading boxes itself.
                    bool locked = IsReadOnly || !mMedicalRecord.IsChoPhepSuaHoSo || (MyVar.IsYC_21790 && mData.MediboxDocumentID > 0);
                    foreach (var box in panelData.Controls.OfType<TextBoxX>())
                    {
                        box.ReadOnly = locked;
                    }
                    SetData(mData);
                    txtNgayNhap.Enabled = !locked;
                    btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = !locked;
                    btnThemPhieuHoiChan.Enabled = !locked;
                    panelCenter.Visible = mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID == 0;
                    panelData.Visible = panelSave.Visible = mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID > 0;
                    btnPrintPhieuHoiChan.Enabled = btnXoa.Enabled = mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID > 0;
                    break;
                case ProcessingType.SaveData:
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaoChepChiSo:
                    SetListViewThoiGian();
                    SetChiSoTheoDoi(mChiSoTheoDoi_Data);
                    break;
                case ProcessingType.SaoChep:
                case ProcessingType.SaveMau:
                case ProcessingType.SaveMau_Data:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }

        /// <summary>The template menu of a button: its earlier template items removed, then one item a template (at most 19, then "other templates").</summary>
        private static IList<ButtonItem> SetMenuMau(ButtonX button, IList<ButtonItem> old, IEnumerable<object> templates, Func<object, string> name, EventHandler click, EventHandler more)
        {
            foreach (var item in old)
            {
                button.SubItems.Remove(item);
            }
            var list = new List<ButtonItem>();
            int num = 1;
            foreach (var template in templates)
            {
                var item = new ButtonItem();
                if (num >= 20)
                {
                    item.Text = "Xem các mẫu khác...".Translate_UI();
                    item.Click += more;
                    button.SubItems.Add(item);
                    list.Add(item);
                    break;
                }
                item.Tag = template;
                item.Text = name(template);
                item.Click += click;
                button.SubItems.Add(item);
                list.Add(item);
                num++;
            }
            button.RecalcLayout();
            return list;
        }
    }
}
