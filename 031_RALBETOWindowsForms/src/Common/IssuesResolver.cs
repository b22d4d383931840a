/*
 * Detects a known workstation problem and tries to repair it, recording each step in an in-memory
 * log that GetLog returns. Resolve dispatches on the issue's code and runs the matching
 * check-and-repair routine, which sets IsIssueDetected and IsIssueResoved. It then appends a
 * summary. When a problem was found but not repaired, it also sends the log to the server through
 * ServicesFactory. The log is cleared at the start of each Resolve, but the two flags are not
 * reset.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Lists;
using RALBETO.Tools;
using RALBETO.Tools.IO;
using RALBETO.Tools.Storage;
using Environment = System.Environment;

namespace RALBETO.Windows.Forms.Common
{
    public class IssuesResolver
    {
        public bool IsIssueDetected { get; private set; }

        public bool IsIssueResoved { get; private set; }

        public KnownIssue Issue { get; private set; }

        /// <summary>
        /// Log buffer shared by every step; AddLog prefixes each entry with the local time and a
        /// dash.
        /// </summary>
        StringBuilder sb = new StringBuilder();

        public IssuesResolver(KnownIssue issue)
        {
            this.Issue = issue;
        }

		void AddLog(string message)
        {
            sb.AppendLine(DateTime.Now.ToString() + " - " + message);
        }

        /// <summary>
        /// An unexpected issue code, or any failure inside the routine, is caught and written to
        /// the log instead of propagating, so the summary lines still follow. Access denials get an
        /// extra hint to run elevated.
        /// </summary>
        public void Resolve()
        {
            sb.Clear();
            try
            {
                if (Issue.Code == KnownIssue.Crypto_RSA_MachineKeys)
                {
                    AddLog("Crypto RSA MachineKeys");
                    sb.AppendLine();
                    Crypto_RSA_MachineKeys();
                }
                else
                    throw new Exception("Unexpected Issue!" + Issue.ToString());
            }
            catch (UnauthorizedAccessException e)
            {
                AddLog("Error:" + e.Message);
                AddLog("Try to run this resolver as Administrator!");
            }
            catch (Exception e)
            {
                AddLog("Exception:" + e.ToString());
            }
            sb.AppendLine();
            if (IsIssueDetected)
				AddLog("Issue detected!");
            else 
                AddLog("Issue NOT detected!");
            if (IsIssueResoved)
                AddLog("Issue resolved!");
            else 
                AddLog("Issue NOT resolved!");
            // Reporting is best-effort: any exception from the call is swallowed, so Resolve
            // returns normally with its log intact.
            if (IsIssueDetected && !IsIssueResoved) 
            {
                // попытка отправить описание проблемы
                try 
                {
                    // после внесения изменений в DI, прямое создание менеджера не работает
                    ServicesFactory.RalbetoServiceManager.WriteDebugInfo("IssuesResolver", GetLog(), "support@vendor.example", false);
                }
                catch 
                {
                }
            }
        }
            
        public string GetLog()
        {
            return sb.ToString();
        }

        /// <summary>
        /// Treats a failing Crypto.Encrypt of a sample string as the symptom. On failure it
        /// inspects the all-users RSA MachineKeys folder. If Everyone lacks an allow rule with both
        /// Read and Write, it adds one and repeats the encryption test. Only a passing retest marks
        /// the issue resolved. If the rule already exists or the folder is missing, the issue stays
        /// detected but unresolved.
        /// </summary>
        void Crypto_RSA_MachineKeys()
        {
            #region Detecting
            AddLog("Detecting...");
            try
            {
                string encrypted1 = Crypto.Encrypt("ABCD1234");
            }
            catch (Exception e)
            {
                AddLog("Problem detected! Exception:" + e.Message);
                IsIssueDetected = true;
            }
            #endregion

            // Working encryption means there is no issue, so nothing on disk is inspected or
            // changed.
            if (!IsIssueDetected)
                return;
            string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            path += @"\Microsoft\Crypto\RSA\MachineKeys";
            AddLog(path);

            if (Directory.Exists(path))
            {
                var dInfo = new DirectoryInfo(path);
                AddLog("Get Access Control");
                var dSecurity = dInfo.GetAccessControl();
                var everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                var rules = dSecurity.GetAccessRules(true, true, typeof(SecurityIdentifier));
                AddLog("Checking File System Rights for Everyone (Read & Write)");
                // Read and Write are composite flags, so HasFlag requires every bit of each.
                // Example: a rule granting only ReadData and WriteData fails this test and
                // triggers the repair.
                bool isAccessPresent = rules.Cast<FileSystemAccessRule>().Any(rule => 
                    rule.IdentityReference.Value == everyone.Value &&
                        rule.AccessControlType == AccessControlType.Allow &&
                        rule.FileSystemRights.HasFlag(FileSystemRights.Write) &&
                        rule.FileSystemRights.HasFlag(FileSystemRights.Read));                        

                if (isAccessPresent)
                    AddLog("File System Rights - Ok");
                else
                {
                    AddLog("File System Rights - Absent");
                    AddLog("File System Rights - Preparing fix");
                    // The rights listed are exactly the bits of the Read and Write composites, so
                    // the check above would pass once this rule is in place. The inheritance flags
                    // extend it to the files and subfolders inside.
                    dSecurity.AddAccessRule(new FileSystemAccessRule(
                        everyone,
                         FileSystemRights.ReadData |
                         FileSystemRights.WriteData |
                         FileSystemRights.AppendData |
                         FileSystemRights.ReadExtendedAttributes |
                         FileSystemRights.WriteExtendedAttributes |
                         FileSystemRights.ReadAttributes |
                         FileSystemRights.WriteAttributes |
                         FileSystemRights.ReadPermissions,
                         InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit,
                         PropagationFlags.None,
                         AccessControlType.Allow)
                    );
                    AddLog("File System Rights - Fixing...");              
                    // Writing the ACL can throw UnauthorizedAccessException without sufficient
                    // rights; Resolve turns that into a log entry with the elevation hint.
                    dInfo.SetAccessControl(dSecurity);
                    AddLog("File System Rights - The fix has been applied");

                    // проверка
                    #region Detecting
                    try
                    {
                        AddLog("Checking...");
                        string encrypted2 = Crypto.Encrypt("ABCD1234");
                        IsIssueResoved = true;
                    }
                    catch (Exception e)
                    {
                        AddLog("Exception:" + e.Message);
                    }
                    #endregion
                }
            }
            else
            {
                AddLog("Directory not Exists!");
            }
        }

        /// <summary>
        /// Treats an existing all-users Start menu shortcut named RALBETO.Shell.lnk as the issue.
        /// It deletes that file, recreates it pointing at the running executable with the
        /// executable's folder as working directory, and marks the issue resolved. When the
        /// shortcut is absent, nothing is flagged.
        /// </summary>
        void ProgrammShortcut()
        {
            string pathCommon = Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu);
            string pathShortcut = pathCommon + @"\Programs\RALBETO.Shell.lnk";
            AddLog("Detecting...");
            if (!File.Exists(pathShortcut))
                AddLog("Shortcut not found! " + pathShortcut);
            else
            {
                AddLog("Shortcut found! " + pathShortcut);

                IsIssueDetected = true;

                AddLog("Deleting...");
                File.Delete(pathShortcut);
                AddLog("Deleted");


                string pagPath = System.Windows.Forms.Application.ExecutablePath;
                AddLog("Application: " + pagPath);
                string pagHome = Path.GetDirectoryName(pagPath);
                AddLog("Working directory: " + pagHome);

                AddLog("Creating new shortcut..." + pathShortcut);

                Shortcut.Create(
                    pathShortcut,
                    pagPath,
                    null,
                    pagHome,
                    "RALBETO Shell",
                    "",
                    null);
                AddLog("Created new shortcut");

                IsIssueResoved = true;
            }                
        }        
    }
}
