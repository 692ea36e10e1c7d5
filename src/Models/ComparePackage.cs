/*
 * Carries the old and new root folder paths that CompareFolders reads from its worker argument.
 */
namespace PackageMaker.Models
{
    public class ComparePackage
    {
        public string FromDirectory { get; private set; }
        public string ToDirectory { get; private set; }

        public ComparePackage(string fromFolder, string toFolder)
        {
            FromDirectory = fromFolder;
            ToDirectory = toFolder;
        }
    }
}
