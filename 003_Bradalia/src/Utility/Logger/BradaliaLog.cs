using System;
using System.Diagnostics;

namespace Bradalia.Utility.Logger
{
    /// <summary>
    /// The program's log: debug lines (d) and errors (e), written to the trace listeners and, for
    /// errors, to standard error.
    /// </summary>
    public static class BradaliaLog
    {
        public static void d(string tag, string message)
        {
            Trace.WriteLine(tag + ": " + message);
        }

        public static void e(string tag, string message)
        {
            Trace.WriteLine(tag + " ERROR: " + message);
            Console.Error.WriteLine(tag + " ERROR: " + message);
        }

        public static void e(string tag, Exception ex)
        {
            e(tag, ex == null ? "" : ex.ToString());
        }
    }
}
