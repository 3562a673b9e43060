/*
 * Event handlers for a partial user control that fill its text boxes from picker dialogs, saved
 * templates, earlier records and an imported exam record. Three diagnosis slots (2, 3 and 4) each
 * have a code button and a name button, and a flag decides whether a dedicated picker or the
 * ICD-10 picker is used. The template and earlier-record loaders take a MedicalRecord_ChamSoc_TT32
 * from elsewhere and copy entry and diagnosis fields from the current mData onto it. They then
 * hand it to SetData. Longer work, such as saving a template or reloading the list, is started
 * through bwAsync_Start with a ProcessingType.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Newtonsoft.Json;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        #region -- Variables --


        /// <summary>
        /// List whose selected rows btnKyTheo769_Click turns into document jobs; its items are read
        /// as MedicalRecord_ChamSoc_TT32.
        /// </summary>
        ObjectListView mListViewData;

        private TextBoxX PhanCapChamSoc;
        private TextBoxX CS_Mach;
        private TextBoxX CS_NhietDo;
        private TextBoxX CS_ChieuCao;
        private TextBoxX CS_HuyetAp_L;
        private TextBoxX CS_NhipTho;
        private TextBoxX CS_CanNang;
        private TextBoxX CS_HuyetAp_H;
        private TextBoxX CS_SpO2;
        private TextBoxX TT_Khac;
        /// <summary>
        /// Label, not a text box: it is filled by BMI_Change and btnCapNhatTuPDT_LinkClicked from
        /// weight and height, never typed into.
        /// </summary>
        private LabelX txtBMI;
        /// <summary>
        /// Each ChanTalmefen_N slot is a triple of a _Code box, a name box and a _MucTieu_1_CT box;
        /// the pick handlers write the first two and then move focus to the third.
        /// </summary>
        private TextBoxX ChanTalmefen_3_MucTieu_1_CT;
        private TextBoxX ChanTalmefen_2_MucTieu_1_CT;
        private TextBoxX ChanTalmefen_4_MucTieu_1_CT;
        private TextBoxX ChanTalmefen_3;
        private TextBoxX ChanTalmefen_2;
        private TextBoxX ChanTalmefen_4;
        private TextBoxX ChanTalmefen_3_Code;
        private TextBoxX ChanTalmefen_2_Code;
        private TextBoxX ChanTalmefen_4_Code;
        private TextBoxX CTDD_Thuoc;
        private TextBoxX NhanDinhTheoDoi;





        #endregion

        #region -- Event --
        /// <summary>
        /// With IsYC_23680 set, the code box opens the autocomplete menu anchored to itself.
        /// Otherwise it reuses the name-button handler, passing nulls because that handler reads
        /// neither argument.
        /// </summary>
        private void ChanTalmefen_2_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_2_Code, true, true);
            else
            {
                ChanTalmefen_2_ButtonCustomClick(null, null);
                // Focuses the target box even when the dialog was cancelled, since the inner
                // handler only focuses on OK.
                ChanTalmefen_2_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// IsYC_23680 picks which dialog is shown, and each dialog exposes different field names
        /// for code and name. On OK both boxes are overwritten; on cancel they keep their text. The
        /// using block disposes the dialog once its result has been read.
        /// </summary>
        private void ChanTalmefen_2_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (FormSelectChanTalmefenDieuDuong form = new FormSelectChanTalmefenDieuDuong())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ChanTalmefen_2_Code.Text = form.mData.MaChanTalmefen;
                        ChanTalmefen_2.Text = form.mData.TenChanTalmefen;
                        ChanTalmefen_2_MucTieu_1_CT.Focus();
                    }
                }
            }
            else
            {
                using (FormSelectICD10 form = new FormSelectICD10())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ChanTalmefen_2_Code.Text = form.mData.DM_ICD10Code;
                        ChanTalmefen_2.Text = form.mData.DM_ICD10Name;
                        ChanTalmefen_2_MucTieu_1_CT.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the slot 2 code button, for slot 3.
        /// </summary>
        private void ChanTalmefen_3_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_3_Code, true, true);
            else
            {
                ChanTalmefen_3_ButtonCustomClick(null, null);
                ChanTalmefen_3_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Same as the slot 2 name handler, writing into the slot 3 boxes.
        /// </summary>
        private void ChanTalmefen_3_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (FormSelectChanTalmefenDieuDuong form = new FormSelectChanTalmefenDieuDuong())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ChanTalmefen_3_Code.Text = form.mData.MaChanTalmefen;
                        ChanTalmefen_3.Text = form.mData.TenChanTalmefen;
                        ChanTalmefen_3_MucTieu_1_CT.Focus();
                    }
                }
            }
            else
            {
                using (FormSelectICD10 form = new FormSelectICD10())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ChanTalmefen_3_Code.Text = form.mData.DM_ICD10Code;
                        ChanTalmefen_3.Text = form.mData.DM_ICD10Name;
                        ChanTalmefen_3_MucTieu_1_CT.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the slot 2 code button, for slot 4.
        /// </summary>
        private void ChanTalmefen_4_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
                mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_4_Code, true, true);
            else
            {
                ChanTalmefen_4_ButtonCustomClick(null, null);
                ChanTalmefen_4_MucTieu_1_CT.Focus();
            }
        }

        /// <summary>
        /// Same as the slot 2 name handler, writing into the slot 4 boxes.
        /// </summary>
        private void ChanTalmefen_4_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_23680)
            {
                using (FormSelectChanTalmefenDieuDuong form = new FormSelectChanTalmefenDieuDuong())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ChanTalmefen_4_Code.Text = form.mData.MaChanTalmefen;
                        ChanTalmefen_4.Text = form.mData.TenChanTalmefen;
                        ChanTalmefen_4_MucTieu_1_CT.Focus();
                    }
                }
            }
            else
            {
                using (FormSelectICD10 form = new FormSelectICD10())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        ChanTalmefen_4_Code.Text = form.mData.DM_ICD10Code;
                        ChanTalmefen_4.Text = form.mData.DM_ICD10Name;
                        ChanTalmefen_4_MucTieu_1_CT.Focus();
                    }
                }
            }
        }

        private void BMI_Change(object sender, System.EventArgs e)
        {
            // Runs only while the weight or height box has focus, so text set in code, for example
            // by SetData or the exam import, does not recompute BMI here.
            if (CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(CS_CanNang.Text), BradaliaSystem.GetDouble(CS_ChieuCao.Text));
                // Called by hand because the label change alone would not go through the usual
                // text-changed path of the edited controls.
                ConTrol_TextChanged(null, null);
            }
        }

        //Lấy dữ liệu mẫu tự động
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            // The template manager is opened for the current staff member's ID.
            using (FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp form = new FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var res = form.ShowDialog();
                // Checked before the dialog result, so templates added or edited in the dialog set
                // IsFirstTime even when the user then cancels.
                if (form.IsAddOrEdit)
                    IsFirstTime = true;
                if (res == DialogResult.OK)
                {
                    // Only the ID is taken from the dialog's object, and the full template is read
                    // again through the presenter. Its Data holds the form content as JSON.
                    var data = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, form.mMedicalRecord_ChamSoc_Cap23_TT32_Temp
                        .MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var data2 = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChamSoc_TT32>(data.Data);
                    // A template whose JSON yields null is replaced with an empty record, so
                    // SetData never receives null.
                    data2 = data2 ?? new MedicalRecord_ChamSoc_TT32();

                    // Entry date, entry user and the four diagnosis fields come from the record on
                    // screen, so a template never changes who entered this form or the diagnoses
                    // already set.
                    data2.NgayNhap = mData.NgayNhap;
                    data2.NguoiNhap = mData.NguoiNhap;

                    data2.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data2.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data2.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data2.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

                    //Khong luu dong nay vi se bi tao moi
                    data2.MediboxDocumentID = mData.MediboxDocumentID;
                    data2.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(data2);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Template shortcut buttons carry their template in Tag. Any other sender or tag does
            // nothing.
            if (sender is ButtonItem btn && btn.Tag is MedicalRecord_ChamSoc_Cap23_TT32_Temp data)
            {
                // The Tag object is used for its ID only, and the template is read again before
                // its JSON is parsed.
                data = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, data.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                var data2 = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChamSoc_TT32>(data.Data);
                data2 = data2 ?? new MedicalRecord_ChamSoc_TT32();

                // Same merge as in btnQuanLyMau_Click: entry and diagnosis fields are kept from
                // the current mData.
                data2.NgayNhap = mData.NgayNhap;
                data2.NguoiNhap = mData.NguoiNhap;

                data2.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                data2.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                data2.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                data2.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

                //Khong luu dong nay vi se bi tao moi
                data2.MediboxDocumentID = mData.MediboxDocumentID;
                data2.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                SetData(data2);
            }
        }
        //Lưu mẫu tự động
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName form = new FormSelectServiceTempName())
            {
                // When IsYC_28310 is set, the share-with-department option starts out ticked; the
                // user can still change it in the dialog.
                if (MyVar.IsYC_28310) form.IsChiaSeChoKhoa = true;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Name and share choice are stored in fields before the background save
                    // begins.
                    TenMau = form.mName;
                    IsChiaSeChoKhoa = form.IsChiaSeChoKhoa;
                    // GetData runs on the UI thread before SaveMau is queued, so the save works on
                    // what was on screen when OK was pressed.
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnPhieuCu_Click(object sender, EventArgs e)
        {
            // Shows the earlier forms of the current mMedicalRecord for picking one to copy.
            using (FormViewPhieuChamSoc_Cap23_TT32_History form = new FormViewPhieuChamSoc_Cap23_TT32_History(mMedicalRecord))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's own object is edited and passed to SetData, so the same entry
                    // and diagnosis fields as in the template loaders are kept from the current
                    // record.
                    var data = form.mMedicalRecord_ChamSoc_TT32;
                    data.NgayNhap = mData.NgayNhap;
                    data.NguoiNhap = mData.NguoiNhap;

                    data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

                    //Khong luu dong nay vi se bi tao moi
                    data.MediboxDocumentID = mData.MediboxDocumentID;
                    data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(data);
                }
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current TT_Khac text goes into the service dialog, and on OK it is replaced with
            // text built from the selected services only.
            using (FormSelectServiceData_Multi_KetQua form = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, TT_Khac.Text))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Unlike the catalog pickers, this handler does not call ConTrol_TextChanged
                    // after setting the text.
                    TT_Khac.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(form.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // SetData is called before ShowDialog so the dialog opens with the current record and
            // its last exam.
            using (FormSelectPhieuDieuTri_Khoa form = new FormSelectPhieuDieuTri_Khoa())
            {
                form.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The field itself is replaced, so later code that reads
                    // mMedicalRecord_KhamBenh sees the imported exam.
                    mMedicalRecord_KhamBenh = form.mMedicalRecord_KhamBenhLast;
                    // NhipTim goes into the CS_Mach box. Each value is written with ToString, so
                    // the boxes show the record's raw numbers.
                    CS_Mach.Text = mMedicalRecord_KhamBenh.NhipTim.ToString();
                    CS_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo.ToString();
                    CS_HuyetAp_L.Text = mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
                    CS_HuyetAp_H.Text = mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
                    CS_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho.ToString();
                    CS_SpO2.Text = mMedicalRecord_KhamBenh.SPO2.ToString();
                    CS_CanNang.Text = mMedicalRecord_KhamBenh.CanNang.ToString();
                    CS_ChieuCao.Text = mMedicalRecord_KhamBenh.ChieuCao.ToString();
                    // BMI is computed from the record's values directly, because BMI_Change
                    // ignores these code-set texts while neither box has focus.
                    txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(mMedicalRecord_KhamBenh.CanNang), BradaliaSystem.GetDouble(mMedicalRecord_KhamBenh.ChieuCao));
                }
            }
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Items that are not MedicalRecord_ChamSoc_TT32 become null through the as cast.
            IList<MedicalRecord_ChamSoc_TT32> selecteds = new List<MedicalRecord_ChamSoc_TT32>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                selecteds.Add(item as MedicalRecord_ChamSoc_TT32);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> List_Function = new List<Func<bool>>();
                // One Func<bool> is built per selected row, and the progress form runs the list.
                // Each lambda keeps its own row, because a C# foreach variable is new for every
                // iteration.
                foreach (var data in selecteds)
                {
                    try
                    {
                        // A row that already has a document ID > 0 reprocesses that existing
                        // document.
                        if (data.MediboxDocumentID > 0)
                        {
                            List_Function.Add(() =>
                            {
                                try
                                {
                                    // Any exception is logged under TAG and the job returns false,
                                    // so a failing row reports failure instead of throwing into
                                    // the progress form.
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            // A row without a document gets one made from an action that prints
                            // the row by its MedicalRecord_ChamSoc_TT32ID.
                            List_Function.Add(() =>
                            {
                                Action action = () =>
                                {
                                    NT_108_PhieuChamSoc_TT32.Instance.DoPrint(data.MedicalRecord_ChamSoc_TT32ID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, action, null, null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    }
                    catch (Exception) { }
                }
                // The job list is assigned before ShowDialog, and the list reload runs after the
                // dialog closes, whatever the jobs returned.
                form.mListFunction = List_Function;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        private void PhanCapChamSoc_ButtonCustomClick(object sender, EventArgs e)
        {
            // Only entries with IsHienThi are offered, sorted by DM_CheDoChamSocOrder.
            var mListData = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
            mListData = mListData.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();

            // The current text, trimmed and split into strings, is passed as the preselection.
            using (FormSelectDM_CheDoChamSoc_Cap23_Multi form = new FormSelectDM_CheDoChamSoc_Cap23_Multi(PhanCapChamSoc.Text.TRIM().GetListString(), mListData))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // An empty selection leaves the old text as it is rather than clearing it.
                    // Names are joined with ";" and no space.
                    if (form.ListDM_CheDoChamSocName_2.Count > 0)
                    {
                        PhanCapChamSoc.Text = string.Join(";", form.ListDM_CheDoChamSocName_2);
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        private void NhanDinhTheoDoi_ButtonCustomClick(object sender, EventArgs e)
        {
            // Only entries with DM_NhanDinhTheoDoiDisable equal to 0 are offered, in STT order. A
            // null ID string in mData is treated as empty.
            var datas = DM_NhanDinhTheoDoiPresenter.GetDM_NhanDinhTheoDois(null, null).Where(p => p.DM_NhanDinhTheoDoiDisable == 0).OrderBy(p => p.DM_NhanDinhTheoDoiSTT).ToList();
            var selecteds = (mData.NhanDinhTheoDoi_DanhMucIDs ?? "").GetListID();
            using (FormSelectDM_NhanDinhTheoDoi_Multi form = new FormSelectDM_NhanDinhTheoDoi_Multi(selecteds, datas))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The ID string is written straight into mData, while the box only shows
                    // names.
                    mData.NhanDinhTheoDoi_DanhMucIDs = form.ListDM_NhanDinhTheoDoiID;
                    var selectedIDs = form.ListDM_NhanDinhTheoDoiID.GetListID();
                    // Names are rebuilt from the catalog in STT order, not in picking order, and
                    // IDs missing from the enabled list get no name. They are joined with "; ".
                    var tenNhanDinhs = datas.Where(p => selectedIDs.Contains(p.DM_NhanDinhTheoDoiID)).OrderBy(p => p.DM_NhanDinhTheoDoiSTT).Select(p => p.DM_NhanDinhTheoDoiName).ToList();
                    NhanDinhTheoDoi.Text = string.Join("; ", tenNhanDinhs);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Turns the box text into "code-text" items for preselection. Example: "A-1; 2;B - 3"
        /// splits into "A-1", "2" and "B - 3". "A-1" gives A-1 and sets prefix A. "2" has no dash
        /// and becomes A-2. "B - 3" loses its spaces and gives B-3, and B becomes the new prefix.
        /// </summary>
        private void SelectDM_MaHoaPhieuChamSoc(TextBoxX control)
        {
            IList<string> selectMaHoaPhieuChamSocs = new List<string>();
            var contronText = control.Text ?? "";
            var mListSplits = contronText.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).Where(s => !string.IsNullOrEmpty(s)).ToList();
            string prefixCoDe = null;
            foreach (var item in mListSplits)
            {
                var itemX = item.Replace(" ", "");
                int dashIndex = itemX.IndexOf('-');
                // A dash must come after at least one character. An item like "A-" has empty text,
                // so it is neither added nor made the new prefix.
                if (dashIndex > 0)
                {
                    string itemCode = itemX.Substring(0, dashIndex);
                    string itemAutoText = itemX.Substring(dashIndex + 1);

                    if (!string.IsNullOrEmpty(itemCode) && !string.IsNullOrEmpty(itemAutoText))
                    {
                        selectMaHoaPhieuChamSocs.Add(itemCode + "-" + itemAutoText);
                        prefixCoDe = itemCode;
                    }
                }
                else
                {
                    // Bare items before any coded item have no prefix and are dropped.
                    if (!string.IsNullOrEmpty(prefixCoDe))
                    {
                        //Str 001
                        //Str001
                        selectMaHoaPhieuChamSocs.Add(prefixCoDe + "-" + itemX);
                    }
                    else
                    {
                        //Không nhập mã
                    }
                }
            }

            // Catalog entries with ID 0 or less are left out.
            using (FormSelectDM_MaHoaPhieuChamSoc form = new FormSelectDM_MaHoaPhieuChamSoc(selectMaHoaPhieuChamSocs, MyVar.Instance.mListDM_MaHoaPhieuChamSoc
                .Where(p => p.DM_MaHoaPhieuChamSocID > 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The whole text is replaced with the dialog's name string. This path does not
                    // call ConTrol_TextChanged.
                    control.Text = form.ListDM_MaHoaPhieuChamSoc_Name;
                }
            }
        }

        private void CTDD_Thuoc_ButtonCustomClick(object sender, EventArgs e)
        {
            // The flags are checked in order: IsYC_19446 wins over IsYC_26435, and the
            // drug-execution catalog is the fallback.
            if (MyVar.IsYC_19446 == true)
            {
                var mListData = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
                mListData = mListData.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();

                using (FormSelectDM_CheDoChamSoc_Cap23_Multi form = new FormSelectDM_CheDoChamSoc_Cap23_Multi(CTDD_Thuoc.Text.TRIM().GetListString(), mListData))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        // This branch reads ListDM_CheDoChamSocName, while PhanCapChamSoc reads
                        // ListDM_CheDoChamSocName_2. An empty selection keeps the old text here
                        // too.
                        if (form.ListDM_CheDoChamSocName.Count > 0)
                        {
                            CTDD_Thuoc.Text = string.Join(";", form.ListDM_CheDoChamSocName);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
            else if(MyVar.IsYC_26435 == true)
            {
                SelectDM_MaHoaPhieuChamSoc(CTDD_Thuoc);
            }
            else
            {
                // Only entries with DM_ThucHienThuocTheoChiDinhDisable equal to 0 are offered. The
                // current text, split into strings, is the preselection.
                using (FormSelectDM_ThucHienThuocTheoChiDinh_Multi form = new FormSelectDM_ThucHienThuocTheoChiDinh_Multi(CTDD_Thuoc.Text.TRIM().GetListString(), MyVar.Instance.mListDM_ThucHienThuocTheoChiDinh
                    .Where(p => p.DM_ThucHienThuocTheoChiDinhDisable == 0).ToList()))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        CTDD_Thuoc.Text = form.ListDM_ThucHienThuocTheoChiDinh_Name;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }
        #endregion
    }
}
