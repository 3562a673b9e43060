using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Bradalia.Utility.Logger;

namespace Bradalia.Utility.ExtendedThread
{
    /// <summary>
    /// A BackgroundWorker that knows its owner's tag, starts only when idle and can be stopped at
    /// once (the thread running DoWork is aborted).
    /// </summary>
    public class ExBackgroundWorker : BackgroundWorker
    {
        private Thread mWorkerThread;

        public string Tag { get; set; }

        public ExBackgroundWorker()
        {
        }

        public ExBackgroundWorker(string tag)
        {
            this.Tag = tag;
        }

        protected override void OnDoWork(DoWorkEventArgs e)
        {
            mWorkerThread = Thread.CurrentThread;
            try
            {
                base.OnDoWork(e);
            }
            catch (ThreadAbortException)
            {
                // Stopped by StopImmediately: the run ends normally, keeping the Result its
                // handler set, so the completion handlers can still read it.
                Thread.ResetAbort();
            }
            finally
            {
                mWorkerThread = null;
            }
        }

        /// <summary>Runs DoWork with the argument unless a run is going on or the owner is disposed.</summary>
        public void DoRunWorkerAsync(object argument, Control owner)
        {
            if (IsBusy || (owner != null && owner.IsDisposed))
            {
                BradaliaLog.d(Tag, "Thread is busy !");
                return;
            }
            RunWorkerAsync(argument);
        }

        /// <summary>As DoRunWorkerAsync(argument, owner) for an owner given as an object.</summary>
        public void DoRunWorkerAsync(object argument, object owner)
        {
            DoRunWorkerAsync(argument, owner as Control);
        }

        /// <summary>Stops the running DoWork at once.</summary>
        public void StopImmediately()
        {
            if (WorkerSupportsCancellation)
            {
                CancelAsync();
            }
            var thread = mWorkerThread;
            if (thread != null)
            {
                thread.Abort();
            }
        }
    }
}
