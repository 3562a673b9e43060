using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Says why the time given to a new sheet cannot be used and asks for another one (mThoiGian),
    /// starting at the time that was refused.
    /// </summary>
    public class FormSelectDateTime_ThongBao : FormBase
    {
        public DateTime mThoiGian;
        private readonly DateTimePicker txtThoiGian = new DateTimePicker { Dock = DockStyle.Top, Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm" };

        public FormSelectDateTime_ThongBao(string message, MedicalRecord_ObrelioThoiGianTaoPhieu data)
        {
            this.Text = "Thông Báo";
            this.Size = new Size(460, 170);
            this.StartPosition = FormStartPosition.CenterParent;
            mThoiGian = data != null && data.ThoiGianTao >= txtThoiGian.MinDate ? data.ThoiGianTao : DateTime.Now;
            txtThoiGian.Value = mThoiGian;
            var lbMessage = new Label { Text = message ?? "", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) => { mThoiGian = txtThoiGian.Value.RemoveSecond(); this.DialogResult = DialogResult.OK; };
            this.Controls.Add(lbMessage);
            this.Controls.Add(txtThoiGian);
            this.Controls.Add(btnOK);
            this.AcceptButton = btnOK;
        }
    }
}
