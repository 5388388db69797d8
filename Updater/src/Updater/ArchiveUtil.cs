/*
 * Packs a file or a directory tree into a zip archive, unpacks a zip archive into a folder, and
 * compresses or expands byte arrays with BZip2, all through SharpZipLib streams. The methods are
 * static and share no state, and each one opens and disposes its own streams. Both
 * CompressDirectory overloads hand the tree walk to AddDirectoryEntries, which recurses into
 * subfolders. ExtractZip checks each entry's target with IsWithinFolder before it writes anything.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using Messages;
using App;

namespace Updater
{
    internal class ArchiveUtil
    {
        /// <summary>
        /// 获取密钥文本
        /// </summary>
        public static string GetUtf8Text()
        {
            byte[] keyArray = { 80, 76, 65, 67, 69, 72, 79, 76, 68, 69, 82 };
            // Decodes the fixed bytes above as UTF-8 on every call, so nothing is cached.
            return System.Text.Encoding.UTF8.GetString(keyArray);
        }

        /// <summary>
        /// 压缩文件，分块读取进行压缩
        /// *注意：当文件大时，使用此方法进行压缩
        /// </summary>
        /// <param name="sourceFilePath"></param>
        /// <param name="destinationZipFilePath"></param>
        /// <param name="level"></param>
        /// <param name="bufferSize"></param>
        public static void CompressFile(string sourceFilePath, string destinationZipFilePath, int level, int bufferSize)
        {
            // The check runs before the destination is created, so a missing source leaves no
            // empty archive behind.
            if (!File.Exists(sourceFilePath))
                throw new FileNotFoundException(StringTable.TextAt859() + sourceFilePath + StringTable.TextAt860());
            using (var stream = File.Create(destinationZipFilePath))
            {
                using (ZipOutputStream s = new ZipOutputStream(stream))
                {
                    using (FileStream fs = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read))
                    {
                        // The entry name is the part of the path after the last
                        // StringTable.TextAt861() text. When that text is absent, LastIndexOf
                        // gives -1 and the whole path becomes the name.
                        ZipEntry entry = new ZipEntry(sourceFilePath.Substring(sourceFilePath.LastIndexOf(StringTable.TextAt861()) + 1));
                        s.PutNextEntry(entry);
                        s.SetLevel(level);

                        // bufferSize bounds memory use. A size of 0 makes the first Read return 0,
                        // which leaves the entry empty, and a negative size throws here.
                        byte[] buffer = new byte[bufferSize];
                        int size = 0;
                        try
                        {
                            do
                            {
                                // For example, a 10,000-byte file with bufferSize 4096 is read as
                                // 4096, 4096 and 1808 bytes. A fourth Read then returns 0, and its
                                // zero-length Write ends the loop.
                                size = fs.Read(buffer, 0, buffer.Length);
                                s.Write(buffer, 0, size);
                            } while (size > 0);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                        fs.Close();
                    }
                    // Finish writes the zip central directory, which readers need in order to find
                    // the entry.
                    s.Finish();
                    s.Close();
                }
                stream.Close();
            }
        }

        /// <summary>
        /// 压缩文件，一次读取全部字节进行压缩
        /// *注意：当文件小时，使用此方法进行压缩
        /// </summary>
        /// <param name="sourceFilePath"></param>
        /// <param name="destinationZipFilePath"></param>
        public static void CompressFile(string sourceFilePath, string destinationZipFilePath)
        {
            if (!File.Exists(sourceFilePath))
                throw new FileNotFoundException(StringTable.TextAt859() + sourceFilePath + StringTable.TextAt860());

            using (FileStream fsr = File.OpenRead(sourceFilePath))
            {
                // The whole file is held in memory at once, and the level below is fixed at 5
                // rather than passed in.
                byte[] buffer = new byte[fsr.Length];
                fsr.Read(buffer, 0, buffer.Length);
                fsr.Close();
                using (var stream = File.Create(destinationZipFilePath))
                {
                    using (ZipOutputStream s = new ZipOutputStream(stream))
                    {
                        ZipEntry entry = new ZipEntry(sourceFilePath.Substring(sourceFilePath.LastIndexOf(StringTable.TextAt861()) + 1));
                        s.PutNextEntry(entry);
                        s.SetLevel(5);

                        s.Write(buffer, 0, buffer.Length);
                        s.Finish();
                        s.Close();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Disposing the ZipOutputStream at the end of the using block completes the archive. The
        /// filter gets each file's full path and decides whether that file is included. It is never
        /// applied to folders, so every subfolder is entered.
        /// </summary>
        public static void CompressDirectory(string sourceFilePath, string destinationZipFilePath, Func<string, bool> filter = null)
        {
            using (var stream = File.Create(destinationZipFilePath))
            {
                using (ZipOutputStream s = new ZipOutputStream(stream))
                {
                    AddDirectoryEntries(sourceFilePath, s, StringTable.TextAt784(), filter);
                }
            }
        }

        /// <summary>
        /// ToArray runs only after the inner using has disposed the ZipOutputStream, so the closing
        /// zip records are already in the buffer. MemoryStream.ToArray still works on a closed
        /// stream.
        /// </summary>
        public static byte[] CompressDirectory(string dirpath, Func<string, bool> filter = null)
        {
            using (var memoryStream = new MemoryStream())
            {
                using (var zipOutputStream = new ZipOutputStream(memoryStream))
                {
                    AddDirectoryEntries(dirpath, zipOutputStream, StringTable.TextAt784(), filter);
                }
                return memoryStream.ToArray();
            }
        }

        /// <summary>
        /// Each file becomes one entry named tip plus the file name. With tip t, a.txt gives t +
        /// a.txt, and b.txt inside sub gives t + sub + TextAt861() + b.txt. Folders that contain no
        /// files produce no entry. dirpath must be non-empty, because its last character is read.
        /// </summary>
        private static void AddDirectoryEntries(string dirpath, ZipOutputStream s, string tip, Func<string, bool> filter = null)
        {
            if (dirpath[dirpath.Length - 1] != Path.DirectorySeparatorChar)
            {
                dirpath += Path.DirectorySeparatorChar;
            }

            // One Crc32 serves every file in this call, and Reset keeps one file's checksum from
            // leaking into the next.
            Crc32 crc = new Crc32();
            foreach (string file in Directory.GetFileSystemEntries(dirpath))
            {
                if (Directory.Exists(file))
                {
                    string pa = tip;
                    pa += file.Substring(file.LastIndexOf(StringTable.TextAt861()) + 1);
                    pa += StringTable.TextAt861();
                    AddDirectoryEntries(file, s, pa, filter);
                }
                else if (filter == null || filter(file))
                {
                    using (var fs = File.OpenRead(file))
                    {
                        byte[] buffer = new byte[fs.Length];
                        fs.Read(buffer, 0, buffer.Length);
                        var entry = new ZipEntry(tip + file.Substring(file.LastIndexOf(StringTable.TextAt861()) + 1));
                        // The stamp is whatever BeijingTime.GetBeijingTime() returns at this
                        // moment, not the file's own modification time.
                        entry.DateTime = BeijingTime.GetBeijingTime();
                        entry.Size = fs.Length;

                        fs.Close();

                        // Size and Crc are filled in before PutNextEntry, and the CRC is computed
                        // over the same buffer that is then written.
                        crc.Reset();
                        crc.Update(buffer);

                        entry.Crc = crc.Value;
                        s.PutNextEntry(entry);

                        s.Write(buffer, 0, buffer.Length);
                    }
                }
            }
        }

        /// <summary>
        /// 解压功能(解压压缩文件到指定目录)
        /// </summary>
        /// <param name="FileToUpZip">待解压的文件</param>
        /// <param name="ZipedFolder">指定解压目标目录</param>
        public static void ExtractZip(string FileToUpZip, string ZipedFolder, string password, bool overwrites)
        {
            // A target equal to StringTable.TextAt784() is replaced by the current working
            // directory.
            if (ZipedFolder == StringTable.TextAt784())
            {
                ZipedFolder = Directory.GetCurrentDirectory();
            }

            if (!ZipedFolder.EndsWith(StringTable.TextAt861()))
            {
                ZipedFolder += StringTable.TextAt861();
            }

            // baseFolder is the absolute target with exactly one trailing separator. It is the
            // prefix that every written path must keep.
            string baseFolder = Path.GetFullPath(ZipedFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;

            using (ZipInputStream s = new ZipInputStream(File.OpenRead(FileToUpZip)))
            {
                s.Password = password;
                ZipEntry theEntry;
                while ((theEntry = s.GetNextEntry()) != null)
                {
                    string path = StringTable.TextAt784();
                    string directoryName = StringTable.TextAt784();

                    directoryName = theEntry.Name;

                    if (directoryName != StringTable.TextAt784())
                    {
                        // path is the entry's folder part followed by TextAt861(), and fileName is
                        // its last part.
                        path = Path.GetDirectoryName(directoryName) + StringTable.TextAt861();
                    }

                    string fileName = Path.GetFileName(directoryName);
                    // An entry that resolves outside baseFolder is skipped before any folder or
                    // file is created.
                    if (!IsWithinFolder(baseFolder, ZipedFolder + path + fileName))
                    {
                        continue;
                    }
                    // The folder is created even when the file is then left alone because it
                    // exists and overwrites is false.
                    Directory.CreateDirectory(ZipedFolder + path);

                    if (fileName != StringTable.TextAt784())
                    {
                        if ((File.Exists(ZipedFolder + path + fileName) & overwrites) || (!File.Exists(ZipedFolder + path + fileName)))
                        {
                            using (FileStream streamWriter = File.Create(ZipedFolder + path + fileName))
                            {
                                // Data is copied in 2048-byte chunks. ZipInputStream.Read returns
                                // 0 at the end of the current entry, which ends this loop.
                                int size = 2048;
                                byte[] data = new byte[2048];
                                while (true)
                                {
                                    size = s.Read(data, 0, data.Length);
                                    if (size > 0)
                                    {
                                        streamWriter.Write(data, 0, size);
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                                streamWriter.Close();
                            }
                        }
                    }
                }
                s.Close();
            }
        }

        private static bool IsWithinFolder(string baseFolder, string path)
        {
            // Both sides end in one separator, so the test compares whole folder names. With base
            // C:\out\, C:\out\a\x.dll passes, but C:\outside\x.dll fails because C:\outside\ does
            // not start with C:\out\. GetFullPath resolves .. segments first, and case is ignored.
            string full = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return full.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 压缩byte[]
        /// </summary>
        public static byte[] CompressBZip2(byte[] bytes, int blockSize = 5)
        {
            using (Stream inputStream = new MemoryStream(bytes))
            {
                using (var compressedStream = new MemoryStream())
                {
                    // The true argument makes Compress close both streams, and ToArray still reads
                    // the closed buffer. bzip2 block sizes run from 1 to 9 in units of 100,000
                    // bytes.
                    BZip2.Compress(inputStream, compressedStream, true, blockSize);
                    return compressedStream.ToArray();
                }
            }
        }

        /// <summary>
        /// 解压byte[]
        /// </summary>
        public static byte[] DecompressBZip2(byte[] bytes)
        {
            using (Stream inputStream = new MemoryStream(bytes))
            {
                using (var decompressedStream = new MemoryStream())
                {
                    // Decompress likewise closes both streams. The input should be a whole BZip2
                    // stream, such as CompressBZip2 produces.
                    BZip2.Decompress(inputStream, decompressedStream, true);
                    return decompressedStream.ToArray();
                }
            }
        }
    }
}
