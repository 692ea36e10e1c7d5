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
            RuleFor(zipPackage => zipPackage.ZipFilename)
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
            // Rejects names holding characters Windows forbids in a file name, path separators
            // included, so "out/pkg.zip" fails while "pkg.zip" passes.
            return filename.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) == -1;
        }

        #endregion
    }
}
