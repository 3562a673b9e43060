/*
 * Loads, shows and saves the PhanUngADR records of a medical record, plus the user's
 * PhanUngADR_Temp records, using a background worker whose completion handler applies the results
 * to the form. bwAsync_Worker does the data access for the current mProcessingType and leaves its
 * results in shared fields (mMedicalRecord, mListData, mData, mData_Last and the drug and service
 * lists). bwAsync_WorkerCompleted reads those fields to update controls and to start the next
 * step. The public SetData runs LoadDanhSach, whose completion starts LoadData; SetDataPhieu goes
 * straight to LoadData for one given record. Both completions compare the snapshot the worker took
 * with the latest requested value and rerun the step when they differ, so a request made mid-run
 * is not lost.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhanUngADR : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs after each background pass, and a cancelled pass changes nothing. Each branch reads
        /// what bwAsync_Worker left in the shared fields for the same mProcessingType.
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
                    // The worker copied mMedicalRecordLast into mMedicalRecord when it started. If
                    // the IDs now differ, SetData supplied another record during the run, so the
                    // loaded lists belong to the old record; the list load is started again
                    // instead of being shown. This check applies only when the snapshot ID is
                    // positive.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // Buttons added by the previous pass are removed first, so a reload does
                        // not duplicate them. mListSubBtn holds exactly the items this code added
                        // to btnMauKhamBenh.
                        foreach (var btn in mListSubBtn)
                        {
                            btnMauKhamBenh.SubItems.Remove(btn);
                        }
                        mListSubBtn = new List<ButtonItem>();
                        lbMauRieng.Visible = mListMedicalRecord_PhanUngADR_Temp.Count > 0 ? true : false;
                        if (mListMedicalRecord_PhanUngADR_Temp.Count > 0)
                        {
                            int index = 1;
                            foreach (var data in mListMedicalRecord_PhanUngADR_Temp)
                            {
                                // index starts at 1, so Temp records 1 to 19 each get a button and
                                // the 20th slot becomes one item wired to btnQuanLyMau_Click. For
                                // example, 25 records give 19 buttons plus that item, while
                                // exactly 19 records give 19 buttons and no extra item.
                                if (index >= 20)
                                {
                                    ButtonItem btnMauKhamBenh_SubItem_All = new ButtonItem();
                                    btnMauKhamBenh_SubItem_All.Text = "Xem các mẫu khác...".Translate_UI();
                                    btnMauKhamBenh_SubItem_All.Click += btnQuanLyMau_Click;
                                    btnMauKhamBenh.SubItems.Add(btnMauKhamBenh_SubItem_All);
                                    mListSubBtn.Add(btnMauKhamBenh_SubItem_All);
                                    break;
                                }
                                else
                                {
                                    ButtonItem btnMauKhamBenh_SubItem = new ButtonItem();
                                    // The Temp record object travels in the button's Tag to the
                                    // shared btnMauKhamBenh_Click handler.
                                    btnMauKhamBenh_SubItem.Tag = data;
                                    btnMauKhamBenh_SubItem.Text = data.MedicalRecord_PhanUngADR_TempName;
                                    btnMauKhamBenh_SubItem.Click += btnMauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(btnMauKhamBenh_SubItem);
                                    mListSubBtn.Add(btnMauKhamBenh_SubItem);
                                    index++;
                                }
                            }
                        }
                        btnMauKhamBenh.RecalcLayout();

                        // The list pass left mData_Last as the newest record, or a fresh one if
                        // the list was empty, so LoadData opens it next.
                        bwAsync_Start(ProcessingType.LoadData);

                        // The separate list control, when present, receives the whole record list
                        // and the record about to be opened.
                        if (mControl_Info_DieuTri_PhanUngADR_DanhSach != null)
                        {
                            mControl_Info_DieuTri_PhanUngADR_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // This runs on the restart path too, so the caption can show the count of a
                    // list that is about to be replaced.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;

                case ProcessingType.LoadData:
                    // mData is the record the worker fetched using the ID it found in mData_Last
                    // at start. If mData_Last has been replaced since then, for example by
                    // SetDataPhieu, the fetch is stale and the load restarts.
                    if (mData.MedicalRecord_PhanUngADRID != mData_Last.MedicalRecord_PhanUngADRID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData(mData);

                        // A local copy lets one extra rule lock this record without changing the
                        // IsReadOnly property. With MyVar.IsYC_21790 on, a record with a positive
                        // MediboxDocumentID is shown read-only.
                        bool isReadOnly = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) isReadOnly = true;

                        // Editing is allowed only when the medical record permits edits and the
                        // view is not read-only. The same condition drives the date fields,
                        // txtCanNang, the add and service buttons, the ReadOnly flags below
                        // (negated) and the action buttons.
                        txtNgayNhap.Enabled = txtNgayXuatHien.Enabled = txtNgayBaoCao.Enabled = txtCanNang.Enabled = btnThem_NghiNgo.Enabled = btnThem_DongThoi.Enabled = btnChonDichVuCLS.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        txtPhanUngXuatHien.ReadOnly
                            = txtMoTaADR.ReadOnly
                            = txtXetNghiemLienQuan.ReadOnly
                            = txtTienSuDiUng.ReadOnly
                            = txtCachXuTriPhanUng.ReadOnly
                            = txtMucDo_TuVong.ReadOnly
                            = txtMucDo_DeDoa.ReadOnly
                            = txtMucDo_NhapVien.ReadOnly
                            = txtMucDo_TanTat.ReadOnly
                            = txtMucDo_DiTatThai.ReadOnly
                            = txtMucDo_KhongNghiemTrong.ReadOnly
                            = txtKetQua_TuVongADR.ReadOnly
                            = txtKetQua_TuVongKhongLienQuan.ReadOnly
                            = txtKetQua_ChuaHoiPhuc.ReadOnly
                            = txtKetQua_DangHoiPhuc.ReadOnly
                            = txtKetQua_HoiPhucCoDiChung.ReadOnly
                            = txtKetQua_HoiPhucKhongDiChung.ReadOnly
                            = txtKetQua_KhongRo.ReadOnly
                            = txtDanhGia_ChacChan.ReadOnly
                            = txtDanhGia_CoKhaNang.ReadOnly
                            = txtDanhGia_CoThe.ReadOnly
                            = txtDanhGia_KhongChacChan.ReadOnly
                            = txtDanhGia_ChuaPhanLoai.ReadOnly
                            = txtDanhGia_KhongThePhanLoai.ReadOnly
                            = txtDanhGia_Khac.ReadOnly
                            = txtDanhGia_Khac_Text.ReadOnly
                            = txtThamDinh_WHO.ReadOnly
                            = txtThamDinh_Naranjo.ReadOnly
                            = txtThamDinh_Khac.ReadOnly
                            = txtThamDinh_Khac_Text.ReadOnly
                            = txtBinhLuanCanBoYTe.ReadOnly
                            = txtNguoiBaoCao_HoTen.ReadOnly
                            = txtNguoiBaoCao_NgheNghiep.ReadOnly
                            = txtNguoiBaoCao_DienThoai.ReadOnly
                            = txtNguoiBaoCao_Email.ReadOnly
                            = txtIsLanDau.ReadOnly
                            = txtIsBoSung.ReadOnly
                            = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;


                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                        btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                        // An ID of 0 means no record is open, so the placeholder panel shows and
                        // the data, save, print and delete controls are hidden or disabled.
                        panelCenter.Visible = mData.MedicalRecord_PhanUngADRID == 0;
                        panelData.Visible = mData.MedicalRecord_PhanUngADRID > 0;
                        panelSave.Visible = mData.MedicalRecord_PhanUngADRID > 0;
                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_PhanUngADRID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_PhanUngADRID > 0;
                    }
                    break;

                case ProcessingType.SaveData:
                    // The error text is shown, but the follow-up below still runs.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                    }
                    // After an insert, the whole list is reloaded so the new record appears in it.
                    // After an update, the form stays as it is and only ConTrol_TextChanged is
                    // called with null arguments.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.SaveMau:
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Runs on the worker thread and fills only fields; the completion handler applies them to
        /// controls. The branch taken is chosen by mProcessingType.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Only the Temp records of the NhanVien held in MyVar.Instance are fetched,
                    // sorted by name for the menu.
                    mListMedicalRecord_PhanUngADR_Temp = MedicalRecord_PhanUngADR_TempPresenter.GetMedicalRecord_PhanUngADR_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_PhanUngADR_TempName).ToList();
                    // This snapshot of the requested record is what the completion compares with
                    // mMedicalRecordLast to detect a newer request.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_PhanUngADRPresenter.GetMedicalRecord_PhanUngADRs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Sorting by NgayNhap, newest first, puts the record that LoadData opens next
                    // at index 0.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData is reset to a fresh record here. The real record is fetched by
                    // LoadData using the ID in mData_Last.
                    mData = new MedicalRecord_PhanUngADR();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_PhanUngADR();
                    }
                    break;

                case ProcessingType.LoadData:
                    // Both snapshots are taken at the start. Only the ID of mData_Last matters,
                    // because the full record, including mListThuoc_NghiNgo and
                    // mListThuoc_DongThoi, is fetched again.
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;

                    mData = MedicalRecord_PhanUngADRPresenter.GetMedicalRecord_PhanUngADR(null, null, mData.MedicalRecord_PhanUngADRID);
                    mListThuoc_NghiNgo = mData.mListThuoc_NghiNgo;
                    mListThuoc_DongThoi = mData.mListThuoc_DongThoi;

                    // Services of the patient record are narrowed to rows with a positive
                    // SoTalmerex in DM_ServiceGroupID 7.
                    mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(null, null, mMedicalRecord.mPatientRecord);
                    mListServiceData = mListServiceData.Where(p => p.SoTalmerex > 0 && p.DM_ServiceGroupID == 7).ToList();
                    // Each distinct TreatmentID is fetched once, then joined back so every
                    // matching service row gets its treatment object in mTreatment.
                    var listTreatmentID = mListServiceData.Select(p => p.TreatmentID).Distinct().ToList();
                    var listTreatment = TreatmentPresenter.GetTreatments_ListTreatmentID(null, null, listTreatmentID);
                    var query = from treatment in listTreatment
                                join servicedata in mListServiceData on treatment.TreatmentID equals servicedata.TreatmentID
                                select new { treatment, servicedata };
                    foreach (var q in query)
                    {
                        q.servicedata.mTreatment = q.treatment;
                    }
                    // This is an inner join, so service rows whose TreatmentID matched no fetched
                    // treatment are dropped. The rest are ordered by TreatmentID.
                    mListServiceData = query.Select(p => p.servicedata).ToList();
                    mListServiceData = mListServiceData.OrderBy(p => p.TreatmentID).ToList();
                    break;

                case ProcessingType.SaveData:
                    // A positive ID means the record exists and is updated. IsInsert tells the
                    // completion handler whether to reload the list.
                    if (mData.MedicalRecord_PhanUngADRID > 0)
                    {
                        MedicalRecord_PhanUngADRPresenter.UpdateMedicalRecord_PhanUngADR(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // On insert, the NguoiBaoCao fields are overwritten from the NhanVien
                        // stored in NguoiNhap. The record is also attached to the current medical
                        // and patient records.
                        NhanVien mNhanVien = NhanVienPresenter.GetNhanVien(null, null, mData.NguoiNhap);
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        mData.NguoiBaoCao_HoTen = mNhanVien.NhanVienName;
                        mData.NguoiBaoCao_NgheNghiep = mNhanVien.NhanVienChucVu;
                        mData.NguoiBaoCao_DienThoai = mNhanVien.NhanVienPhone;
                        mData.NguoiBaoCao_Email = mNhanVien.NhanVienEmail;
                        var mMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                        // CanNang is taken from the patient record's BenhAn record, replacing
                        // whatever mData held. For DM_MedicalRecordTypeID 6 the value is divided
                        // by 1000; for any other type it is copied unchanged.
                        if (mMedicalRecord_BenhAn.DM_MedicalRecordTypeID == 6)
                        {
                            mData.CanNang = mMedicalRecord_BenhAn.CanNang / 1000;
                        }
                        else
                        {
                            mData.CanNang = mMedicalRecord_BenhAn.CanNang;
                        }

                        MedicalRecord_PhanUngADRPresenter.InsertMedicalRecord_PhanUngADR(null, null, mData);
                        IsInsert = true;
                    }
                    break;

                case ProcessingType.SaveMau:
                    // The whole current mData is stored as JSON under the name in TenMau for the
                    // NhanVien in MyVar.Instance, and IsFirstTime is then set to true.
                    MedicalRecord_PhanUngADR_Temp mMedicalRecord_PhanUngADR_Temp = new MedicalRecord_PhanUngADR_Temp();
                    mMedicalRecord_PhanUngADR_Temp.MedicalRecord_PhanUngADR_TempName = TenMau;
                    mMedicalRecord_PhanUngADR_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_PhanUngADR_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_PhanUngADR_TempPresenter.InsertMedicalRecord_PhanUngADR_Temp(null, null, mMedicalRecord_PhanUngADR_Temp);
                    IsFirstTime = true;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// A null record or ID 0 clears mData and mMedicalRecordLast and hides the data panel,
        /// without starting any load or touching IsReadOnly. Otherwise the record becomes the
        /// pending request and the list load begins.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_PhanUngADR();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given record directly and hides btnDanhSach. The list load is skipped, so the
        /// menu and mListData are not rebuilt, and the worker refetches the record by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhanUngADR _mMedicalRecord_PhanUngADR, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_PhanUngADR;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// The parameter shadows the field of the same name, so the control values come from the
        /// argument, while the drug grids use the mListThuoc fields the worker filled. IsStartEdit
        /// stays false while everything is filled and becomes true just before the single
        /// ConTrol_TextChanged call.
        /// </summary>
        private void SetData(MedicalRecord_PhanUngADR mData)
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtCanNang.Value = mData.CanNang;
            txtNgayXuatHien.Value = mData.NgayXuatHien;
            txtNgayBaoCao.Value = mData.NgayBaoCao;
            txtPhanUngXuatHien.Value = mData.PhanUngXuatHien;
            txtMoTaADR.Value = mData.MoTaADR;
            txtXetNghiemLienQuan.Value = mData.XetNghiemLienQuan;
            txtTienSuDiUng.Value = mData.TienSuDiUng;
            txtCachXuTriPhanUng.Value = mData.CachXuTriPhanUng;
            txtMucDo_TuVong.Value = mData.MucDo_TuVong;
            txtMucDo_DeDoa.Value = mData.MucDo_DeDoa;
            txtMucDo_NhapVien.Value = mData.MucDo_NhapVien;
            txtMucDo_TanTat.Value = mData.MucDo_TanTat;
            txtMucDo_DiTatThai.Value = mData.MucDo_DiTatThai;
            txtMucDo_KhongNghiemTrong.Value = mData.MucDo_KhongNghiemTrong;
            txtKetQua_TuVongADR.Value = mData.KetQua_TuVongADR;
            txtKetQua_TuVongKhongLienQuan.Value = mData.KetQua_TuVongKhongLienQuan;
            txtKetQua_ChuaHoiPhuc.Value = mData.KetQua_ChuaHoiPhuc;
            txtKetQua_DangHoiPhuc.Value = mData.KetQua_DangHoiPhuc;
            txtKetQua_HoiPhucCoDiChung.Value = mData.KetQua_HoiPhucCoDiChung;
            txtKetQua_HoiPhucKhongDiChung.Value = mData.KetQua_HoiPhucKhongDiChung;
            txtKetQua_KhongRo.Value = mData.KetQua_KhongRo;
            txtDanhGia_ChacChan.Value = mData.DanhGia_ChacChan;
            txtDanhGia_CoKhaNang.Value = mData.DanhGia_CoKhaNang;
            txtDanhGia_CoThe.Value = mData.DanhGia_CoThe;
            txtDanhGia_KhongChacChan.Value = mData.DanhGia_KhongChacChan;
            txtDanhGia_ChuaPhanLoai.Value = mData.DanhGia_ChuaPhanLoai;
            txtDanhGia_KhongThePhanLoai.Value = mData.DanhGia_KhongThePhanLoai;
            txtDanhGia_Khac.Value = mData.DanhGia_Khac;
            txtDanhGia_Khac_Text.Value = mData.DanhGia_Khac_Text;
            txtThamDinh_WHO.Value = mData.ThamDinh_WHO;
            txtThamDinh_Naranjo.Value = mData.ThamDinh_Naranjo;
            txtThamDinh_Khac.Value = mData.ThamDinh_Khac;
            txtThamDinh_Khac_Text.Value = mData.ThamDinh_Khac_Text;
            txtBinhLuanCanBoYTe.Value = mData.BinhLuanCanBoYTe;
            txtNguoiBaoCao_HoTen.Value = mData.NguoiBaoCao_HoTen;
            txtNguoiBaoCao_NgheNghiep.Value = mData.NguoiBaoCao_NgheNghiep;
            txtNguoiBaoCao_DienThoai.Value = mData.NguoiBaoCao_DienThoai;
            txtNguoiBaoCao_Email.Value = mData.NguoiBaoCao_Email;
            txtIsLanDau.Value = mData.IsLanDau;
            txtIsBoSung.Value = mData.IsBoSung;

            ViewThuoc_NghiNgo();
            ViewThuoc_DongThoi();
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// Sorts by the current STT and renumbers from 1, which closes gaps and repeats; for
        /// example, STT values 3, 7, 7 become 1, 2, 3, with ties kept in order because OrderBy is
        /// stable. ToList builds a new list, but its items are the same objects as in the list it
        /// came from, so the new numbers land on those items.
        /// </summary>
        private void ViewThuoc_NghiNgo()
        {
            mListThuoc_NghiNgo = mListThuoc_NghiNgo.OrderBy(p => p.STT).ToList();
            int index = 1;
            foreach (var t in mListThuoc_NghiNgo)
            {
                t.STT = index;
                index++;
            }
            mListViewThuoc_NghiNgo.ListViewRefresh(mListThuoc_NghiNgo);
        }
        /// <summary>
        /// Applies the same sort and renumbering as ViewThuoc_NghiNgo to mListThuoc_DongThoi and
        /// refreshes mListViewThuoc_DongThoi.
        /// </summary>
        private void ViewThuoc_DongThoi()
        {
            mListThuoc_DongThoi = mListThuoc_DongThoi.OrderBy(p => p.STT).ToList();
            int index = 1;
            foreach (var t in mListThuoc_DongThoi)
            {
                t.STT = index;
                index++;
            }
            mListViewThuoc_DongThoi.ListViewRefresh(mListThuoc_DongThoi);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }
    }
}
