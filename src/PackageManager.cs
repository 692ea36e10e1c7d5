/*
 * Three BackgroundWorker DoWork handlers for building an update package. CompareFolders walks an
 * old and a new folder tree and puts into e.Result a list of PackageItems, each marked as new,
 * unchanged, modified or deleted. CopyItems and ZipItems take a list of items inside their
 * argument and either copy the files into a destination tree or pack them into one archive. Each
 * handler returns silently unless the sender is a BackgroundWorker and e.Argument is the expected
 * package type. Each reports a whole-number percentage after every item, so the worker must have
 * WorkerReportsProgress enabled or ReportProgress throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Ionic.Zip;
using Ionic.Zlib;
using PackageMaker.Enums;
using PackageMaker.Extensions;
using PackageMaker.Models;

namespace PackageMaker
{
    public static class PackageManager
    {
        public static void CompareFolders(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            if (worker == null) return;
            
            var comparePackage = e.Argument as ComparePackage;
            if (comparePackage == null) return;

            var fromDirectory = new DirectoryInfo(comparePackage.FromDirectory);
            var toDirectory = new DirectoryInfo(comparePackage.ToDirectory);

            // GetFiles throws if either root does not exist, and the exception reaches
            // RunWorkerCompleted as the worker's error instead of a result.
            var fromFiles = fromDirectory.GetFiles("*.*", SearchOption.AllDirectories).ToList();
            var toFiles = toDirectory.GetFiles("*.*", SearchOption.AllDirectories).ToList();

            var items = new List<PackageItem>();
            // The total counts both lists, so with 3 new and 2 old files the first pass ends at 60
            // and the second at 100; max is zero only when both lists are empty, and then neither
            // loop divides.
            int max = toFiles.Count + fromFiles.Count, current = 0;

            toFiles.ForEach(toFile =>
                                {
                                    // A pair needs the same file name and the same directory
                                    // relative to its root, so sub\x.txt in the old tree pairs
                                    // with sub\x.txt in the new one; the string comparisons are
                                    // case-sensitive.
                                    var fromFile =
                                        fromFiles.SingleOrDefault(
                                            file =>
                                            file.Name == toFile.Name &&
                                            file.RelativeTo(fromDirectory.FullName) ==
                                            toFile.RelativeTo(toDirectory.FullName));

                                    // With no old counterpart the item is New; otherwise equal
                                    // bytes make it Unmodefied, and any difference, including a
                                    // different length, makes it Modefied.
                                    var item = new PackageItem
                                                   {
                                                       FromRootFolder = comparePackage.FromDirectory,
                                                       ToRootFolder = comparePackage.ToDirectory,
                                                       FromFile = fromFile,
                                                       ToFile = toFile,
                                                       State = 
                                                       fromFile == null ? PackageItemState.New :
                                                       toFile.IsSame(fromFile) ? PackageItemState.Unmodefied :
                                                       PackageItemState.Modefied
                                                   };

                                    items.Add(item);
                                    current++;
                                    // The ratio is computed in decimal, then multiplied and
                                    // truncated: 2 of 3 items gives 66.67, reported as 66.
                                    var percentProgress = ((decimal) current/max) * 100;
                                    worker.ReportProgress((int) percentProgress);
                                });

            // The second pass looks for old files with no new counterpart and steps the counter
            // before any early return, so progress still reaches 100.
            fromFiles.ForEach(fromFile =>
                                  {
                                      var fromDiffDirectory = fromFile.RelativeTo(fromDirectory.FullName);

                                      current++;
                                      var percentProgress = ((decimal) current/max) * 100;
                                      worker.ReportProgress((int) percentProgress);

                                      if (fromDiffDirectory == null) return;

                                      // This is the same name-and-directory test as the first
                                      // pass; matched files were already recorded there, so only
                                      // unmatched old files become Deleted items, which have no
                                      // ToFile.
                                      if (toFiles.Exists(
                                            f => f.Name == fromFile.Name &&
                                                 f.RelativeTo(toDirectory.FullName) == fromDiffDirectory)) return;

                                      var item = new PackageItem
                                                     {
                                                         FromRootFolder = comparePackage.FromDirectory,
                                                         ToRootFolder = comparePackage.ToDirectory,
                                                         FromFile = fromFile,
                                                         State = PackageItemState.Deleted
                                                     };

                                      items.Add(item);
                                  });
            // The list holds the first-pass items in new-tree order, followed by the Deleted
            // items.
            e.Result = items;
        }
        
        /// <summary>
        /// Places each item's file, located through GetFullName, under the destination root at the
        /// item's relative path.
        /// </summary>
        public static void CopyItems(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            if (worker == null) return;

            var copyPackage = e.Argument as CopyPackage;
            if (copyPackage == null) return;

            int max = copyPackage.PackageItemList.Count, current = 0;
            copyPackage.PackageItemList.ForEach(item =>
                                                    {
                                                        // The relative path is appended to the root with no
                                                        // separator added, so root D:\out with relative path
                                                        // \sub and file a.txt gives D:\out\sub\a.txt.
                                                        var finalDestination =
                                                            string.Format("{0}{1}\\{2}",
                                                                copyPackage.DestinationRootFolder,
                                                                item.GetRelativePath(),
                                                                item.GetFilename());

                                                        // CreateDirectory also makes any missing parents,
                                                        // and it runs before the copy, which would fail on a
                                                        // folder that does not exist yet.
                                                        var directoryDestination = Path.GetDirectoryName(finalDestination);

                                                        if (directoryDestination != null && !Directory.Exists(directoryDestination))
                                                            Directory.CreateDirectory(directoryDestination);

                                                        // Overwrite is true, so a file already at the
                                                        // destination is replaced instead of causing an
                                                        // exception.
                                                        File.Copy(item.GetFullName(), finalDestination, true);

                                                        current++;
                                                        var percentProgress = ((decimal)current / max) * 100;
                                                        worker.ReportProgress((int)percentProgress);
                                                    });
        }



        /// <summary>
        /// Adds every item to a new archive, then sets the comment and compression options and
        /// saves it to ZipFilename.
        /// </summary>
        public static void ZipItems(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            if (worker == null) return;

            var zipPackage = e.Argument as ZipPackage;
            if (zipPackage == null) return;

            using (var zip = new ZipFile())
            {
                int max = zipPackage.PackageItemList.Count, current = 0;
                zipPackage.PackageItemList.ForEach(item =>
                                                       {
                                                           var relativePath = item.GetRelativePath();
                                                           // The second argument is the folder inside the
                                                           // archive, so each entry keeps its relative
                                                           // directory plus its own file name.
                                                           zip.AddFile(item.GetFullName(), relativePath);

                                                           current++;
                                                           var percentProgress = ((decimal)current / max) * 100;
                                                           worker.ReportProgress((int)percentProgress);
                                                       });

                zip.Comment = zipPackage.ZipComment;
                // Zip64Option.Default does not write Zip64 extensions.
                zip.UseZip64WhenSaving = Zip64Option.Default;
                zip.CompressionLevel = CompressionLevel.BestCompression;
                // The using block disposes the ZipFile after Save, including when Save throws.
                zip.Save(zipPackage.ZipFilename);
            }
        }
    }
}
