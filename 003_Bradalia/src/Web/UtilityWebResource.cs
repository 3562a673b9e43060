/*
 * Reads files embedded as manifest resources in the assembly that holds this code. A single file
 * can be read as a stream, text or bytes, matched by name suffix. All matching JavaScript
 * resources can also be read as a list of texts. GetResourceFileContent and GetResourceFileBytes
 * both go through GetResourceFileStream and dispose the stream it returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Bradalia.Utility.Logger;

namespace Bradalia.Web
{
    public class UtilityWebResource
    {
        private const String TAG                = "UtilityWeb";

        public static string GetFile(string fileName) {
            if (fileName.Contains("/cloud/web/"))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the text of every embedded resource whose name contains "bradalia." and ends in
        /// ".js", ignoring case, in manifest order; empty list if none match.
        /// </summary>
        public static IList<String> GetResourceFileStream_JS()
        {
            BradaliaLog.d(TAG, "GetResourceFileStream_JS");
            IList<string> ret = new List<string>();

            // GetExecutingAssembly is the assembly holding this class, so only resources compiled
            // into it are seen.
            var currentAssembly = Assembly.GetExecutingAssembly();
            BradaliaLog.d(TAG, "currentAssembly = " + currentAssembly.ToString());

            var arrResources = currentAssembly.GetManifestResourceNames();
            BradaliaLog.d(TAG, "arrResources = " + arrResources.Length);
            foreach (string res in arrResources)
            {
                BradaliaLog.d(TAG, res);
                // Both tests run on a lowercased copy, so "Bradalia.Web.App.JS" matches just as
                // "bradalia.web.app.js" does.
                if (res.ToLower().Contains("bradalia.") && res.ToLower().EndsWith(".js")) 
                {
                    using (var resourceStream = currentAssembly.GetManifestResourceStream(res))
                    {
                        // A null stream is skipped rather than added, so the list holds only
                        // resources that could be opened.
                        if (resourceStream != null)
                        {
                            using (var resourceReader = new StreamReader(resourceStream))
                            {
                                string text = resourceReader.ReadToEnd();
                                ret.Add(text);
                            }
                        }
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Returns the first resource in manifest order whose name ends with fileName, ignoring
        /// case, or null if none does; the caller owns the stream and must dispose it. The test is
        /// a bare suffix match, so "app.js" also matches "Web.myapp.js".
        /// </summary>
        public static Stream GetResourceFileStream(string fileName)
        {
            var currentAssembly = Assembly.GetExecutingAssembly();
            var arrResources = currentAssembly.GetManifestResourceNames();
            foreach (string res in arrResources)
            {
                if (res.ToLower().EndsWith(fileName.ToLower())) 
                {
                    return currentAssembly.GetManifestResourceStream(res);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the whole matched resource as text, with StreamReader's default encoding
        /// detection; returns null when no resource matches.
        /// </summary>
        public static String GetResourceFileContent(String fileName)
        {
            using (var resourceStream = GetResourceFileStream(fileName))
            {
                if (resourceStream == null)
                {
                    return null;
                }
                using (var resourceReader = new StreamReader(resourceStream))
                {
                    string text = resourceReader.ReadToEnd();
                    return text;
                }
            }
        }

        public static byte[] GetResourceFileBytes(string fileName)
        {
            using (var resourceStream = GetResourceFileStream(fileName))
            {
                if (resourceStream == null)
                {
                    return null;
                }
                using (var memoryStream = new MemoryStream())
                {
                    // Copying into a MemoryStream lets ToArray return the full contents without
                    // needing the resource's length in advance.
                    resourceStream.CopyTo(memoryStream);
                    return memoryStream.ToArray();
                }
            }
        }
    }
}
