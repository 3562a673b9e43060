using Bradalia.Utility;
using DevComponents.DotNetBar;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Norralia.Report;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        #region Action

        #region Event

        /// <summary>
        /// Lưu bản ghi vào tạm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectServiceTempName())
            {
                if (MyVar.IsYC_28310)
                {
                    // With this option on, the name dialog also offers sharing the template with
                    // the department. The choice is kept in IsChiaSeChoKhoa for the save.
                    form.IsChiaSeChoKhoa = true;
                }
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TenMau = form.mName;
                    IsChiaSeChoKhoa = form.IsChiaSeChoKhoa;
                    // The screen is read into the record before the save starts, so the template
                    // holds what is shown now.
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Quản lý bản ghi tạm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var form = new FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = form.ShowDialog();

                if (form.IsAddOrEdit)
                {
                    // This is set whenever the manager reports templates were added or edited,
                    // even if the dialog is then cancelled, so the template list is rebuilt later.
                    IsFirstTime = true;
                }

                if (result == DialogResult.OK)
                {
                    var _MedicalRecord_ChamSoc_Cap1_TT32_Temp = MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temp(null, null, form.mMedicalRecord_ChamSoc_Cap1_TT32_Temp.MedicalRecord_ChamSoc_Cap1_TT32_TempID);

                    // The template's stored JSON is turned back into a record. If it cannot be
                    // read, an empty record is used instead, so applying it clears the form rather
                    // than failing.
                    var _data = _MedicalRecord_ChamSoc_Cap1_TT32_Temp.Data.DeserializerObject_JSON<MedicalRecord_ChamSoc_Cap1_TT32>();
                    _data = _data ?? new MedicalRecord_ChamSoc_Cap1_TT32();
                    // Only the care content comes from the template. Entry date, entering user,
                    // diagnoses, document ID and document status are copied from the open record,
                    // so applying a template never changes who or when, or which signed document
                    // the record is tied to.
                    _data.NgayNhap = mData.NgayNhap;
                    _data.NguoiNhap = mData.NguoiNhap;
                    _data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    _data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    _data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    _data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    _data.MediboxDocumentID = mData.MediboxDocumentID;
                    _data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(_data);
                }
            }
        }

        /// <summary>
        /// Lấy từ mẫu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem mTemp = sender as ButtonItem;
            if (mTemp != null)
            {
                var _MedicalRecord_ChamSoc_Cap1_TT32_Temp = mTemp.Tag as MedicalRecord_ChamSoc_Cap1_TT32_Temp;
                if (_MedicalRecord_ChamSoc_Cap1_TT32_Temp != null)
                {
                    // The button's Tag holds only a list entry. The full template is read again by
                    // ID to get its current Data.
                    _MedicalRecord_ChamSoc_Cap1_TT32_Temp = MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temp(null, null, _MedicalRecord_ChamSoc_Cap1_TT32_Temp.MedicalRecord_ChamSoc_Cap1_TT32_TempID);

                    var _data = _MedicalRecord_ChamSoc_Cap1_TT32_Temp.Data.DeserializerObject_JSON<MedicalRecord_ChamSoc_Cap1_TT32>();
                    _data = _data ?? new MedicalRecord_ChamSoc_Cap1_TT32();
                    // As when picking from the template manager, only the template's care content
                    // is applied. The identity fields, diagnoses, document link and status of the
                    // open record are kept.
                    _data.NgayNhap = mData.NgayNhap;
                    _data.NguoiNhap = mData.NguoiNhap;
                    _data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    _data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    _data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    _data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    _data.MediboxDocumentID = mData.MediboxDocumentID;
                    _data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(_data);
                }
            }
        }

        /// <summary>
        /// Sao chép phiếu chăm sóc đã lưu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPhieuChamSocCu_Click(object sender, EventArgs e)
        {
            using (var form = new FormViewPhieuChamSoc_Cap1_TT32_History(mMedicalRecord))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    var _data = form.mMedicalRecord_ChamSoc_Cap1_TT32;
                    // The earlier record from history is reused as the new content. Its own date,
                    // user, diagnoses, document ID and status are overwritten with the open
                    // record's, so saving updates the current record and its document rather than
                    // the old one.
                    _data.NgayNhap = mData.NgayNhap;
                    _data.NguoiNhap = mData.NguoiNhap;
                    _data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    _data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    _data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    _data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    _data.MediboxDocumentID = mData.MediboxDocumentID;
                    _data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(_data);
                }
            }
        }

        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var form = new FormSelectPhieuDieuTri_Khoa())
            {
                form.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.mMedicalRecord_KhamBenh = form.mMedicalRecord_KhamBenhLast;

                    // The vital signs replace the field text as they are, including zero or empty
                    // values from the note.
                    CS_Mach.Text = this.mMedicalRecord_KhamBenh.NhipTim.ToString();
                    CS_NhietDo.Text = this.mMedicalRecord_KhamBenh.NhietDo.ToString();
                    CS_HuyetAp_L.Text = this.mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
                    CS_HuyetAp_H.Text = this.mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
                    CS_NhipTho.Text = this.mMedicalRecord_KhamBenh.NhipTho.ToString();
                    CS_SpO2.Text = this.mMedicalRecord_KhamBenh.SPO2.ToString();
                    CS_CanNang.Text = this.mMedicalRecord_KhamBenh.CanNang.ToString();
                    CS_ChieuCao.Text = this.mMedicalRecord_KhamBenh.ChieuCao.ToString();
                    // BMI is computed from the weight and height just taken from the treatment
                    // note.
                    txtBMI.Text = UtilityMedibox.GetBMI(this.mMedicalRecord_KhamBenh.CanNang.GetDouble(), this.mMedicalRecord_KhamBenh.ChieuCao.GetDouble());
                }
            }
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            var _ListSelected = new List<MedicalRecord_ChamSoc_Cap1_TT32>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                // Selected rows that are not this record type become null entries here.
                _ListSelected.Add(item as MedicalRecord_ChamSoc_Cap1_TT32);
            }

            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> _ListFunction = new List<Func<bool>>();

                foreach (var data in _ListSelected)
                {
                    try
                    {
                        // A record that already has a document (ID > 0) has that document
                        // processed again. A record without one is first printed by its own ID,
                        // and a new document is then created from that print.
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each lambda captures the loop's own data item. In C# 5 and later a
                            // foreach variable is new on each pass, so each queued function acts
                            // on its own record.
                            _ListFunction.Add(() =>
                            {
                                try
                                {
                                    // Errors are logged and reported as false so the progress form
                                    // can go on with the other records.
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID));
                                }
                                catch (Exception ex) { BradaliaLog.e(TAG, ex); }

                                return false;
                            });
                        }
                        else
                        {
                            _ListFunction.Add(() =>
                            {
                                var dFunc_Prepare = new Action(() =>
                                {
                                    NT_110_PhieuChamSoc_Cap1_TT32.Instance.DoPrint(data.MedicalRecord_ChamSoc_Cap1_TT32ID);
                                });

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, dFunc_Prepare);
                                }
                                catch (Exception ex) { BradaliaLog.e(TAG, ex); }

                                return false;
                            });
                        }
                    }
                    catch (Exception) { }
                }

                // The functions run only inside the progress dialog. Building the list does not
                // create or sign anything.
                form.mListFunction = _ListFunction;
                form.ShowDialog();

                // The list is reloaded after the dialog so the new document IDs and statuses show
                // in the status column.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void btnBanGiao_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current text is parsed into IDs so those items start out selected. Only items
            // not marked disabled are offered.
            using (var form = new FormSelectDM_ChamSocBanGiao(null, BanGiao.Text.TRIM().GetListID(), MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    BanGiao.Text = form.ListDM_ChamSocBanGiao_STT;
                    // The text was set in code, so the change handler is called by hand to mark
                    // the record as changed.
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnKetQua_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var form = new FormSelectDM_ChamSocKetQua(null, KetQua.Text.TRIM().GetListID(), MyVar.Instance.mListDM_ChamSocKetQua.Where(p => p.DM_ChamSocKetQuaDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    KetQua.Text = form.ListDM_ChamSocKetQua_STT;
                    ConTrol_TextChanged(null, null);
                }
            }
        }
        private void btnChonChamSoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            IList<DM_CheDoChamSoc> _ListDM_CheDoChamSoc = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
            _ListDM_CheDoChamSoc = _ListDM_CheDoChamSoc.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();

            using (var form = new FormSelectDM_CheDoChamSoc_Cap23_Multi(ChamSocDieuDuong.Text.TRIM().GetListString(), _ListDM_CheDoChamSoc))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // An empty selection leaves the current text as it is, so it cannot be cleared
                    // from this dialog.
                    if (form.ListDM_CheDoChamSocName.Count > 0)
                    {
                        // Names are joined with ';'. This is the same separator GetListString is
                        // expected to split on when the dialog is next opened.
                        ChamSocDieuDuong.Text = string.Join(";", form.ListDM_CheDoChamSocName);
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        private void SelectKyHieu(TextBoxX control)
        {
            using (var form = new FormSelectDM_MaQuyUocKyHieu(null, MyVar.Instance.mListDM_MaQuyUocKyHieu.Where(p => p.DM_MaQuyUocKyHieuDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    control.Text = form.ListDM_MaQuyUocKyHieu_Name;
                }
            }
        }

        private void SelectDM_MaHoaPhieuChamSoc(TextBoxX control)
        {
            IList<string> ListCurrent = new List<string>();
            var _Ngoai = control.Text ?? "";
            // Entries are "prefix-value" separated by ';'. An entry with no dash borrows the last
            // valid prefix. For example "A-1; 2; B - 3" becomes, B-3. Entries before any
            // prefix are dropped.
            var _ListChoose = _Ngoai.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).Where(s => !string.IsNullOrEmpty(s)).ToList();
            string _LastValue = null;
            foreach (var item in _ListChoose)
            {
                // Spaces are removed inside an entry, so "B - 3" and "B-3" match the same code.
                var _Temp = item.Replace(" ", "");
                var _index = _Temp.IndexOf('-');
                // Index > 0 requires a non-empty prefix. An entry starting with '-' is treated as
                // a bare value.
                if (_index > 0)
                {
                    var _prefix = _Temp.Substring(0, _index);
                    var _value = _Temp.Substring(_index + 1);
                    // An entry with a dash but no value is dropped and does not change the
                    // remembered prefix.
                    if (!string.IsNullOrEmpty(_prefix) && !string.IsNullOrEmpty(_value))
                    {
                        ListCurrent.Add(_prefix + "-" + _value);
                        _LastValue = _prefix;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(_LastValue))
                    {
                        ListCurrent.Add(_LastValue + "-" + _Temp);
                    }
                }
            }

            // Only catalog entries with a positive ID are offered.
            using (var form = new FormSelectDM_MaHoaPhieuChamSoc(ListCurrent, MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.DM_MaHoaPhieuChamSocID > 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    control.Text = form.ListDM_MaHoaPhieuChamSoc_Name;
                }
            }
        }

        private void btn_CapNhatQuyUoc_Da_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With this option on, these fields use the coded care-record catalog in prefix-value
            // form. Otherwise they use the plain symbol list.
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(TT_DaNiemMac);
            }
            else
            {
                SelectKyHieu(TT_DaNiemMac);
            }
        }
        private void btn_CapNhatQuyUoc_Glassgow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(TT_Glassgow);
            }
            else
            {
                SelectKyHieu(TT_Glassgow);
            }
        }
        private void btn_CapNhatQuyUoc_HoHap_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(HoHap);
            }
            else
            {
                SelectKyHieu(HoHap);
            }
        }

        private void btn_CapNhatQuyUoc_TuanHoan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(TuanHoan);
            }
            else
            {
                SelectKyHieu(TuanHoan);
            }
        }
        private void btn_CapNhatQuyUoc_GiacNgu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(GiacNguNghiNgoi);
            }
            else
            {
                SelectKyHieu(GiacNguNghiNgoi);
            }
        }

        private void btn_CapNhatQuyUoc_VSCN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(VeSinhCaNhan);
            }
            else
            {
                SelectKyHieu(VeSinhCaNhan);
            }
        }
        private void btn_CapNhatQuyUoc_TinhThan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(TinhThan);
            }
            else
            {
                SelectKyHieu(TinhThan);
            }
        }
        private void btn_CapNhatQuyUoc_VanDong_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(VanDongPHCN);
            }
            else
            {
                SelectKyHieu(VanDongPHCN);
            }
        }

        private void btn_CapNhatQuyUoc_GDSK_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(GDSK);
            }
            else
            {
                SelectKyHieu(GDSK);
            }
        }

        private void btn_CapNhatQuyUoc_TheoDoiKhac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(TheoDoiKhac);
            }
            else
            {
                SelectKyHieu(TheoDoiKhac);
            }
        }

        private void btn_CapNhatQuyUoc_XoayTroBN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This field and the next always use the plain symbol list, whatever the option.
            SelectKyHieu(XoayTroNB);
        }
        private void btn_CapNhatQuyUoc_ChamSocDD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectKyHieu(ChamSocDieuDuong);
        }

        #endregion Event

        #region Other

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        #endregion Other

        #region Function

        #region 7C9T9T

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The list is capped before the time dialog opens.
            if (mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Count >= 24)
            {
                BradaliaMessageBox.Show("Đã tối đa 20 bản ghi !", LanguageExtensions_UI.Translate_UI("Thông Báo"));
                return;
            }

            using (var form = new FormSelectDateTime_Simple(SystemInfo.NOW))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Times must be unique in the list, because deleting matches entries by time.
                    if (mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Thời gian bạn chọn đã tồn tại !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                        return;
                    }

                    mMedicalRecord_ChamSoc_Cap1_TT32_Data = new MedicalRecord_ChamSoc_Cap1_TT32_Data();
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data.ThoiGian = form.dtBegin;

                    // With this option on, the new entry is pre-filled with the current staff
                    // member's code name as the nurse.
                    if (MyVar.IsYC_17237)
                    {
                        mMedicalRecord_ChamSoc_Cap1_TT32_Data.UserID_DieuDuong = MyVar.Instance.mNhanVien.NhanVienCodeName;
                    }

                    if (mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Count > 0)
                    {
                        // STT is one more than the highest existing number, so gaps are not
                        // refilled. For example STT 1 and 3 give 4.
                        var _ListSTT = mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                        mMedicalRecord_ChamSoc_Cap1_TT32_Data.STT = _ListSTT[0] + 1;
                    }
                    else
                    {
                        mMedicalRecord_ChamSoc_Cap1_TT32_Data.STT = 1;
                    }

                    mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Add(mMedicalRecord_ChamSoc_Cap1_TT32_Data);

                    mData.mListDataJson = mListMedicalRecord_ChamSoc_Cap1_TT32_Data;
                    // The timed list is written to the database at once, without waiting for the
                    // main save.
                    MedicalRecord_ChamSoc_Cap1_TT32Presenter.UpdateMedicalRecord_ChamSoc_Cap1_TT32_ListDataJson(mData);

                    SetListViewThoiGian();
                    SetDataJson(mMedicalRecord_ChamSoc_Cap1_TT32_Data);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var _Temp = mListViewThoiGian.SelectedObject as MedicalRecord_ChamSoc_Cap1_TT32_Data;
            if (_Temp != null)
            {
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa thời gian này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Every entry with the same time is removed and the list is saved straight
                    // away.
                    mListMedicalRecord_ChamSoc_Cap1_TT32_Data = mListMedicalRecord_ChamSoc_Cap1_TT32_Data.Where(p => p.ThoiGian != _Temp.ThoiGian).ToList();

                    mData.mListDataJson = mListMedicalRecord_ChamSoc_Cap1_TT32_Data;
                    MedicalRecord_ChamSoc_Cap1_TT32Presenter.UpdateMedicalRecord_ChamSoc_Cap1_TT32_ListDataJson(mData);

                    // The current entry is cleared so the detail fields are reset by
                    // SetDataJson(null).
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data = null;

                    SetListViewThoiGian();
                    SetDataJson(mMedicalRecord_ChamSoc_Cap1_TT32_Data);
                }
            }
        }

        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            var _Temp = mListViewThoiGian.SelectedObject as MedicalRecord_ChamSoc_Cap1_TT32_Data;
            if (_Temp != null)
            {
                // Selecting a row makes it the entry being edited. An empty selection keeps the
                // previous one.
                mMedicalRecord_ChamSoc_Cap1_TT32_Data = _Temp;
                SetDataJson(mMedicalRecord_ChamSoc_Cap1_TT32_Data);
            }
        }
        #endregion 7C9T9T

        #endregion Function

        #endregion Action
    }
}
