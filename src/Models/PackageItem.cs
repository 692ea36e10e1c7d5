/*
 * One file's comparison result, holding its state, both root folders and both file infos.
 */
using System.IO;

using PackageMaker.Enums;
using PackageMaker.Extensions;

namespace PackageMaker.Models
{
   public class PackageItem
   {
      public PackageItemState State { get; set; }

      public string FromRootFolder { get; set; }

      public string ToRootFolder { get; set; }

      public FileInfo FromFile { get; set; }

      public FileInfo ToFile { get; set; }

      public string GetRelativePath()
      {
         // A Deleted item exists only on the from side, so it uses FromFile and FromRootFolder.
         // Every other state reads the to side, as do the three getters below.
         return State != PackageItemState.Deleted
                   ? ToFile.RelativeTo(ToRootFolder)
                   : FromFile.RelativeTo(FromRootFolder);
      }

      public string GetDirectoryName()
      {
         return State != PackageItemState.Deleted ? ToFile.DirectoryName : FromFile.DirectoryName;
      }

      public string GetFilename()
      {
         return State != PackageItemState.Deleted ? ToFile.Name : FromFile.Name;
      }

      public string GetFullName()
      {
         return State != PackageItemState.Deleted ? ToFile.FullName : FromFile.FullName;
      }
   }
}
