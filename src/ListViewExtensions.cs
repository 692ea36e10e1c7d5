/*
 * Turns the checked rows of a list view into the PackageItem models stored in their Tag; rows
 * whose Tag is not a PackageItem are skipped.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PackageMaker.Models;

namespace PackageMaker
{
   public static class ListViewExtensions
   {
      public static List<PackageItem> ToPackageItemList(this ListView.CheckedListViewItemCollection checkedListViewItemCollection)
      {
         return checkedListViewItemCollection.Cast<ListViewItem>()
            .Select(item => item.Tag)
            .OfType<PackageItem>()
            .ToList();
      }
   }
}
