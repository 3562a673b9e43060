using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Base of every medical-record screen: the host opens it for one medical record with
    /// SetData(record, readOnly) (the overloads pass what some screens need more), and asks it
    /// with CheckRunView whether it has unsaved edits before leaving it. The screens keep the
    /// record they were given and the read-only and started-editing flags.
    /// </summary>
    public abstract partial class Control_Info_BenhAn : UserControl
    {
        protected MedicalRecord mMedicalRecord = new MedicalRecord();
        protected MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>The patient record of the medical record the screen shows.</summary>
        protected PatientRecord mPatientRecord
        {
            get { return mMedicalRecord.mPatientRecord; }
        }
        protected bool IsReadOnly = false;
        protected bool IsStartEdit = false;

        public Control_Info_BenhAn()
        {
        }

        /// <summary>Opens the screen for the medical record; readOnly shows it without saving.</summary>
        public virtual void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.mMedicalRecordLast = medicalrecord ?? new MedicalRecord();
            this.IsReadOnly = _IsReadOnly;
        }

        /// <summary>Opens the screen for the record and the service (procedure, test) it belongs to.</summary>
        public virtual void SetData(MedicalRecord medicalrecord, bool _IsReadOnly, ServiceData _mServiceData, bool _IsThongTinHoaHop)
        {
            SetData(medicalrecord, _IsReadOnly);
        }

        /// <summary>Opens the screen for the record in the given display mode.</summary>
        public virtual void SetData(MedicalRecord medicalrecord, bool _IsReadOnly, int _IsMode)
        {
            SetData(medicalrecord, _IsReadOnly);
        }

        /// <summary>Opens the screen for the record, listing the whole patient's sheets when asked.</summary>
        public virtual void SetData(MedicalRecord medicalrecord, bool _IsReadOnly, bool _IsPatientALL)
        {
            SetData(medicalrecord, _IsReadOnly);
        }

        /// <summary>Called when the host shows the screen again; a screen reloads or warns of unsaved edits here.</summary>
        public virtual void CheckRunView()
        {
            CheckRunView(false);
        }

        public virtual void CheckRunView(bool isHideMessage)
        {
        }

        /// <summary>Marks that the user has started editing and turns the screen's Save on again (after a save turned it off); the screens without a change check of their own hook it to their fields' change events.</summary>
        protected virtual void ConTrol_TextChanged(object sender, EventArgs e)
        {
            IsStartEdit = true;
            Control[] btnSave = Controls.Find("btnSave", true);
            if (btnSave.Length > 0)
            {
                btnSave[0].Enabled = !IsReadOnly;
            }
        }

        /// <summary>Enter in a field moves on to the next one, as the screens' fields expect.</summary>
        protected virtual void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && sender is Control control && !(control is TextBoxBase box && box.Multiline))
            {
                this.SelectNextControl(control, true, true, true, true);
                e.SuppressKeyPress = true;
            }
        }
    }
}
