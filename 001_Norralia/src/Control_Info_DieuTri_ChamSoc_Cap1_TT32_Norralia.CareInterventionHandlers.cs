/*
 * Event handlers for this partial control. One handler applies a stored template to the current
 * entry and saves it. Four text boxes are normalized on Enter, and each of them also has a picker
 * button that opens either SelectKyHieu or a catalog dialog. Other handlers fill the allergy
 * fields from the patient's newest allergy record, copy a volume from the infusion sheet, and
 * replace mData through an edit dialog. Dispose is skipped entirely while IsKeepAlway is set. Most
 * handlers finish by calling ConTrol_TextChanged or ConTrolSinhHieu_TextChanged with null
 * arguments, which reuses the same path that ordinary typing takes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.Editors;
using Bradalia.Utility.UI;


namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        /// <summary>
        /// Opens the template manager for the current employee. When a template is accepted, its
        /// JSON is applied to the current entry and the entry is saved right away.
        /// </summary>
        private void btnQuanLyMau_Data2_Click(Object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data frm = new FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var per = frm.ShowDialog();
                // This is checked before the dialog result, so IsFirstTime is set whenever
                // templates were added or edited, even if the dialog was cancelled.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (per == DialogResult.OK)
                {
                    // Looks up the stored template again by the ID the dialog chose and uses that
                    // record's Data string as the JSON source.
                    var mMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data = MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data(null, null, frm.mMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data.MedicalRecord_ChamSoc_Cap1_TT32_Temp_DataID);
                    var mRet = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChamSoc_Cap1_TT32_Data>(mMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data.Data);
                    // If the JSON gives null, an empty data object is used instead, so SetDataJson
                    // and the copies below never get null.
                    mRet = mRet ?? new MedicalRecord_ChamSoc_Cap1_TT32_Data();
                    // STT and ThoiGian are taken from the entry being edited and not from the
                    // template, so the entry keeps its own number and time.
                    mRet.STT = this.mMedicalRecord_ChamSoc_Cap1_TT32_Data.STT;
                    mRet.ThoiGian = this.mMedicalRecord_ChamSoc_Cap1_TT32_Data.ThoiGian;
                    SetDataJson(mRet);
                    // The custom list is copied onto the field directly after SetDataJson.
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data.mListTuyBien = mRet.mListTuyBien;
                    // Saves at once through the save button handler, with null sender and args.
                    btnLuu_Click(null, null);
                }
            }
        }

        /// <summary>
        /// When a cell edit in the custom list finishes, this runs the same handler as a change to
        /// the other fields, so edits made in the grid go through the same path.
        /// </summary>
        private void mListViewTuyBien_CellEditFinishing(Object sender, CellEditEventArgs e)
        {
            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// KeyValue 13 is Enter. The text is trimmed and split on ';'. Distinct removes items that
        /// are exactly equal, and empty items are dropped. Each item is cut at its first " - " when
        /// that marker is past position 0, and the remaining head is trimmed. Example: "A - x;B;;A
        /// - x" splits to ["A - x","B","","A - x"], Distinct gives ["A - x","B",""], and the result
        /// is "A;B". An item without " - " is kept as it is, because only the whole string was
        /// trimmed.
        /// </summary>
        private void CTDD_Thuoc_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var lists = CTDD_Thuoc.Text.Trim().Split(';').Distinct().ToList();
                IList<string> lists2 = new List<string>();
                foreach (var item in lists)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var thuoc = item;
                        var currInd = thuoc.IndexOf(" - ");
                        if (currInd > 0)
                        {
                            thuoc = thuoc.Substring(0, currInd).Trim();
                        }
                        lists2.Add(thuoc);
                    }
                }
                CTDD_Thuoc.Text = string.Join(";", lists2);
                // Puts the caret at the end of the rewritten text so the user can keep typing
                // after the last item.
                CTDD_Thuoc.SelectionStart = CTDD_Thuoc.Text.Length;

                ConTrol_TextChanged(null, null);

            }
        }

        /// <summary>
        /// Same Enter normalization as CTDD_Thuoc_KeyDown, applied to CTDD_CLS.
        /// </summary>
        private void CTDD_CLS_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var lists = CTDD_CLS.Text.Trim().Split(';').Distinct().ToList();
                IList<string> lists2 = new List<string>();
                foreach (var item in lists)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var thuoc = item;
                        var currInd = thuoc.IndexOf(" - ");
                        if (currInd > 0)
                        {
                            thuoc = thuoc.Substring(0, currInd).Trim();
                        }
                        lists2.Add(thuoc);
                    }
                }
                CTDD_CLS.Text = string.Join(";", lists2);
                CTDD_CLS.SelectionStart = CTDD_CLS.Text.Length;

                ConTrol_TextChanged(null, null);

            }
        }

        /// <summary>
        /// Same Enter normalization as CTDD_Thuoc_KeyDown, applied to CTDD_TuVan.
        /// </summary>
        private void CTDD_TuVan_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var lists = CTDD_TuVan.Text.Trim().Split(';').Distinct().ToList();
                IList<string> lists2 = new List<string>();
                foreach (var item in lists)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var thuoc = item;
                        var currInd = thuoc.IndexOf(" - ");
                        if (currInd > 0)
                        {
                            thuoc = thuoc.Substring(0, currInd).Trim();
                        }
                        lists2.Add(thuoc);
                    }
                }
                CTDD_TuVan.Text = string.Join(";", lists2);
                CTDD_TuVan.SelectionStart = CTDD_TuVan.Text.Length;

                ConTrol_TextChanged(null, null);

            }
        }

        /// <summary>
        /// Same Enter normalization as CTDD_Thuoc_KeyDown, applied to CTDD_ChamSoc.
        /// </summary>
        private void CTDD_ChamSoc_KeyDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var lists = CTDD_ChamSoc.Text.Trim().Split(';').Distinct().ToList();
                IList<string> lists2 = new List<string>();
                foreach (var item in lists)
                {
                    if (!string.IsNullOrEmpty(item))
                    {
                        var thuoc = item;
                        var currInd = thuoc.IndexOf(" - ");
                        if (currInd > 0)
                        {
                            thuoc = thuoc.Substring(0, currInd).Trim();
                        }
                        lists2.Add(thuoc);
                    }
                }
                CTDD_ChamSoc.Text = string.Join(";", lists2);
                CTDD_ChamSoc.SelectionStart = CTDD_ChamSoc.Text.Length;

                ConTrol_TextChanged(null, null);

            }
        }

        /// <summary>
        /// When MyVar.IsYC_29002 is set, the choice is passed to SelectKyHieu. Otherwise a
        /// multi-select dialog opens with the box's current entries already chosen, and it lists
        /// only catalog items whose Disable flag is 0. On OK the box text is replaced with the
        /// dialog's joined names. On cancel the text is left unchanged.
        /// </summary>
        private void CTDD_Thuoc_ButtonCustomClick(Object sender, EventArgs e)
        {
            if (MyVar.IsYC_29002)
            {
                SelectKyHieu(CTDD_Thuoc);
            }
            else
            {
                using (var frm = new FormSelectDM_ThucHienThuocTheoChiDinh_Multi(BradaliaUtility.GetListString(CTDD_Thuoc
                                                                                                            .Text
                                                                                                            .TRIM()), MyVar.Instance.mListDM_ThucHienThuocTheoChiDinh.Where(p => p.DM_ThucHienThuocTheoChiDinhDisable == 0).ToList()))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        CTDD_Thuoc.Text = frm.ListDM_ThucHienThuocTheoChiDinh_Name;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as CTDD_Thuoc_ButtonCustomClick, using the CLS catalog and dialog.
        /// </summary>
        private void CTDD_CLS_ButtonCustomClick(Object sender, EventArgs e)
        {
            if (MyVar.IsYC_29002)
            {
                SelectKyHieu(CTDD_CLS);
            }
            else
            {
                using (var frm = new FormSelectDM_ThucHienTheoChiDinhCLS(BradaliaUtility.GetListString(CTDD_CLS
                                                                                                    .Text
                                                                                                    .TRIM()), MyVar.Instance.mListDM_ThucHienTheoChiDinhCLS.Where(p => p.DM_ThucHienTheoChiDinhCLSDisable == 0).ToList()))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        CTDD_CLS.Text = frm.ListDM_ThucHienTheoChiDinhCLS_Name;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as CTDD_Thuoc_ButtonCustomClick, using the ChamSocDieuDuong catalog and
        /// dialog.
        /// </summary>
        private void CTDD_ChamSoc_ButtonCustomClick(Object sender, EventArgs e)
        {
            if (MyVar.IsYC_29002)
            {
                SelectKyHieu(CTDD_ChamSoc);
            }
            else
            {
                using (var frm = new FormSelectDM_ChamSocDieuDuong(BradaliaUtility.GetListString(CTDD_ChamSoc
                                                                                                .Text
                                                                                                .TRIM()), MyVar.Instance.mListDM_ChamSocDieuDuong.Where(p => p.DM_ChamSocDieuDuongDisable == 0).ToList()))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        CTDD_ChamSoc.Text = frm.ListDM_ChamSocDieuDuong_Name;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as CTDD_Thuoc_ButtonCustomClick, using the TuVanGDSK catalog and dialog.
        /// </summary>
        private void CTDD_TuVan_ButtonCustomClick(Object sender, EventArgs e)
        {
            if (MyVar.IsYC_29002)
            {
                SelectKyHieu(CTDD_TuVan);
            }
            else
            {
                using (var frm = new FormSelectDM_TuVanGDSK(BradaliaUtility.GetListString(CTDD_TuVan
                                                                                        .Text
                                                                                        .TRIM()), MyVar.Instance.mListDM_TuVanGDSK.Where(p => p.DM_TuVanGDSKDisable == 0).ToList()))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        CTDD_TuVan.Text = frm.ListDM_TuVanGDSK_Name;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the allergy fields from the newest allergy record for this patient record, after
        /// sorting by NgayNhap in descending order. Older records are ignored.
        /// </summary>
        private void btnTienSuDiUng_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            var lists = MedicalRecord_TienSuDiUngPresenter.GetMedicalRecord_TienSuDiUngs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
            lists = lists.OrderByDescending(p => p.NgayNhap).ToList();
            // With no records, or when the newest record's ID is not positive, none of the three
            // controls are changed.
            if (lists.Count > 0)
            {
                var iTem = lists[0];
                if (iTem.MedicalRecord_TienSuDiUngID > 0)
                {
                    // All six _Khong flags must equal 1 for the "K" choice. If even one is not 1,
                    // the code goes to the _Co branch instead.
                    if (iTem.LoaiThuoc_Khong == 1 &&
                            iTem.ConObrelio_Khong == 1 &&
                            iTem.ThucPham_Khong == 1 &&
                            iTem.TacNhanKhac_Khong == 1 &&
                            iTem.CaNhan_Khong == 1 &&
                            iTem.VelveTor_Khong == 1)
                    {
                        IsTienSuDiUng_K.Checked = true;
                        IsTienSuDiUng_C.Checked = false;
                        TienSuDiUng_GhiRo.Text = "";
                    }
                    else
                    {
                        // Collects the trimmed name for each category whose _Co flag is 1.
                        // Example: LoaiThuoc_Co=1 with "X" and ThucPham_Co=1 with "" gives the
                        // list ["X",""].
                        IList<string> mRetlist = new List<string>();
                        if (iTem.LoaiThuoc_Co == 1)
                        {
                            mRetlist.Add(iTem.LoaiThuoc_TenThuoc.TRIM());
                        }
                        if (iTem.ConObrelio_Co == 1)
                        {
                            mRetlist.Add(iTem.ConObrelio_TenThuoc.TRIM());
                        }
                        if (iTem.ThucPham_Co == 1)
                        {
                            mRetlist.Add(iTem.ThucPham_TenThuoc.TRIM());
                        }
                        if (iTem.TacNhanKhac_Co == 1)
                        {
                            mRetlist.Add(iTem.TacNhanKhac_TenThuoc.TRIM());
                        }
                        if (iTem.CaNhan_Co == 1)
                        {
                            mRetlist.Add(iTem.CaNhan_TenThuoc.TRIM());
                        }
                        if (iTem.VelveTor_Co == 1)
                        {
                            mRetlist.Add(iTem.VelveTor_TenThuoc.TRIM());
                        }
                        // If no _Co flag is set, the controls are left as they were. Otherwise "C"
                        // is checked and the names are joined with "; ", skipping empty ones, so
                        // ["X",""] becomes "X".
                        if (mRetlist.Count > 0)
                        {
                            IsTienSuDiUng_K.Checked = false;
                            IsTienSuDiUng_C.Checked = true;
                            TienSuDiUng_GhiRo.Text = string.Join("; ", mRetlist.Where(p => !string.IsNullOrEmpty(p)).ToList());
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Shows the infusion sheet in a modal host window. Any sheet selected there writes its
        /// volume into DichVao_DichThuoc. Both the sheet control and the host window are disposed
        /// when the dialog closes.
        /// </summary>
        private void btnChonPhieuTruyenDich_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new Control_Info_DieuTri_PhieuTruyenDich())
            {
                frm.SetData(mMedicalRecord, true, 1);
                frm.OnPhieuTruyenDichSelected += new Action<double>((thetich) =>
                {
                    {
                        // The double is converted with ToString(), so the text is formatted with
                        // the current culture.
                        DichVao_DichThuoc.Text = thetich.ToString();
                    }
                });
                using (var frm2 = new FormViewControl("Phiếu Theo Dõi Truyền Dịch".Translate_UI(), frm))
                {
                    frm2.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens an editor on mData and replaces mData with the editor's result only when the
        /// dialog returns OK.
        /// </summary>
        private void btnThemChanTalmefen_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var frm = new FormEditChanTalmefenChamSocCap1_TT32(mData))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mData = frm.mData;
                }
            }
        }

        /// <summary>
        /// While IsKeepAlway is true, nothing is released: neither components nor the base class is
        /// disposed. Otherwise the usual dispose pattern runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }


}
