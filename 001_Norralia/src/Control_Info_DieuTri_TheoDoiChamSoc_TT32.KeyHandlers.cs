/*
 * Handles keyboard flow and the helper actions of a nursing follow-up entry form that works on
 * MedicalRecord_TheoDoiChamSoc_TT32 records. Pressing Enter in most fields moves focus to the next
 * field in a fixed chain, and autocomplete boxes only move on when their menu is closed. Template
 * buttons load a stored record from JSON and keep the current record's entry, user, ChanTalmefen
 * and document fields before passing it to SetData. Other handlers recompute BMI, rebuild
 * semicolon-separated code lists, and batch-process documents for the selected rows. They also
 * keep each ChanTalmefen group's three checkboxes exclusive. Most edits end with
 * ConTrol_TextChanged(null, null), so changes made in code are reported like typed ones.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Norralia.Model;
using Newtonsoft.Json;
using Norralia.Presenter;
using Norralia;
using System.Xml.Serialization;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using SpreadsheetGear;

namespace Norralia
{
    /// <summary>
    /// Thông tin Điều trị theo chăm sóc TT32
    /// </summary>
    public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// KeyValue 13 is the Enter key. Each handler of this shape does nothing for other keys and
        /// only moves focus, so the order of the whole chain is set by these Focus targets.
        /// </summary>
        private void HoHap_TinhTrang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                HoHap_ThoOxy.Focus();
            }
        }

        private void HoHap_ThoOxy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                HoHap_NKQ.Focus();
            }
        }

        private void HoHap_NKQ_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                HoHap_MKQ.Focus();
            }
        }

        private void HoHap_MKQ_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The breathing group ends here and focus jumps to TT_TriGiac. The circulation
                // chain starts at its own handler, so what comes between depends on how the form
                // wires the other fields.
                TT_TriGiac.Focus();
            }
        }

        private void TuanHoan_TinhChatMach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TuanHoan_Phu.Focus();
            }
        }

        private void TuanHoan_Phu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TuanHoan_DauHieuKhac.Focus();
            }
        }

        private void TuanHoan_DauHieuKhac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Moves from the circulation fields to the digestion fields, so the chain runs
                // across groups without any other step.
                TieuHoa_TinhTrang.Focus();
            }
        }

        private void TieuHoa_TinhTrang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TieuHoa_DanLuu.Focus();
            }
        }

        private void TieuHoa_DanLuu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TietNieu_TinhTrang.Focus();
            }
        }

        private void TietNieu_TinhTrang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TietNieu_TinhChat.Focus();
            }
        }

        private void TietNieu_TinhChat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TietNieu_DanLuu.Focus();
            }
        }

        private void TietNieu_DanLuu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ThanKinh_PhanXa.Focus();
            }
        }

        private void ThanKinh_PhanXa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ThanKinh_VanDong.Focus();
            }
        }

        private void ThanKinh_VanDong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ThanKinh_CamGiac.Focus();
            }
        }

        private void ThanKinh_CamGiac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                ThanKinh_DauHieuKhac.Focus();
            }
        }

        private void ThanKinh_DauHieuKhac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                CoXuongKhop_TinhTrang.Focus();
            }
        }

        private void CoXuongKhop_TinhTrang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                CoXuongKhop_VanDong.Focus();
            }
        }

        private void CoXuongKhop_VanDong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Moves from the bone and joint group into the BenhLyKhac fields. That group then
                // runs Bong, TMH, RHM, Mat in that order.
                BenhLyKhac_Bong.Focus();
            }
        }

        private void BenhLyKhac_Bong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                BenhLyKhac_TMH.Focus();
            }
        }

        private void BenhLyKhac_TMH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                BenhLyKhac_RHM.Focus();
            }
        }

        private void BenhLyKhac_RHM_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                BenhLyKhac_Mat.Focus();
            }
        }

        private void BenhLyKhac_Mat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                GiacNguNghiNgoi.Focus();
            }
        }

        private void GiacNguNghiNgoi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                VeSinhCaNhan.Focus();
            }
        }

        private void VeSinhCaNhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Moves from the personal hygiene field into the Catheter group. That group runs
                // position, state, assessment, placement date and removal date.
                Catheter_ViTri.Focus();
            }
        }

        private void Catheter_ViTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                Catheter_TinhTrang.Focus();
            }
        }

        private void Catheter_TinhTrang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                Catheter_DanhGia.Focus();
            }
        }

        private void Catheter_DanhGia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                Catheter_NgayDat.Focus();
            }
        }

        private void Catheter_NgayDat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                Catheter_NgayRut.Focus();
            }
        }

        private void Catheter_NgayRut_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                NguyCo_TeNga.Focus();
            }
        }

        private void NguyCo_TeNga_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                NguyCo_Loet.Focus();
            }
        }

        private void NguyCo_Loet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                NguyCo_CanhBaoSom.Focus();
            }
        }

        private void NguyCo_CanhBaoSom_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The risk group hands focus to DichNhap_DichTruyen. The CTDD chain below starts
                // at CTDD_CLS, which is reached by its own wiring.
                DichNhap_DichTruyen.Focus();
            }
        }

        private void CTDD_CLS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                CTDD_Thuoc.Focus();
            }
        }

        private void CTDD_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                CTDD_KTDD.Focus();
            }
        }

        private void CTDD_KTDD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // CTDD_CheTalmeFen is next. Its own Enter handling is not among these handlers.
                CTDD_CheTalmeFen.Focus();
            }
        }

        private void CTDD_PHCN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                CTDD_ThayGa.Focus();
            }
        }

        private void CTDD_ThayGa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                CTDD_GDSK.Focus();
            }
        }

        private void CTDD_GDSK_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                CTDD_ChuanBiPT.Focus();
            }
        }

        private void CTDD_ChuanBiPT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                CTDD_Khac.Focus();
            }
        }

        private void CTDD_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // After the CTDD group the chain ends with DanhGiaSauCanThiep, then
                // TheoDoiDacBiet, then BanGiao.
                DanhGiaSauCanThiep.Focus();
            }
        }

        private void DanhGiaSauCanThiep_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TheoDoiDacBiet.Focus();
            }
        }

        private void TheoDoiDacBiet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                BanGiao.Focus();
            }
        }

        private void BanGiao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
            }
        }

        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the user autocomplete menu anchored to the UserID_DieuDuong box when its side
            // button is clicked.
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            // Asks for a template name first. Nothing is saved if the dialog is cancelled.
            using (FormSelectServiceTempName f = new FormSelectServiceTempName())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    TenMau = f.mName;
                    // GetData must run before the background save starts, so the form's current
                    // values are collected before ProcessingType.SaveMau runs.
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_TheoDoiChamSoc_TT32_Temp frm = new FormViewMedicalRecord_TheoDoiChamSoc_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult res = frm.ShowDialog();
                // IsFirstTime is set whenever the manager reports an add or edit, even if the
                // dialog then closes without OK.
                if (frm.IsAddOrEdit == true)
                {
                    IsFirstTime = true;
                }
                if (res == DialogResult.OK)
                {
                    // The template is fetched again by its ID so its full Data JSON is read from
                    // the presenter and not from the dialog's copy.
                    var p = MedicalRecord_TheoDoiChamSoc_TT32_TempPresenter.GetMedicalRecord_TheoDoiChamSoc_TT32_Temp(null, null, frm.mMedicalRecord_TheoDoiChamSoc_TT32_Temp.MedicalRecord_TheoDoiChamSoc_TT32_TempID);
                    var data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TheoDoiChamSoc_TT32>(p.Data);
                    // If the JSON cannot be turned into a record, an empty record is used, so the
                    // form is cleared except for the fields copied below.
                    data = data ?? new MedicalRecord_TheoDoiChamSoc_TT32();
                    // These fields come from the record being edited, not from the template, so
                    // applying a template never changes who entered it or when. It also never
                    // changes the ChanTalmefen values with their ICD10 codes, the linked document
                    // ID or its status.
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(data);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Template items in the menu carry their template in Tag. Clicks from anything that is
            // not a ButtonItem with such a Tag are ignored.
            var bItem = sender as ButtonItem;
            if (bItem != null)
            {
                var p = bItem.Tag as MedicalRecord_TheoDoiChamSoc_TT32_Temp;
                if (p != null)
                {
                    // Same steps as btnQuanLyMau_Click: fetch by ID, deserialize the JSON, fall
                    // back to an empty record, keep the current record's identity and document
                    // fields, then SetData.
                    p = MedicalRecord_TheoDoiChamSoc_TT32_TempPresenter.GetMedicalRecord_TheoDoiChamSoc_TT32_Temp(null, null, p.MedicalRecord_TheoDoiChamSoc_TT32_TempID);
                    var data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TheoDoiChamSoc_TT32>(p.Data);
                    data = data ?? new MedicalRecord_TheoDoiChamSoc_TT32();
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;
                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(data);
                }
            }
        }

        private void BMI_Change(object sender, EventArgs e)
        {
            // BMI is recomputed only while the weight or height box has focus, so text set in code
            // (for example while loading data) does not recompute it or raise a change.
            if (CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                // Both boxes are parsed with BradaliaSystem.GetDouble and passed to
                // UtilityMedibox.GetBMI in weight, height order. The result replaces txtBMI's
                // text.
                txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(CS_CanNang.Text)
                , BradaliaSystem.GetDouble(CS_ChieuCao.Text));
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Collects the rows currently selected in the list view. An object that is not a
            // MedicalRecord_TheoDoiChamSoc_TT32 becomes null here.
            IList<MedicalRecord_TheoDoiChamSoc_TT32> listData = new List<MedicalRecord_TheoDoiChamSoc_TT32>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                listData.Add(item as MedicalRecord_TheoDoiChamSoc_TT32);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                // Each row becomes one deferred function. The progress form runs them, and none of
                // them run while the list is built.
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (MedicalRecord_TheoDoiChamSoc_TT32 data in listData)
                {
                    try
                    {
                        // A row already linked to a document (ID > 0) has that existing
                        // MediboxDocument processed. A row without one gets a print action
                        // instead, so the document is created from the printed form.
                        if (data.MediboxDocumentID > 0)
                        {
                            // The lambda captures the foreach variable. In C# each iteration has
                            // its own data, so each function uses its own row.
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    // A failure is logged and the function returns false, so the
                                    // progress form sees one failed item and the others still run.
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            mListFunction.Add(() =>
                            {
                                Action hanhDong = () =>
                                {
                                    // The print uses the row's MedicalRecordID and its own record
                                    // ID. It runs only when the presenter invokes the action.
                                    NT_164_PhieuTheoDoiChamSoc_TT32.Instance.DoPrint(null, data.MedicalRecordID, data.MedicalRecord_TheoDoiChamSoc_TT32ID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, hanhDong, null, null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                form.mListFunction = mListFunction;
                form.ShowDialog();
                // The list is reloaded after the progress dialog closes, whatever the results, so
                // document status columns show the new state.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void SelectDM_MaHoaPhieuChamSoc(TextBoxX control)
        {
            // Parses the box text into "prefix-number" entries for the selection dialog. Example:
            // "A-1; 2; B-3" gives A-1, A-2, B-3.
            IList<string> listNho = new List<string>();
            string selectedData = control.Text ?? "";
            // Splitting on ';' drops empty pieces, and trimming then removes pieces that held only
            // spaces.
            List<string> selectedItems = selectedData.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                                                     .Select(s => s.Trim())
                                                     .Where(s => !string.IsNullOrEmpty(s))
                                                     .ToList();

            string lastPrefix = null;
            foreach (var raw in selectedItems)
            {
                // All spaces inside an item are removed, so "A - 1" is read as "A-1".
                string item = raw.Replace(" ", "");
                int dashIndex = item.IndexOf('-');
                // A dash at index 0 does not count as a prefix. Such an item takes the else path
                // and is treated as a bare number.
                if (dashIndex > 0)
                {
                    string prefix = item.Substring(0, dashIndex);
                    string number = item.Substring(dashIndex + 1);
                    // An item such as "A-" has an empty number and is dropped. lastPrefix is then
                    // not updated from it.
                    if (!string.IsNullOrEmpty(prefix) && !string.IsNullOrEmpty(number))
                    {
                        listNho.Add(prefix + "-" + number);
                        lastPrefix = prefix;
                    }
                }
                else
                {
                    // Chỉ là số
                    if (!string.IsNullOrEmpty(lastPrefix))
                    {
                        // A bare number borrows the most recent prefix, so "B-3; 4" yields B-4. A
                        // number before any prefix, as in "5; A-1", is skipped.
                        listNho.Add(lastPrefix + "-" + item);
                    }
                    else
                    {
                        // Chưa có prefix trước đó thì bỏ qua
                    }
                }
            }

            // Sau khi lấy listNho:
            using (FormSelectDM_MaHoaPhieuChamSoc frm = new FormSelectDM_MaHoaPhieuChamSoc(listNho, MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.DM_MaHoaPhieuChamSocID > 0).ToList()))
            {
                // Only catalog entries with an ID above zero are offered. On OK the box text is
                // replaced by the dialog's name list, and on cancel it is left as it was.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    control.Text = frm.ListDM_MaHoaPhieuChamSoc_Name;
                }
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            // Only the status column gets document-status formatting. Other cells keep the list
            // view's default look.
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        /// <summary>
        /// Controls already wired by SetupAutoMenu. It keeps the Selected and KeyDown handlers from
        /// being added twice when setup runs again for the same control.
        /// </summary>
        private HashSet<Control> mListAutoMenuControl = new HashSet<Control>();
        /// <summary>
        /// Sets up autocomplete for one box from active catalog entries of the given type. The
        /// KeyDown and Selected handlers are added only on the first call for a control.
        /// </summary>
        private void SetupAutoMenu(
            Bradalia.Utility.UI.AutocompleteMenu menu,
            Control control,
            int typeID,
            KeyEventHandler keyDownHandler)
        {
            // These settings and the item list are applied on every call, so a repeat call
            // refreshes the items from the current catalog.
            menu.ComboboxExMode = true;
            menu.SetAutocompleteMenu(true, control);
            // The drop-down is 4 pixels narrower than the control and at most 300 pixels high.
            menu.MaximumSize = new Size(control.Width - 4, 300);

            // Only entries with DM_TheoDoiChamSocDisable equal to 0 and the given type ID are
            // shown. Each appears with its code name as text and its code as value.
            menu.SetAutocompleteItems(
                MyVar.Instance.mListDM_TheoDoiChamSoc
                    .Where(p => p.DM_TheoDoiChamSocDisable == 0 && p.DM_TheoDoiChamSocTypeID == typeID)
                    .Select(p => new AutoData(p.DM_TheoDoiChamSocCodeName, p.DM_TheoDoiChamSocCode))
                    .ToList()
            );
            // HashSet.Add returns false for a control already present. The keyDownHandler passed
            // on a later call is then not wired, and the first one stays in effect.
            if (!mListAutoMenuControl.Add(control))
            {
                return;
            }

            menu.Selected += (sender, e) =>
            {
                if (control is TextBoxX textBox)
                {
                    // BeginInvoke queues the focus and caret move until the current event
                    // finishes, so they are applied after the menu's own handling of the
                    // selection.
                    this.BeginInvoke(new Action(() =>
                    {
                        textBox.Focus();
                        textBox.SelectionStart = textBox.Text.Length;
                    }));
                }
            };

            control.KeyDown += (sender, e) =>
            {
                if (e.KeyValue == 13)
                {
                    // While the menu is open, Enter is marked handled and its key press
                    // suppressed, so the chain handler does not move focus away while an item is
                    // being chosen.
                    if (menu.Visible)
                    {
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                    }
                    else
                    {
                        // With the menu closed, Enter goes to the chain handler given at setup. A
                        // null handler means Enter does nothing extra.
                        keyDownHandler?.Invoke(sender, e);
                    }
                }
            };
        }
        /// <summary>
        /// Turns a chosen menu item into a code in a "; "-separated list and does the text update
        /// itself (e.Handled = true).
        /// </summary>
        private void AutocompleteMenu_Selecting_Code(Control control, SelectingEventArgs e)
        {
            if (control is TextBoxX textBox)
            {
                string currentText = textBox.Text;
                string selectedItem = e.Item.Text;

                // Lấy phần mã: phần trước " - "
                int dashIndex = selectedItem.IndexOf(" - ");
                // The code is the text before the first " - ". For "K12 - Name" that is "K12".
                // With no " - ", or one at index 0, the whole trimmed item is used.
                string selectedCode = dashIndex > 0 ? selectedItem.Substring(0, dashIndex).Trim() : selectedItem.Trim();

                // Nếu textbox trống -> lấy mã độc lập
                if (string.IsNullOrEmpty(currentText.Trim()))
                {
                    textBox.Text = selectedCode;
                    textBox.SelectionStart = textBox.Text.Length;
                    e.Handled = true;
                    this.BeginInvoke(new Action(() =>
                    {
                        textBox.Focus();
                        textBox.SelectionStart = textBox.Text.Length;
                    }));
                    return;
                }

                // Nếu textbox đã có nội dung -> gắn thêm mã (nếu chưa có)
                int lastSplit = currentText.LastIndexOf(';');
                // With text but no ';', the whole text is treated as a partly typed code and
                // replaced, so "K1" then choosing "K12 - Name" gives "K12".
                if (lastSplit < 0)
                {
                    textBox.Text = selectedCode;
                    textBox.SelectionStart = textBox.Text.Length;
                    e.Handled = true;
                    this.BeginInvoke(new Action(() =>
                    {
                        textBox.Focus();
                        textBox.SelectionStart = textBox.Text.Length;
                    }));
                    return;
                }

                // Nếu textbox đã có dữ liệu, cần parse và kiểm tra trùng
                var parts = currentText.Substring(0, lastSplit).Trim(); // Phần đã được chọn sẵn

                var arrCodes = parts.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                                    .Select(s => s.Trim()).ToList();

                // Duplicates are not added. With "K12; K3; K1" and "K12" chosen, parts is "K12;
                // K3", which already has K12, so the text becomes "K12; K3". Choosing "K7" would
                // give "K12; K3; K7".
                if (arrCodes.Contains(selectedCode))
                {
                    // Nếu đã tồn tại, thì chỉ dùng lại phần trước đó
                    textBox.Text = parts;
                }
                else
                {
                    // Nếu chưa tồn tại, thì thêm selectedCode vào sau dấu ;
                    textBox.Text = parts + "; " + selectedCode;
                }

                textBox.SelectionStart = textBox.Text.Length;
                e.Handled = true;
                this.BeginInvoke(new Action(() =>
                {
                    textBox.Focus();
                    textBox.SelectionStart = textBox.Text.Length;
                }));
            }
        }

        private void mAutoMennu_CheTalmeFen_Selecting(object sender, SelectingEventArgs e)
        {
            // The CheTalmeFen box uses the code-list behavior instead of the menu's default text
            // replacement.
            AutocompleteMenu_Selecting_Code(CTDD_CheTalmeFen, e);
        }

        /// <summary>
        /// ChanTalmefen_1 can be edited only while none of its three status boxes is checked.
        /// Checking any one of them disables it.
        /// </summary>
        private void UpdateChanTalmefen1Enabled()
        {
            bool anyChecked = txtIsChanTalmefen1_BatDau.Checked || txtIsChanTalmefen1_TiepTuc.Checked || txtIsChanTalmefen1_KetThuc.Checked;
            ChanTalmefen_1.Enabled = !anyChecked;
        }

        private void UpdateChanTalmefen2Enabled()
        {
            bool anyChecked = txtIsChanTalmefen2_BatDau.Checked || txtIsChanTalmefen2_TiepTuc.Checked || txtIsChanTalmefen2_KetThuc.Checked;
            ChanTalmefen_2.Enabled = !anyChecked;
        }

        private void UpdateChanTalmefen3Enabled()
        {
            bool anyChecked = txtIsChanTalmefen3_BatDau.Checked || txtIsChanTalmefen3_TiepTuc.Checked || txtIsChanTalmefen3_KetThuc.Checked;
            ChanTalmefen_3.Enabled = !anyChecked;
        }

        private void UpdateChanTalmefen4Enabled()
        {
            bool anyChecked = txtIsChanTalmefen4_BatDau.Checked || txtIsChanTalmefen4_TiepTuc.Checked || txtIsChanTalmefen4_KetThuc.Checked;
            ChanTalmefen_4.Enabled = !anyChecked;
        }

        private void UpdateChanTalmefen5Enabled()
        {
            bool anyChecked = txtIsChanTalmefen5_BatDau.Checked || txtIsChanTalmefen5_TiepTuc.Checked || txtIsChanTalmefen5_KetThuc.Checked;
            ChanTalmefen_5.Enabled = !anyChecked;
        }

        private void txtIsChanTalmefen1_BatDau_CheckedChanged(object sender, EventArgs e)
        {
            // Makes the three status boxes of group 1 act as one choice. Clearing the other two
            // raises their own CheckedChanged, but since they are then unchecked their branch does
            // nothing, so the handlers do not loop.
            if (txtIsChanTalmefen1_BatDau.Checked)
            {
                txtIsChanTalmefen1_TiepTuc.Checked = false;
                txtIsChanTalmefen1_KetThuc.Checked = false;
            }
            // Runs after the other boxes are cleared, so the enabled state reflects the final set
            // of checks. It also runs on uncheck, so clearing all three enables ChanTalmefen_1
            // again.
            UpdateChanTalmefen1Enabled();
            ConTrol_TextChanged(null, null);
        }

        private void txtIsChanTalmefen1_TiepTuc_CheckedChanged(object sender, EventArgs e)
        {
            if (txtIsChanTalmefen1_TiepTuc.Checked)
            {
                txtIsChanTalmefen1_BatDau.Checked = false;
                txtIsChanTalmefen1_KetThuc.Checked = false;
            }
            UpdateChanTalmefen1Enabled();
            ConTrol_TextChanged(null, null);
        }

        private void txtIsChanTalmefen1_KetThuc_CheckedChanged(object sender, EventArgs e)
        {
            if (txtIsChanTalmefen1_KetThuc.Checked)
            {
                txtIsChanTalmefen1_BatDau.Checked = false;
                txtIsChanTalmefen1_TiepTuc.Checked = false;
            }
            UpdateChanTalmefen1Enabled();
            ConTrol_TextChanged(null, null);
        }

        private void txtIsChanTalmefen2_BatDau_CheckedChanged(object sender, EventArgs e)
        {
            // Group 2 follows the same exclusive-choice rule as group 1, and groups 3 to 5 are
            // checked the same way.
            if (txtIsChanTalmefen2_BatDau.Checked)
            {
                txtIsChanTalmefen2_TiepTuc.Checked = false;
                txtIsChanTalmefen2_KetThuc.Checked = false;
            }
            UpdateChanTalmefen2Enabled();
            ConTrol_TextChanged(null, null);
        }

        private void txtIsChanTalmefen2_TiepTuc_CheckedChanged(object sender, EventArgs e)
        {
            if (txtIsChanTalmefen2_TiepTuc.Checked)
            {
                txtIsChanTalmefen2_BatDau.Checked = false;
                txtIsChanTalmefen2_KetThuc.Checked = false;
            }
            UpdateChanTalmefen2Enabled();
            ConTrol_TextChanged(null, null);
        }

        private void txtIsChanTalmefen2_KetThuc_CheckedChanged(object sender, EventArgs e)
        {
            if (txtIsChanTalmefen2_KetThuc.Checked)
            {
                txtIsChanTalmefen2_BatDau.Checked = false;
                txtIsChanTalmefen2_TiepTuc.Checked = false;
            }
            UpdateChanTalmefen2Enabled();
            ConTrol_TextChanged(null, null);
        }

        private void txtIsChanTalmefen3_BatDau_CheckedChanged(object sender, EventArgs e)
        {
            // Group 3: checking any box clears the other two and disables ChanTalmefen_3.
            // Unchecking the last one enables it again.
            if (txtIsChanTalmefen3_BatDau.Checked)
            {
                txtIsChanTalmefen3_TiepTuc.Checked = false;
                txtIsChanTalmefen3_KetThuc.Checked = false;
            }
            UpdateChanTalmefen3Enabled();
            ConTrol_TextChanged(null, null);
        }

        private void txtIsChanTalmefen3_TiepTuc_CheckedChanged(object sender, EventArgs e)
        {
            if (txtIsChanTalmefen3_TiepTuc.Checked)
            {
                txtIsChanTalmefen3_BatDau.Checked = false;
                txtIsChanTalmefen3_KetThuc.Checked = false;
            }
            UpdateChanTalmefen3Enabled();
            ConTrol_TextChanged(null, null);
        }
    }
}
