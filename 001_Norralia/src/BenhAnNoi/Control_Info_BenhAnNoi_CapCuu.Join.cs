using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_CapCuu
    {
        protected MedicalRecord_BenhAn_CapCuu mMedicalRecord_BenhAn_CapCuu = new MedicalRecord_BenhAn_CapCuu();

        /// <summary>The MedicalRecord_BenhAn_CapCuu part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_BenhAn_CapCuu = MedicalRecord_BenhAn_CapCuuPresenter.GetMedicalRecord_BenhAn_CapCuu_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        mMedicalRecord_BenhAn_CapCuu.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_CapCuu.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_CapCuu.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        if (MedicalRecord_BenhAn_CapCuuPresenter.UpdateMedicalRecord_BenhAn_CapCuu(mMedicalRecord_BenhAn_CapCuu) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }
    }
}
