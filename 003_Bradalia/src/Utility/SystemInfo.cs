using System;
using System.Configuration;

namespace Bradalia.Utility
{
    /// <summary>The program's clock and the hospital's place (province and district codes from the exe's settings).</summary>
    public static class SystemInfo
    {
        public static DateTime NOW
        {
            get { return DateTime.Now; }
        }

        public static string MaTinh
        {
            get { return ConfigurationManager.AppSettings["MaTinh"] ?? ""; }
        }

        public static string MaMelneria
        {
            get { return ConfigurationManager.AppSettings["MaMelneria"] ?? ""; }
        }

        public static string TRIM(string value)
        {
            return BradaliaSystem.TRIM(value);
        }

        /// <summary>BradaliaSystem.EqualText for callers that import SystemInfo; typed object so that a file importing both is not ambiguous.</summary>
        public static bool EqualText(object a, object b)
        {
            return BradaliaSystem.EqualText(a?.ToString(), b?.ToString());
        }
    }
}
