/*
 * Pairs of Khong/Co controls with a Checked state are kept mutually exclusive by MouseClick
 * handlers. Checking one side clears its partner, while unchecking leaves both clear, so having
 * neither answer set is a reachable state. Handlers for four of the pairs then call
 * TongDiem_Change with null sender and arguments, so that method must not rely on those
 * parameters. The IsThuaCan pair and QuaMieng do not call it.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_SangLocDanhVelveTorDuong : Control_Info_BenhAn
    {
        private void IsBenh_RoiLoanChuyenHoa_Khong_MouseClick(object sender, MouseEventArgs e)
        {
            // The partner is cleared only after a click leaves this side checked. Because the
            // handler is wired to MouseClick, setting Checked from code here does not re-enter the
            // partner's handler.
            if (IsBenh_RoiLoanChuyenHoa_Khong.Checked)
            {
                IsBenh_RoiLoanChuyenHoa_Co.Checked = false;
            }
            // This runs after every click, checked or not, so unchecking a side also goes through
            // TongDiem_Change.
            TongDiem_Change(null, null);
        }

        private void IsBenh_RoiLoanChuyenHoa_Co_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsBenh_RoiLoanChuyenHoa_Co.Checked)
            {
                IsBenh_RoiLoanChuyenHoa_Khong.Checked = false;
            }
            TongDiem_Change(null, null);
        }

        private void IsTeoCo_MatCo_Khong_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsTeoCo_MatCo_Khong.Checked)
            {
                IsTeoCo_MatCo_Co.Checked = false;
            }
            TongDiem_Change(null, null);
        }

        private void IsTeoCo_MatCo_Co_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsTeoCo_MatCo_Co.Checked)
            {
                IsTeoCo_MatCo_Khong.Checked = false;
            }
            TongDiem_Change(null, null);
        }

        private void IsTalmerexAnGiam_Khong_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsTalmerexAnGiam_Khong.Checked)
            {
                IsTalmerexAnGiam_Co.Checked = false;
            }
            TongDiem_Change(null, null);
        }

        private void IsTalmerexAnGiam_Co_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsTalmerexAnGiam_Co.Checked)
            {
                IsTalmerexAnGiam_Khong.Checked = false;
            }
            TongDiem_Change(null, null);
        }

        private void IsSutCan_Khong_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsSutCan_Khong.Checked)
            {
                IsSutCan_Co.Checked = false;
            }
            TongDiem_Change(null, null);
        }

        private void IsSutCan_Co_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsSutCan_Co.Checked)
            {
                IsSutCan_Khong.Checked = false;
            }
            TongDiem_Change(null, null);
        }

        /// <summary>
        /// Checking QuaMieng forces CheDoNuoiDuong to checked. Unchecking QuaMieng leaves
        /// CheDoNuoiDuong as it was.
        /// </summary>
        private void QuaMieng_MouseClick(object sender, MouseEventArgs e)
        {
            if (QuaMieng.Checked)
            {
                CheDoNuoiDuong.Checked = true;
            }
        }

        /// <summary>
        /// Unlike the other pairs, this pair only keeps its two sides exclusive and does not call
        /// TongDiem_Change.
        /// </summary>
        private void IsThuaCan_Khong_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsThuaCan_Khong.Checked)
            {
                IsThuaCan_Co.Checked = false;
            }
        }

        private void IsThuaCan_Co_MouseClick(object sender, MouseEventArgs e)
        {
            if (IsThuaCan_Co.Checked)
            {
                IsThuaCan_Khong.Checked = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created none. base.Dispose runs in every
            // case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
