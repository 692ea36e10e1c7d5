using System;
using FluentValidation;
using PackageMaker.Models;

namespace PackageMaker.Validation
{
    public class ZipPackageValidator : AbstractValidator<ZipPackage>
    {
        #region Constructors

        public ZipPackageValidator()
        {
            // Stops at NotEmpty, so BeValidFilename never gets a null name.
            RuleFor(zipPackage => zipPackage.ZipFilename)
                .Cascade(CascadeMode.Stop)
                .NotEmpty()
                .WithMessage("Zip filename is required.")
                .Must(BeValidFilename)
                .WithMessage("Invalid zip filename.");

            // NotEmpty on a collection fails for null as well as for zero items.
            RuleFor(zipPackage => zipPackage.PackageItemList)
                .NotEmpty()
                .WithMessage("Package must contain at least one item.");
        }

        #endregion

        #region Static helper methods

        private static bool BeValidFilename(string filename)
        {
            // The save dialog returns a full path, so only the part after the last separator is
            // checked for characters forbidden in a file name.
            var name = filename.Substring(filename.LastIndexOfAny(new[] {System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar}) + 1);
            return name.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) == -1;
        }

        #endregion
    }
}
