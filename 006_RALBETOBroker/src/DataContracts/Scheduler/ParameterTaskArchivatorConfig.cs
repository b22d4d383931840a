/*
 * Holds archiver settings: free-space monitoring values and a list of per-folder archive settings.
 */
using System.Collections.Generic;

namespace RALBETO.Broker.DataContracts.Scheduler
{
    public class ParameterTaskArchivatorConfig
    {
        public ParameterTaskArchivatorConfig()
        {
            // Folders starts empty so that folder entries can be added without a null check.
            this.Folders = new List<FolderConfig>();
        }

        public int FreeSpaceMonitoringSizeMb { get; set; }
        public string FreeSpaceMonitoringDisks { get; set; }
        public string FreeSpaceMonitoringEmail { get; set; }
        public List<FolderConfig> Folders { get; set; }
        /// <summary>
        /// Holds the settings for one folder, including its source path, target path, archive name
        /// and two integer limits.
        /// </summary>
        public class FolderConfig
        {
            public string Path { get; set; }
            public string TargetPath { get; set; }
            public string ArchiveName { get; set; }
            public int DaysLeft { get; set; }
            public int MaxCountArchives { get; set; }
        }

    }
}
