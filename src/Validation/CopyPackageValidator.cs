/*
 * Checks a copy package before it runs: the destination folder must exist and the item list must
 * not be empty. Each failure gives a message from the resources.
 */
using System.IO;
using FluentValidation;
using PackageMaker.Properties;
using PackageMaker.Models;

namespace PackageMaker.Validation
{
   public class CopyPackageValidator : AbstractValidator<CopyPackage>
   {
      public CopyPackageValidator()
      {
         RuleFor(copyPackage => copyPackage.DestinationRootFolder)
            .Must(Exist)
            .WithMessage(Resources.DestinationRootFolderDoesntExist);

         RuleFor(copyPackage => copyPackage.PackageItemList)
            .NotEmpty()
            .WithMessage(Resources.PackageMustContainAtLeastOneItem);
      }

      private static bool Exist(string folder)
      {
         return Directory.Exists(folder);
      }
   }
}
