using System.Collections.Generic;

namespace RALBETO.Framework.Core
{
	/// <summary>The updater's progress and result texts.</summary>
	public static class LanguageI18N
	{
		public static string I18N_Downloading = "Downloading";
		public static string I18N_FailedToGetPackage = "Failed to get the package";
		public static string I18N_UpdaterUploadedPackageToController = "Uploaded the package to the controller";
		public static string I18N_InternalError = "Internal error";
		public static string I18N_UpdaterFailedToValidatePackage = "Failed to validate the package";
		public static string I18N_UpdaterSuccessfullyValidatedPackage = "Successfully validated the package";
		public static string I18N_UpdaterExtractedPackageOnController = "Extracted the package on the controller";
		public static string I18N_Installing = "Installing";
		public static string I18N_Complete = "Complete";
		public static string I18N_Restarting = "Restarting";
		public static string I18N_UpdaterExecutedUpdateScriptOnController = "Executed the update script on the controller";
		public static string I18N_PreparingController = "Preparing the controller";
		public static string I18N_UpdaterFailedToCreateUpdateDirectoryOnController = "Failed to create the update directory on the controller";
		public static string I18N_UpdaterCreatedUpdatePackage = "Created the update package";
		public static string I18N_Passed = "Passed";
		public static string I18N_Failed = "Failed";
	}

	/// <summary>Texts by key; an unknown key is returned as it is.</summary>
	public static class Language
	{
		private static readonly Dictionary<string, string> texts = new Dictionary<string, string>
		{
			{ "UpdaterSshConnectionError", "Could not connect to the controller over SSH!" },
			{ "UpdaterFtpConnectionError", "Could not connect to the controller over SFTP!" },
			{ "Step", "Step" },
		};

		public static string sTxt(string key) => texts.TryGetValue(key, out var text) ? text : key;
	}
}
