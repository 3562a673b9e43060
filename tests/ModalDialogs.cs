using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Test helper: answers the modal dialogs that open while an action runs (recording the text
    /// they show), and pumps messages until a background job is done.
    /// </summary>
    public static class ModalDialogs
    {
        /// <summary>Runs action, answering each modal dialog with answer, after fill (if given) has worked in it.</summary>
        public static List<string> Run(Action action, DialogResult answer = DialogResult.OK, Action<Form> fill = null)
        {
            var seen = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    seen.Add(form.Text + ": " + string.Join(" | ", AllTexts(form)));
                    fill?.Invoke(form);
                    form.DialogResult = answer;
                    form.Close();
                }
                timer.Start();
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
            }
            return seen;
        }

        /// <summary>Pumps messages until done() holds or the time runs out; returns done().</summary>
        public static bool WaitFor(Func<bool> done, int milliseconds = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        private static IEnumerable<string> AllTexts(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (!string.IsNullOrEmpty(child.Text))
                {
                    yield return child.Text;
                }
                foreach (var text in AllTexts(child))
                {
                    yield return text;
                }
            }
        }
    }
}
