/*
 * Checks that each package validator returns exactly the expected error messages, in order, for
 * blank, missing, malformed or empty input, and no errors for valid input.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PackageMaker.Models;
using PackageMaker.Validation;
using Xunit;

namespace PackageMaker.Tests
{
   public class ValidationTests
   {
      /// <summary>
      /// The tests assume this folder does not exist.
      /// </summary>
      private static readonly string Missing = Path.Combine(Path.GetTempPath(), "PackageMakerTests-missing");

      [Fact]
      public void ComparePackageValidator_rejects_blank_and_missing_folders()
      {
         // The blank From folder yields both "required" and "does not exist", while To, which is
         // not blank, yields only "does not exist".
         var result = new ComparePackageValidator().Validate(new ComparePackage("", Missing));

         Assert.Equal(new[] {"From folder is required.", "From folder does not exist.", "To folder does not exist."},
                      result.Errors.Select(failure => failure.ErrorMessage));
         // The same existing folder is accepted for both sides.
         Assert.True(new ComparePackageValidator().Validate(new ComparePackage(Path.GetTempPath(), Path.GetTempPath())).IsValid);
      }

      [Fact]
      public void CopyPackageValidator_rejects_missing_destination_and_empty_list()
      {
         // The destination error is expected before the empty-list error.
         var result = new CopyPackageValidator().Validate(new CopyPackage(new List<PackageItem>(), Missing));

         Assert.Equal(new[] {"Destination folder does not exist.", "Package must contain at least one item."},
                      result.Errors.Select(failure => failure.ErrorMessage));
      }

      [Fact]
      public void ZipPackageValidator_takes_a_full_path_and_rejects_bad_names_and_empty_list()
      {
         // A single default item is enough to satisfy the non-empty rule.
         var items = new List<PackageItem> {new PackageItem()};
         var validator = new ZipPackageValidator();

         // A full path to a file that does not exist yet is valid.
         Assert.True(validator.Validate(new ZipPackage(items, Path.Combine(Path.GetTempPath(), "out.zip"))).IsValid);
         // An empty or null name reports only that the name is required, not that it is invalid.
         Assert.Equal(new[] {"Zip filename is required."},
                      validator.Validate(new ZipPackage(items, "")).Errors.Select(failure => failure.ErrorMessage));
         Assert.Equal(new[] {"Zip filename is required."},
                      validator.Validate(new ZipPackage(items, null)).Errors.Select(failure => failure.ErrorMessage));
         // The embedded null character makes the path invalid.
         Assert.Equal(new[] {"Invalid zip filename."},
                      validator.Validate(new ZipPackage(items, Path.GetTempPath() + "o\0ut.zip")).Errors.Select(failure => failure.ErrorMessage));
         // A bare name with no folder raises no filename error, leaving only the empty-list error.
         Assert.Equal(new[] {"Package must contain at least one item."},
                      validator.Validate(new ZipPackage(new List<PackageItem>(), "out.zip")).Errors.Select(failure => failure.ErrorMessage));
      }
   }
}
