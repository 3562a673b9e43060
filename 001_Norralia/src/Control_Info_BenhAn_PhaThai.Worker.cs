/*
 * Loads and saves the abortion sheet alongside the patient record on the screen's background
 * worker. After the base work, GetData fetches the sheet by patient record ID. Save writes it
 * under the record's IDs, inserting or updating by its key, and reports failure through the shared
 * LastErrorMessage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Newtonsoft.Json;
using static Bradalia.Utility.SystemInfo;

namespace Norralia
{
    /// <summary>Members the designer and code of the screen use that its own files do not hold, written as its sibling screens have them.</summary>
    public partial class Control_Info_BenhAn_PhaThai
    {
        /// <summary>The abortion sheet of the patient record (reason, gestational age, obstetric history), loaded and saved with the case sheet.</summary>
        protected MedicalRecord_KhamBenh_PhaThai mMedicalRecord_KhamBenh_PhaThai = new MedicalRecord_KhamBenh_PhaThai();

        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base work runs first, so the steps below read mMedicalRecord only after it.
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    mMedicalRecord_KhamBenh_PhaThai = MedicalRecord_KhamBenh_PhaThaiPresenter.GetMedicalRecord_KhamBenh_PhaThai_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                    break;
                case ProcessingType.Save:
                    // The sheet is written only when no error message is already set, so an
                    // earlier failure leaves it unsaved.
                    if (string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        mMedicalRecord_KhamBenh_PhaThai.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mMedicalRecord_KhamBenh_PhaThai.PatientRecordID = mMedicalRecord.PatientRecordID;
                        // A positive key means the row exists and is updated. Otherwise the key
                        // returned by the insert is stored on the sheet and also becomes result,
                        // so a new key of 57 makes the next save an update.
                        int result = mMedicalRecord_KhamBenh_PhaThai.MedicalRecord_KhamBenh_PhaThaiID > 0
                            ? MedicalRecord_KhamBenh_PhaThaiPresenter.UpdateMedicalRecord_KhamBenh_PhaThai(null, null, mMedicalRecord_KhamBenh_PhaThai)
                            : (mMedicalRecord_KhamBenh_PhaThai.MedicalRecord_KhamBenh_PhaThaiID = MedicalRecord_KhamBenh_PhaThaiPresenter.InsertMedicalRecord_KhamBenh_PhaThai(null, null, mMedicalRecord_KhamBenh_PhaThai));
                        // A result of zero or less from either call counts as a failed save.
                        if (result <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }
    }
}
