using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Tools.IO;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Shell.Forms
{
    /// <summary>
    /// The shell's own self-update over IRalbetoUpdatingManager: CheckUpdates compares the client files the server
    /// offers with the files beside the program (Client.CheckCurrentClientFiles, the updater exe is skipped) and
    /// downloads the changed ones into the "Update" folder; Install copies them over the program and restarts it.
    /// </summary>
    public static class Updater
    {
        public enum UpdaterState { None, NoUpdates, ReadyForInstall, Error }

        public static UpdaterState State { get; private set; }
        public static List<SystemClientFileInfo> Files { get; private set; } = new List<SystemClientFileInfo>();
        public static string LastError { get; private set; }

        static string ProgramFolder { get { return Application.StartupPath + Path.DirectorySeparatorChar; } }
        static string UpdateFolder { get { return Path.Combine(Application.StartupPath, "Update") + Path.DirectorySeparatorChar; } }

        public static void CheckUpdates()
        {
            try
            {
                Files = Client.CheckCurrentClientFiles(ProgramFolder);
                if (Files.Count == 0)
                {
                    State = UpdaterState.NoUpdates;
                    return;
                }
                Directory.CreateDirectory(UpdateFolder);
                foreach (var f in Files)
                {
                    using (var s = ClientContext.ServicesFactory.RalbetoStreamingManager.Deployment_GetClientFile(new StreamInfoRequest() { Name = f.FileName }))
                        FileSystem.WriteFile(UpdateFolder + f.FileName, s.Stream);
                }
                State = UpdaterState.ReadyForInstall;
            }
            catch (Exception e)
            {
                LastError = e.Message;
                State = UpdaterState.Error;
            }
        }

        public static void Install()
        {
            if (State != UpdaterState.ReadyForInstall)
                return;
            foreach (var f in Files)
            {
                string target = ProgramFolder + f.FileName;
                // a file in use can't be overwritten, but it can be renamed and replaced
                if (File.Exists(target))
                {
                    if (File.Exists(target + ".old")) File.Delete(target + ".old");
                    File.Move(target, target + ".old");
                }
                File.Copy(UpdateFolder + f.FileName, target);
            }
            State = UpdaterState.None;
            Application.Restart();
        }
    }
}
