using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RALBETO.Tools
{
    //
    // Crypto
    //

    public static class Crypto
    {
        // Encrypt / Decrypt: RSA with the machine's persisted "RALBETO" key container (the
        // MachineKeys store), so a remembered password can be read back only on this machine.
        // -----------------------------------------------------------------------
        private const String KeyContainerName = "RALBETO";

        private static RSACryptoServiceProvider GetProvider()
        {
            var parameters = new CspParameters();
            parameters.KeyContainerName = KeyContainerName;
            parameters.Flags = CspProviderFlags.UseMachineKeyStore;
            return new RSACryptoServiceProvider(parameters);
        }

        public static String Encrypt(String text)
        {
            using (var rsa = GetProvider())
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
        }

        public static String Decrypt(String text)
        {
            using (var rsa = GetProvider())
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
        }

        // Code signing
        // -----------------------------------------------------------------------

        /// <summary>Authenticode-signs the file with signtool, by the certificate's SHA1 thumbprint, RFC 3161 timestamped.</summary>
        public static void SignFile(String fileName, String certificateThumbprint, String timestampUrl)
        {
            Run("signtool", "sign /sha1 " + certificateThumbprint + " /fd SHA256 /tr " + timestampUrl + " /td SHA256 \"" + fileName + "\"", null);
        }

        /// <summary>The first credential id of the account, from the cloud signing tool in toolPath.</summary>
        public static String GetCredentialId(String toolPath, String userName, String password)
        {
            String output = Run(SigningTool(toolPath), "get_credential_ids -username=\"" + userName + "\" -password=\"" + password + "\"", toolPath);
            foreach (String line in output.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (line.Trim().StartsWith("- "))
                    return line.Trim().Substring(2).Trim();
            }
            throw new Exception("No credential id found! " + output);
        }

        /// <summary>Signs the file in place with the cloud signing tool in toolPath.</summary>
        public static void SignFileSSL(String fileName, String toolPath, String totpSecret, String credentialId, String userName, String password)
        {
            Run(SigningTool(toolPath), "sign -credential_id=\"" + credentialId + "\" -username=\"" + userName + "\" -password=\"" + password
                + "\" -totp_secret=\"" + totpSecret + "\" -input_file_path=\"" + fileName + "\" -override", toolPath);
        }

        private static String SigningTool(String toolPath)
        {
            return Path.Combine(toolPath, Path.DirectorySeparatorChar == '\\' ? "CodeSignTool.bat" : "CodeSignTool.sh");
        }

        /// <summary>Runs the tool and returns its output; a non-zero exit code throws with the output.</summary>
        private static String Run(String fileName, String arguments, String workingDirectory)
        {
            var startInfo = new ProcessStartInfo(fileName, arguments);
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;
            startInfo.RedirectStandardOutput = true;
            startInfo.RedirectStandardError = true;
            if (workingDirectory != null)
                startInfo.WorkingDirectory = workingDirectory;
            using (var process = Process.Start(startInfo))
            {
                var error = process.StandardError.ReadToEndAsync();
                String output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new Exception(Path.GetFileName(fileName) + " failed (" + process.ExitCode + "): " + output + error.Result);
                return output;
            }
        }
    }
}
