/*
 * Cell renderers: each Render call draws one cell into the given bounds, reading the row object's
 * values through the column's GetStringValue and GetValue. DescribedTaskRenderer stacks a one-line
 * bold title over a description with the note appended. BarRenderer draws a clamped proportional
 * fill, then a frame, and finally the cell's text centred on top. BaseRenderer only carries the
 * wrap and text-drawing switches shared by subclasses.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bradalia.Utility.UI
{
    /// <summary>Base of the cell renderers: whether text may wrap onto more lines and which text drawing is used.</summary>
    public abstract class BaseRenderer : IRenderer
    {
        public bool CanWrap { get; set; }
        public bool UseGdiTextRendering { get; set; }

        public abstract void Render(Graphics g, Rectangle bounds, object rowObject, OLVColumn column, bool selected, Font font, Color foreColor);
    }

    /// <summary>
    /// Draws a sheet's cell as a bold title (the column's text) over a description read from the
    /// row's DescriptionAspectName property, with an optional note (GhiChuAspectName) below.
    /// </summary>
    public class DescribedTaskRenderer : BaseRenderer
    {
        public DescribedTaskRenderer()
        {
            TitleFont = new Font("Tahoma", 9.75F, FontStyle.Bold);
            DescriptionFont = new Font("Tahoma", 9F);
            DescriptionColor = Color.DimGray;
        }

        public Font TitleFont { get; set; }
        public Font DescriptionFont { get; set; }
        public Color DescriptionColor { get; set; }
        public string DescriptionAspectName { get; set; }
        public string GhiChuAspectName { get; set; }
        public bool Wraptext { get; set; }

        public override void Render(Graphics g, Rectangle bounds, object rowObject, OLVColumn column, bool selected, Font font, Color foreColor)
        {
            // EndEllipsis trims overflowing text with "...", and NoPrefix keeps '&' literal
            // instead of underlining the next character. Wrapping is on when either Wraptext or
            // the base CanWrap is set.
            var flags = TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | (Wraptext || CanWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
            var title = column.GetStringValue(rowObject);
            var titleFont = TitleFont ?? font;
            // Measuring "Ag", which has both an ascender and a descender, gives one full line
            // height of the title font, so the title strip is one line tall whatever the title is.
            int titleHeight = TextRenderer.MeasureText(g, "Ag", titleFont).Height;
            TextRenderer.DrawText(g, title, titleFont, new Rectangle(bounds.X, bounds.Y, bounds.Width, titleHeight), foreColor, flags | TextFormatFlags.SingleLine);
            var description = Read(rowObject, DescriptionAspectName);
            var note = Read(rowObject, GhiChuAspectName);
            if (!string.IsNullOrEmpty(note))
            {
                // Example: description "A" and note "B" give "A" and "B" on two lines. An empty
                // description leaves the note alone.
                description = string.IsNullOrEmpty(description) ? note : description + Environment.NewLine + note;
            }
            if (!string.IsNullOrEmpty(description))
            {
                // The description fills the space under the title strip. Math.Max keeps the height
                // at 0 when the cell is shorter than the title. Selected rows draw it in foreColor
                // instead of DescriptionColor.
                TextRenderer.DrawText(g, description, DescriptionFont ?? font,
                    new Rectangle(bounds.X, bounds.Y + titleHeight, bounds.Width, Math.Max(0, bounds.Height - titleHeight)),
                    selected ? foreColor : DescriptionColor, flags);
            }
        }

        /// <summary>
        /// Returns null when there is no row or the aspect name is unset, so an unset
        /// DescriptionAspectName or GhiChuAspectName just leaves that part out. Otherwise a
        /// throwaway OLVColumn reads the named aspect on every call.
        /// </summary>
        private static string Read(object rowObject, string aspectName)
        {
            if (rowObject == null || string.IsNullOrEmpty(aspectName))
            {
                return null;
            }
            return new OLVColumn { AspectName = aspectName }.GetStringValue(rowObject);
        }
    }

    /// <summary>Draws a numeric cell as a bar filled in proportion to the value between MinimumValue and MaximumValue.</summary>
    public class BarRenderer : IRenderer
    {
        public BarRenderer()
        {
            MinimumValue = 0;
            MaximumValue = 100;
            FillColor = Color.FromArgb(51, 153, 255);
            FrameColor = Color.Gray;
        }

        public double MinimumValue { get; set; }
        public double MaximumValue { get; set; }
        public Color FillColor { get; set; }
        public Color FrameColor { get; set; }

        public void Render(Graphics g, Rectangle bounds, object rowObject, OLVColumn column, bool selected, Font font, Color foreColor)
        {
            var value = BradaliaSystem.GetDouble(column.GetValue(rowObject));
            var frame = new Rectangle(bounds.X + 1, bounds.Y + 2, Math.Max(0, bounds.Width - 3), Math.Max(0, bounds.Height - 5));
            double range = MaximumValue - MinimumValue;
            // Example: Min 0, Max 100 and value 42 give part 0.42. On a 97-pixel frame the fill is
            // (int)40.74 = 40 pixels. Values outside the range clamp to an empty or full bar, and
            // a range of zero or less gives an empty bar rather than dividing by zero.
            double part = range <= 0 ? 0 : Math.Max(0, Math.Min(1, (value - MinimumValue) / range));
            using (var brush = new SolidBrush(FillColor))
            {
                // The fill is drawn first so the frame outline and then the text appear on top of
                // it.
                g.FillRectangle(brush, frame.X, frame.Y, (int)(frame.Width * part), frame.Height);
            }
            using (var pen = new Pen(FrameColor))
            {
                g.DrawRectangle(pen, frame);
            }
            TextRenderer.DrawText(g, column.GetStringValue(rowObject), font, frame, foreColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
