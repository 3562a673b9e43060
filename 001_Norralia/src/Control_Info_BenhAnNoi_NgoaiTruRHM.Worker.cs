using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRHM
    {
        /// <summary>A loaded case sheet is shown in the screen's fields.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.bwAsync_WorkerCompleted(sender, e);
            if (mProcessingType == ProcessingType.GetData)
            {
                DoSetData(mMedicalRecord_BenhAn);
            }
        }

        // Enter in these fields moves on to the next one.
        private void txtCacBoPhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDaXuLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDieuTri_TongSoNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
