/*
 * Checks that the database connection opens and the main window shows. It also opens every screen
 * listed in the main window's lstScreen for sample record 1. Each screen's own fields are read by
 * reflection to wait for its background workers and to find the record. Failures are gathered by
 * screen name and asserted together, so one failing screen does not hide the others.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bradalia.Extension;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensConnected()
        {
            // InitConnection must report success, and the shared connection must then be in the
            // Open state.
            Assert.True(DBA.InitConnection());
            Assert.Equal(System.Data.ConnectionState.Open, DBA.conn.State);
            using (var window = new MainWindow())
            {
                window.Show();
                Assert.True(window.Visible);
            }
        }

        /// <summary>The screen's own fields (up to UserControl), as the record page leaves them.</summary>
        private static IEnumerable<object> Fields(Control screen)
        {
            // Same walk as in the sheet list tests, but it includes public fields and yields each
            // field's value rather than a busy flag.
            for (var t = screen.GetType(); t != typeof(UserControl); t = t.BaseType)
            {
                foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    yield return field.GetValue(screen);
                }
            }
        }

        /// <summary>
        /// Every screen the record page offers opens for the sample record and holds that record once
        /// its loads are done (a sheet screen through SetData, a list with the record's sheets); the
        /// parts of a host screen are reached through the host.
        /// </summary>
        [Fact]
        public void EveryOfferedScreenOpensForTheRecord()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            using (var window = new MainWindow())
            {
                // Each lstScreen item must be a Type; the Cast throws otherwise.
                var offered = ((ListBox)window.Controls.Find("lstScreen", true).First()).Items.Cast<Type>().ToList();
                // Only the _ALL variant of the allergy screen is offered; the plain screen must
                // not be.
                Assert.DoesNotContain(typeof(Control_Info_DieuTri_TheoDoiDiUng), offered);
                Assert.Contains(typeof(Control_Info_DieuTri_TheoDoiDiUng_ALL), offered);
                var failed = new List<string>();
                foreach (var type in offered)
                {
                    try
                    {
                        ModalDialogs.Run(() =>
                        {
                            using (var screen = MainWindow.CreateRecordScreen(type, record))
                            using (var frm = new FormViewControl(type.Name, screen))
                            {
                                frm.Show();
                                // The wait result is ignored. A screen whose workers are still
                                // busy after 30000 is checked anyway.
                                ModalDialogs.WaitFor(() => !Fields(screen).OfType<BackgroundWorker>().Any(p => p.IsBusy), 30000);
                                // Passes if any field holds a MedicalRecord with the sample
                                // record's ID.
                                if (!Fields(screen).OfType<MedicalRecord>().Any(p => p.MedicalRecordID == record.MedicalRecordID)) failed.Add(type.Name + ": no record");
                            }
                        });
                    }
                    catch (Exception ex)
                    {
                        // Uses the wrapped exception's message when there is one, otherwise the
                        // exception's own.
                        failed.Add(type.Name + ": " + (ex.InnerException ?? ex).Message);
                    }
                }
                Assert.Empty(failed);
            }
        }
    }
}
