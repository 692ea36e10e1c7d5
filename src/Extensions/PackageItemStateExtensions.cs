/*
 * Maps each package item state to the values the file list uses for display: a background colour
 * and whether the row starts checked.
 */
using System.Drawing;
using PackageMaker.Enums;

namespace PackageMaker.Extensions
{
   public static class PackageItemStateExtensions
   {
      public static Color AsColor(this PackageItemState state)
      {
         switch (state)
         {
            case PackageItemState.Unmodefied:
               return Color.White;
            case PackageItemState.New:
               return Color.LightGreen;
            case PackageItemState.Modefied:
               return Color.Khaki;
            case PackageItemState.Deleted:
               return Color.LightPink;
            default:
               return Color.White;
         }
      }

      /// <summary>
      /// New and Modefied items start checked so they are packaged by default. Unmodefied and
      /// Deleted items start unchecked, and any unlisted value counts as checked.
      /// </summary>
      public static bool AsBool(this PackageItemState state)
      {
         switch (state)
         {
            case PackageItemState.Unmodefied:
               return false;
            case PackageItemState.New:
               return true;
            case PackageItemState.Modefied:
               return true;
            case PackageItemState.Deleted:
               return false;
            default:
               return true;
         }
      }
   }
}
