/*
 * Holds process-wide client helpers: a lock-guarded registry of long-running operation records
 * keyed by Guid, a machine UUID read once through WMI, the login dialog, a check of local client
 * files against the server's list, a .NET Framework version probe, and relaunching the current
 * executable with connection arguments. Every long-term operation method takes the same lock, and
 * the readers hand out the results of Clone() instead of the stored entries. Run pairs with a
 * memory-mapped file: the password goes into a block named by a fresh Guid, and only that name
 * travels on the command line.
 */
using DevExpress.XtraSplashScreen;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Tools.IO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security.Principal;
using System.IO;

namespace RALBETO.Windows.Forms.Common
{
    public class Client
    {
        public const string CodeSignCertificateThumbprint = "5cb2a143948aa91f6141a594fda53cbc14b5a95f";
        private static readonly object longTermOperations_lock = new object();
        /// <summary>
        /// Only LongTermOperationInfoSet adds to this list, and it adds only when no entry has the
        /// same Guid, so each Guid appears at most once. Every read and write goes through
        /// longTermOperations_lock.
        /// </summary>
        private static readonly System.Collections.Generic.List<LongTermOperationInfo> longTermOperations = new System.Collections.Generic.List<LongTermOperationInfo>();
        /// <summary>
        /// Upserts by Guid: an unknown Guid gets a new empty record appended, then the stored
        /// record is filled from source. The caller's own instance is never put in the list.
        /// </summary>
        public static void LongTermOperationInfoSet(LongTermOperationInfo source)
        {
            lock (longTermOperations_lock)
            {
                var is_new = longTermOperations.Where(x => x.Guid == source.Guid).FirstOrDefault();
                if (is_new == null)
                {
                    is_new = new LongTermOperationInfo();
                    longTermOperations.Add(is_new);
                }
                is_new.Fill(source);
            }
        }
        /// <summary>
        /// Only flags the stored record; an unknown Guid throws instead of creating a record.
        /// </summary>
        public static void LongTermOperationCancelationRequest(Guid guid)
        {
            lock (longTermOperations_lock)
            {
                var exist = longTermOperations.Where(x => x.Guid == guid).FirstOrDefault();
                if (exist == null)
                {
                    throw new Exception("Long term operation not found! " + guid.ToString());
                }
                exist.CancelationRequest = true;
            }
        }
        /// <summary>
        /// Returns null for an unknown Guid, otherwise a Clone() of the stored record taken under
        /// the lock, so a CancelationRequest set above is visible here.
        /// </summary>
        public static LongTermOperationInfo LongTermOperationInfoGet(Guid guid)
        {
            lock (longTermOperations_lock)
            {
                var exist = longTermOperations.Where(x => x.Guid == guid).FirstOrDefault();
                if (exist == null) return null;
                return exist.Clone();
            }
        }
        /// <summary>
        /// Builds a new list of clones, in insertion order, under the lock; changing the returned
        /// list doesn't touch the registry.
        /// </summary>
        public static System.Collections.Generic.List<LongTermOperationInfo> LongTermOperationsGet()
        {
            lock (longTermOperations_lock)
            {
                var result = new System.Collections.Generic.List<LongTermOperationInfo>();
                foreach (var l in longTermOperations)
                {
                    result.Add(l.Clone());
                }
                return result;
            }
        }

        private static string _UUID = "";
        /// <summary>
        /// Queried on first read and kept for the rest of the process; an "unknown" result is kept
        /// like any other value.
        /// </summary>
        internal static string UUID
        {
            get
            {
                if (_UUID == "")
                    _UUID = GetSystemUUID();
                return _UUID;
            }
        }
        /// <summary>
        /// Returns the UUID property of the first Win32_ComputerSystemProduct instance. When there
        /// are no instances the loop never returns, and the method falls through to "unknown".
        /// </summary>
        static string GetSystemUUID()
        {
            try
            {
            ManagementClass mc = new ManagementClass("Win32_ComputerSystemProduct");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                string value = mo.Properties["UUID"].Value.ToString();
                return value;
            }
            }
            // Mono's System.Management has no WMI: the value is unreadable there.
            catch (NotImplementedException) { }
            return "unknown";
        }
        /// <summary>
        /// Shows the modal login form; only Cancel counts as failure, and any other dialog result
        /// returns true.
        /// </summary>
        public static bool LogIn()
        {
            using (FormLogIn f = new FormLogIn())
            {
                DialogResult result = f.ShowDialog();
                if (result == DialogResult.Cancel)
                    return false;
            }

            return true;
        }
        /// <summary>
        /// Lists client files whose local MD5 differs from the server's current hash, or that are
        /// missing under path. path is joined to each file code by plain concatenation, so it needs
        /// a trailing separator: C:\App\ plus a.dll gives C:\App\a.dll. The result is empty when
        /// the server reports that the file list can't be fetched.
        /// </summary>
        public static System.Collections.Generic.List<SystemClientFileInfo> CheckCurrentClientFiles(string path)
        {
            System.Collections.Generic.List<SystemClientFileInfo> result = new System.Collections.Generic.List<SystemClientFileInfo>();
            if (!ClientContext.ServicesFactory.RalbetoUpdatingManager.Update_CanGetClientFiles())
                return result;

            System.Collections.Generic.List<RalbetoSystemFile> files = ClientContext.ServicesFactory.RalbetoUpdatingManager.Update_GetClientFiles();
            foreach (var f in files)
            {
                // The updater is excluded by a lower-cased comparison, so RALBETO.Updater.EXE is
                // skipped as well.
                if (f.Code.ToLower() == "ralbeto.updater.exe")
                    continue;

                string filename = path + f.Code;
                if (System.IO.File.Exists(filename))
                {
                    string hash = FileSystem.HashMD5(filename);
                    // A mismatch records both the local and the server hash; a missing file is
                    // flagged IsAbsent and carries only the server hash.
                    if (hash != f.HashMD5Current)
                        result.Add(new SystemClientFileInfo() { FileName = f.Code, HashMD5 = hash, HashMD5Server = f.HashMD5Current });
                }
                else
                {
                    result.Add(new SystemClientFileInfo() { FileName = f.Code, IsAbsent = true, HashMD5Server = f.HashMD5Current });
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the Release value from the 32-bit registry view and maps it to the highest version
        /// whose threshold it reaches.
        /// </summary>
        public static string GetInstalledNETFrameworkVersion()
        {
            int? releaseKey;
            using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey("SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\v4\\Full\\"))
            {
                if (ndpKey != null && ndpKey.GetValue("Release") != null)
                {
                    releaseKey = (int)ndpKey.GetValue("Release");                    
                }
                else releaseKey = null;
            }
            // With no key or no value, releaseKey is null, every lifted >= comparison is false,
            // and the method returns "". Example: 528049 fails the 533320 test but passes 528040,
            // giving "4.8".
            if (releaseKey >= 533320) return "4.8.1";
            if (releaseKey >= 528040) return "4.8";
            if (releaseKey >= 461808) return "4.7.2";
            if (releaseKey >= 461308) return "4.7.1";
            if (releaseKey >= 460798) return "4.7";
            if (releaseKey >= 394802) return "4.6.2";
            if (releaseKey >= 394254) return "4.6.1";
            if (releaseKey >= 393295) return "4.6";
            if (releaseKey >= 379893) return "4.5.2";
            if (releaseKey >= 378675) return "4.5.1";
            if (releaseKey >= 378389) return "4.5";
            return  "";
        }


        /// <summary>
        /// Relaunches with the connection values held in ClientContext; the SecureString password
        /// is turned into a plain string only for the handoff below.
        /// </summary>
        public static void Run(bool runAsAdministarator)
        {
            Run(ClientContext.ServiceUri, ClientContext.Database, ClientContext.Database, RALBETO.Broker.Common.SafeConverter.SecureStringToString(ClientContext.Password), runAsAdministarator);
        }
        public static void Run(string service, string database, string username, string password, bool runAsAdministarator)
        {
            // The password is written to a memory-mapped file named by a new Guid; the command
            // line carries only that name in -f, never the password.
            string name = System.Guid.NewGuid().ToString();
            FileSystem.WriteStringToMemoryMappedFile(name, password);
            string filename = System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName;
            System.Diagnostics.Process process1 = new System.Diagnostics.Process();
            process1.StartInfo.FileName = filename;
            // Shell execution is needed for the "runas" verb to have any effect; with it, Windows
            // shows the elevation prompt.
            process1.StartInfo.UseShellExecute = true;
            process1.StartInfo.Arguments = QuoteArgument("-s" + service) + " " + QuoteArgument("-d" + database) + " " + QuoteArgument("-u" + username) + " " + QuoteArgument("-f" + name);
            if (runAsAdministarator)
                process1.StartInfo.Verb = "runas";
            // Start returns once the process is launched; this process doesn't wait for it or read
            // its exit code.
            process1.Start();
        }
        /// <summary>
        /// Quotes one argument so that Windows command-line parsing gives it back unchanged.
        /// Backslashes stay literal except before a quote, where they are doubled plus one more to
        /// escape the quote, and trailing backslashes are doubled before the closing quote.
        /// Example: a\"b becomes "a\\\"b" and C:\dir\ becomes "C:\dir\\"; null yields a pair of
        /// empty quotes.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char ch in value ?? "")
            {
                if (ch == '\\') { backslashes++; continue; }
                sb.Append('\\', ch == '"' ? backslashes * 2 + 1 : backslashes);
                backslashes = 0;
                sb.Append(ch);
            }
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }
        /// <summary>
        /// Checks the token of the current process; under UAC, an administrator running unelevated
        /// normally gets false.
        /// </summary>
        public static bool IsInRoleAdministrator()
        {
            using (WindowsIdentity identity = WindowsIdentity.GetCurrent())
            {
                WindowsPrincipal principal = new WindowsPrincipal(identity);
                return principal.IsInRole(WindowsBuiltInRole.Administrator);
            }
        }
    }
}
