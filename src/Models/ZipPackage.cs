/*
 * Input for a zip run: the items to compress, the target zip file name, and an optional comment
 * that defaults to null.
 */
using System.Collections.Generic;

namespace PackageMaker.Models
{
   public class ZipPackage
   {
      public string ZipFilename { get; private set; }

      public string ZipComment { get; private set; }

      public List<PackageItem> PackageItemList { get; private set; }

      public ZipPackage(List<PackageItem> list, string filename, string comment = null)
      {
         ZipFilename = filename;
         ZipComment = comment;
         PackageItemList = list;
      }
   }
}
