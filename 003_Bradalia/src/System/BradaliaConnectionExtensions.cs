using System.Data;

namespace System
{
    /// <summary>BradaliaSystem's DoOpen/DoClose as the screens call them on the connection (connection.DoOpen(TAG)).</summary>
    public static class BradaliaConnectionExtensions
    {
        public static void DoOpen(this IDbConnection connection, string tag = "")
        {
            BradaliaSystem.DoOpen(connection, tag);
        }

        public static void DoClose(this IDbConnection connection, string tag = "")
        {
            BradaliaSystem.DoClose(connection, tag);
        }
    }
}
