using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using RALBETO.Setup.Client.Actions;
using Xunit;

namespace RALBETO.Tests.Tools
{
    public class InstallerTests
    {
        // A small self-signed certificate standing for the server's RALBETODataServer.cer.
        const string Certificate = "MIICDDCCAXWgAwIBAgIUev5J0/7mNxHfxeBl3K5AB1TKGfcwDQYJKoZIhvcNAQELBQAwFzEVMBMGA1UEAwwMUkFMQkVUTyBUZXN0MCAXDTI2MTIxNDEzMzg1MVoYDzIxMjYxMTIwMTMzODUxWjAXMRUwEwYDVQQDDAxSQUxCRVRPIFRlc3QwgZ8wDQYJKoZIhvcNAQEBBQADgY0AMIGJAoGBAL+yqIpK+1dcVJMWrWVO9X3fp0IIbH1eihlM8UgBdplNiPEjQe0/1p74ASS4/vPLPUaN0R7ZbHkX9C7N3RNYPyVIEQ8WuPQRxa8tEGq+DLnVIIHLBd8GcIPq4dxMaWtG+qKL+e1dQOwTmkGr1zGbeWDCP0SXgrxDmC4TOqwUcTVrAgMBAAGjUzBRMB0GA1UdDgQWBBTarTMIFSEDPuMPLwjLr3SN7I5PmDAfBgNVHSMEGDAWgBTarTMIFSEDPuMPLwjLr3SN7I5PmDAPBgNVHRMBAf8EBTADAQH/MA0GCSqGSIb3DQEBCwUAA4GBAION0uJh42LeKt+nPQipiTzKHppfQUi1DZRHLY9xYcqQiyYpDQsg03k0ICFmCQZhXCWMoTYcQW6OxzlfT8NRuxzmm823pDgaJzei5k/bEzCaNMZoek+HSa1w5/HBpF1a8GizXksSsIStWAhmGR1mQKEsfPhGFnIIjZDHlexoMO0X";

        // The MSI runs Install, then Commit: certificate to the machine's roots, desktop shortcut, staged copy of the files.
        [Fact]
        public void Commit_WritesDesktopShortcut_AndStagesFiles()
        {
            string targetDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(targetDir);
            File.WriteAllBytes(targetDir + "RALBETODataServer.cer", Convert.FromBase64String(Certificate));
            File.WriteAllText(targetDir + "RALBETO.Shell.exe", "");
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            bool desktopMade = !Directory.Exists(desktop);
            Directory.CreateDirectory(desktop);
            string shortcut = desktop + @"\RALBETO.Shell.lnk";
            var cert = new X509Certificate2(Convert.FromBase64String(Certificate));
            var installer = new Installer1();
            installer.Context = new InstallContext();
            installer.Context.Parameters["TargetDir"] = targetDir;
            var state = new Hashtable();
            try
            {
                installer.Install(state);
                installer.Commit(state);

                string text = File.ReadAllText(shortcut);
                Assert.Contains("Exec=" + targetDir + "RALBETO.Shell.exe", text);
                Assert.Contains("Path=" + targetDir, text);
                Assert.True(File.Exists(targetDir + @"System files new\RALBETO.Shell.exe"));
            }
            finally
            {
                File.Delete(shortcut);
                if (desktopMade) Directory.Delete(desktop);
                Directory.Delete(targetDir, true);
                var store = new X509Store(StoreName.AuthRoot, StoreLocation.LocalMachine);
                store.Open(OpenFlags.ReadWrite);
                store.Remove(cert);
                store.Close();
            }
        }
    }
}
