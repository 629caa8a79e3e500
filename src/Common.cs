/*
 * Small static helpers: one finds a free file name next to an existing file, two convert between
 * text and nullable integers, and one tells whether a path is a directory.
 */
using System.IO;
using CYVAREL.BaseServices.Infrastructure.DataValidation;

namespace CYVAREL.Robot.Plugins.Core
{
    internal static class Common
    {
        public static string GetUniqueFileName(string filePathName)
        {
            if (!File.Exists(filePathName))
                return filePathName;

            var fi = new FileInfo(filePathName);

            string newName;
            var n = 1;
            do
            {
                // Numbers the name until no file has it; for example, if "report.txt" exists, the
                // loop tries "report-1.txt", then "report-2.txt", and so on.
                newName = $@"{fi.Directory.FullName}\{Path.GetFileNameWithoutExtension(fi.Name)}-{n}{fi.Extension}";
                n++;
            }
            while (File.Exists(newName));

            return newName;
        }

        public static int? GetNullableInt(string val)
        {
            if (DataValidationHelper.IsEmptyString(val))
                return null;

            // Non-empty text that is not an integer makes int.Parse throw.
            return int.Parse(val);
        }

        public static string GetStringFromNullable(int? val)
        {
            if (val == null)
                return string.Empty;

            return val.ToString();
        }

        public static bool IsDirectory(string path)
        {
            // Works for files and folders alike, but throws if the path does not exist.
            var attr = File.GetAttributes(path);
            return attr.HasFlag(FileAttributes.Directory);
        }
    }
}
