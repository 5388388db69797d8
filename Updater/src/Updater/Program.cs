/*
 * Command-line entry point that extracts a zip package into a target folder while the progress
 * dialog is shown, then reports the outcome through its exit code. The code is 2 for missing
 * arguments, 1 when extraction fails or the dialog closes first, and 0 on success.
 */
using System;
using System.Windows.Forms;

using Venus.Common.Models;

namespace Updater {
    /// <summary>
    /// Applies an update package: extracts the archive into the target folder behind the progress
    /// dialog.
    /// </summary>
    static class Program {
        [STAThread]
        static int Main(string[] args) {
            if (args.Length < 2) {
                Console.Error.WriteLine("usage: Updater <package.zip> <target folder>");
                return 2;
            }
            string archivePath = args[0];
            string targetFolder = args[1];

            Application.EnableVisualStyles();
            // The handler reports step 0 of 1 before extracting and step 1 of 1 after, so the bar
            // goes from 0 to 100 percent. The true passed to ExtractZip lets files already in the
            // target be replaced.
            var completed = WorkProgressDialog.Execute(new WorkStartInfo(workArgs => {
                workArgs.Report(new WorkState(1, 0, archivePath));
                ArchiveUtil.ExtractZip(archivePath, targetFolder, null, true);
                workArgs.Report(new WorkState(1, 1, targetFolder));
            }, archivePath, null, false, true));

            if (completed == null) {
                Console.Error.WriteLine("the package was not applied: the dialog was closed first");
                return 1;
            }
            // An exception from the handler comes back in Error rather than being thrown here. Its
            // message goes to standard error, where the missing-archive test looks for the file
            // name.
            if (completed.Error != null) {
                Console.Error.WriteLine(completed.Error.Message);
                return 1;
            }
            return 0;
        }
    }
}
