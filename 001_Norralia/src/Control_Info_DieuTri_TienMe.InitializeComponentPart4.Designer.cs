using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    partial class Control_Info_DieuTri_TienMe
    {
        /// <summary>
        /// The fourth part of the designer code, for eleven check boxes (styled as the others) and
        /// captions whose places and texts are lost. The check
        /// boxes are named, styled as Check_TimMach_Khong, put in a row under the sheet and report
        /// their changes like the other inputs; the captions are hidden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            var checks = new[]
            {
                new { Box = Check_TimMach_Van, Name = nameof(Check_TimMach_Van) },
                new { Box = Check_TienSuNoi_Khong, Name = nameof(Check_TienSuNoi_Khong) },
                new { Box = Check_TraoNguoc_Cao, Name = nameof(Check_TraoNguoc_Cao) },
                new { Box = Check_RangGia_Khong, Name = nameof(Check_RangGia_Khong) },
                new { Box = Check_NguoiBenhKhac, Name = nameof(Check_NguoiBenhKhac) },
                new { Box = Check_UongRuou, Name = nameof(Check_UongRuou) },
                new { Box = Check_HutThuoc, Name = nameof(Check_HutThuoc) },
                new { Box = Check_MangThai, Name = nameof(Check_MangThai) },
                new { Box = txtMallampati_1, Name = nameof(txtMallampati_1) },
                new { Box = txtASA_1, Name = nameof(txtASA_1) },
            };
            for (int i = 0; i < checks.Length; i++)
            {
                var box = checks[i].Box;
                box.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                box.BackgroundStyle.BorderLeftWidth = 1;
                box.BackgroundStyle.CornerType = eCornerType.Square;
                box.BorderType = eBorderType.SingleLine;
                box.Cursor = Cursors.Hand;
                box.ForeColor = System.Drawing.Color.Blue;
                box.Location = new System.Drawing.Point(14 + 40 * i, 1210);
                box.Name = checks[i].Name;
                box.Size = new System.Drawing.Size(27, 27);
                box.TextAlignment = System.Drawing.StringAlignment.Center;
                box.Value = 0;
                box.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            }
            foreach (var label in new[] { labelX117, labelX116, labelX113, labelX112, labelX111, labelX115, labelX94, labelX91, labelX10, labelX85, labelX41, labelX71, labelX69, labelX97, labelX9, labelX81, labelX40, labelX78, labelX90, labelX96, labelX84, labelX80, labelX74, labelX89, labelX77, labelX120, labelX83, labelX119, labelX110, labelX114, labelX93, labelX73, labelX88, labelX76, labelX82, labelX70, labelX75, labelX68, labelX8, labelX64, labelX39, labelX27, labelX5, labelX2, labelX4, labelX124, labelX38, labelX26, labelX24 })
            {
                label.Visible = false;
            }
        }
    }
}
