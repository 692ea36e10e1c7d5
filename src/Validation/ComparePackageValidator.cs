/*
 * Checks that a ComparePackage names a from folder and a to folder that are both non-empty and
 * exist on disk, each with its own message.
 */
using FluentValidation;
using PackageMaker.Models;

namespace PackageMaker.Validation
{
    public class ComparePackageValidator : AbstractValidator<ComparePackage>
    {
        #region Constructors

        public ComparePackageValidator()
        {
            // No cascade mode is set, so Exist also runs on an empty value; Directory.Exists
            // returns false there, so an empty folder reports both messages.
            RuleFor(comparePackage => comparePackage.FromDirectory)
                .NotEmpty()
                .WithMessage("From folder is required.")
                .Must(Exist)
                .WithMessage("From folder does not exist.");

            RuleFor(comparePackage => comparePackage.ToDirectory)
                .NotEmpty()
                .WithMessage("To folder is required.")
                .Must(Exist)
                .WithMessage("To folder does not exist.");
        }

        #endregion

        #region Static helper methods

        private static bool Exist(string folder)
        {
            return System.IO.Directory.Exists(folder);
        }

        #endregion
    }
}
