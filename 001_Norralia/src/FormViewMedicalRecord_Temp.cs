/*
 * Gives one generic template manager for many sheet kinds; each subclass fixes TTemp and exposes
 * the base's Selected under a typed name. The constructor builds the list box and buttons, and
 * LoadList then reads the user's rows of TTemp through RecordDB. It fills the list box in the same
 * order, so a list-box index is also an index into mListData. Chọn and a double-click close with
 * OK only when a row is selected, and Xóa deletes the selected row, sets IsAddOrEdit and reloads.
 * Callers read the typed property and IsAddOrEdit after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Database;

namespace Norralia
{
    /// <summary>
    /// The user's saved templates of a sheet ("Quản lý mẫu" of a DieuTri screen): the list of the
    /// templates the user saved; Chọn closes with OK and the chosen one in Selected, Xóa deletes the
    /// chosen one (IsAddOrEdit then tells the screen to reload its template menu).
    /// </summary>
    public class FormViewMedicalRecord_Temp<TTemp> : Form where TTemp : class, new()
    {
        private readonly ListBox mListBox = new ListBox { Dock = DockStyle.Fill };
        /// <summary>
        /// Replaced on each LoadList, so it is not readonly; it must stay index-aligned with
        /// mListBox.Items, because Selected indexes it with the list-box selection.
        /// </summary>
        private IList<TTemp> mListData = new List<TTemp>();
        private readonly int mUserID;

        /// <summary>
        /// Stays false until a delete succeeds and is never reset, so one delete keeps it true even
        /// if the user then closes with Đóng.
        /// </summary>
        public bool IsAddOrEdit = false;

        /// <summary>
        /// Null when nothing is selected (SelectedIndex is -1); otherwise the row at the same index
        /// in mListData.
        /// </summary>
        protected TTemp Selected
        {
            get { return mListBox.SelectedIndex >= 0 ? mListData[mListBox.SelectedIndex] : null; }
        }

        public FormViewMedicalRecord_Temp(int userID)
        {
            mUserID = userID;
            Text = "Quản lý mẫu";
            Width = 420;
            Height = 360;
            StartPosition = FormStartPosition.CenterParent;
            var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var btnChon = new Button { Name = "btnChon", Text = "Chọn" };
            var btnXoa = new Button { Name = "btnXoa", Text = "Xóa" };
            var btnDong = new Button { Name = "btnDong", Text = "Đóng", DialogResult = DialogResult.Cancel };
            // With no selection the click does nothing and the dialog stays open.
            btnChon.Click += (s, e) => { if (Selected != null) { DialogResult = DialogResult.OK; Close(); } };
            btnXoa.Click += btnXoa_Click;
            mListBox.DoubleClick += (s, e) => btnChon.PerformClick();
            // With RightToLeft flow the first control added sits rightmost, so Đóng ends up at the
            // right edge, Xóa next to it and Chọn furthest left.
            panel.Controls.AddRange(new Control[] { btnDong, btnXoa, btnChon });
            Controls.Add(mListBox);
            Controls.Add(panel);
            // Escape triggers Đóng, whose DialogResult of Cancel closes the dialog.
            CancelButton = btnDong;
            // Runs last, after the list box is on the form, so the first row can be selected right
            // away.
            LoadList();
        }

        private void LoadList()
        {
            // @0 is bound to mUserID, so only rows whose UserID matches are loaded.
            mListData = RecordDB<TTemp>.GetList("UserID = @0", mUserID);
            // The display text comes from a property named after the type plus "Name". For
            // example, MedicalRecord_ChucNangSong_Temp is read through
            // MedicalRecord_ChucNangSong_TempName. When the type has no such property, name is
            // null.
            var name = typeof(TTemp).GetProperty(typeof(TTemp).Name + "Name");
            mListBox.Items.Clear();
            foreach (var item in mListData)
            {
                // When name is null or the value is null, Convert.ToString gives an empty string,
                // so the row still takes its slot and the indexes stay aligned.
                mListBox.Items.Add(Convert.ToString(name?.GetValue(item)));
            }
            // Selecting the first row lets Chọn and Xóa act without a click first; an empty list
            // leaves SelectedIndex at -1 and Selected null.
            if (mListData.Count > 0)
            {
                mListBox.SelectedIndex = 0;
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Delete must report at least one affected row; otherwise nothing changes and the list
            // is not reloaded.
            if (Selected != null && RecordDB<TTemp>.Delete(Selected) > 0)
            {
                IsAddOrEdit = true;
                // Reloading resets the selection to the first remaining row, or to none when the
                // list is now empty.
                LoadList();
            }
        }
    }

    /// <summary>
    /// Each subclass only fixes TTemp and renames Selected. The getter reads the list box at call
    /// time, so it is null when no row is selected.
    /// </summary>
    public class FormViewMedicalRecord_BanGiaoChuyenKhoa_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa_Temp>
    {
        public FormViewMedicalRecord_BanGiaoChuyenKhoa_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_BanGiaoChuyenKhoa_Temp mMedicalRecord_BanGiaoChuyenKhoa_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_BanGiaoDieuDuong_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_BanGiaoDieuDuong_Temp>
    {
        public FormViewMedicalRecord_BanGiaoDieuDuong_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_BanGiaoDieuDuong_Temp mMedicalRecord_BanGiaoDieuDuong_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_ChamSoc_Cap1_TT32_Temp>
    {
        public FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_ChamSoc_Cap1_TT32_Temp mMedicalRecord_ChamSoc_Cap1_TT32_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_ChamSoc_Cap23_TT32_Temp>
    {
        public FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_ChamSoc_Cap23_TT32_Temp mMedicalRecord_ChamSoc_Cap23_TT32_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data>
    {
        public FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data mMedicalRecord_ChamSoc_Cap1_TT32_Temp_Data { get { return Selected; } }
    }

    public class FormViewChamSoc_Cap1_TT32_TuyBien_Temp : FormViewMedicalRecord_Temp<Norralia.Model.ChamSoc_Cap1_TT32_TuyBien_Temp>
    {
        public FormViewChamSoc_Cap1_TT32_TuyBien_Temp(int userID) : base(userID) { }

        public Norralia.Model.ChamSoc_Cap1_TT32_TuyBien_Temp mChamSoc_Cap1_TT32_TuyBien_Temp { get { return Selected; } }
    }

    public class FormViewChamSoc_TT32_TuyBien_Temp : FormViewMedicalRecord_Temp<Norralia.Model.ChamSoc_TT32_TuyBien_Temp>
    {
        public FormViewChamSoc_TT32_TuyBien_Temp(int userID) : base(userID) { }

        public Norralia.Model.ChamSoc_TT32_TuyBien_Temp mChamSoc_TT32_TuyBien_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_ChuanBiTruocMo_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_ChuanBiTruocMo_Temp>
    {
        public FormViewMedicalRecord_ChuanBiTruocMo_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_ChuanBiTruocMo_Temp mMedicalRecord_ChuanBiTruocMo_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_ChucNangSong_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_ChucNangSong_Temp>
    {
        public FormViewMedicalRecord_ChucNangSong_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_ChucNangSong_Temp mMedicalRecord_ChucNangSong_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_HoiChanThongQuaMo_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_HoiChanThongQuaMo_Temp>
    {
        public FormViewMedicalRecord_HoiChanThongQuaMo_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_HoiChanThongQuaMo_Temp mMedicalRecord_HoiChanThongQuaMo_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_KetQuaKhamKhucXa_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_KetQuaKhamKhucXa_Temp>
    {
        public FormViewMedicalRecord_KetQuaKhamKhucXa_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_KetQuaKhamKhucXa_Temp mMedicalRecord_KetQuaKhamKhucXa_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_KhamGayMeTruocMo_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_KhamGayMeTruocMo_Temp>
    {
        public FormViewMedicalRecord_KhamGayMeTruocMo_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_KhamGayMeTruocMo_Temp mMedicalRecord_KhamGayMeTruocMo_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_KiemTraAnToanTruocMo_Temp>
    {
        public FormViewMedicalRecord_KiemTraAnToanTruocMo_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_KiemTraAnToanTruocMo_Temp mMedicalRecord_KiemTraAnToanTruocMo_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_NDLKHTH_ChamSoc_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_NDLKHTH_ChamSoc_Temp>
    {
        public FormViewMedicalRecord_NDLKHTH_ChamSoc_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_NDLKHTH_ChamSoc_Temp mMedicalRecord_NDLKHTH_ChamSoc_Temp { get { return Selected; } }
    }

    public class FormViewMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp : FormViewMedicalRecord_Temp<Norralia.Model.MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp>
    {
        public FormViewMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp(int userID) : base(userID) { }

        public Norralia.Model.MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp mMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp { get { return Selected; } }
    }
}
