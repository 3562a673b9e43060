/*
 * Keeps the save button of this labour-progress control in step with whether the on-screen inputs
 * differ from the loaded record. One comparison method checks each input against the matching
 * field of mMedicalRecord_ChuyenDa_Data and enables btnLuu only when at least one differs.
 * Numbered input groups act as single-choice sets: each handler clears the group's other inputs
 * when its own is set to 1, unless IsSetChuyenDa is true, and then reruns the comparison. Dispose
 * does nothing while IsKeepAlway is true.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenDa : Control_Info_BenhAn
    {
        /// <summary>
        /// Compares every input with mMedicalRecord_ChuyenDa_Data and sets btnLuu.Enabled to the
        /// result. It reads neither sender nor e, so the handlers below call it with nulls.
        /// </summary>
        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            // Starting at false means the button ends up disabled when there is no record or the
            // record fails the year check below.
            bool Is = false;
            // A record whose ThoiGian year is 2001 or earlier is treated like a missing record, so
            // no comparison runs and nothing can be saved.
            if (mMedicalRecord_ChuyenDa_Data != null && mMedicalRecord_ChuyenDa_Data.ThoiGian.Year > 2001)
            {
                // Each line ORs its own difference into Is, so every comparison still runs, and
                // one differing field is enough to keep Is true.
                Is |= !mMedicalRecord_ChuyenDa_Data.ThoiGian.Equals(txtThoiGian.Value);

                Is |= !mMedicalRecord_ChuyenDa_Data.ThaiNhi_NhipTim.Equals(txtThai_NhipTim.Value);

                // The five inputs become one code, the position of the first one whose Value is 1,
                // or 0 if none is. Example: if only the third input is 1, the code is 3. If the
                // second and fourth were both 1, the code would be 2, because the checks run in
                // order.
                Is |= !mMedicalRecord_ChuyenDa_Data.ThaiNhi_TinhTrangOi.Equals(
                                     txtThai_TinhTrangOi1.Value == 1 ? 1 :
                                    txtThai_TinhTrangOi2.Value == 1 ? 2 :
                                    txtThai_TinhTrangOi3.Value == 1 ? 3 :
                                    txtThai_TinhTrangOi4.Value == 1 ? 4 :
                                    txtThai_TinhTrangOi5.Value == 1 ? 5 : 0
                    );

                // The same first-set-wins mapping over four inputs, giving 1 to 4, or 0 when none
                // is set.
                Is |= !mMedicalRecord_ChuyenDa_Data.ThaiNhi_DoChongKhop.Equals(
                             txtThai_DoChongKhop1.Value == 1 ? 1 :
                            txtThai_DoChongKhop2.Value == 1 ? 2 :
                            txtThai_DoChongKhop3.Value == 1 ? 3 :
                            txtThai_DoChongKhop4.Value == 1 ? 4 : 0
                    );

                Is |= !mMedicalRecord_ChuyenDa_Data.ChuyenDa_DoMoCTC.Equals(txtChuyenDa_DoMoCTC.Value);
                // Six inputs map to ChuyenDa_NgoiThai in the same way, giving 1 to 6, or 0 when
                // none is set.
                Is |= !mMedicalRecord_ChuyenDa_Data.ChuyenDa_NgoiThai.Equals(
                                     txtChuyenDa_TienTrienDau1.Value == 1 ? 1 :
                                    txtChuyenDa_TienTrienDau2.Value == 1 ? 2 :
                                    txtChuyenDa_TienTrienDau3.Value == 1 ? 3 :
                                    txtChuyenDa_TienTrienDau4.Value == 1 ? 4 :
                                    txtChuyenDa_TienTrienDau5.Value == 1 ? 5 :
                                    txtChuyenDa_TienTrienDau6.Value == 1 ? 6 : 0
                    );

                Is |= !mMedicalRecord_ChuyenDa_Data.ChuyenDa_SoConCoTuCung10p.Equals(txtChuyenDa_SoConCoTC.Value);
                // Three inputs map to 1 to 3, or 0 when none is set.
                Is |= !mMedicalRecord_ChuyenDa_Data.ChuyenDa_DoDaiConCoTuCung.Equals(
                             txtChuyenDa_DoDaiConCo1.Value == 1 ? 1 :
                            txtChuyenDa_DoDaiConCo2.Value == 1 ? 2 :
                            txtChuyenDa_DoDaiConCo3.Value == 1 ? 3 : 0
                    );

                Is |= !mMedicalRecord_ChuyenDa_Data.Me_NhipTim.Equals(txtMe_Mach.Value);
                Is |= !mMedicalRecord_ChuyenDa_Data.Me_NhietDo.Equals(txtMe_NhietDo.Value);
                Is |= !mMedicalRecord_ChuyenDa_Data.Me_HuyetAp_L.Equals(txtMe_HuyetAp_L.Value);
                Is |= !mMedicalRecord_ChuyenDa_Data.Me_HuyetAp_H.Equals(txtMe_HuyetAp_H.Value);
                // Text inputs are trimmed before BradaliaSystem.EqualText is called, so spaces
                // typed at either end do not count as a change. The stored value is passed as it
                // is.
                Is |= !BradaliaSystem.EqualText(mMedicalRecord_ChuyenDa_Data.Me_Protein, txtProtein.Text.Trim());

                Is |= !BradaliaSystem.EqualText(mMedicalRecord_ChuyenDa_Data.Me_Acetone, txtAcetone.Text.Trim());
                Is |= !BradaliaSystem.EqualText(mMedicalRecord_ChuyenDa_Data.Me_TheTich, txtTheTich.Text.Trim());
                Is |= !mMedicalRecord_ChuyenDa_Data.IsDaDe.Equals(txtIsDaDe.Value);
                Is |= !BradaliaSystem.EqualText(mMedicalRecord_ChuyenDa_Data.Me_Glucose, txtGlucose.Text.Trim());

                Is |= !BradaliaSystem.EqualText(mMedicalRecord_ChuyenDa_Data.Oxytocin, txtOxytocin.Text.Trim());
                Is |= !BradaliaSystem.EqualText(mMedicalRecord_ChuyenDa_Data.GiotPhut, txtGiot_Phut.Text.Trim());
                Is |= !BradaliaSystem.EqualText(mMedicalRecord_ChuyenDa_Data.ThuocDichTruyen, txtThuocDichTruyen.Text.Trim());
            }

            // The button reflects only the latest comparison. Reverting every field to its stored
            // value disables it again.
            btnLuu.Enabled = Is;
        }
        /// <summary>
        /// When this input becomes 1, the other amniotic-status inputs are set to 0, so at most one
        /// is 1 and the 1-to-5 code maps back to a single choice. While IsSetChuyenDa is true the
        /// others are left unchanged, and only the comparison runs.
        /// </summary>
        private void txtThai_TinhTrangOi1_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtThai_TinhTrangOi1.Value == 1)
            {
                txtThai_TinhTrangOi2.Value = 0;
                txtThai_TinhTrangOi3.Value = 0;
                txtThai_TinhTrangOi4.Value = 0;
                txtThai_TinhTrangOi5.Value = 0;
            }

            // The comparison runs even when nothing was cleared, so clearing an input back to 0
            // can also change the button state.
            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Same rule for the second amniotic-status input, which stands for code 2.
        /// </summary>
        private void txtThai_TinhTrangOi2_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtThai_TinhTrangOi2.Value == 1)
            {
                txtThai_TinhTrangOi1.Value = 0;
                txtThai_TinhTrangOi3.Value = 0;
                txtThai_TinhTrangOi4.Value = 0;
                txtThai_TinhTrangOi5.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Same rule for the third amniotic-status input, which stands for code 3.
        /// </summary>
        private void txtThai_TinhTrangOi3_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtThai_TinhTrangOi3.Value == 1)
            {
                txtThai_TinhTrangOi1.Value = 0;
                txtThai_TinhTrangOi2.Value = 0;
                txtThai_TinhTrangOi4.Value = 0;
                txtThai_TinhTrangOi5.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Same rule for the fourth amniotic-status input, which stands for code 4.
        /// </summary>
        private void txtThai_TinhTrangOi4_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtThai_TinhTrangOi4.Value == 1)
            {
                txtThai_TinhTrangOi1.Value = 0;
                txtThai_TinhTrangOi2.Value = 0;
                txtThai_TinhTrangOi3.Value = 0;
                txtThai_TinhTrangOi5.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Same rule for the fifth amniotic-status input, which stands for code 5.
        /// </summary>
        private void txtThai_TinhTrangOi5_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtThai_TinhTrangOi5.Value == 1)
            {
                txtThai_TinhTrangOi1.Value = 0;
                txtThai_TinhTrangOi2.Value = 0;
                txtThai_TinhTrangOi3.Value = 0;
                txtThai_TinhTrangOi4.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// The four DoChongKhop inputs follow the same single-choice rule. Setting this one to 1
        /// clears the other three, unless IsSetChuyenDa is true.
        /// </summary>
        private void txtThai_DoChongKhop1_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtThai_DoChongKhop1.Value == 1)
            {
                txtThai_DoChongKhop2.Value = 0;
                txtThai_DoChongKhop3.Value = 0;
                txtThai_DoChongKhop4.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Second DoChongKhop input, code 2. It clears inputs 1, 3 and 4.
        /// </summary>
        private void txtThai_DoChongKhop2_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtThai_DoChongKhop2.Value == 1)
            {
                txtThai_DoChongKhop1.Value = 0;
                txtThai_DoChongKhop3.Value = 0;
                txtThai_DoChongKhop4.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Third DoChongKhop input, code 3. It clears inputs 1, 2 and 4.
        /// </summary>
        private void txtThai_DoChongKhop3_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtThai_DoChongKhop3.Value == 1)
            {
                txtThai_DoChongKhop1.Value = 0;
                txtThai_DoChongKhop2.Value = 0;
                txtThai_DoChongKhop4.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Fourth DoChongKhop input, code 4. It clears inputs 1 to 3.
        /// </summary>
        private void txtThai_DoChongKhop4_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtThai_DoChongKhop4.Value == 1)
            {
                txtThai_DoChongKhop1.Value = 0;
                txtThai_DoChongKhop2.Value = 0;
                txtThai_DoChongKhop3.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }


        /// <summary>
        /// The six TienTrienDau inputs form one single-choice set whose code is stored in
        /// ChuyenDa_NgoiThai. Setting this one to 1 clears the other five.
        /// </summary>
        private void txtChuyenDa_TienTrienDau1_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtChuyenDa_TienTrienDau1.Value == 1)
            {
                txtChuyenDa_TienTrienDau2.Value = 0;
                txtChuyenDa_TienTrienDau3.Value = 0;
                txtChuyenDa_TienTrienDau4.Value = 0;
                txtChuyenDa_TienTrienDau5.Value = 0;
                txtChuyenDa_TienTrienDau6.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Second TienTrienDau input, code 2.
        /// </summary>
        private void txtChuyenDa_TienTrienDau2_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtChuyenDa_TienTrienDau2.Value == 1)
            {
                txtChuyenDa_TienTrienDau1.Value = 0;
                txtChuyenDa_TienTrienDau3.Value = 0;
                txtChuyenDa_TienTrienDau4.Value = 0;
                txtChuyenDa_TienTrienDau5.Value = 0;
                txtChuyenDa_TienTrienDau6.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Third TienTrienDau input, code 3.
        /// </summary>
        private void txtChuyenDa_TienTrienDau3_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtChuyenDa_TienTrienDau3.Value == 1)
            {
                txtChuyenDa_TienTrienDau1.Value = 0;
                txtChuyenDa_TienTrienDau2.Value = 0;
                txtChuyenDa_TienTrienDau4.Value = 0;
                txtChuyenDa_TienTrienDau5.Value = 0;
                txtChuyenDa_TienTrienDau6.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Fourth TienTrienDau input, code 4.
        /// </summary>
        private void txtChuyenDa_TienTrienDau4_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtChuyenDa_TienTrienDau4.Value == 1)
            {
                txtChuyenDa_TienTrienDau1.Value = 0;
                txtChuyenDa_TienTrienDau2.Value = 0;
                txtChuyenDa_TienTrienDau3.Value = 0;
                txtChuyenDa_TienTrienDau5.Value = 0;
                txtChuyenDa_TienTrienDau6.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Fifth TienTrienDau input, code 5.
        /// </summary>
        private void txtChuyenDa_TienTrienDau5_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtChuyenDa_TienTrienDau5.Value == 1)
            {
                txtChuyenDa_TienTrienDau1.Value = 0;
                txtChuyenDa_TienTrienDau2.Value = 0;
                txtChuyenDa_TienTrienDau3.Value = 0;
                txtChuyenDa_TienTrienDau4.Value = 0;
                txtChuyenDa_TienTrienDau6.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Sixth TienTrienDau input, code 6, the highest value the comparison can produce for this
        /// set.
        /// </summary>
        private void txtChuyenDa_TienTrienDau6_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtChuyenDa_TienTrienDau6.Value == 1)
            {
                txtChuyenDa_TienTrienDau1.Value = 0;
                txtChuyenDa_TienTrienDau2.Value = 0;
                txtChuyenDa_TienTrienDau3.Value = 0;
                txtChuyenDa_TienTrienDau4.Value = 0;
                txtChuyenDa_TienTrienDau5.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// The three DoDaiConCo inputs form the single-choice set compared with
        /// ChuyenDa_DoDaiConCoTuCung. Setting this one to 1 clears inputs 2 and 3.
        /// </summary>
        private void txtChuyenDa_DoDaiConCo1_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtChuyenDa_DoDaiConCo1.Value == 1)
            {
                txtChuyenDa_DoDaiConCo2.Value = 0;
                txtChuyenDa_DoDaiConCo3.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Second DoDaiConCo input, code 2. It clears inputs 1 and 3.
        /// </summary>
        private void txtChuyenDa_DoDaiConCo2_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtChuyenDa_DoDaiConCo2.Value == 1)
            {
                txtChuyenDa_DoDaiConCo1.Value = 0;
                txtChuyenDa_DoDaiConCo3.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }

        /// <summary>
        /// Third DoDaiConCo input, code 3. It clears inputs 1 and 2.
        /// </summary>
        private void txtChuyenDa_DoDaiConCo3_TextChanged(object sender, EventArgs e)
        {
            if (!IsSetChuyenDa && txtChuyenDa_DoDaiConCo3.Value == 1)
            {
                txtChuyenDa_DoDaiConCo1.Value = 0;
                txtChuyenDa_DoDaiConCo2.Value = 0;
            }

            ConTrolSinhHieu_TextChanged(null, null);
        }
        /// <summary>
        /// While IsKeepAlway is true, this returns before disposing components or calling
        /// base.Dispose, so the control and its children stay alive after a Dispose call. When it
        /// is false, the components container is disposed only during an explicit dispose, and the
        /// base class always finishes the teardown.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
