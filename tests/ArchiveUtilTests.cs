/*
 * Tests of ArchiveUtil's zip and bzip2 helpers, each run in its own temporary folder. The
 * constructor writes src/a.txt ("top") and src/sub/b.txt ("nested"), and Dispose deletes the
 * folder together with everything the test wrote.
 */
using System;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;
using Updater;
using Xunit;

namespace Updater.Tests
{
    public class ArchiveUtilTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets a fresh GUID folder and no
        /// test sees another test's files.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "archive-" + Guid.NewGuid().ToString("N"));

        public ArchiveUtilTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "src", "sub"));
            File.WriteAllText(Path.Combine(root, "src", "a.txt"), "top");
            File.WriteAllText(Path.Combine(root, "src", "sub", "b.txt"), "nested");
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        private string At(params string[] parts)
        {
            // For example, At("out", "sub", "b.txt") gives root/out/sub/b.txt.
            return Path.Combine(root, Path.Combine(parts));
        }

        [Fact]
        public void CompressDirectoryToBytesLeavesOutFilteredFiles()
        {
            // The predicate keeps the files for which it returns true. a.txt is therefore left
            // out, while b.txt keeps its sub/ path in the archive.
            byte[] zip = ArchiveUtil.CompressDirectory(At("src"), file => !file.EndsWith("a.txt"));
            File.WriteAllBytes(At("filtered.zip"), zip);
            ArchiveUtil.ExtractZip(At("filtered.zip"), At("out"), null, false);

            Assert.False(File.Exists(At("out", "a.txt")));
            Assert.Equal("nested", File.ReadAllText(At("out", "sub", "b.txt")));
        }

        [Fact]
        public void CompressFileBothWaysExtractsEqual()
        {
            string source = At("src", "a.txt");
            // Both overloads must produce archives that extract to these same 29 characters.
            File.WriteAllText(source, "a longer text than the buffer");
            ArchiveUtil.CompressFile(source, At("whole.zip"));
            ArchiveUtil.CompressFile(source, At("chunked.zip"), 5, 4);

            ArchiveUtil.ExtractZip(At("whole.zip"), At("whole"), null, false);
            ArchiveUtil.ExtractZip(At("chunked.zip"), At("chunked"), null, false);

            Assert.Equal("a longer text than the buffer", File.ReadAllText(At("whole", "a.txt")));
            Assert.Equal("a longer text than the buffer", File.ReadAllText(At("chunked", "a.txt")));
        }

        [Fact]
        public void CompressFileOfMissingSourceThrowsAndCreatesNothing()
        {
            // Each overload must throw before it creates its output file.
            Assert.Throws<FileNotFoundException>(() => ArchiveUtil.CompressFile(At("none.txt"), At("one.zip")));
            Assert.Throws<FileNotFoundException>(() => ArchiveUtil.CompressFile(At("none.txt"), At("two.zip"), 5, 4));

            Assert.False(File.Exists(At("one.zip")));
            Assert.False(File.Exists(At("two.zip")));
        }

        [Fact]
        public void ExtractZipReplacesAnExistingFileOnlyWhenOverwriting()
        {
            ArchiveUtil.CompressFile(At("src", "a.txt"), At("a.zip"));
            Directory.CreateDirectory(At("out"));
            File.WriteAllText(At("out", "a.txt"), "old");

            // With overwrite false the existing file keeps "old"; with true it takes the archive's
            // "top".
            ArchiveUtil.ExtractZip(At("a.zip"), At("out"), null, false);
            Assert.Equal("old", File.ReadAllText(At("out", "a.txt")));

            ArchiveUtil.ExtractZip(At("a.zip"), At("out"), null, true);
            Assert.Equal("top", File.ReadAllText(At("out", "a.txt")));
        }

        [Fact]
        public void ExtractZipSkipsAnEntryThatClimbsOutOfTheFolder()
        {
            // The archive is built by hand with an entry whose name leaves the target folder
            // through "..".
            using (var zip = new ZipOutputStream(File.Create(At("evil.zip"))))
            {
                byte[] data = Encoding.UTF8.GetBytes("escaped");
                zip.PutNextEntry(new ZipEntry("../escaped.txt"));
                zip.Write(data, 0, data.Length);
                zip.PutNextEntry(new ZipEntry("kept.txt"));
                zip.Write(data, 0, data.Length);
            }

            // Extraction must skip that entry without throwing and still write the entry that
            // follows it.
            ArchiveUtil.ExtractZip(At("evil.zip"), At("out"), null, false);

            Assert.False(File.Exists(At("escaped.txt")));
            Assert.True(File.Exists(At("out", "kept.txt")));
        }

        [Fact]
        public void BZip2RoundTripGivesTheBytesBack()
        {
            // 1003 bytes, 1000 of them the same character, so compression changes the bytes and
            // decompression must give them back exactly.
            byte[] data = Encoding.UTF8.GetBytes(new string('x', 1000) + "end");

            byte[] packed = ArchiveUtil.CompressBZip2(data);

            Assert.NotEqual(data, packed);
            Assert.Equal(data, ArchiveUtil.DecompressBZip2(packed));
        }
    }
}
