using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Edits one treated root canal of the endodontic case sheet (Detail_Rang_OngTuy_Data: the tooth,
    /// the number of canals, the working lengths); mDetail_Rang_OngTuy_Data holds the entry given or a
    /// new one, filled on OK. The sheet's list is given so that a tooth listed on another entry is refused.
    /// </summary>
    public class FormEdit_Detail_Rang_OngTuy : FormBase
    {
        public Detail_Rang_OngTuy_Data mDetail_Rang_OngTuy_Data;
        private readonly Detail_Rang_OngTuy_Data mEdit;
        private readonly IList<Detail_Rang_OngTuy_Data> mListData;
        private readonly Dictionary<string, TextBox> mFields = new Dictionary<string, TextBox>();
        private readonly Button btnOK = new Button { Text = "Đồng ý" };

        public FormEdit_Detail_Rang_OngTuy(Detail_Rang_OngTuy_Data data, IList<Detail_Rang_OngTuy_Data> listData)
        {
            mEdit = data;
            mListData = listData ?? new List<Detail_Rang_OngTuy_Data>();
            this.Text = "Ống tủy";
            this.StartPosition = FormStartPosition.CenterParent;
            this.AcceptButton = btnOK;
            int y = 10;
            // The captions of the sheet's list columns.
            foreach (var field in new[] { "Rang|Răng", "SoTalmerex|Số Lượng", "LOT|LO.T", "Gan|Gần", "Xa|Xa", "Ngoai|Ngoài", "Trong|Trong", "GN|GN", "GT|GT", "XN|XN", "XT|XT" })
            {
                string[] part = field.Split('|');
                var box = new TextBox { Location = new Point(100, y), Size = new Size(250, 24), Text = data == null ? "" : (string)typeof(Detail_Rang_OngTuy_Data).GetProperty(part[0]).GetValue(data) };
                this.Controls.Add(new Label { Text = part[1], Location = new Point(10, y + 3), Size = new Size(90, 20) });
                this.Controls.Add(box);
                mFields[part[0]] = box;
                y += 30;
            }
            btnOK.Location = new Point(270, y);
            this.Controls.Add(btnOK);
            this.ClientSize = new Size(370, y + 40);
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string rang = mFields["Rang"].Text.Trim();
            if (rang.Length == 0)
            {
                BradaliaMessageBox.Show("Chưa nhập răng !");
                return;
            }
            if (mListData.Any(p => p != mEdit && p.Rang == rang))
            {
                BradaliaMessageBox.Show("Răng " + rang + " đã có trong danh sách !");
                return;
            }
            mDetail_Rang_OngTuy_Data = new Detail_Rang_OngTuy_Data();
            foreach (var field in mFields)
            {
                typeof(Detail_Rang_OngTuy_Data).GetProperty(field.Key).SetValue(mDetail_Rang_OngTuy_Data, field.Value.Text.Trim());
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
