/*
 * Tests the three package operations by invoking their DoWork handlers directly, on small folder
 * trees built in a unique temp directory. The constructor builds the trees and Dispose deletes
 * them, so each test starts from the same files. Compare feeds those trees to CompareFolders, and
 * Checked keeps the items that CopyItems and ZipItems should then act on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Ionic.Zip;
using PackageMaker.Enums;
using PackageMaker.Extensions;
using PackageMaker.Models;
using Xunit;

namespace PackageMaker.Tests
{
   public class PackageManagerTests : IDisposable
   {
      /// <summary>
      /// The 32-digit GUID gives each test instance its own root; xUnit creates a new instance per
      /// test, so tests never share files.
      /// </summary>
      private readonly string root = Path.Combine(Path.GetTempPath(), "PackageMakerTests", Guid.NewGuid().ToString("N"));
      private readonly string from, to;

      /// <summary>
      /// The trees hold one file of each kind: same.txt is equal, del.txt exists only in from,
      /// sub/mod.txt changes from "old" to "newer", and sub/new.txt exists only in to.
      /// </summary>
      public PackageManagerTests()
      {
         from = Write("from", "same.txt", "same");
         Write("from", "del.txt", "gone");
         Write("from", Path.Combine("sub", "mod.txt"), "old");
         to = Write("to", "same.txt", "same");
         Write("to", Path.Combine("sub", "mod.txt"), "newer");
         Write("to", Path.Combine("sub", "new.txt"), "fresh");
      }

      public void Dispose()
      {
         Directory.Delete(root, true);
      }

      /// <summary>
      /// Returns the tree's root folder, not the file path, which is how from and to receive the
      /// folder paths.
      /// </summary>
      private string Write(string tree, string file, string text)
      {
         var path = Path.Combine(root, tree, file);
         Directory.CreateDirectory(Path.GetDirectoryName(path));
         File.WriteAllText(path, text);
         return Path.Combine(root, tree);
      }

      /// <summary>
      /// Runs a handler as MainForm's worker does: WorkerReportsProgress on, the package as argument.
      /// </summary>
      private static object Run(DoWorkEventHandler handler, object package)
      {
         // Progress reporting is enabled so a handler that calls ReportProgress does not throw
         // InvalidOperationException.
         var worker = new BackgroundWorker {WorkerReportsProgress = true};
         var args = new DoWorkEventArgs(package);
         // Calling the handler directly runs it synchronously on the test thread, so its
         // exceptions reach the test and Result is set on return.
         handler(worker, args);
         return args.Result;
      }

      private List<PackageItem> Compare()
      {
         return (List<PackageItem>) Run(PackageManager.CompareFolders, new ComparePackage(from, to));
      }

      private List<PackageItem> Checked()
      {
         // The copy and zip tests expect this filter to keep exactly the new and modified files.
         return Compare().Where(item => item.State.AsBool()).ToList();
      }

      [Fact]
      public void CompareFolders_gives_each_file_its_state()
      {
         // Files in the subfolder carry a leading separator, such as "\sub" on Windows; files at
         // the root have an empty relative path.
         var sub = Path.DirectorySeparatorChar + "sub";
         // ToDictionary throws on a repeated key, so this also checks that each state occurs
         // exactly once.
         var items = Compare().ToDictionary(item => item.State);

         Assert.Equal(4, items.Count);
         Assert.Equal(new[] {"new.txt", sub}, new[] {items[PackageItemState.New].GetFilename(), items[PackageItemState.New].GetRelativePath()});
         Assert.Equal(new[] {"mod.txt", sub}, new[] {items[PackageItemState.Modefied].GetFilename(), items[PackageItemState.Modefied].GetRelativePath()});
         Assert.Equal(new[] {"del.txt", ""}, new[] {items[PackageItemState.Deleted].GetFilename(), items[PackageItemState.Deleted].GetRelativePath()});
         Assert.Equal(new[] {"same.txt", ""}, new[] {items[PackageItemState.Unmodefied].GetFilename(), items[PackageItemState.Unmodefied].GetRelativePath()});
      }

      [Fact]
      public void CopyItems_copies_checked_items_under_their_folders()
      {
         var destination = Directory.CreateDirectory(Path.Combine(root, "dest")).FullName;

         Run(PackageManager.CopyItems, new CopyPackage(Checked(), destination));

         Assert.Equal("fresh", File.ReadAllText(Path.Combine(destination, "sub", "new.txt")));
         Assert.Equal("newer", File.ReadAllText(Path.Combine(destination, "sub", "mod.txt")));
         // Two files in total shows that the deleted and unmodified items were not copied.
         Assert.Equal(2, Directory.GetFiles(destination, "*", SearchOption.AllDirectories).Length);
      }

      [Fact]
      public void ZipItems_writes_checked_items_under_their_folders_with_the_comment()
      {
         var zipFilename = Path.Combine(root, "package.zip");

         Run(PackageManager.ZipItems, new ZipPackage(Checked(), zipFilename, "Delta package"));

         using (var zip = ZipFile.Read(zipFilename))
         {
            Assert.Equal("Delta package", zip.Comment);
            // Zip entry names use forward slashes whatever the platform; sorting removes any
            // dependence on entry order.
            Assert.Equal(new[] {"sub/mod.txt", "sub/new.txt"}, zip.Entries.Select(entry => entry.FileName).OrderBy(name => name));
            var stream = new MemoryStream();
            // File.WriteAllText wrote UTF-8 without a byte order mark, so decoding the extracted
            // bytes gives back exactly "fresh".
            zip["sub/new.txt"].Extract(stream);
            Assert.Equal("fresh", System.Text.Encoding.UTF8.GetString(stream.ToArray()));
         }
      }
   }
}
