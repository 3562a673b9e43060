/*
 * Loads, shows, tracks edits to and saves one kind of medical-record sheet for the patient record
 * currently open in the form. SetData(record, readOnly) or SetDataPhieu stores the target in
 * mMedicalRecordLast and mData_Last, then starts the background worker in LoadDanhSach or LoadData
 * mode. The worker fills only fields (mMedicalRecord, mListData, mData, mData_Last,
 * mListQuariMexCuocCay), not controls. SetData() copies mData into the controls. btnSave_Click
 * copies the controls back into mData and starts the worker in SaveData mode. ConTrol_TextChanged
 * compares the controls with mData to decide whether Save is enabled.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_ThuocCayTranhThai : Control_Info_BenhAn
    {
        #region Background Thread
        /// <summary>
        /// Runs on the BackgroundWorker thread and branches on mProcessingType, so that field must
        /// already hold the requested mode when the worker runs; a mode not listed falls through
        /// the switch and does nothing.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Fixes mMedicalRecord to the record last passed in, so later inserts take
                    // their IDs from it.
                    mMedicalRecord = mMedicalRecordLast;
                    // Fetches every sheet stored under the patient record ID; the later filter and
                    // sort only narrow and reorder this result.
                    mListData = MedicalRecord_ThuocCayTranhThaiPresenter.GetMedicalRecord_ThuocCayTranhThais_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With the flag on, only sheets whose own record has the same
                    // PatientRecordID_VP as the current record are kept; with it off, all sheets
                    // for the PatientRecordID remain.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = (from p in mListData where p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP select p).ToList();
                    }
                    // Sorts by NgayNhap, newest first, so index 0 is the latest entry: a sheet
                    // entered later than another comes before it.
                    mListData = (from p in mListData orderby p.NgayNhap descending select p).ToList();
                    // mData starts as an empty sheet, and mData_Last is set in both branches
                    // below, so it is never null after a list load.
                    mData = new MedicalRecord_ThuocCayTranhThai();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ThuocCayTranhThai();
                    }
                    mListQuariMexCuocCay = new System.Collections.Generic.List<ThuocCayTranhThai_Data>();
                    break;

                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData is built from ObjectClone.Clone of mData_Last, and its list becomes
                    // the list the form edits.
                    mData = System.ObjectClone.Clone<MedicalRecord_ThuocCayTranhThai>(mData_Last);
                    // Assigns a reference, so mListQuariMexCuocCay and mData.mListQuariMexCuocCay
                    // are the same list object after this line.
                    mListQuariMexCuocCay = mData.mListQuariMexCuocCay;
                    break;

                case ProcessingType.SaveData:
                    // A positive ID marks a sheet that already has a row and takes the update
                    // path; 0 or a negative ID takes the insert path.
                    if (mData.MedicalRecord_ThuocCayTranhThaiID > 0)//Update
                    {
                        MedicalRecord_ThuocCayTranhThaiPresenter.UpdateMedicalRecord_ThuocCayTranhThai(null, null, mData);
                        IsInsert = false;
                    }
                    else//Insert
                    {
                        // A new sheet gets its MedicalRecordID and PatientRecordID from
                        // mMedicalRecord, which both load branches set from mMedicalRecordLast.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ThuocCayTranhThaiPresenter.InsertMedicalRecord_ThuocCayTranhThai(null, null, mData);
                        // IsInsert records which path this save took: true after an insert, false
                        // after an update.
                        IsInsert = true;
                    }
                    break;
            }
        }

        #endregion Background Thread

        /// <summary>
        /// Resets the panel's scroll position, then either clears the form or starts the list load.
        /// Drawing and layout are suspended around the scroll reset and resumed before the branch
        /// below.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            // Both scroll values are zeroed while AutoScroll is off, and AutoScroll is switched
            // back on afterwards, so the panel starts again at its top-left.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            // A null record or one with ID 0 hides the data panel and resets mData and
            // mMedicalRecordLast to empty objects; no worker is started in that case.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ThuocCayTranhThai();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                // The list button is shown on this path and hidden in SetDataPhieu, where one
                // given sheet is opened directly.
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens a given sheet without querying the list: the sheet becomes mData_Last and the
        /// LoadData mode builds mData from it.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_ThuocCayTranhThai _mMedicalRecord_ThuocCayTranhThai, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_ThuocCayTranhThai;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into every control. IsStartEdit is false while the controls are filled, so
        /// ConTrol_TextChanged leaves isModified false and Save is disabled during the copy.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            // This box is filled from the two ChanTalmefenPhuKhoa fields through
            // GetChanTalmefenKemTheo_Text, while btnSave_Click writes the box text into
            // BenhPhuKhoa.
            txtBenhPhuKhoa.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhuKhoaICD, mData.ChanTalmefenPhuKhoa);
            txtSoLanMangThai.Text = mData.SoLanMangThai;
            txtSoLanSayThai.Text = mData.SoLanSayThai;
            txtSoLanNaoHut.Text = mData.SoLanNaoHut;
            txtSoLanDe.Text = mData.SoLanDe;
            txtSoConHienCo_Trai.Text = mData.SoConHienCo_Trai;
            txtSoConHienCo_Gai.Text = mData.SoConHienCo_Gai;
            txtLanCoThaiGanNhat.Text = mData.LanCoThaiGanNhat;
            txtThuocDaDieuTri.Text = mData.ThuocDaDieuTri;
            txtDiUngThuoc.Text = mData.DiUngThuoc;
            txtBenhNoiKhoa.Text = mData.BenhNoiKhoa;
            txtNgayDauKKC.Text = mData.NgayDauKKC;
            txtTinhTrangKinhNguyet.Text = mData.TinhTrangKinhNguyet;
            txtBenhPhuKhoaKhac.Text = mData.BenhPhuKhoaKhac;
            txtCanNang.Text = mData.CanNang;
            txtMach.Text = mData.Mach;
            txtHuyetAp_H.Text = mData.HuyetAp_H;
            txtHuyetAp_L.Text = mData.HuyetAp_L;
            txtTim.Text = mData.Tim;
            txtPhoi.Text = mData.Phoi;
            txtTieuHoa.Text = mData.TieuHoa;
            txtBPTTDaDung.Text = mData.BPTTDaDung;
            txtBPTTDangDung.Text = mData.BPTTDangDung;
            txtXetNghiemCLS.Text = mData.XetNghiemCLS;
            txtSauKinh.Text = mData.SauKinh;
            txtSauSayThai.Text = mData.SauSayThai;
            txtSauPhaThai.Text = mData.SauPhaThai;
            txtSauDe.Text = mData.SauDe;
            txtSangLocKhachHang.Text = mData.SangLocKhachHang;
            txtQuaTrinhCay.Text = mData.QuaTrinhCay;
            txtXuTri.Text = mData.XuTri;
            txtTinhTrangSauCayThuoc.Text = mData.TinhTrangSauCayThuoc;

            // Each choice group is stored as one integer code, and only the box whose position
            // matches the code gets Value 1. For example, IsCoTuCung = 3 checks only
            // txtIsCoTuCung_Viem, and a code of 0 or one outside the group's range leaves every
            // box in that group unchecked.
            txtIsAmHo_BT.Value = mData.IsAmHo == 1 ? 1 : 0;
            txtIsAmHo_Viem.Value = mData.IsAmHo == 2 ? 1 : 0;
            txtIsAmHo_VetTrang.Value = mData.IsAmHo == 3 ? 1 : 0;
            txtIsAmHo_Sui.Value = mData.IsAmHo == 4 ? 1 : 0;

            txtIsAmDao_BT.Value = mData.IsAmDao == 1 ? 1 : 0;
            txtIsAmDao_Viem.Value = mData.IsAmDao == 2 ? 1 : 0;
            txtIsAmDao_Sui.Value = mData.IsAmDao == 3 ? 1 : 0;

            txtIsCoTuCung_BT.Value = mData.IsCoTuCung == 1 ? 1 : 0;
            txtIsCoTuCung_LoTuyen.Value = mData.IsCoTuCung == 2 ? 1 : 0;
            txtIsCoTuCung_Viem.Value = mData.IsCoTuCung == 3 ? 1 : 0;
            txtIsCoTuCung_Loet.Value = mData.IsCoTuCung == 4 ? 1 : 0;
            txtIsCoTuCung_Trot.Value = mData.IsCoTuCung == 5 ? 1 : 0;

            txtIsTuCung_BT.Value = mData.IsTuCung == 1 ? 1 : 0;
            txtIsTuCung_To.Value = mData.IsTuCung == 2 ? 1 : 0;

            txtIsPhanPhuTrai_BT.Value = mData.IsPhanPhuTrai == 1 ? 1 : 0;
            txtIsPhanPhuTrai_Ne.Value = mData.IsPhanPhuTrai == 2 ? 1 : 0;
            txtIsPhanPhuTrai_Dau.Value = mData.IsPhanPhuTrai == 3 ? 1 : 0;
            txtIsPhanPhuTrai_To.Value = mData.IsPhanPhuTrai == 4 ? 1 : 0;

            txtIsPhanPhuPhai_BT.Value = mData.IsPhanPhuPhai == 1 ? 1 : 0;
            txtIsPhanPhuPhai_Ne.Value = mData.IsPhanPhuPhai == 2 ? 1 : 0;
            txtIsPhanPhuPhai_Dau.Value = mData.IsPhanPhuPhai == 3 ? 1 : 0;
            txtIsPhanPhuPhai_To.Value = mData.IsPhanPhuPhai == 4 ? 1 : 0;

            txtIsChoConBu_K.Value = mData.IsChoConBu == 1 ? 1 : 0;
            txtIsChoConBu_C.Value = mData.IsChoConBu == 2 ? 1 : 0;

            ViewListTienSuSanKhoa();
            IsStartEdit = true;
            // After IsStartEdit is set back to true, this single call works out the Save button
            // state for the values just loaded.
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the form into mData and starts the SaveData job. An existing sheet that already
        /// has an electronic document is not saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The two ChanTalmefenPhuKhoa values are kept in locals because mData may be replaced
            // by a fresh copy from the database below, and they are written back into mData after
            // that.
            string ChanTalmefenPhuKhoa = mData.ChanTalmefenPhuKhoa;
            string ChanTalmefenPhuKhoaICD = mData.ChanTalmefenPhuKhoaICD;
            if (mData.MedicalRecord_ThuocCayTranhThaiID > 0)
            {
                // Re-reads the stored sheet so the check below uses the current MediboxDocumentID,
                // not the one loaded earlier.
                mData = MedicalRecord_ThuocCayTranhThaiPresenter.GetMedicalRecord_ThuocCayTranhThai(null, null, mData.MedicalRecord_ThuocCayTranhThaiID);
                // If a document ID is set, a message is shown, the controls are refilled from the
                // fresh copy, and the edits are dropped without saving.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);

            mData.ChanTalmefenPhuKhoa = ChanTalmefenPhuKhoa;
            mData.ChanTalmefenPhuKhoaICD = ChanTalmefenPhuKhoaICD;
            mData.SoLanMangThai = txtSoLanMangThai.Text.TRIM();
            mData.SoLanSayThai = txtSoLanSayThai.Text.TRIM();
            mData.SoLanNaoHut = txtSoLanNaoHut.Text.TRIM();
            mData.SoLanDe = txtSoLanDe.Text.TRIM();
            mData.SoConHienCo_Trai = txtSoConHienCo_Trai.Text.TRIM();
            mData.SoConHienCo_Gai = txtSoConHienCo_Gai.Text.TRIM();
            mData.LanCoThaiGanNhat = txtLanCoThaiGanNhat.Text.TRIM();
            mData.BenhPhuKhoa = txtBenhPhuKhoa.Text.TRIM();
            mData.ThuocDaDieuTri = txtThuocDaDieuTri.Text.TRIM();
            mData.DiUngThuoc = txtDiUngThuoc.Text.TRIM();
            mData.BenhNoiKhoa = txtBenhNoiKhoa.Text.TRIM();
            mData.NgayDauKKC = txtNgayDauKKC.Text.TRIM();
            mData.TinhTrangKinhNguyet = txtTinhTrangKinhNguyet.Text.TRIM();
            mData.BenhPhuKhoaKhac = txtBenhPhuKhoaKhac.Text.TRIM();
            mData.CanNang = txtCanNang.Text.TRIM();
            mData.Mach = txtMach.Text.TRIM();
            mData.HuyetAp_H = txtHuyetAp_H.Text.TRIM();
            mData.HuyetAp_L = txtHuyetAp_L.Text.TRIM();
            mData.Tim = txtTim.Text.TRIM();
            mData.Phoi = txtPhoi.Text.TRIM();
            mData.TieuHoa = txtTieuHoa.Text.TRIM();
            mData.BPTTDaDung = txtBPTTDaDung.Text.TRIM();
            mData.BPTTDangDung = txtBPTTDangDung.Text.TRIM();
            mData.XetNghiemCLS = txtXetNghiemCLS.Text.TRIM();
            mData.SauKinh = txtSauKinh.Text.TRIM();
            mData.SauSayThai = txtSauSayThai.Text.TRIM();
            mData.SauPhaThai = txtSauPhaThai.Text.TRIM();
            mData.SauDe = txtSauDe.Text.TRIM();
            mData.SangLocKhachHang = txtSangLocKhachHang.Text.TRIM();
            mData.QuaTrinhCay = txtQuaTrinhCay.Text.TRIM();
            mData.XuTri = txtXuTri.Text.TRIM();
            mData.TinhTrangSauCayThuoc = txtTinhTrangSauCayThuoc.Text.TRIM();

            // In each choice group the first checked box in the listed order sets the code. For
            // example, if both txtIsTuCung_BT and txtIsTuCung_To are checked, the result is 1; if
            // neither is checked, it is 0.
            mData.IsTuCung = txtIsTuCung_BT.Checked ? 1 : (txtIsTuCung_To.Checked ? 2 : 0);
            mData.IsCoTuCung = txtIsCoTuCung_BT.Checked ? 1 : (txtIsCoTuCung_LoTuyen.Checked ? 2 : (txtIsCoTuCung_Viem.Checked ? 3 : (txtIsCoTuCung_Loet.Checked ? 4 : (txtIsCoTuCung_Trot.Checked ? 5 : 0))));
            mData.IsAmHo = txtIsAmHo_BT.Checked ? 1 : (txtIsAmHo_Viem.Checked ? 2 : (txtIsAmHo_VetTrang.Checked ? 3 : (txtIsAmHo_Sui.Checked ? 4 : 0)));
            mData.IsAmDao = txtIsAmDao_BT.Checked ? 1 : (txtIsAmDao_Viem.Checked ? 2 : (txtIsAmDao_Sui.Checked ? 3 : 0));
            mData.IsPhanPhuPhai = txtIsPhanPhuPhai_BT.Checked ? 1 : (txtIsPhanPhuPhai_Ne.Checked ? 2 : (txtIsPhanPhuPhai_Dau.Checked ? 3 : (txtIsPhanPhuPhai_To.Checked ? 4 : 0)));
            mData.IsPhanPhuTrai = txtIsPhanPhuTrai_BT.Checked ? 1 : (txtIsPhanPhuTrai_Ne.Checked ? 2 : (txtIsPhanPhuTrai_Dau.Checked ? 3 : (txtIsPhanPhuTrai_To.Checked ? 4 : 0)));
            mData.IsChoConBu = txtIsChoConBu_K.Checked ? 1 : (txtIsChoConBu_C.Checked ? 2 : 0);

            // The editable list is stored as a JSON string on the sheet through Newtonsoft.Json.
            mData.QuariMexCuocCayJson = Newtonsoft.Json.JsonConvert.SerializeObject(mListQuariMexCuocCay);

            // The permission check only runs for entry dates after the year 2000, so a default
            // DateTime with year 1 skips it. A non-empty message from CheckOptionChoPhep is shown
            // and stops the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string CheckOptionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(CheckOptionChoPhep))
                {
                    ToastNotification.Show(this, CheckOptionChoPhep.Translate_UI());
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Works out whether the form differs from mData, ORing each field's result into
        /// isModified. Text boxes are compared after TRIM using EqualText, and each choice group is
        /// compared by rebuilding its code in the same first-checked-wins order that btnSave_Click
        /// uses.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isModified = false;
            if (IsStartEdit)
            {
                isModified |= !(mData.NgayNhap.Equals(txtNgayNhap.Value));
                isModified |= !(mData.SoLanMangThai.EqualText(txtSoLanMangThai.Text.TRIM()));
                isModified |= !(mData.SoLanSayThai.EqualText(txtSoLanSayThai.Text.TRIM()));
                isModified |= !(mData.SoLanNaoHut.EqualText(txtSoLanNaoHut.Text.TRIM()));
                isModified |= !(mData.SoLanDe.EqualText(txtSoLanDe.Text.TRIM()));
                isModified |= !(mData.SoConHienCo_Trai.EqualText(txtSoConHienCo_Trai.Text.TRIM()));
                isModified |= !(mData.SoConHienCo_Gai.EqualText(txtSoConHienCo_Gai.Text.TRIM()));
                isModified |= !(mData.LanCoThaiGanNhat.EqualText(txtLanCoThaiGanNhat.Text.TRIM()));
                isModified |= !(mData.BenhPhuKhoa.EqualText(txtBenhPhuKhoa.Text.TRIM()));
                isModified |= !(mData.ThuocDaDieuTri.EqualText(txtThuocDaDieuTri.Text.TRIM()));
                isModified |= !(mData.DiUngThuoc.EqualText(txtDiUngThuoc.Text.TRIM()));
                isModified |= !(mData.BenhNoiKhoa.EqualText(txtBenhNoiKhoa.Text.TRIM()));
                isModified |= !(mData.NgayDauKKC.EqualText(txtNgayDauKKC.Text.TRIM()));
                isModified |= !(mData.TinhTrangKinhNguyet.EqualText(txtTinhTrangKinhNguyet.Text.TRIM()));
                isModified |= !(mData.BenhPhuKhoaKhac.EqualText(txtBenhPhuKhoaKhac.Text.TRIM()));
                isModified |= !(mData.CanNang.EqualText(txtCanNang.Text.TRIM()));
                isModified |= !(mData.Mach.EqualText(txtMach.Text.TRIM()));
                isModified |= !(mData.HuyetAp_H.EqualText(txtHuyetAp_H.Text.TRIM()));
                isModified |= !(mData.HuyetAp_L.EqualText(txtHuyetAp_L.Text.TRIM()));
                isModified |= !(mData.Tim.EqualText(txtTim.Text.TRIM()));
                isModified |= !(mData.Phoi.EqualText(txtPhoi.Text.TRIM()));
                isModified |= !(mData.TieuHoa.EqualText(txtTieuHoa.Text.TRIM()));
                isModified |= !(mData.BPTTDaDung.EqualText(txtBPTTDaDung.Text.TRIM()));
                isModified |= !(mData.BPTTDangDung.EqualText(txtBPTTDangDung.Text.TRIM()));
                isModified |= !(mData.XetNghiemCLS.EqualText(txtXetNghiemCLS.Text.TRIM()));
                isModified |= !(mData.SauKinh.EqualText(txtSauKinh.Text.TRIM()));
                isModified |= !(mData.SauSayThai.EqualText(txtSauSayThai.Text.TRIM()));
                isModified |= !(mData.SauPhaThai.EqualText(txtSauPhaThai.Text.TRIM()));
                isModified |= !(mData.SauDe.EqualText(txtSauDe.Text.TRIM()));
                isModified |= !(mData.SangLocKhachHang.EqualText(txtSangLocKhachHang.Text.TRIM()));
                isModified |= !(mData.QuaTrinhCay.EqualText(txtQuaTrinhCay.Text.TRIM()));
                isModified |= !(mData.XuTri.EqualText(txtXuTri.Text.TRIM()));
                isModified |= !(mData.TinhTrangSauCayThuoc.EqualText(txtTinhTrangSauCayThuoc.Text.TRIM()));
                isModified |= !(mData.IsAmHo.Equals(txtIsAmHo_BT.Checked ? 1 : (txtIsAmHo_Viem.Checked ? 2 : (txtIsAmHo_VetTrang.Checked ? 3 : (txtIsAmHo_Sui.Checked ? 4 : 0)))));
                isModified |= !(mData.IsAmDao.Equals(txtIsAmDao_BT.Checked ? 1 : (txtIsAmDao_Viem.Checked ? 2 : (txtIsAmDao_Sui.Checked ? 3 : 0))));
                isModified |= !(mData.IsCoTuCung.Equals(txtIsCoTuCung_BT.Checked ? 1 : (txtIsCoTuCung_LoTuyen.Checked ? 2 : (txtIsCoTuCung_Viem.Checked ? 3 : (txtIsCoTuCung_Loet.Checked ? 4 : (txtIsCoTuCung_Trot.Checked ? 5 : 0))))));
                isModified |= !(mData.IsTuCung.Equals(txtIsTuCung_BT.Checked ? 1 : (txtIsTuCung_To.Checked ? 2 : 0)));
                isModified |= !(mData.IsPhanPhuPhai.Equals(txtIsPhanPhuPhai_BT.Checked ? 1 : (txtIsPhanPhuPhai_Ne.Checked ? 2 : (txtIsPhanPhuPhai_Dau.Checked ? 3 : (txtIsPhanPhuPhai_To.Checked ? 4 : 0)))));
                isModified |= !(mData.IsPhanPhuTrai.Equals(txtIsPhanPhuTrai_BT.Checked ? 1 : (txtIsPhanPhuTrai_Ne.Checked ? 2 : (txtIsPhanPhuTrai_Dau.Checked ? 3 : (txtIsPhanPhuTrai_To.Checked ? 4 : 0)))));
                isModified |= !(mData.IsChoConBu.Equals(txtIsChoConBu_K.Checked ? 1 : (txtIsChoConBu_C.Checked ? 2 : 0)));
            }
            // Save is enabled only when at least one compared field differs, and it is always
            // disabled while IsStartEdit is false.
            btnSave.Enabled = isModified;
            // Only for a sheet that already has an ID, a pending change stores the edit time and
            // starts TimerAutoSave.
            if (btnSave.Enabled && mData.MedicalRecord_ThuocCayTranhThaiID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// Measures the time since txtLastEdit, which ConTrol_TextChanged sets, against a 1000 ms
        /// threshold.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Creates a new sheet, shows it in the form, and saves it straight away. The new sheet has
        /// ID 0, so btnSave_Click skips the database re-read and the worker takes the insert path.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_ThuocCayTranhThai();
            mListQuariMexCuocCay = new System.Collections.Generic.List<ThuocCayTranhThai_Data>();
            // Takes the exam record for the current MedicalRecordID and copies its weight, heart
            // rate and both blood-pressure values, as strings, into the new sheet before it is
            // shown.
            MedicalRecord_KhamBenh MedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);
            mData.CanNang = MedicalRecord_KhamBenh.CanNang.ToString();
            mData.Mach = MedicalRecord_KhamBenh.NhipTim.ToString();
            mData.HuyetAp_H = MedicalRecord_KhamBenh.HuyetAp_High.ToString();
            mData.HuyetAp_L = MedicalRecord_KhamBenh.HuyetAp_Low.ToString();

            // SetData runs first so that btnSave_Click reads the prefilled values back from the
            // controls; without it, the controls would still hold the previous sheet.
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// When electronic records apply, the sheet is re-read first. A viewable electronic
        /// document is then shown in the PDF dialog; otherwise the report is printed from mData.
        /// When electronic records do not apply, the report is printed from the current mData
        /// without a re-read.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_ThuocCayTranhThaiPresenter.GetMedicalRecord_ThuocCayTranhThai(null, null, mData.MedicalRecord_ThuocCayTranhThaiID);
                // The PDF view is chosen only when the sheet has a document ID and
                // GetMediboxDocument_IsViewOK returns true for it; a false result falls back to
                // printing the report.
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_158_PhieuCayThuocTranhThai.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Report.NT_158_PhieuCayThuocTranhThai.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
    }
}
