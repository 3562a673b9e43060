/*
 * Loads, shows, validates and saves a pre-surgery safety checklist record tied to a medical
 * record, and can copy it or keep it as a per-user template. SetData and SetDataPhieu store the
 * incoming record in mMedicalRecordLast (and, for one sheet, mData_Last) and then call
 * bwAsync_Start with a ProcessingType. bwAsync_Worker branches on mProcessingType and exchanges
 * data with the presenters only through fields such as mData, mData_Last, mListData and
 * mMedicalRecord. The private SetData overload copies a record into the controls, and
 * btnSave_Click runs its checks before starting SaveData. mMedicalRecordLast must be set before
 * any load, because the worker copies it into mMedicalRecord.
 */
using DevComponents.DotNetBar;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// Bảng kiểm an toàn trước mổ
    /// </summary>
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo3 : Control_Info_BenhAn
    {
        /// <summary>
        /// DoWork handler: it reads and writes only fields, never controls. Each case works on
        /// state prepared by the caller of bwAsync_Start, such as mMedicalRecordLast, mData_Last,
        /// mData or TenMau.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // The current user's template list is fetched only while IsFirstTime is
                        // true. SaveMau sets it back to true so that the next list load picks up a
                        // template that was just saved.
                        if (IsFirstTime == true)
                        {
                            mListMedicalRecord_KiemTraAnToanTruocMo_Temp = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_KiemTraAnToanTruocMo_TempName).ToList();
                        }

                        // mMedicalRecordLast is set by SetData before this load starts, so the
                        // worker always reads the record last passed in.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // With this flag on, only checklists whose own linked record has the same
                        // PatientRecordID_VP as the current record are kept. Others under the same
                        // PatientRecordID are dropped.
                        if (MyVar.IsYC_13236 == true)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        // Newest first, so index 0 is the latest entry. For example, entries dated
                        // the 1st and the 5th give mData_Last as the one from the 5th.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        // mData starts as a blank record, and mData_Last holds either the latest
                        // stored checklist or a blank one with ID 0 when the list is empty.
                        mData = new MedicalRecord_KiemTraAnToanTruocMo();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_KiemTraAnToanTruocMo();
                        }

                        mMedicalRecord_Master = new MedicalRecord();
                        // The master record is fetched only when the flag is on and a master ID
                        // exists; otherwise it stays a fresh empty MedicalRecord rather than null.
                        if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }                        
                    }
                    break;
                case ProcessingType.LoadData:
                    // mData_Last comes from SetDataPhieu. Its ID is used to re-read the stored
                    // row, so the form shows what the database holds, not the object that was
                    // passed in.
                    mData = mData_Last;

                    mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);

                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // An ID above 0 means the row already exists and is updated. Otherwise the
                    // record and patient IDs are stamped from the current medical record before
                    // insert, and IsInsert records which path ran.
                    if (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
                    {
                        MedicalRecord_KiemTraAnToanTruocMoPresenter.UpdateMedicalRecord_KiemTraAnToanTruocMo(mData);

                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_KiemTraAnToanTruocMoPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo(mData);

                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    {
                        // o is the same object as mData, not a copy, so resetting the ID, entry
                        // date, entering user and MediboxDocumentID here also changes mData itself
                        // before it is inserted as a new row.
                        MedicalRecord_KiemTraAnToanTruocMo o = mData;
                        o.MedicalRecord_KiemTraAnToanTruocMoID = 0;            
                        o.NgayNhap = SystemInfo.NOW;
                        o.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                        o.MediboxDocumentID = 0;

                        MedicalRecord_KiemTraAnToanTruocMoPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo(o);
                    }
                    break;
                case ProcessingType.SaveMau:
                    {
                        // A template stores the whole current mData as JSON in Data, under the
                        // name in TenMau and the current user's ID.
                        MedicalRecord_KiemTraAnToanTruocMo_Temp o = new MedicalRecord_KiemTraAnToanTruocMo_Temp();
                        o.MedicalRecord_KiemTraAnToanTruocMo_TempName = TenMau;
                        o.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                        o.Data = JsonConvert.SerializeObject(mData);              

                        MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo_Temp(o);

                        // This forces the template list to be re-read on the next LoadDanhSach.
                        IsFirstTime = true;
                    }
                    break;
            }
        }

        #region "Property"
        /// <summary>
        /// Entry point for showing the checklists of a medical record. It resets scrolling, then
        /// either clears the control or starts the list load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();

            // The panel is scrolled back to the top-left before new content arrives. This is done
            // between the suspend and resume calls so the reset is not painted step by step.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            // With no record, or a record whose ID is 0, the data panel is hidden and the state is
            // blanked, and no background load runs. Otherwise the list button is shown and
            // LoadDanhSach starts.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new MedicalRecord_KiemTraAnToanTruocMo();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                this.btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given checklist rather than the list. The list button is hidden and LoadData
        /// re-reads the sheet by the ID of the object passed in.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_KiemTraAnToanTruocMo _mMedicalRecord_KiemTraAnToanTruocMo, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            this.btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_KiemTraAnToanTruocMo;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies every field of a checklist into its control. IsStartEdit is held false while the
        /// controls are filled, set true at the end, and then ConTrol_TextChanged is called once
        /// with null arguments.
        /// </summary>
        private void SetData(MedicalRecord_KiemTraAnToanTruocMo mData)
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            // Combo boxes are matched by ID through GetDefault against their own DataSource, while
            // the surgery method is shown only as its name text.
            txtLoaiPhauThuat.SelectedItem = DM_PTTT_Loai.GetDefault(txtLoaiPhauThuat.DataSource, mData.DM_PTTT_LoaiID);
            txtPhuongPhapPhauThuat.Text = DM_PTTT_PhuongPhap.GetDefault(mData.DM_PTTT_PhuongPhapID).DM_PTTT_PhuongPhapName;
            txtPhuongPhapVoCam.SelectedItem = DM_PTTT_PhuongPhapVoCam.GetDefault(txtPhuongPhapVoCam.DataSource, mData.DM_PTTT_PhuongPhapVoCamID);

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;

            // Staff fields show the user's code and name with department, and the room field shows
            // the room name, each looked up from the stored ID.
            txtUser_PTV.Text = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_PTV);
            txtUser_GayMe.Text = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_GayMe);
            txtUser_DieuDuong.Text = UtilityMedibox.GetUserCodeNameKhoa(mData.UserID_DieuDuong);

            txtPhongMo.Text = UtilityMedibox.GetRoomName(mData.PhongMoID);
            txtNgayThangMo.Value = mData.NgayThangMo;

            // Paired fields ending in _C and _K each have their own control, so the code sets both
            // sides independently and does not force one to exclude the other.
            M1_Check_XacNhanDanhTinh.Value = mData.M1_Check_XacNhanDanhTinh;
            M1_Check_DanhDau_C.Value = mData.M1_Check_DanhDau_C;
            M1_Check_DanhDau_K.Value = mData.M1_Check_DanhDau_K;

            M1_Check_XacNhanPPPT.Value = mData.M1_Check_XacNhanPPPT;
            M1_Check_CamKetDongYPT.Value = mData.M1_Check_CamKetDongYPT;

            M1_Check_KiemTraThuoc.Value = mData.M1_Check_KiemTraThuoc;
            M1_Check_Monitoring.Value = mData.M1_Check_Monitoring;
            M1_Check_TienSuDiUng_C.Value = mData.M1_Check_TienSuDiUng_C;
            M1_Check_TienSuDiUng_K.Value = mData.M1_Check_TienSuDiUng_K;
            M1_Check_KhoTho_K.Value = mData.M1_Check_KhoTho_K;
            M1_Check_KhoTho_C.Value = mData.M1_Check_KhoTho_C;

            M1_Check_TraoNguoc_C.Value = mData.M1_Check_TraoNguoc_C;
            M1_Check_TraoNguoc_K.Value = mData.M1_Check_TraoNguoc_K;
            M1_Check_MatMau_K.Value = mData.M1_Check_MatMau_K;
            M1_Check_MatMau_C_NgoaiVi.Value = mData.M1_Check_MatMau_C_NgoaiVi;
            M1_Check_MatMau_C_ObrelioTam.Value = mData.M1_Check_MatMau_C_ObrelioTam;

            M2_Check_XacNhanThanhVien.Value = mData.M2_Check_XacNhanThanhVien;
            M2_Check_XacNhanTenNB.Value = mData.M2_Check_XacNhanTenNB;
            M2_Check_KSDuPhong_C.Value = mData.M2_Check_KSDuPhong_C;
            M2_Check_KSDuPhong_K.Value = mData.M2_Check_KSDuPhong_K;
            M2_Check_NhungBuocCoBan.Value = mData.M2_Check_NhungBuocCoBan;
            M2_Check_ThoiGianPT.Value = mData.M2_Check_ThoiGianPT;
            M2_Check_TienTalmerexMatMau.Value = mData.M2_Check_TienTalmerexMatMau;
            M2_Check_CoVanDeDacBiet.Value = mData.M2_Check_CoVanDeDacBiet;
            M2_Check_TietObrelio.Value = mData.M2_Check_TietObrelio;
            M2_Check_CoVanDeThietBi.Value = mData.M2_Check_CoVanDeThietBi;
            M2_Check_HinhAnhThietYeu_C.Value = mData.M2_Check_HinhAnhThietYeu_C;
            M2_Check_HinhAnhThietYeu_K.Value = mData.M2_Check_HinhAnhThietYeu_K;

            M3_Check_TenPPPT.Value = mData.M3_Check_TenPPPT;
            M3_Check_KiemTraKimTiem.Value = mData.M3_Check_KiemTraKimTiem;
            M3_Check_DanNhan.Value = mData.M3_Check_DanNhan;
            M3_Check_CoVanDeDungCu.Value = mData.M3_Check_CoVanDeDungCu;
            M3_Text_CoVanDeDungCu.Text = mData.M3_Text_CoVanDeDungCu;

            M4_Check_TheoDoi_NhipTim.Value = mData.M4_Check_TheoDoi_NhipTim;
            M4_Check_TheoDoi_sondeDanLuu.Value = mData.M4_Check_TheoDoi_sondeDanLuu;
            M4_Check_TheoDoi_sondeBQ.Value = mData.M4_Check_TheoDoi_sondeBQ;
            M4_Check_TheoDoi_Aldrete.Value = mData.M4_Check_TheoDoi_Aldrete;
            M4_Check_TheoDoi_Bromage.Value = mData.M4_Check_TheoDoi_Bromage;
            M4_Check_TheoDoi_CoHoiTC.Value = mData.M4_Check_TheoDoi_CoHoiTC;
            M4_Text_TheoDoi_Khac.Text = mData.M4_Text_TheoDoi_Khac;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion

        #region "Binding"
        /// <summary>
        /// Load handler that wires the autocomplete menus. One user menu is shared by three staff
        /// boxes, one room menu serves the room box, and a new menu lists surgery method names.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // Only staff with NhanVienDisable equal to 0 are offered, each shown by code, name and
            // department and keyed by code.
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeNameKhoa, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(txtUser_PTV.Width + 150, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtUser_PTV);
            // Enter moves focus along a fixed chain: surgeon box to anaesthesia box to nurse box
            // to surgery type. The room box goes on to surgery date, and the method box goes on to
            // anaesthesia method.
            txtUser_PTV.KeyDown += new KeyEventHandler(txtChuToa_KeyDown);

            mAutoMennu_User.SetAutocompleteMenu(txtUser_GayMe);
            txtUser_GayMe.KeyDown += new KeyEventHandler(txtThuKi_KeyDown);

            mAutoMennu_User.SetAutocompleteMenu(txtUser_DieuDuong);
            txtUser_DieuDuong.KeyDown += new KeyEventHandler(txtThanhVien1_KeyDown);

            // Only rooms with DM_RoomTypeID 4 or 34 are offered. Each menu is sized to its text
            // box width plus a fixed extra and at most 300 high.
            mAutoMennu_Room.SetAutocompleteItems(MyVar.Instance.mListRoom.Where(p => p.DM_RoomTypeID == 4 || p.DM_RoomTypeID == 34).Select(p => new AutoData(p.RoomName, p.RoomCode)).ToList());
            mAutoMennu_Room.ComboboxMode = true;
            mAutoMennu_Room.MaximumSize = new System.Drawing.Size(txtPhongMo.Width + 150, 300);
            mAutoMennu_Room.SetAutocompleteMenu(txtPhongMo);
            txtPhongMo.KeyDown += new KeyEventHandler(txtPhongMo_KeyDown);


            mAutoMennu_PhuongPhap = new AutocompleteMenu();
            mAutoMennu_PhuongPhap.ComboboxMode = true;
            mAutoMennu_PhuongPhap.MaximumSize = new System.Drawing.Size(txtPhuongPhapPhauThuat.Width + 388, 300);
            // Distinct removes repeated method names, so each name appears once in the menu.
            mAutoMennu_PhuongPhap.SetAutocompleteItems(DM_PTTT_PhuongPhap.GetList(0).Select(p => p.DM_PTTT_PhuongPhapName)
                .Distinct().ToList());

            mAutoMennu_PhuongPhap.SetAutocompleteMenu(txtPhuongPhapPhauThuat);
            txtPhuongPhapPhauThuat.KeyDown += new KeyEventHandler(txtPhuongPhapPhauThuat_KeyDown);
        }

        private void txtChuToa_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key.
            if(e.KeyValue == 13)
            {
                txtUser_GayMe.Focus();
            }
        }

        private void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtUser_DieuDuong.Focus();
            }
        }

        private void txtThanhVien1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtLoaiPhauThuat.Focus();
            }
        }

        private void txtPhongMo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtNgayThangMo.Focus();
            }
        }


        private void txtPhuongPhapPhauThuat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtPhuongPhapVoCam.Focus();
            }
        }
        #endregion

        #region "Action"
        /// <summary>
        /// These buttons open the shared user menu on the text box each one belongs to.
        /// </summary>
        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUser_PTV, true, true);
        }

        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUser_GayMe, true, true);
        }

        private void txtThanhVien1_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUser_DieuDuong, true, true);
        }

        /// <summary>
        /// Checks run in order and any failure returns early without saving: locked document, entry
        /// date, diagnosis name, date option, then ICD-10 warnings. Only after all of them does the
        /// background save start.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // For an existing row, mData is replaced by the stored copy. If that copy already has
            // a MediboxDocumentID, the form is refilled from it, so unsaved edits on screen are
            // lost, and nothing is saved.
            if (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
            {
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // An entry date earlier than the admission date is rejected and focus goes back to the
            // date box.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                if (MyVar.IsYC_9850)
                {
                    // Under this flag, the trimmed diagnosis name is checked against its ICD-10
                    // text. The message says the name may only be extended, and a failure blocks
                    // the save.
                    if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                    {
                        ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                        txtChanTalmefen.Focus();
                        return;
                    }
                }

                // The checks below read mData, not the controls, so GetData must run before them.
                GetData();

                string info2;
                // Only entry dates with a year above 2000 go through CheckOptionChoPhep. Any
                // non-empty message it returns is shown and stops the save.
                if (mData.NgayNhap.Year > 2000)
                {
                    info2 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(info2))
                    {
                        ToastNotification.Show(this, info2.Translate_UI());
                        return;
                    }
                }

                IList<DM_ICD10> mListDM_ICD10 = new List<DM_ICD10>();
                // The ICD-10 entries come from the diagnosis code and name, and only their codes
                // are passed on for the warning check.
                mListDM_ICD10 = mListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();

                bool IsError = false;
                // CheckCanhBaoICD10 returns a message and sets IsError through ref. An empty
                // message lets the save go ahead.
                info2 = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord,
                    mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref IsError);
                if (!string.IsNullOrEmpty(info2))
                {
                    // A hard error only informs and stops. A warning asks the user, and only Yes
                    // continues, while No and Cancel both abort.
                    if (IsError == true)
                    {
                        BradaliaMessageBox.Show(info2.Translate_UI(), "Thông báo !".Translate_UI());
                        return;
                    }
                    else
                    {
                        if (BradaliaMessageBox.Show(info2.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                        {
                        }
                        else
                        {
                            return;
                        }
                    }
                }

                // The save itself runs in the background; SaveData then chooses between update and
                // insert by the record's ID.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }
        #endregion
    }
}
