using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using RALBETO.Tools.IO;
using Xunit;

namespace RALBETO.Tests.Tools
{
    public class FileSystemTests
    {
        // Client.Run hands the password to the new shell in a memory-mapped file; Program reads it with -f and deletes it.
        [Fact]
        public void PasswordFile_WrittenByRun_IsReadByShell()
        {
            string name = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            FileSystem.WriteStringToMemoryMappedFile(name, "pässword");

            Assert.Equal("pässword", FileSystem.ReadStringFromMemoryMappedFile(name));
            File.Delete(name);
            Assert.False(File.Exists(name));
        }

        // ABI messages and event texts are downloaded through RalbetoStream with progress to the main form.
        [Fact]
        public void DownloadedText_IsReadWithProgressTo100()
        {
            byte[] bytes = Encoding.UTF8.GetBytes(new string('x', 10000) + "é");
            var progress = new List<int>();
            string text;
            using (var stream = new RalbetoStream(new MemoryStream(bytes), bytes.Length))
            {
                stream.ProgressChanged += (object s, RalbetoStream.ProgressChangedEventArgs ev) => progress.Add(ev.Progress);
                text = FileSystem.ReadAllTextUTF8(stream);
            }
            Assert.EndsWith("xé", text);
            Assert.Equal(100, progress[progress.Count - 1]);
        }

        // Client.CheckCurrentClientFiles compares this with the server's lower-case hex MD5.
        [Fact]
        public void HashMD5_IsLowerCaseHex()
        {
            string file = FileSystem.WriteToTempFile(Encoding.ASCII.GetBytes("abc"), "hash.txt");

            Assert.Equal("hash.txt", Path.GetFileName(file));
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", FileSystem.HashMD5(file));
            Directory.Delete(Path.GetDirectoryName(file), true);
        }
    }
}
