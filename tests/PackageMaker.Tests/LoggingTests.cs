/*
 * Checks that an error logged with an exception under MainForm's logger name ends up, message
 * first and exception text after it, in PackageMaker.log in the test's base directory.
 */
using System;
using System.IO;
using NLog;
using Xunit;

namespace PackageMaker.Tests
{
   public class LoggingTests
   {
      [Fact]
      public void NLog_config_writes_errors_with_their_exception_beside_the_program()
      {
         var log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PackageMaker.log");
         // Clears output from earlier runs, so only text written by this test can satisfy the
         // assertion.
         File.Delete(log);

#pragma warning disable 618 // MainForm logs through ErrorException
         LogManager.GetLogger("PackageMaker.Forms.MainForm").ErrorException("Exception occurred.", new IOException("The file already exists."));
#pragma warning restore 618
         // Forces buffered or asynchronous targets to write before the file is read.
         LogManager.Flush();

         Assert.Contains("Exception occurred. System.IO.IOException: The file already exists.", File.ReadAllText(log));
      }
   }
}
