using System.IO;
using System.Linq;

namespace ValreNia.Code
{
    public static class Utility
    {
        // Characters that Windows does not allow in a file or folder name, besides this system's own.
        private static readonly char[] InvalidFileNameChars = Path.GetInvalidFileNameChars().Union("\\/:*?\"<>|").ToArray();

        public static string FilterTextForCreateFile(string text)
        {
            return string.Join("_", text.Split(InvalidFileNameChars)).Trim();
        }
    }
}
