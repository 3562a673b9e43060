/*
 * Dialog for one entry of the treatment course of the 13-week abortion sheet. It shows the entry
 * passed in, or the current time and empty texts for a new entry, and Save is disabled in
 * read-only mode. On Save the chosen time is checked against every other entry in the list. If the
 * time is free, a new entry object is put in the public field for the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// One entry of the treatment course of the 13-week abortion sheet: time, progress and orders.
    /// An entry in the same minute as another one of the sheet is refused.
    /// </summary>
    public class FormEdit_Detail_ToDieuTriPhaThai_Thuoc_13Tuan : Form
    {
        public Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Data;
        private readonly IList<Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data> mListData;
        /// <summary>
        /// The entry being edited, kept so the time check can skip it; it is null when adding.
        /// </summary>
        private readonly Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data mOld;
        private readonly DateTimePicker txtNgayGio = new DateTimePicker { Name = "txtNgayGio", Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm dd/MM/yyyy", Dock = DockStyle.Top };
        private readonly TextBox txtQuariMex = new TextBox { Name = "txtQuariMex", Multiline = true, Height = 80, Dock = DockStyle.Top };
        private readonly TextBox txtYLenh = new TextBox { Name = "txtYLenh", Multiline = true, Height = 80, Dock = DockStyle.Top };

        public FormEdit_Detail_ToDieuTriPhaThai_Thuoc_13Tuan(bool isReadOnly, Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data data, IList<Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data> listData)
        {
            mOld = data;
            mListData = listData ?? new List<Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data>();
            Text = "Diễn biến - y lệnh";
            Width = 480;
            Height = 300;
            StartPosition = FormStartPosition.CenterParent;
            // A time at or below the picker's minimum cannot be assigned to Value, so an unset
            // time falls back to now.
            txtNgayGio.Value = data != null && data.NgayGio > DateTimePicker.MinimumDateTime ? data.NgayGio : DateTime.Now;
            txtQuariMex.Text = data?.QuariMex ?? "";
            txtYLenh.Text = data?.YLenh ?? "";
            var btnSave = new Button { Name = "btnSave", Text = "Lưu", Dock = DockStyle.Bottom, Enabled = !isReadOnly };
            btnSave.Click += btnSave_Click;
            // Top-docked controls are added in reverse of their screen order because the last one
            // added docks first. The picker therefore sits at the top, then Diễn biến with its
            // box, then Y lệnh with its box.
            Controls.Add(txtYLenh);
            Controls.Add(new Label { Text = "Y lệnh", Dock = DockStyle.Top });
            Controls.Add(txtQuariMex);
            Controls.Add(new Label { Text = "Diễn biến", Dock = DockStyle.Top });
            Controls.Add(txtNgayGio);
            Controls.Add(btnSave);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The list's times and this one both go through RemoveSecond, and the saved entry
            // keeps this time, so what is stored matches what was checked.
            var time = txtNgayGio.Value.RemoveSecond();
            if (mListData.Any(p => p != mOld && p.NgayGio.RemoveSecond() == time))
            {
                BradaliaMessageBox.Show("Đã có diễn biến vào thời gian này !", "Thông báo");
                return;
            }
            mDetail_ToDieuTriPhaThai_Thuoc_13Tuan_Data = new Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data { NgayGio = time, QuariMex = txtQuariMex.Text.Trim(), YLenh = txtYLenh.Text.Trim() };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
