using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Text.RegularExpressions;

namespace Norralia.Properties
{
    /// <summary>
    /// Stand-in for the forms' missing art: the program carries none of its image resources, so
    /// every image asked for is a blank placeholder of the size its name gives (Save_32x32: 32x32;
    /// 16x16 otherwise).
    /// </summary>
    internal class BlankResourceManager : ResourceManager
    {
        public override object GetObject(string name, CultureInfo culture)
        {
            var size = Regex.Match(name ?? "", @"(\d+)(?:x(\d+))?$");
            int width = size.Success ? int.Parse(size.Groups[1].Value) : 16;
            int height = size.Success && size.Groups[2].Success ? int.Parse(size.Groups[2].Value) : width;
            return new Bitmap(width, height);
        }

        public override string GetString(string name, CultureInfo culture)
        {
            return null;
        }
    }
}
