/*
 * Finishes whichever background step just ran, choosing its action from mProcessingType and
 * touching the UI only after the worker is done. Loading the list or one summary restarts itself
 * when the shown record has moved on from the last one loaded. Otherwise, a list load wires the
 * autocomplete menus once and then starts a data load. A data load fills the fields and sets what
 * can be edited and how it looks. Saving either reloads the list or calls ConTrol_TextChanged, and
 * CapNhatTuBenhAn copies diagnoses and narrative text from two loaded records into the form.
 */
using System;
using Norralia.Utility;
#region Using

using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;


using Newtonsoft.Json;

using Bradalia.Utility;
using Bradalia.Utility.UI;

using Norralia.Model;

#endregion
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTomTatHSBA : Control_Info_BenhAn
    {
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run does nothing, so the controls keep the state they had before the
            // worker started.
            if (e.Cancelled)
            {
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // Reloads the list when the current record ID is positive and differs from
                        // mMedicalRecordLast. For example, last 5 and current 7 reloads. A current
                        // ID of 0 never reloads and drops into the else branch.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // IsFirstTime limits this block to one run, so the menus are bound and
                            // the UserID_Duyet KeyDown handler is added once. Without the guard,
                            // each list load would add another handler.
                            if (IsFirstTime)
                            {

                                // The same shared ICD10 code and name menus serve both the
                                // admission pair and the discharge pair of fields.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefenVaoVien_ICD10);
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefenVaoVien);

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefenRaVien_ICD10);
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefenRaVien);

                                //auto complete
                                mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                                // Combobox mode plus a size cap fit the staff list to the approver
                                // box. Only staff with NhanVienDisable == 0 were added as items. A
                                // 200-pixel-wide box gives a menu at most 196 by 300.
                                mAutoMennu_User.ComboboxMode = true;
                                mAutoMennu_User.MaximumSize = new System.Drawing.Size(UserID_Duyet.Width - 4, 300);
                                mAutoMennu_User.SetAutocompleteMenu(UserID_Duyet);
                                UserID_Duyet.KeyDown += new KeyEventHandler(UserID_Duyet_KeyDown);

                                IsFirstTime = false;
                            }
                            // The list child control, when present, gets the freshly loaded
                            // mListData and mData_Last right after the data load is started.
                            bwAsync_Start(ProcessingType.LoadData);
                            if (mControl_Info_DieuTri_PhieuTomTatHSBA_DanhSach != null)
                            {
                                mControl_Info_DieuTri_PhieuTomTatHSBA_DanhSach.SetData(mListData, mData_Last);
                            }
                        }

                        // Runs after both branches, including a restart. Only the fixed parts of
                        // the label go through Translate_UI. With 3 records the label is built as
                        // "Danh Sách\r\n(" + "3" + ")".
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        break;
                    case ProcessingType.LoadData:
                        // Same restart rule as the list, keyed on the summary ID: the data load
                        // runs again until mData matches mData_Last.
                        if (mData.MedicalRecord_TomTatHSBAID != mData_Last.MedicalRecord_TomTatHSBAID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            SetData();

                            // Works on a local copy, so IsReadOnly itself is not changed. When
                            // IsYC_21790 is set and the summary has a MediboxDocumentID above 0,
                            // the form is locked for this display only.
                            var IsReadOnly_Temp = IsReadOnly;
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                IsReadOnly_Temp = true;
                            }
                            // Edit permission comes from the medical record, but either flag
                            // IsYC_25111 or IsYC_25407 forces it on.
                            var IsChoPhepSuaHoSo = mMedicalRecord.IsChoPhepSuaHoSo;
                            if (MyVar.IsYC_25111 || MyVar.IsYC_25407)
                            {
                                IsChoPhepSuaHoSo = true;
                            }

                            // Every editable-state line below uses the same test: allowed and not
                            // locked. Here it sets Enabled, while the next line sets ReadOnly to
                            // its negation.
                            txtNgayNhap.Enabled = txtDM_LyDoVaoVien.Enabled = IsChoPhepSuaHoSo && !IsReadOnly_Temp;

                            HuongDieuTri.ReadOnly = Text_PPTT_GhiRo.ReadOnly = Text_NoiKhoa_GhiRo.ReadOnly = TomTatCLSCoGiaTri.ReadOnly = QuaTrinhBenhLyVaQuariMexCLS.ReadOnly = TienSuBenh.ReadOnly = QuaTrinhBenhLy.ReadOnly = LyDoVaoVien.ReadOnly = ChanTalmefenRaVien.ReadOnly = ChanTalmefenRaVien_ICD10.ReadOnly = ChanTalmefenVaoVien.ReadOnly = ChanTalmefenVaoVien_ICD10.ReadOnly = TinhTrangRaVien.ReadOnly = UserID_Duyet.ReadOnly = !IsChoPhepSuaHoSo || IsReadOnly_Temp;

                            // The custom buttons on the diagnosis and approver fields are hidden
                            // whenever the form is locked, so lookups can't change a read-only
                            // form.
                            ChanTalmefenVaoVien.ButtonCustom.Visible = ChanTalmefenVaoVien_ICD10.ButtonCustom.Visible = ChanTalmefenRaVien.ButtonCustom.Visible = ChanTalmefenRaVien_ICD10.ButtonCustom.Visible = UserID_Duyet.ButtonCustom.Visible = IsChoPhepSuaHoSo && !IsReadOnly_Temp;
                            // Styling follows the same test. Editable fields get window
                            // background, solid border and window text. Locked fields get grey
                            // 246,246,246, a dash-dot-dot border and blue text.
                            if (IsChoPhepSuaHoSo && !IsReadOnly_Temp)
                            {
                                LyDoVaoVien.BackColor = ChanTalmefenVaoVien.BackColor = ChanTalmefenVaoVien_ICD10.BackColor = ChanTalmefenRaVien.BackColor = ChanTalmefenRaVien_ICD10.BackColor = QuaTrinhBenhLy.BackColor = TienSuBenh.BackColor = QuaTrinhBenhLyVaQuariMexCLS.BackColor = TomTatCLSCoGiaTri.BackColor = Text_NoiKhoa_GhiRo.BackColor = Text_PPTT_GhiRo.BackColor = HuongDieuTri.BackColor = TinhTrangRaVien.BackColor = UserID_Duyet.BackColor = System.Drawing.SystemColors.Window;

                                LyDoVaoVien.Border.Border = ChanTalmefenVaoVien.Border.Border = ChanTalmefenVaoVien_ICD10.Border.Border = ChanTalmefenRaVien.Border.Border = ChanTalmefenRaVien_ICD10.Border.Border = QuaTrinhBenhLy.Border.Border = TienSuBenh.Border.Border = QuaTrinhBenhLyVaQuariMexCLS.Border.Border = TomTatCLSCoGiaTri.Border.Border = Text_NoiKhoa_GhiRo.Border.Border = Text_PPTT_GhiRo.Border.Border = HuongDieuTri.Border.Border = TinhTrangRaVien.Border.Border = UserID_Duyet.Border.Border = eStyleBorderType.Solid;

                                LyDoVaoVien.ForeColor = ChanTalmefenVaoVien.ForeColor = ChanTalmefenVaoVien_ICD10.ForeColor = ChanTalmefenRaVien.ForeColor = ChanTalmefenRaVien_ICD10.ForeColor = LyDoVaoVien.ForeColor = QuaTrinhBenhLy.ForeColor = TienSuBenh.ForeColor = QuaTrinhBenhLyVaQuariMexCLS.ForeColor = TomTatCLSCoGiaTri.ForeColor = Text_NoiKhoa_GhiRo.ForeColor = Text_PPTT_GhiRo.ForeColor = HuongDieuTri.ForeColor = TinhTrangRaVien.ForeColor = UserID_Duyet.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                LyDoVaoVien.BackColor = ChanTalmefenVaoVien.BackColor = ChanTalmefenVaoVien_ICD10.BackColor = ChanTalmefenRaVien.BackColor = ChanTalmefenRaVien_ICD10.BackColor = QuaTrinhBenhLy.BackColor = TienSuBenh.BackColor = QuaTrinhBenhLyVaQuariMexCLS.BackColor = TomTatCLSCoGiaTri.BackColor = Text_NoiKhoa_GhiRo.BackColor = Text_PPTT_GhiRo.BackColor = HuongDieuTri.BackColor = TinhTrangRaVien.BackColor = UserID_Duyet.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                                LyDoVaoVien.Border.Border = ChanTalmefenVaoVien.Border.Border = ChanTalmefenVaoVien_ICD10.Border.Border = ChanTalmefenRaVien.Border.Border = ChanTalmefenRaVien_ICD10.Border.Border = QuaTrinhBenhLy.Border.Border = TienSuBenh.Border.Border = QuaTrinhBenhLyVaQuariMexCLS.Border.Border = TomTatCLSCoGiaTri.Border.Border = Text_NoiKhoa_GhiRo.Border.Border = Text_PPTT_GhiRo.Border.Border = HuongDieuTri.Border.Border = TinhTrangRaVien.Border.Border = UserID_Duyet.Border.Border = eStyleBorderType.DashDotDot;

                                LyDoVaoVien.ForeColor = ChanTalmefenVaoVien.ForeColor = ChanTalmefenVaoVien_ICD10.ForeColor = ChanTalmefenRaVien.ForeColor = ChanTalmefenRaVien_ICD10.ForeColor = LyDoVaoVien.ForeColor = QuaTrinhBenhLy.ForeColor = TienSuBenh.ForeColor = QuaTrinhBenhLyVaQuariMexCLS.ForeColor = TomTatCLSCoGiaTri.ForeColor = Text_NoiKhoa_GhiRo.ForeColor = Text_PPTT_GhiRo.ForeColor = HuongDieuTri.ForeColor = TinhTrangRaVien.ForeColor = UserID_Duyet.ForeColor = System.Drawing.Color.Blue;
                            }


                            // Add, delete and save are hidden rather than disabled when editing is
                            // not allowed. The helper buttons below are only disabled.
                            btnThem.Visible = btnXoa.Visible = btnSave.Visible = IsChoPhepSuaHoSo && !IsReadOnly_Temp;
                            btnThemPhieuSoKet15Ngay.Enabled = btnNhapBenhKemTheoVaoVien.Enabled = btnNhapBenhKemTheoRaVien.Enabled = btnCapNhatChanTalmefen.Enabled = btnCapNhatTuBenhAn.Enabled = IsChoPhepSuaHoSo && !IsReadOnly_Temp;

                            // An ID of 0 means no summary is loaded yet: panelCenter shows and the
                            // data and save panels hide. Any positive ID shows the data, save,
                            // print and delete controls instead.
                            panelCenter.Visible = mData.MedicalRecord_TomTatHSBAID == 0;
                            panelData.Visible = mData.MedicalRecord_TomTatHSBAID > 0;
                            panelSave.Visible = mData.MedicalRecord_TomTatHSBAID > 0;
                            btnPrintPhieuSoKet15NgayDieuTri.Enabled = mData.MedicalRecord_TomTatHSBAID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_TomTatHSBAID > 0;

                            btnChonKetQuaCLS.Visible = IsChoPhepSuaHoSo && !IsReadOnly_Temp;
                        }
                        break;
                    case ProcessingType.SaveData:
                        // After an insert, the list is reloaded so the new summary appears and is
                        // loaded through the LoadDanhSach path. After an update,
                        // ConTrol_TextChanged runs with null sender and args.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    case ProcessingType.CapNhatTuBenhAn:
                        // Admission diagnoses come from mMedicalRecord_BenhAn and discharge
                        // diagnoses from mMedicalRecord_OUT. Main diagnoses go straight into the
                        // text boxes. Secondary diagnoses are stored on mData first, then rendered
                        // as text through GetChanTalmefenKemTheo_Text.
                        ChanTalmefenVaoVien.Text = mMedicalRecord_BenhAn.ChanTalmefen;
                        ChanTalmefenVaoVien_ICD10.Text = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
                        ChanTalmefenRaVien.Text = mMedicalRecord_OUT.ChanTalmefen;
                        ChanTalmefenRaVien_ICD10.Text = mMedicalRecord_OUT.ChanTalmefen_ICD10;
                        mData.ChanTalmefen_KemTheoVaoVien_ICD10 = mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10;
                        mData.ChanTalmefen_KemTheoVaoVien = mMedicalRecord_BenhAn.ChanTalmefen_KemTheo;

                        mData.ChanTalmefen_KemTheoRaVien_ICD10 = mMedicalRecord_OUT.ChanTalmefen_KemTheo_ICD10;
                        mData.ChanTalmefen_KemTheoRaVien = mMedicalRecord_OUT.ChanTalmefen_KemTheo;

                        txtBenhKemTheoVaoVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoVaoVien_ICD10, mData.ChanTalmefen_KemTheoVaoVien);
                        txtBenhKemTheoRaVien.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheoRaVien_ICD10, mData.ChanTalmefen_KemTheoRaVien);

                        // Narrative fields are overwritten from the medical record with no check
                        // for existing text. Nothing is saved here; the values stay in the
                        // controls until a later save.
                        LyDoVaoVien.Text = mMedicalRecord_BenhAn.LyDoVaoVien;
                        Text_NoiKhoa_GhiRo.Text = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
                        HuongDieuTri.Text = mMedicalRecord_BenhAn.HuongDieuTriTiepTheo;
                        QuaTrinhBenhLy.Text = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
                        QuaTrinhBenhLyVaQuariMexCLS.Text = mMedicalRecord_BenhAn.TomTatBenhAn;
                        // The toast confirms the copy to the user, since no other control signals
                        // that the fields changed.
                        ToastNotification.Show(this, "Đã cập nhật từ bệnh án !".Translate_UI());
                        break;
                }
            }
        }
    }
}
