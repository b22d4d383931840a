/*
 * Holds settings for an archiving task: free-space monitoring values plus a list of per-folder
 * archive rules; it only stores them and has no behavior beyond starting the folder list empty.
 */
using System.Collections.Generic;

namespace RALBETO.Broker.DataContracts.Scheduler
{
	/// <summary>
	/// Параметры для типа задачи - Arhivator
	/// </summary>
	public class ParameterTaskArchivatorConfig
	{
        #region Constructors
        /// <summary>
        /// Starts Folders as an empty list so a freshly built config can be added to at once; the
        /// public setter still lets callers replace it, including with null.
        /// </summary>
        public ParameterTaskArchivatorConfig()
        {
            Folders = new List<FolderConfig>();
        }
        #endregion

		#region Properties
		#region public int FreeSpaceMonitoringSizeMb
		public int FreeSpaceMonitoringSizeMb
		{
			get;
			set;
		}
		#endregion

		#region public string FreeSpaceMonitoringDisks
		public string FreeSpaceMonitoringDisks
		{
			get;
			set;
		}
		#endregion

		#region public string FreeSpaceMonitoringEmail
		public string FreeSpaceMonitoringEmail
		{
			get;
			set;
		}
		#endregion

		#region public List<FolderConfig> Folders
		public List<FolderConfig> Folders
		{
			get;
			set;
		} 
		#endregion
		#endregion

        #region Inner classes
        /// <summary>
        /// One rule per folder; its five values are plain settable properties defaulting to null
        /// for the strings and 0 for DaysLeft and MaxCountArchives.
        /// </summary>
        public class FolderConfig
        {
            public string Path
            {
                get;
                set;
            }

            public string TargetPath
            {
                get;
                set;
            }

            public string ArchiveName
            {
                get;
                set;
            }

            public int DaysLeft
            {
                get;
                set;
            }

            public int MaxCountArchives
            {
                get;
                set;
            }
        }
        #endregion
	}
}
