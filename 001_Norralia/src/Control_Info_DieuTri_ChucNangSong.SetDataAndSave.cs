/*
 * Loads, edits, saves, copies and deletes MedicalRecord_ChucNangSong entries for one patient
 * record, and moves their values between the entity and the form's controls.
 * SetData(MedicalRecord, bool) resets the view and starts bwAsync_Worker with LoadDanhSach. The
 * worker runs the branch chosen by the shared mProcessingType field and leaves its results in
 * shared fields such as mListData, mData, mData_Last and mMedicalRecord. For saving, btnSave_Click
 * validates, calls GetData to copy the controls into mData, and then starts SaveData.
 * SetData(entity) and GetData mirror each other, and the form-type id 1, 2 or 3 decides which
 * tab's controls are read or written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChucNangSong : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// Runs on the background worker and executes one case, chosen by mProcessingType, which
        /// must be set before bwAsync_Start is called. Each case leaves its results in the
        /// control's fields rather than returning them.
        /// </summary>
        private void bwAsync_Worker(Object sender, DoWorkEventArgs e)
        {
            // If the sender is not an ExBackgroundWorker, the method returns silently and none of
            // the cases run.
            ExBackgroundWorker worker = sender as ExBackgroundWorker;
            if (worker == null) return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The current user's template list is fetched only while IsFirstTime is set.
                    // SaveMau sets the flag back to true, so the next load refetches the list and
                    // includes a newly saved template.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_ChucNangSong_Temp = MedicalRecord_ChucNangSong_TempPresenter.GetMedicalRecord_ChucNangSong_Temps_Simp(null, null, Model.MyVar.Instance.mNhanVien.NhanVienID)
                                                                                                       .OrderBy(p => p.MedicalRecord_ChucNangSong_TempName)
                                                                                                       .ToList();
                    }
                    // mMedicalRecordLast holds the record passed to SetData, so copying it here
                    // makes mMedicalRecord refer to the record this load belongs to.
                    mMedicalRecord = mMedicalRecordLast;
                    BradaliaLog.d(TAG, "1");
                    // Fetches every entry of the patient record by PatientRecordID. The result may
                    // be null, which is handled a few lines below.
                    mListData = MedicalRecord_ChucNangSongPresenter.GetMedicalRecord_ChucNangSongs_PatientRecord_WithNull(null, null, mMedicalRecord.PatientRecordID);
                    // When the IsYC_13236 flag is on, only entries whose own record shares the
                    // current PatientRecordID_VP are kept. The null check is needed because Where
                    // throws on a null source.
                    if (Norralia.Model.MyVar.IsYC_13236 && mListData != null)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP)
                                             .ToList();
                    }
                    // is_mListData_Null records that the presenter returned null. mListData is
                    // then replaced by an empty list, so the LINQ calls below and the list view
                    // never receive null.
                    if (mListData == null)
                    {
                        is_mListData_Null = true;
                        mListData = new List<Norralia.Model.MedicalRecord_ChucNangSong>();
                    }
                    else
                    {
                        is_mListData_Null = false;
                    }
                    BradaliaLog.d(TAG, "2");
                    // When PhieuTheoDoiChucNangSong is false, only entries whose record has the
                    // current RoomID are kept. For example, five entries spread across two rooms
                    // shrink to those from the current room.
                    if (mMediboxOption_HienThiPhieu.PhieuTheoDoiChucNangSong == false)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new Norralia.Model.MedicalRecord_ChucNangSong();
                    if (mListData.Count > 0)
                    {
                        // The last entry is picked by the highest MedicalRecord_ChucNangSongID,
                        // not by NgayNhap. For example, if entries 7 and 9 exist and 9 has the
                        // older NgayNhap, the list shows 7 first but mData_Last is 9.
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChucNangSongID).ToList()[0];
                    }
                    else
                    {
                        // With no entries, mData_Last is a new entity whose id keeps its default
                        // value.
                        mData_Last = new Norralia.Model.MedicalRecord_ChucNangSong();
                    }
                    break;
                case ProcessingType.LoadData:
                    BradaliaLog.d(TAG, "100");
                    // Reloads from the presenter, by id, the entry held in mData_Last, so mData
                    // ends up as the stored version rather than the in-memory object.
                    mData = mData_Last;
                    mData = MedicalRecord_ChucNangSongPresenter.GetMedicalRecord_ChucNangSong(mData.MedicalRecord_ChucNangSongID);
                    BradaliaLog.d(TAG, "101");
                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // An id above zero means the entry already exists, so it is updated. Otherwise
                    // it is first tied to the current MedicalRecordID and PatientRecordID and then
                    // inserted. IsInsert records which of the two paths ran.
                    if (mData.MedicalRecord_ChucNangSongID > 0)
                    {
                        MedicalRecord_ChucNangSongPresenter.UpdateMedicalRecord_ChucNangSong(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChucNangSongPresenter.InsertMedicalRecord_ChucNangSong(mData);
                        IsInsert = true;
                    }
                    // Points mData_Last at the saved entity, so a LoadData run afterwards fetches
                    // this entry again by its id.
                    mData_Last = mData;
                    break;
                case ProcessingType.SaveMau:
                    // Builds a template named TenMau, owned by the current user, whose Data is the
                    // current mData serialized to JSON with Newtonsoft.
                    Model.MedicalRecord_ChucNangSong_Temp medicalrecord_dichvu_temp = new Model.MedicalRecord_ChucNangSong_Temp();
                    medicalrecord_dichvu_temp.MedicalRecord_ChucNangSong_TempName = TenMau;
                    medicalrecord_dichvu_temp.UserID = Model.MyVar.Instance.mNhanVien.NhanVienID;
                    medicalrecord_dichvu_temp.Data = Newtonsoft.Json.JsonConvert.SerializeObject(mData);
                    MedicalRecord_ChucNangSong_TempPresenter.InsertMedicalRecord_ChucNangSong_Temp(medicalrecord_dichvu_temp);
                    // Forces the next LoadDanhSach to refetch the template list so it includes the
                    // template just saved.
                    IsFirstTime = true;
                    break;
                case ProcessingType.Remove:
                    // Deletes whichever entity mData holds at this moment.
                    MedicalRecord_ChucNangSongPresenter.DeleteMedicalRecord_ChucNangSong(mData);
                    break;
                case ProcessingType.SaveMauToDieuTri:
                    break;
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    // Fetches the latest KhamBenh record for the current MedicalRecordID into
                    // mMedicalRecord_KhamBenh.
                    mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_DieuTri_Last(mMedicalRecord.MedicalRecordID);
                    break;
                case ProcessingType.SaoChep:
                    // Makes a copy of mData, leaving mData itself unchanged. Resetting the id to 0
                    // makes the insert create a new row. The copy is rebound to the current record
                    // and stamped with SystemInfo.NOW and the current user. MediboxDocumentID and
                    // its status are cleared so the copy is not tied to the source's document.
                    Norralia.Model.MedicalRecord_ChucNangSong mData_NewSC = this.mData.Clone<Norralia.Model.MedicalRecord_ChucNangSong>();
                    mData_NewSC.MedicalRecord_ChucNangSongID = 0;
                    mData_NewSC.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                    mData_NewSC.PatientRecordID = mMedicalRecord.PatientRecordID;
                    mData_NewSC.NgayNhap = SystemInfo.NOW;
                    mData_NewSC.NguoiNhap = Model.MyVar.Instance.mNhanVien.NhanVienID;
                    mData_NewSC.MediboxDocumentID = 0;
                    mData_NewSC.DM_MediboxDocumentStatusID = 0;
                    MedicalRecord_ChucNangSongPresenter.InsertMedicalRecord_ChucNangSong(mData_NewSC);
                    break;
            }
            BradaliaLog.d(TAG, "bwAsync_Worker >> OK");
        }

        /// <summary>
        /// Empties the list and its view, then passes a fresh entity through SetData, which resets
        /// every control to empty values.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            mListViewData.ListViewRefresh(mListData);
            mData = new Norralia.Model.MedicalRecord_ChucNangSong();
            this.SetData(mData);
        }

        /// <summary>
        /// Either clears or loads. A null record, or one with MedicalRecordID 0, hides panelData
        /// and resets state without loading anything. Otherwise the view is cleared, the worker is
        /// made idle, the record is remembered, and LoadDanhSach is started.
        /// </summary>
        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new Norralia.Model.MedicalRecord_ChucNangSong();
                mMedicalRecordLast = new Norralia.Model.MedicalRecord();
            }
            else
            {
                this.ClearData();
                // A busy worker cannot be started again, so it is stopped and replaced by a new
                // ExBackgroundWorker. The new worker must be wired to the same three handlers;
                // without them it would run no work and report nothing.
                if (mThread.IsBusy == true)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    #region Kiem tra IsBusy lần 2
                    try
                    {
                        mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                    mThread = new ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    //* Thread change
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    //* Thread complete
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    //* Thread run
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                    #endregion
                }
                // mMedicalRecord is blanked here and filled from mMedicalRecordLast only inside
                // the worker. It therefore refers to the new record only after LoadDanhSach has
                // run.
                mMedicalRecord = new Norralia.Model.MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly_Flat = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void txtMauPhieuChamSoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) //Enter
            {
                InitDefault();
            }
        }


        /// <summary>
        /// Looks up an enabled group whose name equals the trimmed txtMauPhieuChamSoc text; if none
        /// matches, an empty group is used. The indicator list is rebuilt only when the group id
        /// differs from mData's or the list is empty, so entering the same name again keeps values
        /// already typed.
        /// </summary>
        private void InitDefault()
        {
            Norralia.Model.DM_ChucNangSong_Nhom itemDefault = Model.MyVar.Instance.mListDM_ChucNangSong_Nhom
                                                 .Where(p => p.DM_ChucNangSong_NhomDisable == 0)
                                                 .FirstOrDefault(p => p.DM_ChucNangSong_NhomName == txtMauPhieuChamSoc.Text.Trim());
            itemDefault = itemDefault == null ? new Norralia.Model.DM_ChucNangSong_Nhom() : itemDefault;
            if (itemDefault.DM_ChucNangSong_NhomID != mData.DM_ChucNangSong_NhomID || mListViewChiSo.Items.Count == 0)
            {
                //Nếu là mẫu mới -> Thay đổi list chi số
                Norralia.Model.DM_ChucNangSong_Nhom_ChiSo mDataNew = itemDefault.ListChiSoID.DeserializerObject_JSON<Norralia.Model.DM_ChucNangSong_Nhom_ChiSo>();
                // A null parse result becomes an empty object instead of null.
                mDataNew = mDataNew == null ? new Norralia.Model.DM_ChucNangSong_Nhom_ChiSo() : mDataNew;
                mDataChiSo = new Norralia.Model.MedicalRecord_ChucNangSong_ChiSo();
                // Each group item becomes a row with the same STT, indicator id and name and an
                // empty GiaTri, so every value starts blank.
                foreach (Norralia.Model.DM_ChucNangSong_Nhom_ChiSoData ktData in mDataNew.data)
                {
                    Norralia.Model.MedicalRecord_ChucNangSong_ChiSoData ktDataAdd = new Model.MedicalRecord_ChucNangSong_ChiSoData();
                    ktDataAdd.STT = ktData.STT;
                    ktDataAdd.DM_ChucNangSong_ChiSoID = ktData.DM_ChucNangSong_ChiSoID;
                    ktDataAdd.DM_ChucNangSong_ChiSoName = ktData.DM_ChucNangSong_ChiSoName;
                    ktDataAdd.GiaTri = "";
                    mDataChiSo.data.Add(ktDataAdd);
                }
                mListViewChiSo.ListViewRefresh(mDataChiSo.data);
            }
            // mData takes the looked-up group id even when the list is not rebuilt. When no name
            // matches, it takes the empty group's id.
            mData.DM_ChucNangSong_NhomID = itemDefault.DM_ChucNangSong_NhomID;
        }

        /// <summary>
        /// Resets the controls of all three tabs to empty text or 0 and empties the indicator list.
        /// This stops values from a previous entry remaining in tabs that SetData does not fill for
        /// the new entry.
        /// </summary>
        private void SetDataNew()
        {
            txt1_TriGiac.Text = "";
            txt1_DongTu.Value = 0;
            txt1_DaNiemMac.Text = "";


            txt1_HANIBP_Low.Value = 0;
            txt1_HANIBP_High.Value = 0;
            txt1_HAXN_Low.Value = 0;
            txt1_HAXN_High.Value = 0;


            txt1_ModeTho.Text = "";
            txt1_F_TanSo.Text = "";
            txt1_PIP.Text = "";
            txt1_IE.Text = "";
            txt1_FiO2.Value = 0;


            txt1_NKQ.Text = "";
            txt1_AnUong.Text = "";
            txt1_Non.Text = "";
            txt1_HutDom_MauSac.Text = "";
            txt1_HutDom_TinhChat.Text = "";


            txt1_DichDaDay.Value = 0;
            txt1_Phan.Value = 0;
            txt1_NuocTieu.Value = 0;
            txt1_TongDichVao.Value = 0;
            txt1_TongDichRa.Value = 0;
            txt1_CanBang.Value = 0;
            txt1_HutDom_SoTalmerex.Value = 0;


            txt1_CoHoiTuCung.Text = "";
            txt1_SanDich.Text = "";

            txt2_TriGiac.Text = "";
            txt2_DaNiemMac.Text = "";
            txt2_NuocTieu.Text = "";
            txt2_Phan.Text = "";
            txt2_AnUong.Text = "";


            txt2_DichDaDay.Value = 0;
            txt2_HutDom_SoTalmerex.Value = 0;
            txt2_HutDom_MauSac.Text = "";
            txt2_HutDom_TinhChat.Text = "";
            txt2_CoHoiTuCung.Text = "";
            txt2_SanDich.Text = "";

            txt3_TriGiac.Text = "";
            txt3_DaNiemMac.Text = "";
            txt3_NuocTieu.Text = "";
            txt3_Phan.Text = "";
            txt3_CoHoiTuCung.Text = "";
            txt3_SanDich.Text = "";
            mListViewChiSo.ListViewRefresh(new List<Norralia.Model.MedicalRecord_ChucNangSong_ChiSoData>());
        }

        /// <summary>
        /// Inside this method mData means the parameter, not the field; the null check replaces
        /// only the local. mDataChiSo is parsed from ThongTinChiSo, and a null result becomes an
        /// empty object.
        /// </summary>
        private void SetData(Norralia.Model.MedicalRecord_ChucNangSong mData)
        {
            this.SetDataNew();
            mData = mData == null ? new Norralia.Model.MedicalRecord_ChucNangSong() : mData;
            mDataChiSo = mData.ThongTinChiSo.DeserializerObject_JSON<Norralia.Model.MedicalRecord_ChucNangSong_ChiSo>();
            mDataChiSo = mDataChiSo == null ? new Norralia.Model.MedicalRecord_ChucNangSong_ChiSo() : mDataChiSo;
            // IsStartEdit stays false while the controls are being filled. It is set back to true
            // only at the end, just before one explicit ConTrol_TextChanged(null, null) call.
            IsStartEdit = false;
            txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();
            txtNgayNhap.Value = mData.NgayNhap;

            //Chung
            txtMach.Value = mData.S_NhipTim;
            txtNhietDo_S.Value = mData.S_NhietDo;
            txtHuyetAp_low_S.Value = mData.S_HuyetAp_Low;
            txtHuyetAp_high_S.Value = mData.S_HuyetAp_High;
            txtNhipTho_S.Value = mData.S_NhipTho;
            txtCanNang_S.Value = mData.S_CanNang;
            // The flags are stored as integers: only 1 ticks the box and any other value leaves it
            // unticked. GetData writes back 1 or 0.
            txtThoMay.Checked = mData.NhipTho_ThoMay == 1 ? true : false;
            txtBopBong.Checked = mData.NhipTho_BopBong == 1 ? true : false;
            txtECMO.Checked = mData.NhipTho_ECMO == 1 ? true : false;
            txtSPO2.Value = mData.SPO2;

            //Chuyên biệt
            txtLoaiPhieuChucNang.SelectedItem = Norralia.Model.DM_LoaiPhieuChucNangSong.GetDefault(txtLoaiPhieuChucNang.DataSource, mData.DM_LoaiPhieuChucNangSongID);
            txtMauPhieuChamSoc.Text = Norralia.Model.DM_ChucNangSong_Nhom.GetDefault(mData.DM_ChucNangSong_NhomID).DM_ChucNangSong_NhomName;
            // The typed tabs are used when the type combo is visible or the entry already has a
            // type. Type 1, 2 or 3 shows and fills one tab, and any other value hides mTabInfo.
            // For example, a hidden combo with type 0 shows tabCap0, while a visible combo with
            // type 0 hides mTabInfo.
            if (txtLoaiPhieuChucNang.Visible || mData.DM_LoaiPhieuChucNangSongID > 0)
            {
                if (mData.DM_LoaiPhieuChucNangSongID == 1)
                {
                    this.tabCap1.Visible = true;
                    this.tabCap2.Visible = false;
                    this.tabCap3.Visible = false;
                    this.mTabInfo.Visible = true;
                    this.mTabInfo.SelectedTab = this.tabCap1;

                    txt1_TriGiac.Text = mData.TriGiac;
                    txt1_DongTu.Value = mData.DongTu;
                    txt1_DaNiemMac.Text = mData.Da_NiemMac;


                    txt1_HANIBP_Low.Value = mData.HuyetAp_NIBP_Low;
                    txt1_HANIBP_High.Value = mData.HuyetAp_NIBP_High;
                    txt1_HAXN_Low.Value = mData.HuyetAp_XN_Low;
                    txt1_HAXN_High.Value = mData.HuyetAp_XN_High;


                    txt1_ModeTho.Text = mData.Mode_Tho;
                    txt1_F_TanSo.Text = mData.F_TanSo;
                    txt1_PIP.Text = mData.PIP_PEEP;
                    txt1_IE.Text = mData.I_E;
                    txt1_FiO2.Value = mData.FiO2;


                    txt1_NKQ.Text = mData.NKQ;
                    txt1_AnUong.Text = mData.An_Uong;
                    txt1_Non.Text = mData.Non;
                    txt1_HutDom_MauSac.Text = mData.HutDom_MauSac;
                    txt1_HutDom_TinhChat.Text = mData.HutDom_TinhChat;


                    txt1_DichDaDay.Value = mData.DichDaDay;
                    txt1_Phan.Value = mData.Phan_gam;
                    txt1_NuocTieu.Value = mData.NuocTieu_ml;
                    txt1_TongDichVao.Value = mData.TongDichVao;
                    txt1_TongDichRa.Value = mData.TongDichRa;
                    txt1_CanBang.Value = mData.Canbang;
                    txt1_HutDom_SoTalmerex.Value = mData.HutDom_SoTalmerex;

                    txt1_CoHoiTuCung.Text = mData.CoHoiTuCung;
                    txt1_SanDich.Text = mData.SanDich;
                }
                else if (mData.DM_LoaiPhieuChucNangSongID == 2)
                {
                    this.tabCap1.Visible = false;
                    this.tabCap2.Visible = true;
                    this.tabCap3.Visible = false;
                    this.mTabInfo.Visible = true;
                    this.mTabInfo.SelectedTab = this.tabCap2;
                    txt2_TriGiac.Text = mData.TriGiac;
                    txt2_DaNiemMac.Text = mData.Da_NiemMac;
                    txt2_NuocTieu.Text = mData.NuocTieu;
                    txt2_Phan.Text = mData.Phan;
                    txt2_AnUong.Text = mData.An_Uong;
                    txt2_DichDaDay.Value = mData.DichDaDay;
                    txt2_HutDom_SoTalmerex.Value = mData.HutDom_SoTalmerex;
                    txt2_HutDom_MauSac.Text = mData.HutDom_MauSac;
                    txt2_HutDom_TinhChat.Text = mData.HutDom_TinhChat;
                    txt2_CoHoiTuCung.Text = mData.CoHoiTuCung;
                    txt2_SanDich.Text = mData.SanDich;
                }
                else if (mData.DM_LoaiPhieuChucNangSongID == 3)
                {
                    this.tabCap1.Visible = false;
                    this.tabCap2.Visible = false;
                    this.tabCap3.Visible = true;
                    this.mTabInfo.Visible = true;
                    this.mTabInfo.SelectedTab = this.tabCap3;
                    txt3_TriGiac.Text = mData.TriGiac;
                    txt3_DaNiemMac.Text = mData.Da_NiemMac;
                    txt3_NuocTieu.Text = mData.NuocTieu;
                    txt3_Phan.Text = mData.Phan;
                    txt3_CoHoiTuCung.Text = mData.CoHoiTuCung;
                    txt3_SanDich.Text = mData.SanDich;
                }
                else
                {
                    this.mTabInfo.Visible = false;
                }
            }
            else
            {
                this.mTabInfo.SelectedTab = this.tabCap0;
                this.mTabInfo.Visible = true;
            }
            mListViewChiSo.ListViewRefresh(mDataChiSo.data);
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// Discards unsaved edits by reloading the list from storage.
        /// </summary>
        private void btnCancel_Click(Object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Checks run in a fixed order: electronic document, entry date against admission, GetData,
        /// care group, then the online time option. Any failure shows a toast and returns without
        /// saving. The date check relies on mMedicalRecord having been filled by an earlier load.
        /// </summary>
        private void btnSave_Click(Object sender, EventArgs e)
        {
            BradaliaLog.d(TAG, "btnSave_Click.1");
            if (mData.MedicalRecord_ChucNangSongID > 0)
            {
                // Rereads the stored entry, so a document created after this entry was loaded is
                // still detected. Once MediboxDocumentID is above zero, saving is refused.
                Norralia.Model.MedicalRecord_ChucNangSong mData_Temp = MedicalRecord_ChucNangSongPresenter.GetMedicalRecord_ChucNangSong(mData.MedicalRecord_ChucNangSongID);
                if (mData_Temp.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu đã được tạo tài liệu điện tử !".Translate_UI());
                    return;//Phiếu đã được tạo tài liệu điện tử
                }
            }
            // Seconds are dropped on both sides, so an entry date within the same minute as
            // admission passes.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            this.GetData();
            // This check must follow GetData, because that is where DM_ChucNangSong_NhomID is
            // taken from the text. Non-empty text that GetID does not resolve to a positive id
            // blocks the save; empty text skips the check.
            if (string.IsNullOrEmpty(txtMauPhieuChamSoc.Text.Trim()) == false)
            {
                if (mData.DM_ChucNangSong_NhomID <= 0)
                {
                    ToastNotification.Show(this, "Loại chăm sóc không đúng !".Translate_UI());
                    txtMauPhieuChamSoc.Focus();
                    return;
                }
            }
            //Check thời gian on line
            if (mData.NgayNhap.Year > 2000)
            {
                // A non-empty string returned by CheckOptionChoPhep is shown as the message and
                // stops the save.
                String Check = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (String.IsNullOrEmpty(Check) == false)
                {
                    ToastNotification.Show(this, Check.Translate_UI()); return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Copies the controls into mData. The shared fields are always written, while tab fields
        /// are written only for the selected type, so fields belonging to other tabs keep their
        /// previous values on the entity. mDataChiSo is serialized to JSON into ThongTinChiSo.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;

            mData.S_NhipTim = txtMach.Value;
            mData.S_NhietDo = txtNhietDo_S.Value;
            mData.S_HuyetAp_Low = txtHuyetAp_low_S.Value;
            mData.S_HuyetAp_High = txtHuyetAp_high_S.Value;
            mData.S_NhipTho = txtNhipTho_S.Value;
            mData.NhipTho_ThoMay = txtThoMay.Checked ? 1 : 0;
            mData.NhipTho_BopBong = txtBopBong.Checked ? 1 : 0;
            mData.NhipTho_ECMO = txtECMO.Checked ? 1 : 0;
            mData.S_CanNang = txtCanNang_S.Value;
            mData.SPO2 = txtSPO2.Value;

            mData.DM_LoaiPhieuChucNangSongID = Norralia.Model.DM_LoaiPhieuChucNangSong.GetID(this.txtLoaiPhieuChucNang.SelectedItem);
            mData.DM_ChucNangSong_NhomID = Norralia.Model.DM_ChucNangSong_Nhom.GetID(this.txtMauPhieuChamSoc.Text.Trim());
            mData.ThongTinChiSo = mDataChiSo.SerializeObject_JSON();

            // Type 1 writes the numeric Phan_gam and NuocTieu_ml, while types 2 and 3 write the
            // text fields Phan and NuocTieu, matching what SetData fills for each type.
            if (mData.DM_LoaiPhieuChucNangSongID == 1)
            {
                mData.TriGiac = txt1_TriGiac.Text;
                mData.Da_NiemMac = txt1_DaNiemMac.Text;
                mData.DongTu = txt1_DongTu.Value;
                mData.HuyetAp_NIBP_Low = txt1_HANIBP_Low.Value;
                mData.HuyetAp_NIBP_High = txt1_HANIBP_High.Value;
                mData.HuyetAp_XN_Low = txt1_HAXN_Low.Value;
                mData.HuyetAp_XN_High = txt1_HAXN_High.Value;
                mData.Mode_Tho = txt1_ModeTho.Text;
                mData.F_TanSo = txt1_F_TanSo.Text;
                mData.PIP_PEEP = txt1_PIP.Text;
                mData.I_E = txt1_IE.Text;
                mData.FiO2 = txt1_FiO2.Value;


                mData.NKQ = txt1_NKQ.Text;
                mData.An_Uong = txt1_AnUong.Text;
                mData.Non = txt1_Non.Text;
                mData.HutDom_MauSac = txt1_HutDom_MauSac.Text;
                mData.HutDom_TinhChat = txt1_HutDom_TinhChat.Text;


                mData.DichDaDay = txt1_DichDaDay.Value;
                mData.Phan_gam = txt1_Phan.Value;
                mData.NuocTieu_ml = txt1_NuocTieu.Value;
                mData.TongDichVao = txt1_TongDichVao.Value;
                mData.TongDichRa = txt1_TongDichRa.Value;
                mData.Canbang = txt1_CanBang.Value;
                mData.HutDom_SoTalmerex = txt1_HutDom_SoTalmerex.Value;


                mData.CoHoiTuCung = txt1_CoHoiTuCung.Text;
                mData.SanDich = txt1_SanDich.Text;
            }
            else if (mData.DM_LoaiPhieuChucNangSongID == 2)
            {
                mData.TriGiac = txt2_TriGiac.Text;
                mData.Da_NiemMac = txt2_DaNiemMac.Text;
                mData.NuocTieu = txt2_NuocTieu.Text;
                mData.Phan = txt2_Phan.Text;
                mData.An_Uong = txt2_AnUong.Text;
                mData.DichDaDay = txt2_DichDaDay.Value;
                mData.HutDom_SoTalmerex = txt2_HutDom_SoTalmerex.Value;
                mData.HutDom_MauSac = txt2_HutDom_MauSac.Text;
                mData.HutDom_TinhChat = txt2_HutDom_TinhChat.Text;
                mData.CoHoiTuCung = txt2_CoHoiTuCung.Text;
                mData.SanDich = txt2_SanDich.Text;
            }
            else if (mData.DM_LoaiPhieuChucNangSongID == 3)
            {
                mData.TriGiac = txt3_TriGiac.Text;
                mData.Da_NiemMac = txt3_DaNiemMac.Text;
                mData.NuocTieu = txt3_NuocTieu.Text;
                mData.Phan = txt3_Phan.Text;
                mData.CoHoiTuCung = txt3_CoHoiTuCung.Text;
                mData.SanDich = txt3_SanDich.Text;
            }
        }
    }
}
