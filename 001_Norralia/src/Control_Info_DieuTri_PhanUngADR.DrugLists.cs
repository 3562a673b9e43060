/*
 * Handles the buttons, double-clicks and template actions for an adverse-drug-reaction record's
 * two drug lists: suspected drugs (mListThuoc_NghiNgo) and concurrent drugs (mListThuoc_DongThoi).
 * Rows in both lists are identified by STT. Removing or editing a row rebuilds the list without
 * that STT, enables btnSave and redraws the matching list view. Saving a template stores the
 * chosen name in TenMau, calls GetData and then starts the SaveMau background job. Loading a
 * template reads its JSON, keeps the current record's entry and date fields, and hands the result
 * to SetData.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static System.BradaliaUtility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhanUngADR : Control_Info_BenhAn
    {
        /// <summary>
        /// Lets the user pick several services and appends one blank concurrent-drug row for each
        /// one ticked in the dialog.
        /// </summary>
        private void btnThem_DongThoi_Click(object sender, EventArgs e)
        {
            // Only services with a positive ServiceDataID are offered. ToList makes a new list, so
            // the optional insert below leaves mListServiceData unchanged.
            IList<ServiceData> mListServiceData_New = mListServiceData.Where(p => p.ServiceDataID > 0).ToList();

            // When this flag is on, a "(Không)" placeholder is put first in the choices, and
            // picking it adds a row carrying that placeholder's ID.
            if(MyVar.IsYC_16626 == true)
            {
                var mNullItem = new ServiceData();
                mNullItem.ServiceCode = "(Không)";
                mNullItem.mService.ServiceName = "(Không)";
                mListServiceData_New.Insert(0, mNullItem);
            }

            using (var frm = new FormSelectServiceData_Multi(null, mListServiceData_New))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Each ticked item becomes its own row, added in the dialog's list order.
                    foreach (var mServiceData in frm.mListServiceData.Where(p => p.IsSelected == true).ToList())
                    {
                        ThuocADR_Data mData_New = new ThuocADR_Data();

                        //thuốc
                        mData_New.ServiceDataID = mServiceData.ServiceDataID;
                        mData_New.TenThuoc = mServiceData.mService.HoatChat_ServiceName; //lấy hoạt chất làm tên thuốc
                        mData_New.DangBaoChe = mServiceData.mService.DangBaoChe_HamTalmerex;
                        mData_New.NhaSanXuat = "";
                        mData_New.SoLo = "";
                        mData_New.LieuDung = "";
                        mData_New.SoLanDung = "";
                        mData_New.DuongDung = "";
                        // new DateTime() is DateTime.MinValue, so start and end stay unset until
                        // the row is edited.
                        mData_New.BatDau = new DateTime();
                        mData_New.KetThuc = new DateTime();
                        mData_New.LyDoDungThuoc = "";
                        mData_New.IsSauKhiNgung = 0;
                        mData_New.IsTaiSuDung = 0;

                        // STT is one more than the current maximum. For rows numbered 1, 2 and 5,
                        // the next row gets 6. Numbers freed by deletion are not reused, so a new
                        // row never takes an existing STT, which the remove and edit handlers
                        // need.
                        if (mListThuoc_DongThoi.Count > 0)
                        {
                            mData_New.STT = mListThuoc_DongThoi.Max(p => p.STT) + 1;
                        }
                        else
                        {
                            mData_New.STT = 1;
                        }

                        mListThuoc_DongThoi.Add(mData_New);

                        btnSave.Enabled = true;
                        // The view is redrawn after every added row, not once after the loop.
                        ViewThuoc_DongThoi();
                    }
                }
            }
        }

        private void btnXoa_NghiNgo_Click(object sender, EventArgs e)
        {
            var mData = mListViewThuoc_NghiNgo.SelectedObject as ThuocADR_Data;
            // Nothing happens if no row is selected or if the selected row has no drug name.
            if (mData == null || string.IsNullOrEmpty(mData.TenThuoc))
            {
                return;
            }
            else
            {
                // Every row sharing the selected STT is dropped, and the field is given a new
                // list.
                mListThuoc_NghiNgo = mListThuoc_NghiNgo.Where(p => p.STT != mData.STT).ToList();

                btnSave.Enabled = true;
                ViewThuoc_NghiNgo();
            }
        }

        private void btnXoa_DongThoi_Click(object sender, EventArgs e)
        {
            var mData = mListViewThuoc_DongThoi.SelectedObject as ThuocADR_Data;
            if (mData == null || string.IsNullOrEmpty(mData.TenThuoc))
            {
                return;
            }
            else
            {
                // Same STT-based removal as the suspected list, applied to the concurrent list.
                mListThuoc_DongThoi = mListThuoc_DongThoi.Where(p => p.STT != mData.STT).ToList();

                btnSave.Enabled = true;
                ViewThuoc_DongThoi();
            }
        }

        private void mListViewThuoc_NghiNgo_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            var mData = mListViewThuoc_NghiNgo.SelectedObject as ThuocADR_Data;
            if (mData == null)
            {
                return;
            }
            else
            {
                // The edited row is applied only if the dialog returns OK and btnThem_NghiNgo is
                // enabled. The old row is removed by STT and the dialog's mData is appended, so
                // the edited row moves to the end of the list.
                using (var frm = new FormEditThuocADR_Data(mData))
                {
                    if(frm.ShowDialog() == DialogResult.OK)
                    {
                        // update data
                        if (btnThem_NghiNgo.Enabled == true)
                        {
                            mListThuoc_NghiNgo = mListThuoc_NghiNgo.Where(p => p.STT != mData.STT).ToList();
                            mListThuoc_NghiNgo.Add(frm.mData);

                            btnSave.Enabled = true;
                            ViewThuoc_NghiNgo();
                        }
                    }
                }
            }
        }

        private void mListViewThuoc_DongThoi_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            var mData = mListViewThuoc_DongThoi.SelectedObject as ThuocADR_Data;
            if (mData == null)
            {
                return;
            }
            else
            {
                // Same replace-by-STT update as the suspected list, gated on
                // btnThem_NghiNgo.Enabled as well.
                using (var frm = new FormEditThuocADR_DongThoi(mData))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // update data
                        if (btnThem_NghiNgo.Enabled == true)
                        {
                            mListThuoc_DongThoi = mListThuoc_DongThoi.Where(p => p.STT != mData.STT).ToList();
                            mListThuoc_DongThoi.Add(frm.mData);

                            btnSave.Enabled = true;
                            ViewThuoc_DongThoi();
                        }
                    }
                }
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // TenMau must be set before GetData and the background save, because the
                    // SaveMau job runs after this handler returns.
                    TenMau = frm.mName;

                    // get data -> Save to DB
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewMedicalRecord_PhanUngADR_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var mResult = frm.ShowDialog();

                // IsFirstTime is set whenever the manager reports an add or edit, even if the
                // dialog was cancelled.
                if (frm.IsAddOrEdit == true)
                {
                    IsFirstTime = true;
                }

                if (mResult == DialogResult.OK)
                {
                    // The template is fetched again by its ID, and its stored Data is used rather
                    // than the object held by the dialog.
                    var mMedicalRecord_PhanUngADR_Temp = MedicalRecord_PhanUngADR_TempPresenter.GetMedicalRecord_PhanUngADR_Temp(null, null, frm.mMedicalRecord_PhanUngADR_Temp.MedicalRecord_PhanUngADR_TempID);

                    var mMedicalRecord_PhanUngADR = DeserializerObject_JSON<MedicalRecord_PhanUngADR>(mMedicalRecord_PhanUngADR_Temp.Data);
                    // If deserialization gives null, an empty record is used, so SetData still
                    // clears the form.
                    mMedicalRecord_PhanUngADR = mMedicalRecord_PhanUngADR ?? new MedicalRecord_PhanUngADR();

                    //giữ nguyên thông tin ngày
                    mMedicalRecord_PhanUngADR.NgayNhap = mData.NgayNhap;
                    // The entry person, weight, onset date and report date are also copied from
                    // the current mData, so applying a template never changes these fields.
                    mMedicalRecord_PhanUngADR.NguoiNhap = mData.NguoiNhap;
                    mMedicalRecord_PhanUngADR.CanNang = mData.CanNang;
                    mMedicalRecord_PhanUngADR.NgayXuatHien = mData.NgayXuatHien;
                    mMedicalRecord_PhanUngADR.NgayBaoCao = mData.NgayBaoCao;

                    // SetData replaces what the form shows with the merged record.
                    SetData(mMedicalRecord_PhanUngADR);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Menu items carry their template in Tag. Senders that are not a ButtonItem, or that
            // have no template in Tag, are ignored.
            var mSender = sender as ButtonItem;
            if (mSender != null)
            {
                var mDataIn = mSender.Tag as MedicalRecord_PhanUngADR_Temp;
                if (mDataIn != null)
                {
                    var mMedicalRecord_PhanUngADR_Temp = MedicalRecord_PhanUngADR_TempPresenter.GetMedicalRecord_PhanUngADR_Temp(null, null, mDataIn.MedicalRecord_PhanUngADR_TempID);

                    // Same load-and-merge steps as the template manager, starting from the clicked
                    // item's template ID.
                    var mMedicalRecord_PhanUngADR = DeserializerObject_JSON<MedicalRecord_PhanUngADR>(mMedicalRecord_PhanUngADR_Temp.Data);
                    mMedicalRecord_PhanUngADR = mMedicalRecord_PhanUngADR ?? new MedicalRecord_PhanUngADR();

                    //giữ nguyên thông tin ngày
                    mMedicalRecord_PhanUngADR.NgayNhap = mData.NgayNhap;
                    mMedicalRecord_PhanUngADR.NguoiNhap = mData.NguoiNhap;
                    mMedicalRecord_PhanUngADR.CanNang = mData.CanNang;
                    mMedicalRecord_PhanUngADR.NgayXuatHien = mData.NgayXuatHien;
                    mMedicalRecord_PhanUngADR.NgayBaoCao = mData.NgayBaoCao;

                    SetData(mMedicalRecord_PhanUngADR);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When IsKeepAlway is true, neither components nor the base control is disposed, so
            // the same instance stays usable after its owner releases it.
            if (this.IsKeepAlway == true)
            {
                //giữ nguyên control
            }
            else
            {
                // The designer components are released only on an explicit dispose, never from a
                // finalizer call.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }
    }
}
