// Stand-in for DevComponents DotNetBar (not served by any registry): drawing shared by the stand-in
// controls: ElementStyle borders and the small text markup (<b>, <i>, <u>, <br/>, <font color>) labels use.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text.RegularExpressions;

namespace DevComponents.DotNetBar
{
    static class Render
    {
        internal static void Borders(Graphics g, Rectangle r, ElementStyle s, Color fallback)
        {
            if (s == null) return;
            Color c = s.BorderColor.IsEmpty ? fallback : s.BorderColor;
            Side(g, s.BorderLeft, s.BorderLeftWidth, c, r.Left, r.Top, r.Left, r.Bottom - 1);
            Side(g, s.BorderTop, s.BorderTopWidth, c, r.Left, r.Top, r.Right - 1, r.Top);
            Side(g, s.BorderRight, s.BorderRightWidth, c, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
            Side(g, s.BorderBottom, s.BorderBottomWidth, s.BorderBottomColor.IsEmpty ? c : s.BorderBottomColor, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
        }

        static void Side(Graphics g, eStyleBorderType type, int width, Color color, int x1, int y1, int x2, int y2)
        {
            // Only None, zero width and the dash and dot kinds are handled; every other kind, such
            // as Double, Etched or Inset, falls through the switch and is drawn as one solid line,
            // while DotNetBar gives those kinds their own look.
            if (type == eStyleBorderType.None || width == 0) return;
            using (var pen = new Pen(color, Math.Max(1, width)))
            {
                switch (type)
                {
                    case eStyleBorderType.Dot: case eStyleBorderType.Dotted: pen.DashStyle = DashStyle.Dot; break;
                    case eStyleBorderType.Dash: case eStyleBorderType.Dashed: case eStyleBorderType.DashedLine: case eStyleBorderType.DashLine: case eStyleBorderType.ThickDash: pen.DashStyle = DashStyle.Dash; break;
                    case eStyleBorderType.DashDot: case eStyleBorderType.DotDash: pen.DashStyle = DashStyle.DashDot; break;
                    case eStyleBorderType.DashDotDot: pen.DashStyle = DashStyle.DashDotDot; break;
                }
                g.DrawLine(pen, x1, y1, x2, y2);
            }
        }

        internal static StringAlignment Align(eStyleTextAlignment a) => a == eStyleTextAlignment.Center ? StringAlignment.Center : a == eStyleTextAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
    }

    /// <summary>DotNetBar's text markup, the part the project's texts use.</summary>
    static class Markup
    {
        /// <summary>
        /// The pattern has no a tag, so DotNetBar's markup hyperlinks (which raise its
        /// MarkupLinkClick event) are not recognised here and stay in the text as typed.
        /// </summary>
        static readonly Regex Tag = new Regex(@"<\s*(/?)\s*(b|i|u|br|font|div|span|p|strong|em)\b([^>]*)>", RegexOptions.IgnoreCase);

        internal static bool IsMarkup(string text) => !string.IsNullOrEmpty(text) && Tag.IsMatch(text);

        internal static string PlainText(string text)
        {
            if (!IsMarkup(text)) return text ?? "";
            return Tag.Replace(text, m => m.Groups[2].Value.ToLower() == "br" ? "\n" : "").Replace("&nbsp;", " ").Replace("&lt;", "<").Replace("&gt;", ">").Replace("&amp;", "&");
        }

        struct Run { public string Text; public FontStyle Style; public Color Color; public bool Break; }

        static List<Run> Parse(string text, Color color)
        {
            var runs = new List<Run>();
            var styles = new Stack<FontStyle>(); var colors = new Stack<Color>();
            FontStyle st = FontStyle.Regular; Color c = color; int pos = 0;
            foreach (Match m in Tag.Matches(text))
            {
                if (m.Index > pos) runs.Add(new Run { Text = Decode(text.Substring(pos, m.Index - pos)), Style = st, Color = c });
                pos = m.Index + m.Length;
                bool close = m.Groups[1].Value == "/"; string name = m.Groups[2].Value.ToLower();
                if (name == "br") { runs.Add(new Run { Break = true }); continue; }
                if (close) { if (styles.Count > 0) st = styles.Pop(); if (name == "font" && colors.Count > 0) c = colors.Pop(); continue; }
                styles.Push(st);
                if (name == "b" || name == "strong") st |= FontStyle.Bold;
                else if (name == "i" || name == "em") st |= FontStyle.Italic;
                else if (name == "u") st |= FontStyle.Underline;
                else if (name == "font")
                {
                    colors.Push(c);
                    // Only the color attribute of a font tag is read; DotNetBar's markup also
                    // takes size and face on font, which this stub ignores.
                    var cm = Regex.Match(m.Groups[3].Value, "color\\s*=\\s*\"?([#\\w]+)", RegexOptions.IgnoreCase);
                    if (cm.Success) { try { c = ColorTranslator.FromHtml(cm.Groups[1].Value); } catch { } }
                }
            }
            if (pos < text.Length) runs.Add(new Run { Text = Decode(text.Substring(pos)), Style = st, Color = c });
            return runs;
        }

        static string Decode(string s) => s.Replace("&nbsp;", " ").Replace("&lt;", "<").Replace("&gt;", ">").Replace("&amp;", "&");

        /// <summary>Draws text (plain or markup) in the rectangle with the given alignments.</summary>
        internal static void Draw(Graphics g, string text, Font font, Color color, Rectangle r, StringAlignment align, StringAlignment lineAlign, bool wordWrap)
        {
            if (string.IsNullOrEmpty(text)) return;
            if (!IsMarkup(text))
            {
                using (var sf = new StringFormat { Alignment = align, LineAlignment = lineAlign, Trimming = StringTrimming.None })
                using (var b = new SolidBrush(color))
                {
                    if (!wordWrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
                    g.DrawString(text, font, b, r, sf);
                }
                return;
            }
            // Lay out words line by line, then draw each line with its alignment.
            var lines = new List<List<(string text, Font font, Color color, float width)>> { new List<(string, Font, Color, float)>() };
            float x = 0; var fonts = new Dictionary<FontStyle, Font>();
            Font F(FontStyle s) { if (!fonts.TryGetValue(s, out var f)) fonts[s] = f = s == font.Style ? font : new Font(font, font.Style | s); return f; }
            foreach (var run in Parse(text, color))
            {
                if (run.Break) { lines.Add(new List<(string, Font, Color, float)>()); x = 0; continue; }
                var f = F(run.Style);
                foreach (var word in Regex.Split(run.Text, @"(?<=\s)"))
                {
                    if (word.Length == 0) continue;
                    float w = g.MeasureString(word, f, PointF.Empty, StringFormat.GenericTypographic).Width;
                    if (wordWrap && x > 0 && x + w > r.Width) { lines.Add(new List<(string, Font, Color, float)>()); x = 0; }
                    lines[lines.Count - 1].Add((word, f, run.Color, w)); x += w;
                }
            }
            float lineH = font.GetHeight(g), total = lineH * lines.Count;
            float y = lineAlign == StringAlignment.Center ? r.Top + (r.Height - total) / 2 : lineAlign == StringAlignment.Far ? r.Bottom - total : r.Top;
            foreach (var line in lines)
            {
                float lw = 0; foreach (var p in line) lw += p.width;
                float lx = align == StringAlignment.Center ? r.Left + (r.Width - lw) / 2 : align == StringAlignment.Far ? r.Right - lw : r.Left;
                foreach (var p in line)
                {
                    using (var b = new SolidBrush(p.color)) g.DrawString(p.text, p.font, b, lx, y, StringFormat.GenericTypographic);
                    lx += p.width;
                }
                y += lineH;
            }
            foreach (var f in fonts.Values) if (f != font) f.Dispose();
        }
    }
}
