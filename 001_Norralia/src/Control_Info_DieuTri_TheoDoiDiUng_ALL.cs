using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// The allergy follow-up of a medical record: hosts Control_Info_DieuTri_TheoDoiDiUng on the
    /// record's sheet (its add panel while the record has none), and shows it again when the
    /// sheet tells it a sheet was added or deleted (DoRefresh).
    /// </summary>
    public class Control_Info_DieuTri_TheoDoiDiUng_ALL : Control_Info_BenhAn
    {
        private readonly Control_Info_DieuTri_TheoDoiDiUng mControl = new Control_Info_DieuTri_TheoDoiDiUng();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private bool IsReadOnly = false;

        public Control_Info_DieuTri_TheoDoiDiUng_ALL()
        {
            mControl.Dock = DockStyle.Fill;
            mControl.mParentControl = this;
            Controls.Add(mControl);
            Size = mControl.Size;
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoRefresh();
        }

        /// <summary>Shows the record's newest sheet, or none.</summary>
        public void DoRefresh()
        {
            var data = MedicalRecord_DiUngPresenter.GetMedicalRecord_DiUngs_MedicalRecord(null, null, mMedicalRecord.MedicalRecordID).FirstOrDefault();
            mControl.SetData(mMedicalRecord, data ?? new MedicalRecord_DiUng(), IsReadOnly);
        }
    }
}
