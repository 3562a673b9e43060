using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat
    {
        protected MedicalRecord_BenhAn_NgoaiTru_Mat mMedicalRecord_BenhAn_NgoaiTru_Mat = new MedicalRecord_BenhAn_NgoaiTru_Mat();

        /// <summary>The MedicalRecord_BenhAn_NgoaiTru_Mat part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_BenhAn_NgoaiTru_Mat = MedicalRecord_BenhAn_NgoaiTru_MatPresenter.GetMedicalRecord_BenhAn_NgoaiTru_Mat_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        mMedicalRecord_BenhAn_NgoaiTru_Mat.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_NgoaiTru_Mat.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_NgoaiTru_Mat.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        if (MedicalRecord_BenhAn_NgoaiTru_MatPresenter.UpdateMedicalRecord_BenhAn_NgoaiTru_Mat(mMedicalRecord_BenhAn_NgoaiTru_Mat) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }
    }
}
