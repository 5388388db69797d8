/*
 * Runs the built Updater.exe under mono as a child process to check its extraction and exit codes.
 * It also calls WorkProgressDialog.Execute directly to check how a handler's result and exception
 * come back.
 */
using System;
using System.Diagnostics;
using System.IO;
using Updater;
using Venus.Common.Models;
using Xunit;

namespace Updater.Tests
{
    public class ProgressDialogTests
    {
        private static Process RunUpdater(params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Updater.exe");
            // Each argument is wrapped in double quotes so that a path containing spaces stays one
            // argument.
            var info = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", Array.ConvertAll(args, a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            var process = Process.Start(info);
            // The wait lasts up to 60 seconds. Standard error is redirected so a test can read
            // what the updater wrote there.
            process.WaitForExit(60000);
            return process;
        }

        [Fact]
        public void UpdaterExtractsThePackageIntoTheFolder()
        {
            string root = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "package", "sub"));
            File.WriteAllText(Path.Combine(root, "package", "a.txt"), "top");
            File.WriteAllText(Path.Combine(root, "package", "sub", "b.txt"), "nested");
            // The package folder, sub folder included, is zipped for the updater to unpack.
            ArchiveUtil.CompressDirectory(Path.Combine(root, "package"), Path.Combine(root, "package.zip"));
            string target = Path.Combine(root, "target");

            var process = RunUpdater(Path.Combine(root, "package.zip"), target);

            Assert.Equal(0, process.ExitCode);
            Assert.Equal("top", File.ReadAllText(Path.Combine(target, "a.txt")));
            Assert.Equal("nested", File.ReadAllText(Path.Combine(target, "sub", "b.txt")));
            Directory.Delete(root, true);
        }

        [Fact]
        public void UpdaterReportsAMissingArchive()
        {
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".zip");

            // Neither the archive nor the target exists, so the updater must exit with 1 and name
            // the archive in its error output.
            var process = RunUpdater(missing, Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")));

            Assert.Equal(1, process.ExitCode);
            Assert.Contains(Path.GetFileName(missing), process.StandardError.ReadToEnd());
        }

        [Fact]
        public void ExecuteReturnsTheHandlersResultOrError()
        {
            var done = WorkProgressDialog.Execute(new WorkStartInfo(args =>
            {
                for (int i = 1; i <= 3; i++)
                {
                    // The three reports give 33, 66 and then 100 percent.
                    args.Report(new WorkState(3, i, "step " + i));
                }
                args.Result = "finished";
            }, "title", null, false, true));
            var failure = new InvalidOperationException("broken");
            // The handler throws, and Execute must return that same exception object in Error
            // instead of throwing it.
            var failed = WorkProgressDialog.Execute(new WorkStartInfo(args => { throw failure; }, "title", null, false, true));

            Assert.Null(done.Error);
            Assert.Equal("finished", done.Result);
            Assert.Same(failure, failed.Error);
        }
    }
}
