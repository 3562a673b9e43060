/*
 * Event handlers for a care-sheet editing control. They fill its fields from saved templates,
 * earlier sheets, treatment sheets, test-result lists and catalogue pickers, and start background
 * work to save a template or reload the list. Loading a template or an earlier sheet first copies
 * eight values from mData onto the loaded object, then passes it to SetData. Those values are the
 * entry date, the user, the diagnoses with their ICD10 codes, and the document ID and status, so
 * the loaded content does not replace them. Most pickers write their result into a field and then
 * call ConTrol_TextChanged(null, null), the same handler that direct typing reaches. Signing
 * builds one deferred function per selected list row, runs them in a progress dialog, then reloads
 * the list.
 */
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Presenter;
using Norralia.Report;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Collections;
using Norralia.Utility;

namespace Norralia {
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN : Control_Info_BenhAn {
        #region Event

        #region ConTrol_Event

        /// <summary>
        /// Acts only when the sender is a ButtonItem whose Tag holds a template object; any other
        /// sender or tag is ignored.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e) {
            if (sender is ButtonItem btn) {
                if (btn.Tag is MedicalRecord_ChamSoc_Cap23_TT32_Temp temp) {
                    // The template is fetched again by its ID rather than used as held in the Tag,
                    // so the Data read below comes from the presenter's lookup.
                    temp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, temp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    var ms = temp.Data.DeserializerObject_JSON<MedicalRecord_ChamSoc_TT32>();

                    // If the stored JSON deserializes to null, an empty record is used instead, so
                    // applying the template still calls SetData with the current metadata below.
                    ms = ms ?? new MedicalRecord_ChamSoc_TT32();
                    // These eight assignments take their values from mData, not from the template.
                    // Applying a template therefore keeps the current entry date, user, both
                    // diagnoses with ICD10 codes, and the linked document ID and status.
                    ms.NgayNhap = mData.NgayNhap;
                    ms.NguoiNhap = mData.NguoiNhap;
                    ms.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    ms.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    ms.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    ms.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    ms.MediboxDocumentID = mData.MediboxDocumentID;
                    ms.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(ms);
                }
            }
        }

        /// <summary>
        /// The name typed in the dialog is stored in TenMau. GetData is called before the worker
        /// starts, so whatever it gathers from the form is in place when the SaveMau work runs. If
        /// the dialog is cancelled, nothing is collected or saved.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e) {
            using (FormSelectServiceTempName f = new FormSelectServiceTempName()) {
                if(f.ShowDialog() == DialogResult.OK) {
                    TenMau = f.mName;

                    GetData();

                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnPhieuCu_Click(object sender, EventArgs e) {
            // The history dialog is opened for mMedicalRecord. The sheet it returns is treated
            // like a template: the same eight fields are taken from mData before SetData loads it.
            using (FormViewPhieuChamSoc_Cap23_TT32_History f = new FormViewPhieuChamSoc_Cap23_TT32_History(mMedicalRecord)) {
                if (f.ShowDialog() == DialogResult.OK) {

                    MedicalRecord_ChamSoc_TT32 ms = f.mMedicalRecord_ChamSoc_TT32;
                    ms.NgayNhap = mData.NgayNhap;
                    ms.NguoiNhap = mData.NguoiNhap;
                    ms.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    ms.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    ms.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    ms.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
                    ms.MediboxDocumentID = mData.MediboxDocumentID;
                    ms.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;

                    SetData(ms);
                }
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // The picker is given the record ID and the current TT_Khac text. On OK, only the
            // items flagged IsSelected are formatted, and the result replaces the whole of
            // TT_Khac.
            using (FormSelectServiceData_Multi_KetQua f = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, TT_Khac.Text)) {
                if (f.ShowDialog() == DialogResult.OK) {
                    TT_Khac.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(f.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        /// <summary>
        /// The treatment-sheet picker is seeded with the current exam. On OK, the exam it returns
        /// becomes mMedicalRecord_KhamBenh, so the next time this picker or the PhanCapChamSoc
        /// picker opens, it starts from that exam.
        /// </summary>
        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            using (FormSelectPhieuDieuTri_Khoa f = new FormSelectPhieuDieuTri_Khoa()) {
                f.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);

                if (f.ShowDialog() == DialogResult.OK) {
                    mMedicalRecord_KhamBenh = f.mMedicalRecord_KhamBenhLast;

                    // The vital signs are copied as plain ToString text and are not formatted.
                    CS_Mach.Text = mMedicalRecord_KhamBenh.NhipTim.ToString();
                    CS_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo.ToString();
                    CS_HuyetAp_L.Text = mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
                    CS_HuyetAp_H.Text = mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
                    CS_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho.ToString();
                    CS_SpO2.Text = mMedicalRecord_KhamBenh.SPO2.ToString();
                    CS_CanNang.Text = mMedicalRecord_KhamBenh.CanNang.ToString();
                    CS_ChieuCao.Text = mMedicalRecord_KhamBenh.ChieuCao.ToString();
                    // BMI is computed from the exam's own weight and height values, not from the
                    // text boxes just filled, so it matches the numbers that came from the
                    // treatment sheet.
                    txtBMI.Text = UtilityMedibox.GetBMI(mMedicalRecord_KhamBenh.CanNang.GetDouble(), mMedicalRecord_KhamBenh.ChieuCao.GetDouble());
                }
            }
        }

        /// <summary>
        /// Signs the rows selected in mListViewData. Each row becomes one Func&lt;bool&gt; that the
        /// progress dialog runs. The list is reloaded once the dialog closes.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e) {
            var mListMedicalRecord_ChamSoc_TT32 = new List<MedicalRecord_ChamSoc_TT32>();
            // Rows are collected in SelectedObjects order through an as-cast to
            // MedicalRecord_ChamSoc_TT32.
            foreach (var item in mListViewData.SelectedObjects) {
                mListMedicalRecord_ChamSoc_TT32.Add(item as MedicalRecord_ChamSoc_TT32);
            }

            using (var f = new FormTaoTaiLieuVaKyTuDong_Progress()) {
                var mListFunction = new List<Func<bool>> { };
                // Each lambda captures its own data, because since C# 5 a foreach loop variable is
                // a new variable on each iteration. Each function therefore acts on its own row,
                // not on the last one.
                foreach (var data in mListMedicalRecord_ChamSoc_TT32) {
                    try {
                        // A row already linked to a document (MediboxDocumentID > 0) passes a
                        // MediboxDocument built from that ID and no callback. Otherwise no
                        // document is passed, and a callback is passed that prints the row by its
                        // own ID.
                        if (data.MediboxDocumentID > 0) {
                            mListFunction.Add(() => {
                                // An exception thrown by the presenter is logged under TAG and the
                                // function returns false. The exception does not leave the
                                // function into the progress dialog.
                                try {

                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, f, null,
                                        new MediboxDocument(data.MediboxDocumentID),
                                        null, null, null, null);

                                } catch (Exception ex) {
                                    BradaliaLog.e(TAG, ex);
                                }

                                return false;
                            });
                        } else {
                            mListFunction.Add(() => {
                                // The print action only runs if
                                // InsertMediboxDocument_Processing_AutoDocument invokes it.
                                // Creating the lambda prints nothing.
                                Action ItemChanged = () => {
                                    NT_108_PhieuChamSoc_TT32.Instance.DoPrint(data.MedicalRecord_ChamSoc_TT32ID);
                                };

                                try {

                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, f, ItemChanged,
                                        null, null, null, null, null);

                                } catch (Exception ex) {
                                    BradaliaLog.e(TAG, ex);
                                }

                                return false;
                            });
                        }
                    } catch (Exception) {
                    }
                }

                // The function list is handed to the dialog before ShowDialog, so it is in place
                // when the dialog opens.
                f.mListFunction = mListFunction;

                // ShowDialog blocks until the dialog closes. The reload below starts afterwards,
                // whatever each function returned.
                f.ShowDialog();
                // Load lại giao diện
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        // Cập nhật qui ước, ký hiệu chăm sóc
        private void SelectKyHieu(TextBoxX control) {
            // Only symbols with DM_MaQuyUocKyHieuDisable == 0 are offered. On OK, the dialog's
            // combined name string replaces the field's whole text, and the shared change handler
            // runs.
            var mListDM_MaQuyUocKyHieu = MyVar.Instance.mListDM_MaQuyUocKyHieu.Where(p => p.DM_MaQuyUocKyHieuDisable == 0).ToList();
            using (var f = new FormSelectDM_MaQuyUocKyHieu(null, mListDM_MaQuyUocKyHieu)) {
                if (f.ShowDialog() == DialogResult.OK) {
                    control.Text = f.ListDM_MaQuyUocKyHieu_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Offers only care modes with IsHienThi set, sorted by DM_CheDoChamSocOrder. The current
        /// text, trimmed and split by GetListString, is passed in as the existing choice.
        /// </summary>
        private void SelectCheDoChamSoc(TextBoxX control) {
            IList<DM_CheDoChamSoc> mListDM_CheDoChamSoc = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
            mListDM_CheDoChamSoc = mListDM_CheDoChamSoc.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();

            using (var f = new FormSelectDM_CheDoChamSoc_Cap23_Multi(control.Text.TRIM().GetListString(), mListDM_CheDoChamSoc)) {
                if (f.ShowDialog() == DialogResult.OK) {
                    // On OK with at least one pick, the names are joined with ";". For example,
                    // picks A and B become "A;B". If the dialog returns OK with no picks, the
                    // field is left unchanged and the change handler does not run.
                    if (f.ListDM_CheDoChamSocName.Count > 0) {
                        control.Text = string.Join(";", f.ListDM_CheDoChamSocName);
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Each of the four CTDD buttons picks its catalogue from MyVar.IsYC_21702: the symbol
        /// picker when it is true, the care-mode picker when it is false. The result is written
        /// into that button's own field.
        /// </summary>
        private void CTDD_Thuoc_ButtonCustomClick(object sender, EventArgs e) {
            if (MyVar.IsYC_21702) {
                SelectKyHieu(CTDD_Thuoc);
            } else {
                SelectCheDoChamSoc(CTDD_Thuoc);
            }
        }

        /// <summary>
        /// Same switch as the CTDD_Thuoc button, applied to CTDD_CLS.
        /// </summary>
        private void CTDD_CLS_ButtonCustomClick(object sender, EventArgs e) {
            if (MyVar.IsYC_21702) {
                SelectKyHieu(CTDD_CLS);
            } else {
                SelectCheDoChamSoc(CTDD_CLS);
            }
        }

        private void CTDD_ChamSoc_ButtonCustomClick(object sender, EventArgs e) {
            if (MyVar.IsYC_21702) {
                SelectKyHieu(CTDD_ChamSoc);
            } else {
                SelectCheDoChamSoc(CTDD_ChamSoc);
            }
        }

        private void CTDD_TuVan_ButtonCustomClick(object sender, EventArgs e) {
            if (MyVar.IsYC_21702) {
                SelectKyHieu(CTDD_TuVan);
            } else {
                SelectCheDoChamSoc(CTDD_TuVan);
            }
        }

        /// <summary>
        /// Only handover entries with DM_ChamSocBanGiaoDisable == 0 are offered. On OK, the
        /// returned name string replaces BanGiao's text and the change handler runs.
        /// </summary>
        private void BanGiao_ButtonCustomClick(object sender, EventArgs e) {
            var mListDM_ChamSocBanGiao = MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList();
            using (var f = new FormSelectDM_ChamSocBanGiao(null, null, mListDM_ChamSocBanGiao)) {
                if (f.ShowDialog() == DialogResult.OK) {
                    BanGiao.Text = f.ListDM_ChamSocBanGiao_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Enter or Tab in this field moves focus on to CTDD_Thuoc.
        /// </summary>
        private void TheoDoiKhac_CanhBao_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) {
                CTDD_Thuoc.Focus();
            }
        }

        /// <summary>
        /// Enter or Tab in this field moves focus on to TT_DaNiemMac.
        /// </summary>
        private void CS_DichCanBang_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) {
                TT_DaNiemMac.Focus();
            }
        }

        /// <summary>
        /// Opens the same treatment-sheet picker as btnCapNhatTuPDT but copies only CheDoChamSoc
        /// into PhanCapChamSoc. Unlike that handler, it does not replace mMedicalRecord_KhamBenh
        /// with the chosen exam.
        /// </summary>
        private void PhanCapChamSoc_ButtonCustomClick (object sender, EventArgs e) {
            using (FormSelectPhieuDieuTri_Khoa f = new FormSelectPhieuDieuTri_Khoa()) {
                f.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);

                if (f.ShowDialog() == DialogResult.OK) {
                    PhanCapChamSoc.Text = f.mMedicalRecord_KhamBenhLast.CheDoChamSoc;
                }
            }
        }

        private void ChanTalmefen_1_Code_KeyDown(object sender, KeyEventArgs e) {
            // Key value 13 is Enter. The typed text is matched exactly, after trimming, against
            // ChanTalmefenCodeName. On a match the catalogue code, name and both goals are filled in.
            // With no match all four fields are cleared, so a failed lookup never leaves a stale
            // diagnosis.
            if (e.KeyValue == 13) {
                var c = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_1_Code.Text.TRIM());
                if (c != null) {
                    ChanTalmefen_1_Code.Text = c.MaChanTalmefen;
                    ChanTalmefen_1.Text = c.TenChanTalmefen;
                    ChanTalmefen_Text_1_MucTieu_1.Text = c.MucTieu1;
                    ChanTalmefen_Text_1_MucTieu_2.Text = c.MucTieu2;
                } else {
                    ChanTalmefen_1_Code.Text = "";
                    ChanTalmefen_1.Text = "";
                    ChanTalmefen_Text_1_MucTieu_1.Text = "";
                    ChanTalmefen_Text_1_MucTieu_2.Text = "";
                }
                ChanTalmefen_Text_1_MucTieu_1.Focus();
            }
        }

        /// <summary>
        /// Same Enter lookup as the first slot. Each slot fills or clears only its own code, name
        /// and two goal fields, then focuses its own first goal.
        /// </summary>
        private void ChanTalmefen_2_Code_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == 13) {
                var c = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_2_Code.Text.TRIM());
                if (c != null) {
                    ChanTalmefen_2_Code.Text = c.MaChanTalmefen;
                    ChanTalmefen_2.Text = c.TenChanTalmefen;
                    ChanTalmefen_Text_2_MucTieu_1.Text = c.MucTieu1;
                    ChanTalmefen_Text_2_MucTieu_2.Text = c.MucTieu2;
                } else {
                    ChanTalmefen_2_Code.Text = "";
                    ChanTalmefen_2.Text = "";
                    ChanTalmefen_Text_2_MucTieu_1.Text = "";
                    ChanTalmefen_Text_2_MucTieu_2.Text = "";
                }
                ChanTalmefen_Text_2_MucTieu_1.Focus();
            }
        }

        /// <summary>
        /// Third slot, same lookup and clearing rule.
        /// </summary>
        private void ChanTalmefen_3_Code_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == 13) {
                var c = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_3_Code.Text.TRIM());
                if (c != null) {
                    ChanTalmefen_3_Code.Text = c.MaChanTalmefen;
                    ChanTalmefen_3.Text = c.TenChanTalmefen;
                    ChanTalmefen_Text_3_MucTieu_1.Text = c.MucTieu1;
                    ChanTalmefen_Text_3_MucTieu_2.Text = c.MucTieu2;
                } else {
                    ChanTalmefen_3_Code.Text = "";
                    ChanTalmefen_3.Text = "";
                    ChanTalmefen_Text_3_MucTieu_1.Text = "";
                    ChanTalmefen_Text_3_MucTieu_2.Text = "";
                }
                ChanTalmefen_Text_3_MucTieu_1.Focus();
            }
        }

        /// <summary>
        /// Fourth slot, same lookup and clearing rule.
        /// </summary>
        private void ChanTalmefen_4_Code_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == 13) {
                var c = MyVar.Instance.mListDM_ChanTalmefenMucTieu.FirstOrDefault(p => p.ChanTalmefenCodeName == ChanTalmefen_4_Code.Text.TRIM());
                if (c != null) {
                    ChanTalmefen_4_Code.Text = c.MaChanTalmefen;
                    ChanTalmefen_4.Text = c.TenChanTalmefen;
                    ChanTalmefen_Text_4_MucTieu_1.Text = c.MucTieu1;
                    ChanTalmefen_Text_4_MucTieu_2.Text = c.MucTieu2;
                } else {
                    ChanTalmefen_4_Code.Text = "";
                    ChanTalmefen_4.Text = "";
                    ChanTalmefen_Text_4_MucTieu_1.Text = "";
                    ChanTalmefen_Text_4_MucTieu_2.Text = "";
                }
                ChanTalmefen_Text_4_MucTieu_1.Focus();
            }
        }

        /// <summary>
        /// One shared menu, mAutoMennu_ChanTalmefenMucTieu, serves all four slots. Each button
        /// shows it anchored to its own code box.
        /// </summary>
        private void ChanTalmefen_1_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_1_Code, true, true);
        }

        private void ChanTalmefen_2_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_2_Code, true, true);
        }

        private void ChanTalmefen_3_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_3_Code, true, true);
        }

        private void ChanTalmefen_4_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_ChanTalmefenMucTieu.Show(ChanTalmefen_4_Code, true, true);
        }

        /// <summary>
        /// Any change to a slot's code box runs the shared change handler. This includes the fills
        /// and clears made by the Enter lookup.
        /// </summary>
        private void ChanTalmefen_1_Code_TextChanged(object sender, EventArgs e) {
            ConTrol_TextChanged(null, null);
        }

        private void ChanTalmefen_2_Code_TextChanged(object sender, EventArgs e) {
            ConTrol_TextChanged(null, null);
        }

        private void ChanTalmefen_3_Code_TextChanged(object sender, EventArgs e) {
            ConTrol_TextChanged(null, null);
        }

        private void ChanTalmefen_4_Code_TextChanged(object sender, EventArgs e) {
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// These link handlers always open the symbol picker for one assessment field, whatever
        /// MyVar.IsYC_21702 holds.
        /// </summary>
        private void btn_CapNhatQuyUoc_Da_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(TT_DaNiemMac);
        }

        private void btn_CapNhatQuyUoc_TriGiac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(TT_ChiGiac);
        }

        private void btn_CapNhatQuyUoc_Khac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(TT_Khac);
        }

        private void btn_CapNhatQuyUoc_HoHap_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(HoHap_Khac);
        }

        private void btn_CapNhatQuyUoc_TuanHoan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(TH_Khac);
        }

        private void btn_CapNhatQuyUoc_DinhDuong_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(DD_Khac);
        }

        private void btn_CapNhatQuyUoc_GiacNgu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(GiacNguNghiNgoi);
        }

        private void btn_CapNhatQuyUoc_VSCN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(VeSinhCaNhan);
        }

        private void btn_CapNhatQuyUoc_TinhThan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(TinhThan);
        }

        private void btn_CapNhatQuyUoc_VanDong_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(VanDongPHCN);
        }

        private void btn_CapNhatQuyUoc_GDSK_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(GDSK);
        }

        private void btn_CapNhatQuyUoc_NhanDinhKhac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(NhanDinhKhac);
        }

        private void btn_CapNhatQuyUoc_TheoDoiKhac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            SelectKyHieu(TheoDoiKhac_CanhBao);
        }

        /// <summary>
        /// Index changes are ignored while the combo is hidden or has no selected item. The change
        /// handler runs only when it is visible and something is selected.
        /// </summary>
        private void txtLoaiPhieuChamSoc_SelectedIndexChanged(object sender, EventArgs e) {
            if (txtLoaiPhieuChamSoc.Visible) {
                if (txtLoaiPhieuChamSoc.SelectedItem != null) {
                    ConTrol_TextChanged(null, null); 
                }
            }
        }

        #endregion // ConTrol_Event

        #region Dialog_Event

        /// <summary>
        /// When IsKeepAlway is true, the method returns before releasing components or calling
        /// base.Dispose. The control and its child components therefore stay alive after their
        /// owner disposes it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (IsKeepAlway) {
                return;
            }

            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion // Dialog_Event

        #endregion // Event
    }
}
