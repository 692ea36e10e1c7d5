/*
 * Input for a copy run: the checked package items and the destination root folder, both set at
 * construction.
 */
using System.Collections.Generic;

namespace PackageMaker.Models
{
   public class CopyPackage
   {
      public string DestinationRootFolder { get; private set; }
      public List<PackageItem> PackageItemList { get; private set; }

      public CopyPackage(List<PackageItem> list, string destinationRootFolder)
      {
         DestinationRootFolder = destinationRootFolder;
         PackageItemList = list;
      }
   }
}
