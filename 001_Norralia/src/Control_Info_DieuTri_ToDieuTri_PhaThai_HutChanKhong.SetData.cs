/*
 * Copies one saved record of the procedure form, held in mData, into the form's controls, along
 * with patient details taken from mMedicalRecord, and then decides whether the form can be edited.
 * Each coded integer becomes the Checked state of one or more check controls, and text, date and
 * number values go straight into their controls. An edit-allowed flag is worked out from the
 * record's permission, IsReadOnly and MyVar.IsYC_21790. That one flag drives control enabling,
 * border style, text colour and the visibility of the add, delete and save buttons. The record's
 * ID, zero or positive, chooses which panels show, and the method ends by setting IsStartEdit and
 * calling ConTrol_TextChanged once.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong : UserControl
    {
        /// <summary>
        /// Expects mData and mMedicalRecord, including mMedicalRecord.mPatientRecord, to be set
        /// before it runs, because each is read without a null check. The method only writes to
        /// controls and never writes back to mData, so calling it again simply reloads the form
        /// from the current record.
        /// </summary>
        private void SetData()
        {
            // IsStartEdit stays false while every control below is written and becomes true only
            // at the very end. In WinForms, setting Text, Value or Checked raises that control's
            // change event right away. Any handler subscribed to those events therefore runs
            // during this method while the flag is false. Moving this line, or the one that sets
            // the flag back to true, changes what those handlers see.
            IsStartEdit = false;

            // The user-name lookup result is shown as is. This box, along with txtNamSinh and
            // txtPatientName, is left out of the Enabled chain further down, so this method never
            // changes whether these three boxes are enabled.
            txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserName(mData.NguoiNhap);

            // NgaySinh goes through a plain ToString(), so the displayed text is whatever that
            // member's type produces by default. No date format is applied here.
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;

            // The start and end times are copied as they are. Nothing here checks that the end
            // time comes after the start time.
            txtThoiDiemThucHien.Value = mData.ThoiDiemThucHien;
            txtThoiDiemKetThuc.Value = mData.ThoiDiemKetThuc;


            // A single-checkbox field is checked only when its code is exactly 1, so 0 or any
            // other value leaves it unchecked. The detail text is loaded regardless of the
            // checkbox, so it can be non-empty even when the box is unchecked.
            txtGayTe.Checked = (mData.GayTe == 1);
            txtGayTeDetail.Text = mData.GayTeDetail;

            txtGayMe.Checked = (mData.GayMe == 1);
            txtGayMeDetail.Text = mData.GayMeDetail;

            // Each of the three suction-method flags is tested on its own, so a record can show
            // more than one of them checked, or none.
            txtHutThai_Bom1Van.Checked = (mData.HutThai_Bom1Van == 1);
            txtHutThai_Bom2Van.Checked = (mData.HutThai_Bom2Van == 1);
            txtHutThai_MayHutDien.Checked = (mData.HutThai_MayHutDien == 1);


            txtChatHutSoTalmerex.Value = mData.ChatHutSoTalmerex;

            // This two-choice pattern is repeated for several fields: code 1 checks the _Khong
            // control and code 2 checks the _Co control. Any other value, such as 0, sets both to
            // false. For example, MangOi = 2 gives Khong false and Co true, while MangOi = 0 gives
            // both false, so an unanswered field shows no choice.
            txtMangOi_Khong.Checked = (mData.MangOi == 1);
            txtMangOi_Co.Checked = (mData.MangOi == 2);

            txtRauThai_Khong.Checked = (mData.RauThai == 1);
            txtRauThai_Co.Checked = (mData.RauThai == 2);

            txtMoThai_Khong.Checked = (mData.MoThai == 1);
            txtMoThai_Co.Checked = (mData.MoThai == 2);

            // This field uses three codes instead of two: 1 maps to _Khong, 2 to _Co and 3 to
            // _BatThuong. A value of 4 or 0 leaves all three unchecked.
            txtTuongXungTuoiThai_Khong.Checked = (mData.TuongXungTuoiThai == 1);
            txtTuongXungTuoiThai_Co.Checked = (mData.TuongXungTuoiThai == 2);
            txtTuongXungTuoiThai_BatThuong.Checked = (mData.TuongXungTuoiThai == 3);
            txtTuongXungTuoiThaiDetail.Text = mData.TuongXungTuoiThaiDetail;

            txtThuocSuDung.Text = mData.ThuocSuDung;
            txtTaiBien.Text = mData.TaiBien;

            // The a_ block and the b_ block below use the same layout and the same codes for
            // general state, pulse, the two blood-pressure numbers and the bleeding field. Here 1
            // checks _BinhThuong and 2 checks _BatThuong. Any field added to one block has to be
            // added to the other in step.
            txta_ToanTrang.Text = mData.a_ToanTrang;
            txta_Mach.Value = mData.a_Mach;
            txta_HuyetAp_L.Value = mData.a_HuyetAp_L;
            txta_HuyetAp_H.Value = mData.a_HuyetAp_H;
            txta_RaMauAmDao_BinhThuong.Checked = (mData.a_RaMauAmDao == 1);
            txta_RaMauAmDao_BatThuong.Checked = (mData.a_RaMauAmDao == 2);


            // This block mirrors the a_ block exactly, using the b_ fields and the b_ controls.
            txtb_ToanTrang.Text = mData.b_ToanTrang;
            txtb_Mach.Value = mData.b_Mach;
            txtb_HuyetAp_L.Value = mData.b_HuyetAp_L;
            txtb_HuyetAp_H.Value = mData.b_HuyetAp_H;
            txtb_RaMauAmDao_BinhThuong.Checked = (mData.b_RaMauAmDao == 1);
            txtb_RaMauAmDao_BatThuong.Checked = (mData.b_RaMauAmDao == 2);

            // The result assessment is plain text and has no coded value attached to it.
            txtDanhGiaKetQua.Text = mData.DanhGiaKetQua;

            // The eight BPTT flags are each compared to 1 separately, so the stored data can have
            // several checked at once, including _KhongDung together with another choice. Nothing
            // in this method prevents that combination.
            txtBPTT_DCTT.Checked = (mData.BPTT_DCTT == 1);
            txtBPTT_ThuocTiem.Checked = (mData.BPTT_ThuocTiem == 1);
            txtBPTT_ThuocUong.Checked = (mData.BPTT_ThuocUong == 1);
            txtBPTT_QueCay.Checked = (mData.BPTT_QueCay == 1);
            txtBPTT_BCS.Checked = (mData.BPTT_BCS == 1);
            txtBPTT_ThuocTTKC.Checked = (mData.BPTT_ThuocTTKC == 1);
            txtBPTT_Khac.Checked = (mData.BPTT_Khac == 1);
            txtBPTT_KhongDung.Checked = (mData.BPTT_KhongDung == 1);


            // This local copy starts from IsReadOnly and can only become stricter; IsReadOnly
            // itself is never changed. All later edit decisions in this method use this local
            // value rather than IsReadOnly directly.
            var readOnly = IsReadOnly;
            // This check only matters when the form would otherwise be writable. If IsReadOnly is
            // already true, readOnly stays true whatever MyVar.IsYC_21790 is set to.
            if (MyVar.IsYC_21790 && !IsReadOnly)
            {
                // A record with a positive MediboxDocumentID becomes read-only while the flag is
                // on. For example, IsReadOnly = false, flag = true and MediboxDocumentID = 7 gives
                // readOnly = true, which locks every input below. A MediboxDocumentID of 0 or less
                // leaves the form editable.
                if (mData.MediboxDocumentID > 0)
                    readOnly = true;
            }

            // C# assignment is right-associative, so the condition on the last line is evaluated
            // once and the same boolean is assigned to every control in this chain. The form is
            // editable only when the record allows editing and readOnly is false. A control added
            // to the form has to be added here and to both branches below, or it will keep
            // whatever enabled state and styling it had before.
            txtBPTT_Khac.Enabled = txtBPTT_KhongDung.Enabled
                = txtBPTT_ThuocTTKC.Enabled =
                txtBPTT_BCS.Enabled = txtBPTT_QueCay.Enabled =
                txtBPTT_ThuocUong.Enabled = txtBPTT_ThuocTiem.Enabled =
                txtBPTT_DCTT.Enabled = txtDanhGiaKetQua.Enabled =
                txtb_RaMauAmDao_BatThuong.Enabled = txtb_RaMauAmDao_BinhThuong.Enabled =
                txtb_HuyetAp_H.Enabled = txtb_HuyetAp_L.Enabled =
                txtb_Mach.Enabled = txtb_ToanTrang.Enabled =
                txta_RaMauAmDao_BatThuong.Enabled = txta_RaMauAmDao_BinhThuong.Enabled =
                txta_HuyetAp_H.Enabled = txta_HuyetAp_L.Enabled =
                txta_Mach.Enabled = txta_ToanTrang.Enabled =
                txtTaiBien.Enabled = txtThuocSuDung.Enabled =
                txtTuongXungTuoiThaiDetail.Enabled = txtTuongXungTuoiThai_BatThuong.Enabled =
                txtTuongXungTuoiThai_Co.Enabled = txtTuongXungTuoiThai_Khong.Enabled =
                txtMoThai_Co.Enabled = txtMoThai_Khong.Enabled =
                txtRauThai_Co.Enabled = txtRauThai_Khong.Enabled =
                txtMangOi_Co.Enabled = txtMangOi_Khong.Enabled =
                txtChatHutSoTalmerex.Enabled = txtHutThai_MayHutDien.Enabled =
                txtHutThai_Bom2Van.Enabled = txtHutThai_Bom1Van.Enabled =
                txtGayMeDetail.Enabled = txtGayMe.Enabled =
                txtGayTeDetail.Enabled = txtGayTe.Enabled =
                txtThoiDiemKetThuc.Enabled = txtThoiDiemThucHien.Enabled =
                (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly);

            // This repeats the condition from the Enabled chain above, so that border and colour
            // always match whether the control is enabled. If this test and that chain ever
            // diverge, controls will look editable while they are disabled, or the reverse.
            if (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly)
            {
                // Text boxes get their border through Border.Border. The date, number and check
                // controls further down use BackgroundStyle.Border instead. The correct property
                // path depends on the control's type, so a new control must use the path that
                // matches its type.
                txtGayTeDetail.Border.Border = eStyleBorderType.Solid;
                txtGayMeDetail.Border.Border = eStyleBorderType.Solid;
                txtTuongXungTuoiThaiDetail.Border.Border = eStyleBorderType.Solid;
                txtThuocSuDung.Border.Border = eStyleBorderType.Solid;
                txtTaiBien.Border.Border = eStyleBorderType.Solid;
                txta_ToanTrang.Border.Border = eStyleBorderType.Solid;
                txtb_ToanTrang.Border.Border = eStyleBorderType.Solid;
                txtDanhGiaKetQua.Border.Border = eStyleBorderType.Solid;
                // In editable mode, every time, number and check control gets a solid border. This
                // matches the solid borders given to the text boxes just above.
                txtThoiDiemThucHien.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtThoiDiemKetThuc.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtGayTe.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtGayMe.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtHutThai_Bom1Van.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtHutThai_Bom2Van.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtHutThai_MayHutDien.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtChatHutSoTalmerex.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtMangOi_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtMangOi_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtRauThai_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtRauThai_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtMoThai_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtMoThai_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtTuongXungTuoiThai_Khong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtTuongXungTuoiThai_Co.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtTuongXungTuoiThai_BatThuong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txta_Mach.BackgroundStyle.Border = eStyleBorderType.Solid;
                txta_HuyetAp_L.BackgroundStyle.Border = eStyleBorderType.Solid;
                txta_HuyetAp_H.BackgroundStyle.Border = eStyleBorderType.Solid;
                txta_RaMauAmDao_BinhThuong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txta_RaMauAmDao_BatThuong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtb_Mach.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtb_HuyetAp_L.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtb_HuyetAp_H.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtb_RaMauAmDao_BinhThuong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtb_RaMauAmDao_BatThuong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtBPTT_DCTT.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtBPTT_ThuocTiem.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtBPTT_ThuocUong.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtBPTT_QueCay.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtBPTT_BCS.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtBPTT_ThuocTTKC.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtBPTT_Khac.BackgroundStyle.Border = eStyleBorderType.Solid;
                txtBPTT_KhongDung.BackgroundStyle.Border = eStyleBorderType.Solid;


                // Editable controls use the system window text colour, so they follow the user's
                // colour scheme rather than a fixed colour.
                txtThoiDiemThucHien.ForeColor = System.Drawing.SystemColors.WindowText;
                txtThoiDiemKetThuc.ForeColor = System.Drawing.SystemColors.WindowText;
                txtGayTe.ForeColor = System.Drawing.SystemColors.WindowText;
                txtGayTeDetail.ForeColor = System.Drawing.SystemColors.WindowText;
                txtGayMe.ForeColor = System.Drawing.SystemColors.WindowText;
                txtGayMeDetail.ForeColor = System.Drawing.SystemColors.WindowText;
                txtHutThai_Bom1Van.ForeColor = System.Drawing.SystemColors.WindowText;
                txtHutThai_Bom2Van.ForeColor = System.Drawing.SystemColors.WindowText;
                txtHutThai_MayHutDien.ForeColor = System.Drawing.SystemColors.WindowText;
                txtChatHutSoTalmerex.ForeColor = System.Drawing.SystemColors.WindowText;
                txtMangOi_Khong.ForeColor = System.Drawing.SystemColors.WindowText;
                txtMangOi_Co.ForeColor = System.Drawing.SystemColors.WindowText;
                txtRauThai_Khong.ForeColor = System.Drawing.SystemColors.WindowText;
                txtRauThai_Co.ForeColor = System.Drawing.SystemColors.WindowText;
                txtMoThai_Khong.ForeColor = System.Drawing.SystemColors.WindowText;
                txtMoThai_Co.ForeColor = System.Drawing.SystemColors.WindowText;
                txtTuongXungTuoiThai_Khong.ForeColor = System.Drawing.SystemColors.WindowText;
                txtTuongXungTuoiThai_Co.ForeColor = System.Drawing.SystemColors.WindowText;
                txtTuongXungTuoiThai_BatThuong.ForeColor = System.Drawing.SystemColors.WindowText;
                txtTuongXungTuoiThaiDetail.ForeColor = System.Drawing.SystemColors.WindowText;
                txtThuocSuDung.ForeColor = System.Drawing.SystemColors.WindowText;
                txtTaiBien.ForeColor = System.Drawing.SystemColors.WindowText;
                txta_ToanTrang.ForeColor = System.Drawing.SystemColors.WindowText;
                txta_Mach.ForeColor = System.Drawing.SystemColors.WindowText;
                txta_HuyetAp_L.ForeColor = System.Drawing.SystemColors.WindowText;
                txta_HuyetAp_H.ForeColor = System.Drawing.SystemColors.WindowText;
                txta_RaMauAmDao_BinhThuong.ForeColor = System.Drawing.SystemColors.WindowText;
                txta_RaMauAmDao_BatThuong.ForeColor = System.Drawing.SystemColors.WindowText;
                txtb_ToanTrang.ForeColor = System.Drawing.SystemColors.WindowText;
                txtb_Mach.ForeColor = System.Drawing.SystemColors.WindowText;
                txtb_HuyetAp_L.ForeColor = System.Drawing.SystemColors.WindowText;
                txtb_HuyetAp_H.ForeColor = System.Drawing.SystemColors.WindowText;
                txtb_RaMauAmDao_BinhThuong.ForeColor = System.Drawing.SystemColors.WindowText;
                txtb_RaMauAmDao_BatThuong.ForeColor = System.Drawing.SystemColors.WindowText;
                txtDanhGiaKetQua.ForeColor = System.Drawing.SystemColors.WindowText;
                txtBPTT_DCTT.ForeColor = System.Drawing.SystemColors.WindowText;
                txtBPTT_ThuocTiem.ForeColor = System.Drawing.SystemColors.WindowText;
                txtBPTT_ThuocUong.ForeColor = System.Drawing.SystemColors.WindowText;
                txtBPTT_QueCay.ForeColor = System.Drawing.SystemColors.WindowText;
                txtBPTT_BCS.ForeColor = System.Drawing.SystemColors.WindowText;
                txtBPTT_ThuocTTKC.ForeColor = System.Drawing.SystemColors.WindowText;
                txtBPTT_Khac.ForeColor = System.Drawing.SystemColors.WindowText;
                txtBPTT_KhongDung.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            else
            {
                // In locked mode every control that the editable branch styles gets the DashDotDot
                // border instead of a solid one. This uses the same two property paths,
                // Border.Border for text boxes and BackgroundStyle.Border for the others.
                txtGayTeDetail.Border.Border = eStyleBorderType.DashDotDot;
                txtGayMeDetail.Border.Border = eStyleBorderType.DashDotDot;
                txtTuongXungTuoiThaiDetail.Border.Border = eStyleBorderType.DashDotDot;
                txtThuocSuDung.Border.Border = eStyleBorderType.DashDotDot;
                txtTaiBien.Border.Border = eStyleBorderType.DashDotDot;
                txta_ToanTrang.Border.Border = eStyleBorderType.DashDotDot;
                txtb_ToanTrang.Border.Border = eStyleBorderType.DashDotDot;
                txtDanhGiaKetQua.Border.Border = eStyleBorderType.DashDotDot;
                txtThoiDiemThucHien.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtThoiDiemKetThuc.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtGayTe.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtGayMe.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtHutThai_Bom1Van.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtHutThai_Bom2Van.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtHutThai_MayHutDien.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtChatHutSoTalmerex.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtMangOi_Khong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtMangOi_Co.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtRauThai_Khong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtRauThai_Co.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtMoThai_Khong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtMoThai_Co.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtTuongXungTuoiThai_Khong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtTuongXungTuoiThai_Co.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtTuongXungTuoiThai_BatThuong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txta_Mach.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txta_HuyetAp_L.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txta_HuyetAp_H.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txta_RaMauAmDao_BinhThuong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txta_RaMauAmDao_BatThuong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtb_Mach.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtb_HuyetAp_L.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtb_HuyetAp_H.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtb_RaMauAmDao_BinhThuong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtb_RaMauAmDao_BatThuong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtBPTT_DCTT.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtBPTT_ThuocTiem.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtBPTT_ThuocUong.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtBPTT_QueCay.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtBPTT_BCS.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtBPTT_ThuocTTKC.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtBPTT_Khac.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                txtBPTT_KhongDung.BackgroundStyle.Border = eStyleBorderType.DashDotDot;

                // Locked values are drawn in fixed blue, alongside the dash-dot borders, so a
                // read-only record looks different from an editable one. The patient and user
                // boxes are not recoloured by this method.
                txtThoiDiemThucHien.ForeColor = System.Drawing.Color.Blue;
                txtThoiDiemKetThuc.ForeColor = System.Drawing.Color.Blue;
                txtGayTe.ForeColor = System.Drawing.Color.Blue;
                txtGayTeDetail.ForeColor = System.Drawing.Color.Blue;
                txtGayMe.ForeColor = System.Drawing.Color.Blue;
                txtGayMeDetail.ForeColor = System.Drawing.Color.Blue;
                txtHutThai_Bom1Van.ForeColor = System.Drawing.Color.Blue;
                txtHutThai_Bom2Van.ForeColor = System.Drawing.Color.Blue;
                txtHutThai_MayHutDien.ForeColor = System.Drawing.Color.Blue;
                txtChatHutSoTalmerex.ForeColor = System.Drawing.Color.Blue;
                txtMangOi_Khong.ForeColor = System.Drawing.Color.Blue;
                txtMangOi_Co.ForeColor = System.Drawing.Color.Blue;
                txtRauThai_Khong.ForeColor = System.Drawing.Color.Blue;
                txtRauThai_Co.ForeColor = System.Drawing.Color.Blue;
                txtMoThai_Khong.ForeColor = System.Drawing.Color.Blue;
                txtMoThai_Co.ForeColor = System.Drawing.Color.Blue;
                txtTuongXungTuoiThai_Khong.ForeColor = System.Drawing.Color.Blue;
                txtTuongXungTuoiThai_Co.ForeColor = System.Drawing.Color.Blue;
                txtTuongXungTuoiThai_BatThuong.ForeColor = System.Drawing.Color.Blue;
                txtTuongXungTuoiThaiDetail.ForeColor = System.Drawing.Color.Blue;
                txtThuocSuDung.ForeColor = System.Drawing.Color.Blue;
                txtTaiBien.ForeColor = System.Drawing.Color.Blue;
                txta_ToanTrang.ForeColor = System.Drawing.Color.Blue;
                txta_Mach.ForeColor = System.Drawing.Color.Blue;
                txta_HuyetAp_L.ForeColor = System.Drawing.Color.Blue;
                txta_HuyetAp_H.ForeColor = System.Drawing.Color.Blue;
                txta_RaMauAmDao_BinhThuong.ForeColor = System.Drawing.Color.Blue;
                txta_RaMauAmDao_BatThuong.ForeColor = System.Drawing.Color.Blue;
                txtb_ToanTrang.ForeColor = System.Drawing.Color.Blue;
                txtb_Mach.ForeColor = System.Drawing.Color.Blue;
                txtb_HuyetAp_L.ForeColor = System.Drawing.Color.Blue;
                txtb_HuyetAp_H.ForeColor = System.Drawing.Color.Blue;
                txtb_RaMauAmDao_BinhThuong.ForeColor = System.Drawing.Color.Blue;
                txtb_RaMauAmDao_BatThuong.ForeColor = System.Drawing.Color.Blue;
                txtDanhGiaKetQua.ForeColor = System.Drawing.Color.Blue;
                txtBPTT_DCTT.ForeColor = System.Drawing.Color.Blue;
                txtBPTT_ThuocTiem.ForeColor = System.Drawing.Color.Blue;
                txtBPTT_ThuocUong.ForeColor = System.Drawing.Color.Blue;
                txtBPTT_QueCay.ForeColor = System.Drawing.Color.Blue;
                txtBPTT_BCS.ForeColor = System.Drawing.Color.Blue;
                txtBPTT_ThuocTTKC.ForeColor = System.Drawing.Color.Blue;
                txtBPTT_Khac.ForeColor = System.Drawing.Color.Blue;
                txtBPTT_KhongDung.ForeColor = System.Drawing.Color.Blue;
            }


            // The add, delete and save buttons all share the same edit condition as the inputs
            // above, so none of them can be reached on a locked form.
            btnThem.Visible = btnXoa.Visible = btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !readOnly);
            // The record ID decides which layout is shown. An ID of 0 shows panelCenter and hides
            // panelData and panelSave. A positive ID, for example 15, does the opposite. A
            // negative ID fails both tests, so all three panels stay hidden.
            panelCenter.Visible = (mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID == 0);
            panelData.Visible = (mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID > 0);
            panelSave.Visible = (mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID > 0);
            // Printing depends only on the record having a positive ID, not on readOnly. This
            // means a saved record that is locked can still be printed.
            btnPrintGiayChungSinh.Enabled = (mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID > 0);
            // The delete button has to pass two separate checks before it is usable. It is visible
            // only when editing is allowed, and it is enabled only for a saved record with ID > 0.
            // An editable, unsaved record (ID 0) shows the button but keeps it disabled.
            btnXoa.Enabled = (mData.MedicalRecord_ToDieuTri_PhaThai_HutChanKhongID > 0);

            // The flag is turned back on only after every control has been filled and styled. The
            // manual call that follows therefore runs with IsStartEdit true, unlike any change
            // events that fired while the values were being loaded.
            IsStartEdit = true;
            // The text-changed handler is invoked once by hand with null for both the sender and
            // the event arguments. When reached from here, that handler has no source control to
            // work from and cannot depend on either argument.
            ConTrol_TextChanged(null, null);
        }
    }
}
