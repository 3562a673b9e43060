using System;
using System.Data;
using System.Windows.Forms;
using Bradalia.Utility.Logger;
using Norralia.Model;
using Norralia.Report;

namespace Norralia.Presenter
{
    /// <summary>
    /// Stand-in for the signing service's step "make the document of a sheet and sign it": the
    /// sheet is printed (its print action fills and saves its workbook, without showing it) and
    /// the step succeeds when that file was made. There is no signing service here, so nothing is
    /// signed and a document already kept by the service cannot be processed again.
    /// </summary>
    public class MediboxDocumentPresenter : BasePresenter
    {
        private const string TAG = "MediboxDocumentPresenter";

        public static bool InsertMediboxDocument_Processing_AutoDocument(IDbConnection connection, Form form, Action printAction = null, MediboxDocument document = null,
            object option1 = null, object option2 = null, object option3 = null, object option4 = null)
        {
            if (printAction == null)
            {
                return false;
            }
            bool show = ReportFile.ShowSaved;
            string last = ReportFile.LastFile;
            try
            {
                ReportFile.ShowSaved = false;
                printAction();
                return ReportFile.LastFile != null && ReportFile.LastFile != last && System.IO.File.Exists(ReportFile.LastFile);
            }
            catch (Exception ex)
            {
                BradaliaLog.e(TAG, ex);
                return false;
            }
            finally
            {
                ReportFile.ShowSaved = show;
            }
        }
    }

    /// <summary>The same step under the Norralia product's name.</summary>
    public class NorraliaDocumentPresenter : BasePresenter
    {
        public static bool InsertNorraliaDocument_Processing_AutoDocument(IDbConnection connection, Form form, Action printAction = null, NorraliaDocument document = null,
            object option1 = null, object option2 = null, object option3 = null, object option4 = null)
        {
            return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(connection, form, printAction, document, option1, option2, option3, option4);
        }
    }
}
