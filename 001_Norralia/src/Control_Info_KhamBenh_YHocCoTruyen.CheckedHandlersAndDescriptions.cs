/*
 * Keeps three groups of dependent checkboxes in step with their "Co" master checkbox, and turns
 * the checked options of a traditional-medicine exam form into description text. Each master
 * handler calls the shared ConTrol_TextChanged, then either clears and disables its dependent
 * boxes or re-enables them. GetMoTa_Detail collects the captions of checked CheckBoxX children
 * whose names share a prefix. GetMoTa_VongChan and GetMoTa_VanChan call it once per prefix, label
 * each non-empty group with a translated caption, lowercase the values, and join the groups with
 * "; ". Some groups are read only while their own "Co" box is checked.
 */
using System;
using System.Linq;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Master toggle for the five sleep-disorder options. Unchecking it clears and locks those
        /// options; checking it only unlocks them, so options cleared earlier stay unchecked.
        /// </summary>
        private void btn_VanChan3_Ngu_BHBL_Co_CheckedChanged(object sender, System.EventArgs e)
        {
            // Runs the shared change handler with null sender and args before the dependent boxes
            // are touched, on both the check and the uncheck path.
            ConTrol_TextChanged(null, null);
            // Checked is cleared before Enabled is set to false. GetMoTa_Detail reads only
            // Checked, not Enabled, so clearing is what keeps a disabled option out of any
            // description.
            if (!btn_VanChan3_Ngu_BHBL_Co.Checked)
            {
                btn_VanChan3_Ngu_BHBL_KhoNgu.Checked = btn_VanChan3_Ngu_BHBL_HayTinh.Checked = btn_VanChan3_Ngu_BHBL_DaySom.Checked = btn_VanChan3_Ngu_BHBL_HayMo.Checked = btn_VanChan3_Ngu_BHBL_Khac.Checked = false;
                btn_VanChan3_Ngu_BHBL_KhoNgu.Enabled = btn_VanChan3_Ngu_BHBL_HayTinh.Enabled = btn_VanChan3_Ngu_BHBL_DaySom.Enabled = btn_VanChan3_Ngu_BHBL_HayMo.Enabled = btn_VanChan3_Ngu_BHBL_Khac.Enabled = false;
            }
            else
            {
                // Re-enabling does not restore earlier selections, because the uncheck branch
                // already set them all to false.
                btn_VanChan3_Ngu_BHBL_KhoNgu.Enabled = btn_VanChan3_Ngu_BHBL_HayTinh.Enabled = btn_VanChan3_Ngu_BHBL_DaySom.Enabled = btn_VanChan3_Ngu_BHBL_HayMo.Enabled = btn_VanChan3_Ngu_BHBL_Khac.Enabled = true;
            }
        }

        /// <summary>
        /// Same master/dependent pattern across fourteen options, drawn from the RoiLoan, ThongKinh
        /// and DoiHa subgroups. Unchecking the master clears and disables all fourteen together.
        /// </summary>
        private void btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co_CheckedChanged(object sender, System.EventArgs e)
        {
            // Shared change handler first, with null arguments, as in the other two master
            // handlers.
            ConTrol_TextChanged(null, null);
            if (!btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Checked)
            {
                // Every option in all three subgroups is reset, so no selection made under the
                // master survives its uncheck.
                btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Checked = false;
                // Disabled only after being cleared, so a disabled box can never be left in a
                // checked state.
                btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Enabled = false;
            }
            else
            {
                // Checking the master unlocks all fourteen options at once; none of them comes
                // back checked.
                btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Enabled = true;
            }
        }

        /// <summary>
        /// Master toggle for the ten RoiLoanKhaNangSinhDuc options, following the same
        /// clear-then-disable rule as the handlers above.
        /// </summary>
        private void btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co_CheckedChanged(object sender, System.EventArgs e)
        {
            // Notifies the shared change handler before the dependent boxes are adjusted.
            ConTrol_TextChanged(null, null);
            if (!btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Checked)
            {
                // Clearing here keeps these options out of any text built from Checked state while
                // the master is off.
                btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThaiLienTiep.Checked =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Checked = false;
                // Locks the options so they cannot be re-selected until the master is checked
                // again.
                btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThaiLienTiep.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Enabled = false;
            }
            else
            {
                // Re-enables all ten options without setting Checked, so the user must pick them
                // again.
                btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThaiLienTiep.Enabled =
                    btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Enabled = true;
            }
        }

        /// <summary>
        /// Builds a comma-joined list of the captions of checked boxes found among control_parent's
        /// direct children, not nested ones. For example, matching boxes captioned "A" (checked),
        /// "B" (unchecked) and "C" (checked) give "A,C". If nothing matches or nothing is checked,
        /// the result is an empty string.
        /// </summary>
        public string GetMoTa_Detail(string begin_text, System.Windows.Forms.Control control_parent)
        {
            System.Collections.Generic.IList<string> lstStr = new System.Collections.Generic.List<string>();
            // StartsWith compares case-sensitively, and only the Controls collection of the given
            // parent is searched. That is why some callers pass a sub-panel instead of panelMain.
            // Output order follows the order of that collection.
            var lstCheckBoxX = control_parent.Controls.Cast<System.Windows.Forms.Control>().Where(p => p.Name.StartsWith(begin_text)).ToList();
            foreach (System.Windows.Forms.Control ctl in lstCheckBoxX)
            {
                // Every control matching the prefix must be a CheckBoxX, because the as-cast
                // result is dereferenced with no null check.
                DevComponents.DotNetBar.Controls.CheckBoxX chk = ctl as DevComponents.DotNetBar.Controls.CheckBoxX;
                if (chk.Checked)
                {
                    lstStr.Add(chk.Text);
                }
            }
            // The separator is a bare comma; the callers add the labels and the "; " between
            // groups.
            string s = System.String.Join(",", lstStr);
            return s;
        }
        /// <summary>
        /// Builds the VongChan description, one "Label: values" segment per group that has at least
        /// one checked option. If group X yields "A,B" and group Y yields "C", the result is "X:
        /// a,b; Y: c". With no selections it returns an empty string.
        /// </summary>
        public string GetMoTa_VongChan()
        {
            System.Collections.Generic.IList<string> lstString = new System.Collections.Generic.List<string>();

            // Labels pass through Translate_UI, while the values are lowercased using the current
            // culture.
            string s_HinhThai = GetMoTa_Detail("btn_VongChan_HinhThai", panelMain);
            if (!System.String.IsNullOrEmpty(s_HinhThai))
            {
                lstString.Add("Hình thái: ".Translate_UI() + s_HinhThai.ToLower());
            }

            // Than options are looked up under panel_VongChan_Than, since GetMoTa_Detail does not
            // search below panelMain's direct children.
            string s_Than = GetMoTa_Detail("btn_VongChan_Than", panel_VongChan_Than);
            if (!System.String.IsNullOrEmpty(s_Than))
            {
                lstString.Add("Thần: ".Translate_UI() + s_Than.ToLower());
            }

            // The trailing underscore in "btn_VongChan_Sac_" keeps this prefix from also matching
            // the "btn_VongChan_SacLuoi" boxes read separately below.
            string s_Sac = GetMoTa_Detail("btn_VongChan_Sac_", panelMain);
            if (!System.String.IsNullOrEmpty(s_Sac))
            {
                lstString.Add("Sắc: ".Translate_UI() + s_Sac.ToLower());
            }

            string s_Trach = GetMoTa_Detail("btn_VongChan_Trach", panelMain);
            if (!System.String.IsNullOrEmpty(s_Trach))
            {
                lstString.Add("Trạch: ".Translate_UI() + s_Trach.ToLower());
            }

            string s_ChatLuoi = GetMoTa_Detail("btn_VongChan_ChatLuoi", panelMain);
            if (!System.String.IsNullOrEmpty(s_ChatLuoi))
            {
                lstString.Add("Chất lưỡi: ".Translate_UI() + s_ChatLuoi.ToLower());
            }

            string s_SacLuoi = GetMoTa_Detail("btn_VongChan_SacLuoi", panelMain);
            if (!System.String.IsNullOrEmpty(s_SacLuoi))
            {
                lstString.Add("Sắc lưỡi: ".Translate_UI() + s_SacLuoi.ToLower());
            }

            // ReuLuoi options count only while their "Co" box is checked; otherwise the group is
            // omitted even if its boxes are checked.
            if (btn_VongChan_ReuLuoi_Co.Checked)
            {
                string s_ReuLuoi = GetMoTa_Detail("btn_VongChan_ReuLuoi", panelMain);
                if (!System.String.IsNullOrEmpty(s_ReuLuoi))
                {
                    lstString.Add("Rêu lưỡi: ".Translate_UI() + s_ReuLuoi.ToLower());
                }
            }



            // Empty groups were never added, so the output has no empty "Label: " segments and no
            // doubled separators.
            return System.String.Join("; ", lstString);
        }

        /// <summary>
        /// Builds the VanChan description with the same "Label: values" and "; " format as
        /// GetMoTa_VongChan. Ho, MuiCoThe and ChatThaiBieuHienSinhLy are each included only while
        /// their own "Co" box is checked.
        /// </summary>
        public string GetMoTa_VanChan()
        {
            System.Collections.Generic.IList<string> lstString = new System.Collections.Generic.List<string>();

            string s_TieNoi = GetMoTa_Detail("btn_VanChan_TiengNoi", panelMain);
            if (!System.String.IsNullOrEmpty(s_TieNoi))
            {
                lstString.Add("Tiếng nói: ".Translate_UI() + s_TieNoi.ToLower());
            }

            string s_HoohTho = GetMoTa_Detail("btn_VanChan_HoiTho", panelMain);
            if (!System.String.IsNullOrEmpty(s_HoohTho))
            {
                lstString.Add("Hơi thở: ".Translate_UI() + s_HoohTho.ToLower());
            }

            // Gate for the Ho group; its options are read with the "btn_VanChanHo_Ho" prefix
            // rather than the gate's own "btn_VanChan_Ho" naming.
            if (btn_VanChan_Ho_Co.Checked)
            {
                string s_Ho = GetMoTa_Detail("btn_VanChanHo_Ho", panelMain);
                if (!System.String.IsNullOrEmpty(s_Ho))
                {
                    lstString.Add("Ho: ".Translate_UI() + s_Ho.ToLower());
                }
            }

            // O and Nac options sit in their own panels, so those panels are searched instead of
            // panelMain.
            string s_O = GetMoTa_Detail("btn_VanChan_O", panelVanChan_O);
            if (!System.String.IsNullOrEmpty(s_O))
            {
                lstString.Add("Ợ: ".Translate_UI() + s_O.ToLower());
            }

            string s_Nac = GetMoTa_Detail("btn_VanChan_Nac", panelVanChan_Nac);
            if (!System.String.IsNullOrEmpty(s_Nac))
            {
                lstString.Add("Nấc: ".Translate_UI() + s_Nac.ToLower());
            }

            // The MuiCoThe group's text is included only while its master box is checked.
            if (this.btn_VanChan_MuiCoThe_Co.Checked)
            {
                string s_MuiCoThe = GetMoTa_Detail("btn_VanChan_MuiCoThe", panelMain);

                if (!System.String.IsNullOrEmpty(s_MuiCoThe))
                {
                    lstString.Add("Mùi cơ thể, mùi hơi thở: ".Translate_UI() + s_MuiCoThe.ToLower());
                }
            }

            // The ChatThaiBieuHienSinhLy group is read only while its master box is checked.
            if (btn_VanChan_ChatThaiBieuHienSinhLy_Co.Checked)
            {
                string s_ChatThai = GetMoTa_Detail("btn_VanChan_ChatThaiBieuHienSinhLy", panelMain);
                if (!System.String.IsNullOrEmpty(s_ChatThai))
                {
                    lstString.Add("Chất thải biểu hiện sinh lý: ".Translate_UI() + s_ChatThai.ToLower());
                }
            }


            // Returns an empty string when no group produced text.
            return System.String.Join("; ", lstString);
        }

    }
}
