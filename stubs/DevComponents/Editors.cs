// Stand-in for DevComponents DotNetBar (not served by any registry): the DevComponents.Editors inputs
// (DoubleInput, IntegerInput, DateTimeInput, ComboItem), each a TextBox that edits a typed Value.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public enum eHorizontalAlignment { Left, Center, Right }
    public enum eTextAlignment { Left, Center, Right }
    public enum eDateTimePickerFormat { Short, Long, ShortTime, LongTime, Custom, ShortDate }

    /// <summary>An item of a combo box: text shown, value and tag carried.</summary>
    public class ComboItem
    {
        public ComboItem() { }
        public ComboItem(string text) { Text = text; }
        public ComboItem(string text, object value) { Text = text; Value = value; }
        public string Text { get; set; } = "";
        public object Value { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public override string ToString() => Text;
    }

    /// <summary>Base of the DotNetBar input boxes: a text box with DotNetBar's styles, buttons and focus highlight.</summary>
    public class VisualControlBase : TextBox, PopupItemControl, ISupportInitialize
    {
        public VisualControlBase() { BorderStyle = BorderStyle.FixedSingle; SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle Border => BackgroundStyle;
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        /// <summary>
        /// This stub never shows ButtonFreeText or ButtonCustom, and nothing raises
        /// ButtonCustomClick, unlike DotNetBar, which shows these buttons when they are visible.
        /// Only DateTimeInput's drop-down button is ever shown.
        /// </summary>
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public event EventHandler ButtonCustomClick;
        public eDotNetBarStyle Style { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public Color FocusHighlightColor { get; set; } = Color.FromArgb(255, 255, 213);
        public Color DisabledBackColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public string WatermarkText { get; set; } = "";
        public eTextAlignment WatermarkAlignment { get; set; }
        public bool PreventEnterBeep { get; set; }
        public bool InputMouseWheelEnabled { get; set; } = true;
        public bool MouseWheelValueChangeEnabled { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
        public void RecalcLayout() => Invalidate();
        public eHorizontalAlignment InputHorizontalAlignment
        {
            get => TextAlign == HorizontalAlignment.Center ? eHorizontalAlignment.Center : TextAlign == HorizontalAlignment.Right ? eHorizontalAlignment.Right : eHorizontalAlignment.Left;
            set => TextAlign = value == eHorizontalAlignment.Center ? HorizontalAlignment.Center : value == eHorizontalAlignment.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
        protected virtual void OnButtonCustomClick(EventArgs e) => ButtonCustomClick?.Invoke(this, e);

        Color normalBack = Color.Empty;
        protected override void OnEnter(EventArgs e)
        {
            if (FocusHighlightEnabled && !ReadOnly) { normalBack = BackColor; BackColor = FocusHighlightColor; }
            base.OnEnter(e);
        }
        protected override void OnLeave(EventArgs e)
        {
            if (FocusHighlightEnabled && !normalBack.IsEmpty) { BackColor = normalBack; normalBack = Color.Empty; }
            base.OnLeave(e);
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') e.Handled = true;
            base.OnKeyPress(e);
        }

        /// <summary>True while the control itself writes Text from Value (so it is not parsed back).</summary>
        protected bool Formatting { get; private set; }
        protected void SetTextFromValue(string text) { Formatting = true; try { if (Text != text) Text = text; } finally { Formatting = false; } }
    }

    /// <summary>Number input: keys other than digits, sign and decimal separator are refused; typing sets Value and raises ValueChanged.</summary>
    public abstract class NumericInputBase : VisualControlBase
    {
        public event EventHandler ValueChanged;
        public string DisplayFormat { get; set; } = "";
        public bool IsEmpty { get; protected set; } = true;
        protected abstract bool AllowDecimal { get; }
        protected abstract bool TryParseText(string text);
        protected abstract string FormatValue();
        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            string dec = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            bool ok = char.IsControl(c) || char.IsDigit(c) || c == '-' || AllowDecimal && (c == '.' || c == ',' || dec.IndexOf(c) >= 0);
            if (!ok || ReadOnly) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Formatting) return;
            string t = Text.Trim();
            if (t.Length == 0) { IsEmpty = true; if (TryParseText("0")) OnValueChanged(EventArgs.Empty); return; }
            if (TryParseText(t)) { IsEmpty = false; OnValueChanged(EventArgs.Empty); }
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            SelectAll();
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!IsEmpty) SetTextFromValue(FormatValue());
            base.OnLeave(e);
        }
    }

    /// <summary>Input of a double Value between MinValue and MaxValue.</summary>
    public class DoubleInput : NumericInputBase
    {
        double value, min = double.MinValue, max = double.MaxValue;
        /// <summary>
        /// Increment is only stored. This stub has no up/down buttons and no arrow-key or
        /// mouse-wheel stepping, while DotNetBar's numeric inputs step Value by Increment.
        /// </summary>
        public double Increment { get; set; } = 1;
        public double MinValue { get => min; set { min = value; } }
        public double MaxValue { get => max; set { max = value; } }
        public double Value
        {
            get => value;
            set
            {
                IsEmpty = false;
                bool changed = this.value != value;
                this.value = value;
                SetTextFromValue(FormatValue());
                if (changed) OnValueChanged(EventArgs.Empty);
            }
        }
        protected override bool AllowDecimal => true;
        protected override bool TryParseText(string text)
        {
            text = text.Replace(',', '.');
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) || v < min || v > max) return false;
            if (v == value) return false;
            value = v; return true;
        }
        protected override string FormatValue() => string.IsNullOrEmpty(DisplayFormat) ? value.ToString(CultureInfo.InvariantCulture) : value.ToString(DisplayFormat);
    }

    /// <summary>Input of an int Value between MinValue and MaxValue.</summary>
    public class IntegerInput : NumericInputBase
    {
        int value, min = int.MinValue, max = int.MaxValue;
        /// <summary>
        /// As in DoubleInput, Increment is stored but nothing steps Value by it in this stub.
        /// </summary>
        public int Increment { get; set; } = 1;
        public int MinValue { get => min; set { min = value; } }
        public int MaxValue { get => max; set { max = value; } }
        public int Value
        {
            get => value;
            set
            {
                IsEmpty = false;
                bool changed = this.value != value;
                this.value = value;
                SetTextFromValue(FormatValue());
                if (changed) OnValueChanged(EventArgs.Empty);
            }
        }
        protected override bool AllowDecimal => false;
        protected override bool TryParseText(string text)
        {
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var v) || v < min || v > max) return false;
            if (v == value) return false;
            value = v; return true;
        }
        protected override string FormatValue() => string.IsNullOrEmpty(DisplayFormat) ? value.ToString(CultureInfo.InvariantCulture) : value.ToString(DisplayFormat);
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>Base of the calendar settings: their background style.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CalendarBase
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>Settings of the drop-down calendar.</summary>
    public class MonthCalendarItem : CalendarBase
    {
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public Size CalendarDimensions { get; set; } = new Size(1, 1);
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public DateTime DisplayMonth { get; set; }
    }

    /// <summary>Date/time input: Value shown in Format/CustomFormat, typing a date sets Value (ValueChanged);
    /// DateTime.MinValue is the empty value and shows blank. The drop-down button (or its shortcut) opens a calendar.</summary>
    public class DateTimeInput : VisualControlBase
    {
        DateTime value = DateTime.MinValue;
        eDateTimePickerFormat format = eDateTimePickerFormat.Short;
        string customFormat = "";
        ToolStripDropDown popup;

        readonly Button dropButton = new Button { Dock = DockStyle.Right, Width = 18, Text = "▾", TabStop = false, Cursor = Cursors.Default, FlatStyle = FlatStyle.Flat };

        public DateTimeInput()
        {
            dropButton.FlatAppearance.BorderSize = 0;
            dropButton.Click += (s, e) => { Focus(); IsPopupCalendarOpen = true; };
            Controls.Add(dropButton);
            ButtonDropDown.Changed += (s, e) => dropButton.Visible = ButtonDropDown.Visible;
            ButtonDropDown.Visible = true;
        }
        public event EventHandler ValueChanged;
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public DateTime MinDate { get; set; } = new DateTime(1753, 1, 1);
        public DateTime MaxDate { get; set; } = new DateTime(9998, 12, 31);
        public bool IsEmpty => value == DateTime.MinValue;
        public eDateTimePickerFormat Format { get => format; set { format = value; SetTextFromValue(FormatValue()); } }
        public string CustomFormat { get => customFormat; set { customFormat = value ?? ""; SetTextFromValue(FormatValue()); } }
        public DateTime Value
        {
            get => value;
            set
            {
                bool changed = this.value != value;
                this.value = value;
                SetTextFromValue(FormatValue());
                if (changed) OnValueChanged(EventArgs.Empty);
            }
        }
        public void ResetValue() => Value = DateTime.MinValue;
        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);

        string Pattern
        {
            get
            {
                var f = CultureInfo.CurrentCulture.DateTimeFormat;
                switch (format)
                {
                    case eDateTimePickerFormat.Custom: return string.IsNullOrEmpty(customFormat) ? f.ShortDatePattern : customFormat;
                    case eDateTimePickerFormat.Long: return f.LongDatePattern;
                    case eDateTimePickerFormat.ShortTime: return f.ShortTimePattern;
                    case eDateTimePickerFormat.LongTime: return f.LongTimePattern;
                    // Short and ShortDate use a fixed day/month/year pattern here, not the current
                    // culture's short date pattern that DotNetBar follows.
                    default: return "dd/MM/yyyy";
                }
            }
        }
        string FormatValue() => IsEmpty ? "" : value.ToString(Pattern, CultureInfo.InvariantCulture);

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Formatting) return;
            string t = Text.Trim();
            if (t.Length == 0) { if (!IsEmpty) { value = DateTime.MinValue; OnValueChanged(EventArgs.Empty); } return; }
            if (DateTime.TryParseExact(t, Pattern, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out var v) && v != value && v >= MinDate && v <= MaxDate)
            { value = v; OnValueChanged(EventArgs.Empty); }
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!IsPopupCalendarOpen) SetTextFromValue(FormatValue());
            base.OnLeave(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (ButtonDropDown.Visible && (e.KeyData == (Keys.Alt | Keys.Down) || e.KeyData == ButtonX.KeysOf(ButtonDropDown.Shortcut) && ButtonDropDown.Shortcut != eShortcut.None))
            { IsPopupCalendarOpen = true; e.Handled = true; }
            base.OnKeyDown(e);
        }

        /// <summary>Opens (or closes) a MonthCalendar under the box; picking a day keeps the time of day and sets Value.</summary>
        public bool IsPopupCalendarOpen
        {
            get => popup != null && popup.Visible;
            set
            {
                if (!value) { popup?.Close(); return; }
                if (IsPopupCalendarOpen || !IsHandleCreated || ReadOnly || !Enabled) return;
                // The pop-up is a plain WinForms MonthCalendar. The MonthCalendar settings
                // (dimensions, clear and today buttons, styles) are not applied to it, and neither
                // are MinDate and MaxDate, while DotNetBar's drop-down calendar honours them.
                var cal = new System.Windows.Forms.MonthCalendar { MaxSelectionCount = 1 };
                if (!IsEmpty && this.value >= cal.MinDate && this.value <= cal.MaxDate) cal.SetDate(this.value);
                cal.DateSelected += (s, e) =>
                {
                    var baseTime = IsEmpty ? DateTime.Now : this.value;
                    Value = e.Start.Date + baseTime.TimeOfDay;
                    popup.Close();
                };
                popup = new ToolStripDropDown { Padding = Padding.Empty };
                popup.Items.Add(new ToolStripControlHost(cal) { Padding = Padding.Empty, Margin = Padding.Empty });
                popup.Show(this, new Point(0, Height));
            }
        }
    }
}
