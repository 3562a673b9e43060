/*
 * Builds a small edit dialog from property-name and label pairs, with one row per property of T: a
 * date picker for DateTime properties and a text box for any other property. The subclasses pass
 * only the title and the pairs. On load the controls are filled from mData, which is created if
 * the caller left it null. OK writes every control back into that same object through reflection
 * and closes with DialogResult.OK, and the caller reads mData after the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Edits one row of a death certificate's lists (a cause with its time, another condition, an
    /// operation): a box per text field and a date picker per date, as the subclass labels them.
    /// mData may be set before showing; OK writes the boxes back into mData.
    /// </summary>
    public class FormEditTuVong_Data<T> : Form where T : class, new()
    {
        public T mData;
        /// <summary>
        /// Pairs each property with its control in the order of the constructor's pairs; load and
        /// OK both walk this one list, so they always touch the same properties.
        /// </summary>
        private readonly IList<KeyValuePair<PropertyInfo, Control>> mFields = new List<KeyValuePair<PropertyInfo, Control>>();
        private readonly TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };

        protected FormEditTuVong_Data(string title, params string[] fieldsAndLabels)
        {
            Text = title;
            // The height grows by 30 pixels per pair; the operation dialog passes six strings, so
            // its height is 120 + 30 * 6 / 2 = 210.
            Size = new Size(520, 120 + 30 * fieldsAndLabels.Length / 2);
            StartPosition = FormStartPosition.CenterParent;
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            // Strings are read in pairs of property name and label, and an odd last string is
            // skipped by the i + 1 bound. Each name must be a public property of T for the lookup
            // below to find it.
            for (int i = 0; i + 1 < fieldsAndLabels.Length; i += 2)
            {
                var property = typeof(T).GetProperty(fieldsAndLabels[i]);
                // ShowCheckBox lets a date be left empty: an unchecked picker stands for no date.
                Control box = property.PropertyType == typeof(DateTime)
                    ? new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm", ShowCheckBox = true }
                    : new TextBox();
                box.Name = "txt" + property.Name;
                box.Dock = DockStyle.Fill;
                panel.Controls.Add(new Label { Text = fieldsAndLabels[i + 1], Dock = DockStyle.Fill });
                panel.Controls.Add(box);
                mFields.Add(new KeyValuePair<PropertyInfo, Control>(property, box));
            }
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                foreach (var field in mFields)
                {
                    var picker = field.Value as DateTimePicker;
                    // An unchecked picker writes default(DateTime), which OnLoad reads back as no
                    // date because it is below the picker's minimum; text values are trimmed.
                    field.Key.SetValue(mData, picker != null ? (picker.Checked ? picker.Value : new DateTime()) : field.Value.Text.Trim());
                }
                DialogResult = DialogResult.OK;
                Close();
            };
            Controls.Add(panel);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Gives the OK handler an object to write into even when the caller set nothing.
            mData = mData ?? new T();
            foreach (var field in mFields)
            {
                var value = field.Key.GetValue(mData);
                var picker = field.Value as DateTimePicker;
                if (picker == null)
                {
                    field.Value.Text = value as string ?? "";
                }
                else
                {
                    // Dates at or below the picker's minimum, such as the default DateTime an
                    // unchecked box saved, show as unchecked and leave Value alone, because a date
                    // that low cannot be assigned to Value.
                    picker.Checked = (DateTime)value > DateTimePicker.MinimumDateTime;
                    if (picker.Checked)
                    {
                        picker.Value = (DateTime)value;
                    }
                }
            }
        }
    }

    /// <summary>A cause of death with its ICD-10 code and the time from its onset to death.</summary>
    public class FormEditTuVong_ThongTinYTe : FormEditTuVong_Data<TuVong_ThongTinYTe>
    {
        public FormEditTuVong_ThongTinYTe() : base("Nguyên nhân tử vong", "EvrofenNhan", "Nguyên nhân", "ICDCode", "Mã ICD", "ThoiGian", "Thời gian", "DonViTinh", "Đơn vị tính")
        {
        }
    }

    /// <summary>Another significant condition that contributed to the death.</summary>
    public class FormEditTuVong_EvrofenNhanKhac : FormEditTuVong_Data<TuVong_EvrofenNhanKhac>
    {
        public FormEditTuVong_EvrofenNhanKhac() : base("Nguyên nhân khác", "EvrofenNhan", "Nguyên nhân", "MoTa", "Mô tả", "ICDCode", "Mã ICD", "ICDName", "Tên ICD", "NgayXayRa", "Ngày xảy ra")
        {
        }
    }

    /// <summary>An operation in the weeks before the death.</summary>
    public class FormEditTuVong_ThongTinPhauThuat : FormEditTuVong_Data<TuVong_ThongTinPhauThuat>
    {
        public FormEditTuVong_ThongTinPhauThuat() : base("Thông tin phẫu thuật", "TenPhauThuat", "Tên phẫu thuật", "MaPhauThuat", "Mã phẫu thuật", "NgayPhauThuat", "Ngày phẫu thuật")
        {
        }
    }
}
