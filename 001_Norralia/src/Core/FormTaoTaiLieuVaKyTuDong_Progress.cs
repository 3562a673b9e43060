using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Bradalia.Utility.Logger;

namespace Norralia
{
    /// <summary>
    /// Runs the steps of mListFunction (making and signing one document each) one after another
    /// once shown, with a progress bar, and closes when all have run. A step returns whether it
    /// succeeded; the counts are kept in SoThanhCong and SoLoi.
    /// </summary>
    public class FormTaoTaiLieuVaKyTuDong_Progress : FormBase
    {
        private const string TAG = "FormTaoTaiLieuVaKyTuDong_Progress";
        public IList<Func<bool>> mListFunction = new List<Func<bool>>();
        public int SoThanhCong { get; private set; }
        public int SoLoi { get; private set; }
        private readonly ProgressBar progress = new ProgressBar { Dock = DockStyle.Top, Height = 24 };
        private readonly Label lbStatus = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public FormTaoTaiLieuVaKyTuDong_Progress()
        {
            this.Text = "Tạo Tài Liệu Và Ký Tự Động";
            this.Size = new Size(420, 120);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Controls.Add(lbStatus);
            this.Controls.Add(progress);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            progress.Maximum = Math.Max(1, mListFunction.Count);
            for (int i = 0; i < mListFunction.Count; i++)
            {
                lbStatus.Text = string.Format("{0}/{1}", i + 1, mListFunction.Count);
                Application.DoEvents();
                bool ok = false;
                try
                {
                    ok = mListFunction[i]();
                }
                catch (Exception ex)
                {
                    BradaliaLog.e(TAG, ex.ToString());
                }
                if (ok) SoThanhCong++; else SoLoi++;
                progress.Value = i + 1;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
