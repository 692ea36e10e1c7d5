/*
 * Helpers for pairing files across two folder trees: one gives a file's directory relative to a
 * root, the other tests whether two files hold identical bytes.
 */
using System.IO;

namespace PackageMaker.Extensions
{
    public static class FileInfoExtensions
    {
        public static string RelativeTo(this FileInfo file, string path)
        {
            if (file.DirectoryName == null || !file.DirectoryName.StartsWith(path))
                return null;

            // Example: directory C:\a\b with root C:\a yields \b, keeping the leading separator,
            // while a directory outside the root yields null.
            return file.DirectoryName.Remove(0, path.Length);
        }

        public static bool IsSame(this FileInfo file1, FileInfo file2)
        {
            if (file1.Length != file2.Length)
                return false;

            var bytes1 = File.ReadAllBytes(file1.FullName);
            var bytes2 = File.ReadAllBytes(file2.FullName);
            for (long i = 0; i < file1.Length; i++)
                if (bytes1[i] != bytes2[i])
                    return false;

            return true;
        }
    }
}
