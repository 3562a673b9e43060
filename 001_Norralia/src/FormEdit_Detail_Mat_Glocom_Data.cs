using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Edits one row of the glaucoma sheet's drug or test list (Detail_Mat_Glocom_Thuoc_Data,
    /// Detail_Mat_Glocom_XetNghiem_Data): a box per text column of the list, captioned as the
    /// list's column; on OK the row given is filled from the boxes.
    /// </summary>
    public class FormEdit_Detail_Mat_Glocom_Data : FormBase
    {
        private readonly object mData;
        private readonly Dictionary<string, TextBox> mFields = new Dictionary<string, TextBox>();
        private readonly Button btnOK = new Button { Text = "Đồng ý" };

        /// <param name="fields">"Property|Caption" of each column.</param>
        public FormEdit_Detail_Mat_Glocom_Data(string title, object data, params string[] fields)
        {
            mData = data;
            this.Text = title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.AcceptButton = btnOK;
            int y = 10;
            foreach (var field in fields)
            {
                string[] part = field.Split('|');
                var box = new TextBox { Location = new Point(140, y), Size = new Size(300, 24), Text = (string)data.GetType().GetProperty(part[0]).GetValue(data) ?? "" };
                this.Controls.Add(new Label { Text = part[1], Location = new Point(10, y + 3), Size = new Size(130, 20) });
                this.Controls.Add(box);
                mFields[part[0]] = box;
                y += 30;
            }
            btnOK.Location = new Point(360, y);
            this.Controls.Add(btnOK);
            this.ClientSize = new Size(460, y + 40);
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (var field in mFields)
            {
                mData.GetType().GetProperty(field.Key).SetValue(mData, field.Value.Text.Trim());
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
