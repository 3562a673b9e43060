/*
 * Drives the outpatient nutrition-screening form: it loads a record into the screen, tracks edits,
 * derives BMI, risk-factor choices, score and risk level, and saves, prints or deletes the record.
 * The public SetData and SetDataPhieu store the incoming record and start background loading, and
 * the private SetData later copies mData into the controls. Change handlers compare the controls
 * with mData to enable Save, and btnSave_Click copies the controls back into mData before the
 * background save. Each radio group is stored as an integer: 1 to n for the chosen option and 0
 * when none is checked. Delete, save and print re-read the record first and treat a
 * MediboxDocumentID above zero as locking it.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru : Control_Info_BenhAn
    {
        /// <summary>
        /// With no record, or a record whose ID is 0, the data panel is hidden and mData and
        /// mMedicalRecordLast are reset to blank objects. Otherwise the record and read-only flag
        /// are kept and bwAsync_Start is asked for LoadDanhSach.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                this.mData = new MedicalRecord_DanhVelveTorDuong_BNNgoaiTru();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                this.btnDanhSach.Visible = true;
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Loads one given form record instead of the patient's list, so the list button is hidden,
        /// and then starts the LoadData processing.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_DanhVelveTorDuong_BNNgoaiTru _mMedicalRecord_DanhVelveTorDuong_BNNgoaiTru, bool _IsReadOnly)
        {
            this.btnDanhSach.Visible = false;
            this.mMedicalRecordLast = medicalrecord;
            this.mData_Last = _mMedicalRecord_DanhVelveTorDuong_BNNgoaiTru;
            this.IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }

        private void SetData()
        {
            // IsStartEdit is false while the controls are filled, so the change handlers fired by
            // these assignments skip the edit comparison and the automatic BMI, rate and score
            // selection, and a loaded form keeps its saved choices.
            this.IsStartEdit = false;
            // Stored user IDs are shown as code-name text here; btnSave_Click and
            // ConTrol_TextChanged convert the text back with NhanVien.GetID_CodeName.
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(this.mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtChanTalmefen.Text = mData.ChanTalmefen;
            this.txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            this.CanNangHienTai.Value = mData.CanNang;
            this.ChieuDai.Value = mData.ChieuCao;
            this.SutCan3Thang_KG.Value = mData.SutCan3Thang_KG;
            this.TyLeMatCan.Value = mData.TyLeMatCan;
            this.BenhSu.Text = mData.BenhSu;
            this.TienSu.Text = mData.TienSu;

            this.IsSutCan3Thang_Khong.Checked = (mData.IsSutCan3Thang_Khong == 1);
            this.IsSutCan3Thang_Co_KB.Checked = (mData.IsSutCan3Thang_Co_KB == 1);
            this.IsIsSutCan3Thang_Co.Checked = (mData.IsIsSutCan3Thang_Co == 1);
            // The kilogram and percentage fields accept input only when one of the two weight-loss
            // "yes" options is stored.
            this.SutCan3Thang_KG.Enabled = this.TyLeMatCan.Enabled = ((mData.IsSutCan3Thang_Co_KB == 1) || (mData.IsIsSutCan3Thang_Co == 1));

            // Values 1, 2 and 3 select the 0d, 1d and 2d options; 0 or any other value leaves the
            // whole group unchecked.
            this.IsYeuToDD_BMI_0d.Checked = (mData.IsYeuToDD_BMI == 1);
            this.IsYeuToDD_BMI_1d.Checked = (mData.IsYeuToDD_BMI == 2);
            this.IsYeuToDD_BMI_2d.Checked = (mData.IsYeuToDD_BMI == 3);
            this.IsYeuToDD_TyLe_0d.Checked = (mData.IsYeuToDD_TyLe == 1);
            this.IsYeuToDD_TyLe_1d.Checked = (mData.IsYeuToDD_TyLe == 2);
            this.IsYeuToDD_TyLe_2d.Checked = (mData.IsYeuToDD_TyLe == 3);
            this.IsYeuToDD_BenhLy_0d.Checked = (mData.IsYeuToDD_BenhLy == 1);
            // This group has only two options, so stored value 2 maps to the 2d option.
            this.IsYeuToDD_BenhLy_2d.Checked = (mData.IsYeuToDD_BenhLy == 2);

            // Risk level is stored as 1 to 4, from the no-risk option up to the very-high option.
            this.IsMucDo_KhongNguyCo.Checked = (mData.IsMucDo == 1);
            this.IsMucDo_NguyCoTB.Checked = (mData.IsMucDo == 2);
            this.IsMucDo_NguyCoCao.Checked = (mData.IsMucDo == 3);
            this.IsMucDo_NguyCoRatCao.Checked = (mData.IsMucDo == 4);

            this.UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(this.mData.UserID_DieuDuong);
            this.UserID_BacSi.Text = UtilityMedibox.GetUserCodeName(this.mData.UserID_BacSi);

            this.txtDiem_DanhGia.Text = this.mData.Diem_DanhGia.ToString();
            this.IsStartEdit = true;
            // Runs the change check once editing is on again, so Save starts disabled when the
            // controls match mData.
            this.ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Records that already exist are re-read before saving. If an electronic document has
            // been made for them, the save is refused and the screen is reloaded from the stored
            // copy. If not, the fresh copy takes the form values below, so fields not on this form
            // come from the database.
            if (this.mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID > 0)
            {
                this.mData = Norralia.Presenter.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(null, null, this.mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID);
                if (this.mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();
                    return;
                }
            }
            this.mData.NguoiNhap = NhanVien.GetID_CodeName(this.txtNguoiNhap.Text);
            this.mData.NgayNhap = this.txtNgayNhap.Value;
            this.mData.ChanTalmefen = this.txtChanTalmefen.Text.Trim();
            this.mData.ChanTalmefen_ICD10 = this.txtChanTalmefen_ICD10.Text.Trim();
            this.mData.CanNang = this.CanNangHienTai.Value;
            this.mData.ChieuCao = this.ChieuDai.Value;
            this.mData.SutCan3Thang_KG = this.SutCan3Thang_KG.Value;
            this.mData.TyLeMatCan = this.TyLeMatCan.Value;

            this.mData.BenhSu = (this.BenhSu.Text.Trim());
            this.mData.TienSu = (this.TienSu.Text.Trim());

            this.mData.IsSutCan3Thang_Khong = this.IsSutCan3Thang_Khong.Checked ? 1 : 0;
            this.mData.IsSutCan3Thang_Co_KB = this.IsSutCan3Thang_Co_KB.Checked ? 1 : 0;
            this.mData.IsIsSutCan3Thang_Co = this.IsIsSutCan3Thang_Co.Checked ? 1 : 0;
            // The first checked option wins, giving 1, 2 or 3; 0 means no option in the group is
            // chosen.
            this.mData.IsYeuToDD_BMI = this.IsYeuToDD_BMI_0d.Checked ? 1 : (this.IsYeuToDD_BMI_1d.Checked ? 2 : (this.IsYeuToDD_BMI_2d.Checked ? 3 : 0));
            this.mData.IsYeuToDD_TyLe = this.IsYeuToDD_TyLe_0d.Checked ? 1 : (this.IsYeuToDD_TyLe_1d.Checked ? 2 : (this.IsYeuToDD_TyLe_2d.Checked ? 3 : 0));
            this.mData.IsYeuToDD_BenhLy = this.IsYeuToDD_BenhLy_0d.Checked ? 1 : (this.IsYeuToDD_BenhLy_2d.Checked ? 2 : 0);
            this.mData.IsMucDo = this.IsMucDo_KhongNguyCo.Checked ? 1 : (this.IsMucDo_NguyCoTB.Checked ? 2 : (this.IsMucDo_NguyCoCao.Checked ? 3 : (this.IsMucDo_NguyCoRatCao.Checked ? 4 : 0)));
            int diemDanhGia;
            // When the score text is not a whole number, Diem_DanhGia keeps its previous value.
            if (int.TryParse(this.txtDiem_DanhGia.Text.Trim(), out diemDanhGia))
            {
                this.mData.Diem_DanhGia = diemDanhGia;
            }
            this.mData.UserID_DieuDuong = NhanVien.GetID_CodeName(this.UserID_DieuDuong.Text.TRIM());
            this.mData.UserID_BacSi = NhanVien.GetID_CodeName(this.UserID_BacSi.Text.TRIM());

            // Only dates with a year after 2000 go through CheckOptionChoPhep. A non-empty message
            // from it is shown and the save stops before anything is written.
            if (mData.NgayNhap.Year > 2000)
            {
                string KetQua = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(KetQua))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, KetQua.Translate_UI());
                    return;
                }
            }
            this.bwAsync_Start(ProcessingType.SaveData);
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Save becomes enabled only when IsStartEdit is on and at least one control differs
            // from mData; each line ORs in one field.
            bool IsCanEdit = false;
            double BMI;
            if (this.IsStartEdit)
            {
                IsCanEdit |= !this.mData.NgayNhap.Equals(this.txtNgayNhap.Value);
                IsCanEdit |= !this.mData.ChanTalmefen.EqualText(this.txtChanTalmefen.Text.Trim());
                IsCanEdit |= !this.mData.ChanTalmefen_ICD10.EqualText(this.txtChanTalmefen_ICD10.Text.Trim());
                IsCanEdit |= !this.mData.CanNang.Equals(this.CanNangHienTai.Value);
                IsCanEdit |= !this.mData.ChieuCao.Equals(this.ChieuDai.Value);
                IsCanEdit |= !this.mData.SutCan3Thang_KG.Equals(this.SutCan3Thang_KG.Value);
                IsCanEdit |= !this.mData.TyLeMatCan.Equals(this.TyLeMatCan.Value);
                IsCanEdit |= !this.mData.BenhSu.EqualText(BenhSu.Text.Trim());
                IsCanEdit |= !this.mData.TienSu.EqualText(TienSu.Text.Trim());

                IsCanEdit |= !this.mData.IsSutCan3Thang_Khong.Equals(this.IsSutCan3Thang_Khong.Checked ? 1 : 0);
                IsCanEdit |= !this.mData.IsSutCan3Thang_Co_KB.Equals(this.IsSutCan3Thang_Co_KB.Checked ? 1 : 0);
                IsCanEdit |= !this.mData.IsIsSutCan3Thang_Co.Equals(this.IsIsSutCan3Thang_Co.Checked ? 1 : 0);
                IsCanEdit |= !this.mData.IsYeuToDD_BMI.Equals(this.IsYeuToDD_BMI_0d.Checked ? 1 : (this.IsYeuToDD_BMI_1d.Checked ? 2 : (this.IsYeuToDD_BMI_2d.Checked ? 3 : 0)));
                IsCanEdit |= !this.mData.IsYeuToDD_TyLe.Equals(this.IsYeuToDD_TyLe_0d.Checked ? 1 : (this.IsYeuToDD_TyLe_1d.Checked ? 2 : (this.IsYeuToDD_TyLe_2d.Checked ? 3 : 0)));
                IsCanEdit |= !this.mData.IsYeuToDD_BenhLy.Equals(this.IsYeuToDD_BenhLy_0d.Checked ? 1 : (this.IsYeuToDD_BenhLy_2d.Checked ? 2 : 0));
                IsCanEdit |= !this.mData.IsMucDo.Equals(this.IsMucDo_KhongNguyCo.Checked ? 1 : (this.IsMucDo_NguyCoTB.Checked ? 2 : (this.IsMucDo_NguyCoCao.Checked ? 3 : (this.IsMucDo_NguyCoRatCao.Checked ? 4 : 0))));
                IsCanEdit |= !this.mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM()));
                IsCanEdit |= !this.mData.UserID_BacSi.Equals(NhanVien.GetID_CodeName(UserID_BacSi.Text.TRIM()));
            }
            this.btnSave.Enabled = IsCanEdit;
            // The text box shows the value from UtilityMedibox.GetBMI, while the local BMI below
            // drives the automatic choices.
            txtBMI.Text = UtilityMedibox.GetBMI(this.CanNangHienTai.Value, this.ChieuDai.Value);

            BMI = 0;
            // Height is in centimetres. A zero height leaves BMI at 0, which avoids dividing by
            // zero and turns off the BMI-based choices. Example: 50 kg and 160 cm give 50 / (1.6 ×
            // 1.6) ≈ 19.5.
            if (ChieuDai.Value > 0)
            {
                var HeightM = Convert.ToDouble(ChieuDai.Value) / 100;
                BMI = Convert.ToDouble(CanNangHienTai.Value) / (HeightM * HeightM);
            }

            // BMI bands are picked only while weight or height has focus, so values loaded or set
            // in code do not overwrite saved choices. Example: a BMI of 19.5 checks the 1d option,
            // since it lies from 18.5 up to but not including 20.
            if (IsStartEdit && (CanNangHienTai.Focused || ChieuDai.Focused))
            {
                if (BMI > 0)
                {
                    IsYeuToDD_BMI_0d.Checked = (BMI >= 20);
                    IsYeuToDD_BMI_1d.Checked = (BMI >= 18.5 && BMI < 20);
                    IsYeuToDD_BMI_2d.Checked = (BMI < 18.5);
                }
                // nếu không có thì không auto
            }

            // The sender test lets SutCan3Thang_CheckedChanged trigger this block after it zeroes
            // the rate, so choosing no weight loss selects the under-5 band. Example: a rate of 7
            // falls in 5 to 10 and checks the 1d option.
            if (IsStartEdit && (TyLeMatCan.Focused || object.ReferenceEquals(sender, IsSutCan3Thang_Khong)))
            {
                var TyLeNgay = Convert.ToDouble(TyLeMatCan.Value);
                IsYeuToDD_TyLe_0d.Checked = TyLeNgay < 5;
                IsYeuToDD_TyLe_1d.Checked = TyLeNgay >= 5 && TyLeNgay <= 10;
                IsYeuToDD_TyLe_2d.Checked = TyLeNgay > 10;
            }

            // The score and level are recalculated only while a value field has focus or when no
            // weight loss is chosen. Otherwise a loaded form keeps its saved score and level.
            if (IsStartEdit && (CanNangHienTai.Focused || ChieuDai.Focused || TyLeMatCan.Focused || object.ReferenceEquals(sender, IsSutCan3Thang_Khong)))
            {
                // Adds 1 or 2 points for the BMI band, 1 or 2 for the rate band and 2 for the
                // condition factor, so the score runs from 0 to 6. Example: BMI 19.5 and rate 7
                // give 1 + 1 = 2.
                int Diem = 0;

                if (IsYeuToDD_BMI_1d.Checked) Diem = Diem + 1;
                else if (IsYeuToDD_BMI_2d.Checked) Diem = Diem + 2;

                if (IsYeuToDD_TyLe_1d.Checked) Diem = Diem + 1;
                else if (IsYeuToDD_TyLe_2d.Checked) Diem = Diem + 2;

                if (IsYeuToDD_BenhLy_2d.Checked) Diem = Diem + 2;

                this.txtDiem_DanhGia.Text = Diem.ToString();

                // Very high risk overrides the score bands when the score exceeds 4 or a measured
                // BMI is under 16 or over 30. Otherwise 0 is no risk, 1 is medium and 2 to 4 is
                // high. Example: a score of 2 with BMI 19.5 checks the high option.
                bool IsNguyCoRatCao = Diem > 4 || (BMI > 0 && (BMI < 16 || BMI > 30));
                this.IsMucDo_KhongNguyCo.Checked = (!IsNguyCoRatCao && Diem == 0);
                this.IsMucDo_NguyCoTB.Checked = (!IsNguyCoRatCao && Diem == 1);
                this.IsMucDo_NguyCoCao.Checked = (!IsNguyCoRatCao && (Diem >= 2 && Diem <= 4));
                this.IsMucDo_NguyCoRatCao.Checked = (IsNguyCoRatCao);
            }
        }
        
        /// <summary>
        /// Runs the same score and level rules when the user changes a factor option directly,
        /// which is detected by one of those radio buttons having focus. Changes made in code from
        /// other handlers therefore do not re-enter here.
        /// </summary>
        private void Diem_DanhGia_Change(object sender, EventArgs e)
        {
            if (IsYeuToDD_BMI_0d.Focused || IsYeuToDD_BMI_1d.Focused || IsYeuToDD_BMI_2d.Focused || 
                IsYeuToDD_TyLe_0d.Focused || IsYeuToDD_TyLe_1d.Focused || IsYeuToDD_TyLe_2d.Focused || 
                IsYeuToDD_BenhLy_0d.Focused || IsYeuToDD_BenhLy_2d.Focused)
            {
                int Diem = 0;
                if (IsYeuToDD_BMI_1d.Checked) Diem = Diem + 1;
                else if (IsYeuToDD_BMI_2d.Checked) Diem = Diem + 2;

                if (IsYeuToDD_TyLe_1d.Checked) Diem = Diem + 1;
                else if (IsYeuToDD_TyLe_2d.Checked) Diem = Diem + 2;

                if (IsYeuToDD_BenhLy_2d.Checked) Diem = Diem + 2;

                this.txtDiem_DanhGia.Text = Diem.ToString();

                // BMI is recomputed here with the same zero-height guard, because only the BMI
                // limits of 16 and 30 can raise the level to very high on their own.
                var BMI2 = 0d;
                if (ChieuDai.Value > 0)
                {
                    var HeightM2 = Convert.ToDouble(ChieuDai.Value) / 100;
                    BMI2 = Convert.ToDouble(CanNangHienTai.Value) / (HeightM2 * HeightM2);
                }

                bool IsNguyCoRatCao2 = Diem > 4 || (BMI2 > 0 && (BMI2 < 16 || BMI2 > 30));
                this.IsMucDo_KhongNguyCo.Checked = (!IsNguyCoRatCao2 && Diem == 0);
                this.IsMucDo_NguyCoTB.Checked = (!IsNguyCoRatCao2 && Diem == 1);
                this.IsMucDo_NguyCoCao.Checked = (!IsNguyCoRatCao2 && (Diem >= 2 && Diem <= 4));
                this.IsMucDo_NguyCoRatCao.Checked = (IsNguyCoRatCao2);
                // Refreshes the Save state. With a null sender and a radio button focused, the
                // automatic BMI and rate blocks there do not run again.
                ConTrol_TextChanged(null, null);
            }
        }

        private void SutCan3Thang_CheckedChanged(object sender, EventArgs e)
        {
            // Either "yes" weight-loss option enables the kilogram and percentage inputs; the "no"
            // option disables them.
            this.SutCan3Thang_KG.Enabled = this.TyLeMatCan.Enabled = (IsSutCan3Thang_Co_KB.Checked || IsIsSutCan3Thang_Co.Checked);
            if (IsSutCan3Thang_Khong.Checked)
            {   
                // Choosing no weight loss clears both amounts, so the rate band computed next is
                // the under-5 band.
                this.SutCan3Thang_KG.Value = 0;
                this.TyLeMatCan.Value = 0;
            }
            // Passing the "no" option as sender is what lets ConTrol_TextChanged recompute the
            // rate band and the score without a value field having focus.
            ConTrol_TextChanged(IsSutCan3Thang_Khong.Checked ? IsSutCan3Thang_Khong : null, null);
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            var ss = DateTime.Now - txtLastEdit;
            if (ss.TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Creates a new record and, when an exam record exists, prefills the diagnosis, ICD-10
        /// code, weight, height and personal history from it. The record is shown and saved
        /// straight away; with an ID of 0 the save skips the electronic-document check.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            this.mData = new MedicalRecord_DanhVelveTorDuong_BNNgoaiTru();
            // reset du lieu
            if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
            {
                mData.ChanTalmefen = mMedicalRecord_KhamBenh.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_KhamBenh.ChanTalmefenBanDau_ICD10;
                mData.CanNang = mMedicalRecord_KhamBenh.CanNang;
                mData.ChieuCao = mMedicalRecord_KhamBenh.ChieuCao;
                mData.TienSu = mMedicalRecord_KhamBenh.TienSuBenhBanThan;
            }
            this.SetData();
            this.btnSave_Click(null, null);
        }

        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            // With the electronic record option on, the record is re-read. If it has a document
            // that GetMediboxDocument_IsViewOK accepts, that PDF is shown in the viewer. In every
            // other case the form is printed from mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                this.mData = Norralia.Presenter.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(null, null, this.mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID);
                if (mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.KB_046_A4_SangLocDanhVelveTorDuong_BNNgoaiTru.Instance.DoPrint(this.mData, this.mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.KB_046_A4_SangLocDanhVelveTorDuong_BNNgoaiTru.Instance.DoPrint(this.mData, this.mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a saved record and a screen that is not read-only. Then come the
            // permission check against the record's creator and the date check. A record re-read
            // with an electronic document attached is not deleted. Finally the user must confirm,
            // and the list is reloaded after the delete.
            if (this.mData != null && this.mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID > 0 && !IsReadOnly)
            {
                string KetQua = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(KetQua))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, KetQua.Translate_UI());
                    return;
                }
                KetQua = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(KetQua))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, KetQua.Translate_UI());
                    return;
                }
                this.mData = Norralia.Presenter.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(null, null, this.mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Norralia.Presenter.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.DeleteMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(this.mData);
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the button inside the resized control. Example: control X 10 and width
                // 200 with a 100-wide button give X = 10 + 100 − 50 = 60, and the Y position is
                // found the same way from the height.
                this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as Control).Location.X + ((sender as Control).Width / 2) - (this.btnThemGiayThuPhanUngThuoc.Width / 2), (sender as Control).Location.Y + ((sender as Control).Height / 2) - (this.btnThemGiayThuPhanUngThuoc.Height / 2));
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // Opens the list of this patient's forms in a modal dialog and reloads the list after
            // it closes, because forms may have been added or removed there.
            using (Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru_DanhSach danhsachui = new Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru_DanhSach())
            {
                danhsachui.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);
                using (FormViewControl f = new FormViewControl("Danh Sách Phiếu Đánh Giá Dinh Dưỡng - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, danhsachui))
                {
                    f.ShowDialog();
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stops Dispose from disposing this control when the dialog hosting it is
            // disposed. Once the dialog closes, the flag and Tag are cleared and the control is
            // put back into its original parent.
            this.IsKeepAlway = true;
            Control ControlCha = this.Parent;
            using (FormViewControl f = new FormViewControl("Phiếu Đánh Giá Dinh Dưỡng".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            this.IsKeepAlway = false;
            this.Tag = null;
            ControlCha.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // When the control is hosted in a FormBase kept in Tag, shrinking closes that form,
            // and btnPhongTo_Click then returns the control to its parent.
            if (this.Tag != null && this.Tag is FormBase)
            {
                ((FormBase)this.Tag).Close();
            }
        }

        private void Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru_Resize(object sender, EventArgs e)
        {
            // The enlarge and shrink buttons swap depending on whether Tag holds a hosting
            // FormBase.
            if (this.Tag != null && this.Tag is FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) is turned into Tab so focus moves to the next field.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void panelData_Click(object sender, EventArgs e)
        {

        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box fills the diagnosis name from DM_ICD10.GetDefault and moves
            // focus to the weight field.
            if (e.KeyValue == 13)
            {
                this.txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                this.CanNangHienTai.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the name box looks up the ICD-10 code, and the code box is overwritten
                // only when a non-empty code is found.
                var strICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10))
                {
                    this.txtChanTalmefen_ICD10.Text = strICD10;
                }
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker fills both the ICD-10 code and the name only when the dialog returns OK.
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.txtChanTalmefen_ICD10.Text = f.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box's button reuses the same ICD-10 picker as the diagnosis box.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
            }
        }

        private void UserID_BacSi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
            }
        }

        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the shared staff code-name menu for the nurse field, as the doctor field below
            // does for its own box.
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(this.UserID_DieuDuong, true, true);
        }

        private void UserID_BacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(this.UserID_BacSi, true, true);
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, neither the components nor the base control are disposed,
            // so this control survives its hosting dialog being disposed.
            if (!this.IsKeepAlway)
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
