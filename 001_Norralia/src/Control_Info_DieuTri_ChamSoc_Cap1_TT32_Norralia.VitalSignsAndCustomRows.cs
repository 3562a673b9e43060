/*
 * Edits one timed entry of a per-patient list of care records and saves that list as a whole
 * through a presenter. The current entry (mMedicalRecord_ChamSoc_Cap1_TT32_Data) is shared by all
 * handlers: text controls are copied into it on save, and a field-by-field comparison with the
 * controls turns the save button on or off. The entry's custom rows are numbered by STT, and STT
 * is the key the edit and delete handlers use. Templates can replace those rows or the whole
 * entry, or be saved from it, and every template save first runs a normal save.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using ComboBox = DevComponents.DotNetBar.Controls.ComboBoxEx;
using DataGridView = System.Windows.Forms.DataGridView;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        /// <summary>
        /// Copies every control into the current entry, puts the entry into the list under its
        /// time, writes the whole list through the presenter, and then reloads the form from the
        /// entry. If no entry is selected, the copying is skipped, but the existing list is still
        /// written.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            // The entry is a reference type, because it is compared with null and used with ?.
            // here. So later assignments in this block also change the object that is added to the
            // list.
            if (mMedicalRecord_ChamSoc_Cap1_TT32_Data != null)
            {
                // The time is taken first because the de-duplication below keys on the new value.
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.ThoiGian = txtThoiGian.Value;
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.UserID_DieuDuong = UserID_DieuDuong.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_Mach = CS_Mach.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_NhietDo = CS_NhietDo.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_HuyetAp_H = CS_HuyetAp_H.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_HuyetAp_L = CS_HuyetAp_L.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_SpO2 = CS_SpO2.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_NhipTho = CS_NhipTho.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_CanNang = CS_CanNang.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_ChieuCao = CS_ChieuCao.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.TT_DaNiemMac = TT_DaNiemMac.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.TT_Glassgow = TT_Glassgow.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.NuocNhap = NuocNhap.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.TongNhap = TongNhap.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.NuocXuat = NuocXuat.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.TongXuat = TongXuat.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichVao_DichThuoc = DichVao_DichThuoc.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichVao_AnUong = DichVao_AnUong.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichVao_Khac = DichVao_Khac.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichRa_NuocTieu = DichRa_NuocTieu.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichRa_ThamQuaDa = DichRa_ThamQuaDa.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichRa_Sonde = DichRa_Sonde.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichRa_Khac = DichRa_Khac.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.BanGiao = BanGiao.Text.Trim();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.KetQua = KetQua.Text.Trim();

                // Keeps at most one entry per time. Any entry whose time equals the new one is
                // dropped, including this same object if it was already in the list, and then the
                // entry is added back. Example: the list holds entries at 08:00 and 10:00, this
                // object is the 08:00 one, and the user sets 10:00. Both entries are dropped and
                // one entry at 10:00 remains.
                mListMedicalRecord_ChamSoc_Cap1_TT32_Data = mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Where(p => p.ThoiGian != mMedicalRecord_ChamSoc_Cap1_TT32_Data.ThoiGian).ToList();
                mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Add(mMedicalRecord_ChamSoc_Cap1_TT32_Data);

                // These fields are set after the Add, which is still fine because the list holds
                // the same object. For TT_Glassgow and TT_DaNiemMac, the stored value is the
                // SetQuyUocKyHieu result, not the trimmed text set earlier.
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.HoHap = HoHap.Text.SetQuyUocKyHieu();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.TuanHoan = TuanHoan.Text.SetQuyUocKyHieu();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.TT_Glassgow = TT_Glassgow.Text.SetQuyUocKyHieu();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.TT_DaNiemMac = TT_DaNiemMac.Text.SetQuyUocKyHieu();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.GiacNguNghiNgoi = GiacNguNghiNgoi.Text.SetQuyUocKyHieu();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.VeSinhCaNhan = VeSinhCaNhan.Text.SetQuyUocKyHieu();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.TinhThan = TinhThan.Text.SetQuyUocKyHieu();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.VanDongPHCN = VanDongPHCN.Text.SetQuyUocKyHieu();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.GDSK = GDSK.Text.SetQuyUocKyHieu();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.TheoDoiKhac = TheoDoiKhac.Text.SetQuyUocKyHieu();

                // This flag decides whether these two fields go through SetQuyUocKyHieu or are
                // only trimmed.
                if (MyVar.IsYC_24955)
                {
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data.XoayTroNB = XoayTroNB.Text.SetQuyUocKyHieu();
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data.ChamSocDieuDuong = ChamSocDieuDuong.Text.SetQuyUocKyHieu();
                }
                else
                {
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data.XoayTroNB = XoayTroNB.Text.Trim();
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data.ChamSocDieuDuong = ChamSocDieuDuong.Text.Trim();
                }

                // These four fields use the TRIM extension, and the change check compares them the
                // same way.
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CTDD_Thuoc = CTDD_Thuoc.Text.TRIM();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CTDD_CLS = CTDD_CLS.Text.TRIM();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CTDD_ChamSoc = CTDD_ChamSoc.Text.TRIM();
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.CTDD_TuVan = CTDD_TuVan.Text.TRIM();
            }
            // The list is attached to mData, so the presenter receives every entry, not only the
            // edited one.
            mData.mListDataJson = mListMedicalRecord_ChamSoc_Cap1_TT32_Data;
            // A negative return value from the presenter means the save failed. Any other value is
            // reported as success.
            if (MedicalRecord_ChamSoc_Cap1_TT32Presenter.UpdateMedicalRecord_ChamSoc_Cap1_TT32_ListDataJson(mData) < 0)
            {
                ToastNotification.Show(this, "Lưu thông tin không thành công !".Translate_UI());
            }
            else
            {
                ToastNotification.Show(this, "Đã lưu thông tin thành công !".Translate_UI());
            }
            // Runs whether the save succeeded or failed. It hands the entry back to SetDataJson,
            // the same call used to load a template into the form.
            SetDataJson(mMedicalRecord_ChamSoc_Cap1_TT32_Data);
        }

        /// <summary>
        /// Decides whether the save button is enabled by OR-ing a not-equal test between each entry
        /// field and its control. One difference is enough to set mChange.
        /// </summary>
        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            var mChange = false;
            // With no entry, or with an entry whose time has year 2001 or earlier, mChange stays
            // false and saving is disabled.
            if (mMedicalRecord_ChamSoc_Cap1_TT32_Data != null && mMedicalRecord_ChamSoc_Cap1_TT32_Data.ThoiGian.Year > 2001)
            {
                // The time is compared with Equals. Every text field is compared with
                // BradaliaSystem.EqualText.
                mChange |= !mMedicalRecord_ChamSoc_Cap1_TT32_Data.ThoiGian.Equals(txtThoiGian.Value);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.UserID_DieuDuong, UserID_DieuDuong.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_Mach, CS_Mach.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_NhietDo, CS_NhietDo.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_HuyetAp_H, CS_HuyetAp_H.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_HuyetAp_L, CS_HuyetAp_L.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_SpO2, CS_SpO2.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_NhipTho, CS_NhipTho.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_CanNang, CS_CanNang.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CS_ChieuCao, CS_ChieuCao.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.TT_DaNiemMac, TT_DaNiemMac.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.TT_Glassgow, TT_Glassgow.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.HoHap, HoHap.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.TuanHoan, TuanHoan.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.GiacNguNghiNgoi, GiacNguNghiNgoi.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.VeSinhCaNhan, VeSinhCaNhan.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.TinhThan, TinhThan.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.VanDongPHCN, VanDongPHCN.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.GDSK, GDSK.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.TheoDoiKhac, TheoDoiKhac.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.NuocNhap, NuocNhap.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.TongNhap, TongNhap.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.NuocXuat, NuocXuat.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.TongXuat, TongXuat.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichVao_DichThuoc, DichVao_DichThuoc.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichVao_AnUong, DichVao_AnUong.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichVao_Khac, DichVao_Khac.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichRa_NuocTieu, DichRa_NuocTieu.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichRa_ThamQuaDa, DichRa_ThamQuaDa.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichRa_Sonde, DichRa_Sonde.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.DichRa_Khac, DichRa_Khac.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.XoayTroNB, XoayTroNB.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.ChamSocDieuDuong, ChamSocDieuDuong.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.BanGiao, BanGiao.Text);
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.KetQua, KetQua.Text);
                // The CTDD fields are compared against TRIM-ed text, matching how btnLuu_Click
                // stores them.
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CTDD_Thuoc, CTDD_Thuoc.Text.TRIM());
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CTDD_CLS, CTDD_CLS.Text.TRIM());
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CTDD_ChamSoc, CTDD_ChamSoc.Text.TRIM());
                mChange |= !BradaliaSystem.EqualText(mMedicalRecord_ChamSoc_Cap1_TT32_Data.CTDD_TuVan, CTDD_TuVan.Text.TRIM());
            }
            // Custom rows are not part of this comparison. Callers that change rows call
            // SetListViewTuyBien next, and that call turns the button back on.
            btnLuu.Enabled = mChange;
        }

        /// <summary>
        /// Renumbers the custom rows and shows them, then always enables saving. The handlers call
        /// it after ConTrolSinhHieu_TextChanged, so this final enable wins over a "no change"
        /// result.
        /// </summary>
        private void SetListViewTuyBien()
        {
            if (mMedicalRecord_ChamSoc_Cap1_TT32_Data != null && mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien != null)
            {
                // STT is rebuilt as 1..n in list order after every change. Example: deleting row 2
                // of rows 1, 2, 3 leaves rows 1 and 3, which become 1 and 2. This keeps STT unique
                // for the edit and delete handlers that match on it.
                int mSTT = 1;
                foreach (var p in mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien)
                {
                    p.STT = mSTT++;
                }
                mListViewTuyBien.ListViewRefresh(mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien);
            }
            else
            {
                // When there is no entry or no row list, the view is cleared with an empty list
                // instead of keeping stale rows.
                mListViewTuyBien.ListViewRefresh(new List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien>());
            }

            // This runs even with no entry, so the save button is enabled in that case too.
            btnLuu.Enabled = true;
        }

        /// <summary>
        /// Adds a custom row through a dialog. Nothing happens when no entry is selected.
        /// </summary>
        private void btnAddTuyBien_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord_ChamSoc_Cap1_TT32_Data == null)
            {
                return;
            }
            // The list is created before the dialog opens, so the dialog and the Add below always
            // receive a non-null list.
            if (mMedicalRecord_ChamSoc_Cap1_TT32_Data?.mListTuyBien == null)
            {
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien = new List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien>();
            }
            // A null first argument opens the dialog for a new row. The entry's current rows are
            // passed alongside.
            using (var frm = new FormEditTuyBienChamSocCap1_TT32(null, mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The new row's STT is set by the renumbering in SetListViewTuyBien below.
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien.Add(frm.mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien);
                    // Passing null sender and args is fine because the handler reads only fields
                    // and controls.
                    ConTrolSinhHieu_TextChanged(null, null);
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// Edits the double-clicked custom row through the same dialog used for adding.
        /// </summary>
        private void mListViewTuyBien_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The add button's enabled state also gates editing. When adding is off,
            // double-clicking does nothing.
            if (btnAddTuyBien.Enabled)
            {
                var m = mListViewTuyBien.SelectedObject as MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien;
                // A row with STT 0 or less has not been numbered, so it is not edited.
                if(m != null && m.STT > 0 && mMedicalRecord_ChamSoc_Cap1_TT32_Data?.mListTuyBien != null)
                {
                    using (var frm = new FormEditTuyBienChamSocCap1_TT32(m, mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // The dialog's result is copied onto the list row with the same STT.
                            // Only NoiDung and GiaTri are taken, so other row fields are kept.
                            foreach (var p in mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien)
                            {
                                if (m.STT == p.STT)
                                {
                                    p.NoiDung = frm.mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien.NoiDung;
                                    p.GiaTri = frm.mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien.GiaTri;
                                }
                            }
                            ConTrolSinhHieu_TextChanged(null, null);
                            SetListViewTuyBien();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected custom row. Nothing happens if no row is selected or the entry has
        /// no row list.
        /// </summary>
        private void btnXoaTuyBien_Click(object sender, EventArgs e)
        {
            var m = mListViewTuyBien.SelectedObject as MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien;
            if (m != null && mMedicalRecord_ChamSoc_Cap1_TT32_Data?.mListTuyBien != null)
            {
                // Builds a new list without the selected row's STT. Rows are then renumbered, so
                // the remaining STT values close the gap.
                mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien = mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien.Where(p => p.STT != m.STT).ToList();
                ConTrolSinhHieu_TextChanged(null, null);
                SetListViewTuyBien();
            }
        }

        /// <summary>
        /// Opens the row-template manager for the current staff member and, if a template is
        /// picked, replaces the entry's custom rows with it.
        /// </summary>
        private void btnQuanLyMau_Data_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewChamSoc_Cap1_TT32_TuyBien_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var rs = frm.ShowDialog();
                // IsFirstTime is set whenever templates were added or edited in the manager, even
                // if the dialog was cancelled.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (rs == DialogResult.OK)
                {
                    // The chosen template is fetched again by its ID, and its Data is deserialized
                    // as a list of custom rows.
                    var mTemp = ChamSoc_Cap1_TT32_TuyBien_TempPresenter.GetChamSoc_Cap1_TT32_TuyBien_Temp(null, null, frm.mChamSoc_Cap1_TT32_TuyBien_Temp.ChamSoc_Cap1_TT32_TuyBien_TempID);
                    var mData2 = BradaliaUtility.DeserializerObject_JSON<List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien>>(mTemp.Data);
                    if (mMedicalRecord_ChamSoc_Cap1_TT32_Data != null)
                    {
                        // Rows are replaced, not merged. If Data deserializes to null, the rows
                        // are cleared.
                        mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien = mData2 ?? new List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien>();
                    }
                    ConTrolSinhHieu_TextChanged(null, null);
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// Applies a row template taken from a menu item's Tag, with the same replace-or-clear rule
        /// as the manager.
        /// </summary>
        private void btnMauTuyBien_Click(object sender, EventArgs e)
        {
            var btn = sender as ButtonItem;
            if (btn != null)
            {
                var mTemp = btn.Tag as ChamSoc_Cap1_TT32_TuyBien_Temp;
                if (mTemp != null)
                {
                    // Only the Tag's ID is used. The template is reloaded so its Data is read from
                    // the presenter, not from the menu object.
                    mTemp = ChamSoc_Cap1_TT32_TuyBien_TempPresenter.GetChamSoc_Cap1_TT32_TuyBien_Temp(null, null, mTemp.ChamSoc_Cap1_TT32_TuyBien_TempID);
                    var mData2 = BradaliaUtility.DeserializerObject_JSON<List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien>>(mTemp.Data);
                    if (mMedicalRecord_ChamSoc_Cap1_TT32_Data != null)
                    {
                        mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien = mData2 ?? new List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien>();
                    }
                    ConTrolSinhHieu_TextChanged(null, null);
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// Saves the current custom rows as a named template. The name goes into TenMau, which the
        /// background job started below reads.
        /// </summary>
        private void btnLuuThanhMau_Data_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;
                    // The entry is saved before the template job starts, so the template is built
                    // from the values just stored.
                    btnLuu_Click(null, null);
                    bwAsync_Start(ProcessingType.SaveMauTuyBien);
                }
            }
        }

        /// <summary>
        /// Applies a whole-entry template to the current entry and saves at once.
        /// </summary>
        private void btnMauKhamBenh_Data_Click(object sender, EventArgs e)
        {
            var btn = sender as ButtonItem;
            if (btn != null)
            {
                var mTemp = btn.Tag as MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data;
                if (mTemp != null && mMedicalRecord_ChamSoc_Cap1_TT32_Data != null)
                {
                    mTemp = MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data(null, null, mTemp.MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataID);
                    var mData2 = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChamSoc_Cap1_TT32_Data>(mTemp.Data);
                    // If the template Data does not deserialize, an empty entry is used, so the
                    // form is cleared instead of left unchanged.
                    mData2 = mData2 ?? new MedicalRecord_ChamSoc_Cap1_TT32_Data();
                    // The current STT and time are kept so that the save replaces this entry in
                    // the list rather than adding one at the template's time.
                    mData2.STT = mMedicalRecord_ChamSoc_Cap1_TT32_Data.STT;
                    mData2.ThoiGian = mMedicalRecord_ChamSoc_Cap1_TT32_Data.ThoiGian;
                    // The template reaches the entry only through the controls, because
                    // btnLuu_Click reads the controls. This call must therefore come before the
                    // save.
                    SetDataJson(mData2);
                    // Custom rows have no control, so they are copied onto the entry directly.
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien = mData2.mListTuyBien;
                    // Saves immediately, so applying a template cannot be undone by leaving the
                    // form without saving.
                    btnLuu_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Saves the whole entry as a named template. The background job reads TenMau and
        /// IsChiaSeChoKhoa.
        /// </summary>
        private void btnLuuThanhMau_Data2_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                // The sharing option is preset only when IsYC_28310 is on. The dialog's final
                // value is read back after OK.
                if (MyVar.IsYC_28310)
                {
                    frm.IsChiaSeChoKhoa = true;
                }
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;
                    // Copied from the dialog before the save and the job start, so the job sees
                    // the user's choice.
                    IsChiaSeChoKhoa = frm.IsChiaSeChoKhoa;
                    btnLuu_Click(null, null);
                    bwAsync_Start(ProcessingType.SaveMau_Data);
                }
            }
        }
    }
}
