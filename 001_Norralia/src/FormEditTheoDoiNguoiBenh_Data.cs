using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// One line of the monitoring sheet's other assessments or care actions (TheoDoiNguoiBenh): its
    /// heading and text. OK returns the line in mData, a copy keeping the given line's STT.
    /// </summary>
    public class FormEditTheoDoiNguoiBenh_Data : Form
    {
        public TheoDoiNguoiBenh_Data mData;
        private readonly TextBox txtTieuDe = new TextBox { Name = "txtTieuDe", Dock = DockStyle.Top };
        private readonly TextBox txtNoiDung = new TextBox { Name = "txtNoiDung", Multiline = true, Dock = DockStyle.Fill };

        public FormEditTheoDoiNguoiBenh_Data(TheoDoiNguoiBenh_Data data)
        {
            Text = "Nội dung theo dõi";
            Width = 460;
            Height = 320;
            StartPosition = FormStartPosition.CenterParent;
            mData = new TheoDoiNguoiBenh_Data { STT = data.STT, TieuDe = data.TieuDe, NoiDung = data.NoiDung };
            txtTieuDe.Text = mData.TieuDe;
            txtNoiDung.Text = mData.NoiDung;
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mData.TieuDe = txtTieuDe.Text.Trim();
                mData.NoiDung = txtNoiDung.Text.Trim();
                DialogResult = DialogResult.OK;
                Close();
            };
            Controls.Add(txtNoiDung);
            Controls.Add(txtTieuDe);
            Controls.Add(btnOK);
        }
    }

    /// <summary>The user's templates of the monitoring sheet ("Quản lý mẫu").</summary>
    public class FormViewMedicalRecord_TheoDoiNguoiBenh_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_TheoDoiNguoiBenh_Temp>
    {
        public FormViewMedicalRecord_TheoDoiNguoiBenh_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_TheoDoiNguoiBenh_Temp mMedicalRecord_TheoDoiNguoiBenh_Temp { get { return Selected; } }
    }
}
