using System;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Security.Cryptography;
using System.Text;

namespace RALBETO.Tools.IO
{
    //
    // FileSystem
    //

    public static class FileSystem
    {
        // Memory-mapped file: an Int32 byte count, then the string as UTF-8
        // -----------------------------------------------------------------------
        public static void WriteStringToMemoryMappedFile(String path, String value)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value ?? "");
            using (var mmf = MemoryMappedFile.CreateFromFile(path, FileMode.Create, null, bytes.Length + sizeof(Int32)))
            using (var accessor = mmf.CreateViewAccessor())
            {
                accessor.Write(0, bytes.Length);
                accessor.WriteArray(sizeof(Int32), bytes, 0, bytes.Length);
            }
        }

        public static String ReadStringFromMemoryMappedFile(String path)
        {
            using (var mmf = MemoryMappedFile.CreateFromFile(path, FileMode.Open))
            using (var accessor = mmf.CreateViewAccessor())
            {
                byte[] bytes = new byte[accessor.ReadInt32(0)];
                accessor.ReadArray(sizeof(Int32), bytes, 0, bytes.Length);
                return Encoding.UTF8.GetString(bytes);
            }
        }

        // Lower-case hex MD5 of the file's content
        // -----------------------------------------------------------------------
        public static String HashMD5(String fileName)
        {
            using (var md5 = MD5.Create())
            using (var stream = File.OpenRead(fileName))
            {
                var sb = new StringBuilder();
                foreach (byte b in md5.ComputeHash(stream))
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }

        // Temp files keep the given file name (so they open by extension), each in its own folder
        // -----------------------------------------------------------------------
        public static FileStream GetTempFile(String fileName)
        {
            String folder = Path.Combine(Path.GetTempPath(), "RALBETO", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return new FileStream(Path.Combine(folder, Path.GetFileName(fileName)), FileMode.Create, FileAccess.Write);
        }

        public static String WriteToTempFile(byte[] bytes, String fileName)
        {
            using (FileStream fs = GetTempFile(fileName))
            {
                fs.Write(bytes, 0, bytes.Length);
                return fs.Name;
            }
        }

        public static String WriteToTempFile(Stream stream, String fileName)
        {
            using (FileStream fs = GetTempFile(fileName))
            {
                stream.CopyTo(fs);
                return fs.Name;
            }
        }

        public static void WriteFile(String path, Stream stream)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
                stream.CopyTo(fs);
        }

        public static String ReadAllTextUTF8(Stream stream)
        {
            using (var sr = new StreamReader(stream, Encoding.UTF8))
                return sr.ReadToEnd();
        }
    }
}
