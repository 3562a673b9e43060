using System;
using System.Windows.Forms;

namespace Bradalia.Report.Extension
{
    /// <summary>
    /// Asked before VP_005 is filled: whether receipts cancelled on the day they were made are
    /// left out of the list.
    /// </summary>
    public class VP_005_FormSelectOption : Form
    {
        private readonly CheckBox chkAnPhieuThuHuyCungNgay;

        public bool Is_AnPhieuThuHuyCungNgay => chkAnPhieuThuHuyCungNgay.Checked;

        public VP_005_FormSelectOption()
        {
            Text = "Bảng kê nộp tiền";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ClientSize = new System.Drawing.Size(320, 90);
            chkAnPhieuThuHuyCungNgay = new CheckBox { Name = "chkAnPhieuThuHuyCungNgay", Text = "Ẩn phiếu thu hủy cùng ngày", Left = 12, Top = 12, Width = 290 };
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Left = 222, Top = 50, DialogResult = DialogResult.OK };
            Controls.Add(chkAnPhieuThuHuyCungNgay);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
        }
    }
}
