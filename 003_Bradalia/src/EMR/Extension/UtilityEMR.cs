/*
 * Opens the data-entry form that matches a document code and returns the JSON it produces, or else
 * the caller's initial data; callers reach it through one lazily created shared instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Norralia.Utility;
using Bradalia.Utility.Logger;

namespace Bradalia.EMR.Extension
{
    public class UtilityEMR
    {
        private static UtilityEMR   _instance;
        private const String        TAG                     = "UtilityEMR";
        public static UtilityEMR    mInstance               { get { _instance = _instance ?? new UtilityEMR(); return _instance; } }

        public String ShowForm(String MaTaiLieu, String InitData, IList<ReportParam> mListReportParam)
        {
            // Only code "X001" has a form; any other code, or a dialog closed with anything but
            // OK, returns InitData unchanged.
            if (MaTaiLieu == "X001")
            {
                using (var frm = new Form_X001(InitData, mListReportParam))
                {
                    if (frm.ShowDialog() == DialogResult.OK) 
                    {
                        return frm.JsonData;
                    }
                }
            }
            return InitData;
        }
    }
}
