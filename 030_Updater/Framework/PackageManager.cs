using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Tar;

namespace RALBETO.Framework.Core
{
	/// <summary>
	/// An update package is a plain tar of a source folder, so the controller unpacks it with "tar -xf".
	/// </summary>
	public static class PackageManager
	{
		/// <summary>
		/// Packs every file below sourceDirectory, with paths relative to it, into targetPath\packageFileName
		/// (replacing an older one) and returns the package's path.
		/// </summary>
		public static string CreatePackage(string sourceDirectory, string targetPath, string packageFileName)
		{
			Directory.CreateDirectory(targetPath);
			var packageFilePath = Path.Combine(targetPath, packageFileName);
			using (var stream = File.Create(packageFilePath))
			using (var archive = TarArchive.CreateOutputTarArchive(stream))
			{
				archive.RootPath = Path.GetFullPath(sourceDirectory).Replace('\\', '/').TrimEnd('/');
				foreach (var file in Directory.EnumerateFiles(sourceDirectory, "*", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal))
				{
					var entry = TarEntry.CreateEntryFromFile(Path.GetFullPath(file));
					archive.WriteEntry(entry, false);
				}
			}
			return packageFilePath;
		}

		public static void ExtractPackage(string packageFilePath, string targetDirectory)
		{
			using (var stream = File.OpenRead(packageFilePath))
			using (var archive = TarArchive.CreateInputTarArchive(stream, null))
			{
				archive.ExtractContents(targetDirectory, false);
			}
		}
	}

	public static class MD5Hash
	{
		/// <summary>The MD5 of a file as 32 lowercase hex digits, as md5sum prints it.</summary>
		public static string GetMd5Hash(string filePath)
		{
			using (var md5 = MD5.Create())
			using (var stream = File.OpenRead(filePath))
				return string.Concat(md5.ComputeHash(stream).Select(b => b.ToString("x2")));
		}
	}

	public static class FileHelpers
	{
		public static void DeleteRecursiveFolder(string path)
		{
			if (Directory.Exists(path))
				Directory.Delete(path, true);
		}
	}

	public static class Extensions
	{
		/// <summary>Version parts as text, e.g. 2, 5, 13 gives "2.5.13".</summary>
		public static string StringValue(this int[] versionParts) => string.Join(".", versionParts);

		/// <summary>Version parts as one number, two digits a part after the first, e.g. 2, 5, 13 gives 20513.</summary>
		public static int NumberValue(this int[] versionParts) => versionParts.Aggregate(0, (n, p) => n * 100 + p);

		/// <summary>A path with '/' separators.</summary>
		public static string Reformat(this string path) => path.Replace('\\', '/');
	}
}
