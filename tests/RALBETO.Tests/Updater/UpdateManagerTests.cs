using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using RALBETO.Framework.Core;
using RALBETO.Updater;
using Splat;
using Xunit;

namespace RALBETO.Tests.Updater
{
    public class UpdateManagerTests : IDisposable
    {
        // The logging service the host program registers.
        private class Log : ILoggingSvc
        {
            public readonly List<string> Lines = new List<string>();
            public void LogDebug(string message) => Lines.Add(message);
            public void LogInfo(string message) => Lines.Add(message);
            public void LogError(string message) => Lines.Add("ERROR " + message);
            public void LogDebugException(string message, Exception ex) => Lines.Add(message + ex);
            public void LogErrorException(string message, Exception ex) => Lines.Add("ERROR " + message + ex);
        }

        private readonly string root = Path.Combine(Path.GetTempPath(), "upd-" + Guid.NewGuid().ToString("N"));
        private readonly Log log = new Log();

        public UpdateManagerTests()
        {
            Locator.CurrentMutable.RegisterConstant(log, typeof(ILoggingSvc));
            Locator.CurrentMutable.RegisterConstant(new UpdateManager(log, root), typeof(IUpdateManager));
        }

        public void Dispose()
        {
            if (Directory.Exists(root)) Directory.Delete(root, true);
        }

        /// <summary>A version folder whose Source holds the update script and the PLC with its version.</summary>
        private string VersionFolder(string name, string setVersion)
        {
            var source = Path.Combine(root, name, "Source");
            var plcFolder = Path.Combine(source, "usrflash", "Project", "PMAC Script Language", "PLC Programs");
            Directory.CreateDirectory(plcFolder);
            File.WriteAllText(Path.Combine(source, "ralbeto-updater.sh"), "#!/bin/sh\necho UPDATER: GET: mode\n");
            File.WriteAllText(Path.Combine(plcFolder, "PLC_4_INITIALIZE_SYSTEM.plc"), "// init\n" + setVersion + "\n");
            return Path.Combine(root, name);
        }

        // BuildPackages packs each version's Source into Build/ralbeto.package.tar with its
        // payload.md5, and the package's version is read back from it.
        [Fact]
        public void BuildPackages_PacksSourceWithChecksum_AndVersionIsReadBack()
        {
            var version = VersionFolder("v2", "SetVersion(2,5,13)");

            var built = UpdateManager.BuildPackages("test", new[] { version, Path.Combine(root, "missing") }, false).ToList();

            var package = Assert.Single(built);
            Assert.Equal(Path.Combine(version, "Build", "ralbeto.package.tar"), package);
            Assert.Equal(MD5Hash.GetMd5Hash(package), File.ReadAllText(Path.Combine(version, "Build", "payload.md5")));
            Assert.Contains(log.Lines, l => l.StartsWith("ERROR Updater failed building package"));
            var manager = new UpdateManager(package, log, root);
            Assert.Equal("2.5.13", manager.PackageVersionString);
            Assert.Equal(20513, manager.PackageVersion);
        }

        // Create compiles the updater's own sources (Mono's C# compiler) into a library that
        // carries the packages and lists them.
        [Fact]
        public void Create_CompilesUpdaterCarryingThePackages()
        {
            var version = VersionFolder("v3", "SetVersion(3,0,1)");
            var package = UpdateManager.BuildPackages("test", new[] { version }, false).Single();
            var output = Path.Combine(root, "out", "RALBETO.Package.dll");
            Directory.CreateDirectory(Path.GetDirectoryName(output));

            var manager = new UpdateManager(log, root);
            bool created = manager.Create(null, new[] { Tuple.Create(root, package) }, output);

            Assert.True(created, string.Join(Environment.NewLine, manager.CompilationErrors));
            var resources = new ResourceManager("RALBETO.Updater.Properties.Resources", Assembly.LoadFile(output));
            Assert.Equal("v3_Build_ralbeto_package", resources.GetString("packages"));
            Assert.Equal(File.ReadAllBytes(package), (byte[])resources.GetObject("v3_Build_ralbeto_package"));
        }
    }
}
