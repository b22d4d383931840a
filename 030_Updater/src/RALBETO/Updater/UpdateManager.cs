using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using Microsoft.CSharp;
using RSG;
using Splat;
using Stateless;
using RALBETO.Framework.Core;
#if !DoNotUseCreate
using RALBETO.Updater.Properties;
#endif

namespace RALBETO.Updater
{
	/// <summary>
	/// Drives one firmware update as a chain of state machine steps. Each state's exit handler
	/// starts the next remote action, and that action's callback fires the next trigger, so a step
	/// that fails or never resolves stops the chain where it is.
	/// </summary>
	public class UpdateManager : UpdateManagerBase, IUpdateManager
	{

		#region Ctors and Dtor functions

		private ResourceManager _rm;

		public UpdateManager(ILoggingSvc loggingSvc, string startupDirectory) : 
			base(loggingSvc, startupDirectory)
		{
			_rm = new ResourceManager(_RESOURCE_BASE_NAME, Assembly.GetExecutingAssembly());
		}

		public UpdateManager(string packageFilePath, ILoggingSvc loggingSvc, string startupDirectory):
			base(loggingSvc, startupDirectory)
		{
			_packageFilePath = packageFilePath;
		}

		public UpdateManager(byte[] packageFileBytes, ILoggingSvc loggingSvc, string startupDirectory):
			base(loggingSvc, startupDirectory)
		{
			_packageFileBytes = packageFileBytes;
		}

		#endregion

		#region Public functions

		public void Connect(string host, int port, string username, string password)
		{
			try
			{ 
				Connect(host, port, username, password, "/var/ftp/", "Update");
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Resets the step counter so progress numbering restarts at 1 for each run.
		/// </summary>
		public void Run(string scriptArgs)
		{
			_step = 1;
			base.Run(scriptArgs);
		}

		public bool Ping(string host)
		{
			try
			{ 
				return base.Ping(host);
			}
			catch
			{
				return false;
			}
		}

		public string PackageVersionString
		{
			get { return _GetPackageVersion().ToArray().StringValue(); }
		}

		public int PackageVersion
		{
			get { return _GetPackageVersion().ToArray().NumberValue(); } 
		}

		public void Snapshot(string name)
		{
		}

		#endregion

		#region Private functions

		private IEnumerable<int> _versionParts =  Enumerable.Empty<int>();

		/// <summary>
		/// A non-empty result is cached. An empty result is not cached, so each call retries the
		/// extraction.
		/// </summary>
		private IEnumerable<int> _GetPackageVersion()
		{
			if (_versionParts.Any()) return _versionParts;

			string localPackageFilePath = string.Empty;
			try
			{
				localPackageFilePath = Path.Combine(Path.GetTempPath(), "RALBETO.Updater");
				// The temporary folder is cleared first so that files left by an earlier
				// extraction cannot be read.
				FileHelpers.DeleteRecursiveFolder(localPackageFilePath);
				Directory.CreateDirectory(localPackageFilePath);

				var packageBytes = _GetPackageBytes();
				var localPackageTarFilePath = Path.Combine(localPackageFilePath, "ralbeto.package.tar");
				using (var sw = new BinaryWriter(File.Open(localPackageTarFilePath, FileMode.OpenOrCreate)))
				{
					sw.Write(packageBytes);
				}
				PackageManager.ExtractPackage(localPackageTarFilePath, localPackageFilePath);

				var plc = Path.Combine(localPackageFilePath, "usrflash", "Project", "PMAC Script Language", "PLC Programs", "PLC_4_INITIALIZE_SYSTEM.plc");
				var line = string.Empty;
				using (StreamReader file = File.OpenText(plc))
				{
					while (file.Peek() >= 0)
					{
						line = file.ReadLine();
						if (line.StartsWith("SetVersion"))
						{
							var r = new Regex("\\d+");
							// Every number on the first SetVersion line becomes one part. For
							// example, "SetVersion(2,5,13)" gives 2, 5, 13.
							_versionParts = r.Matches(line).OfType<Match>()
								   .Select(m => int.Parse(m.Value)).ToArray();
							return _versionParts;
						}
					}
				}
				return Enumerable.Empty<int>();
			}
			catch(Exception ex)
			{ 
				Logger.LogDebugException("Could not read embedded firmware version!", ex);
				return Enumerable.Empty<int>();
			}
			finally
			{
				// Errors from cleanup are ignored so they cannot replace the version that was
				// already returned.
				try
				{
					FileHelpers.DeleteRecursiveFolder(localPackageFilePath);
				}
				catch { }
			}
		}

		/// <summary>
		/// The states run in this order: Initialized, CreatePackage, UploadPackage,
		/// ValidatePackage, ExtractPackage, RunRemotePackageUpdateExecutable, and back to
		/// Initialized. Enum order plays no part. Only the Permit calls below define the sequence.
		/// </summary>
		protected override void ConfigureStateMachine()
		{
			UpdateManagerStateMachine = new StateMachine<int, int>(_State.Initialized);
			UpdateManagerStateMachine.Configure(_State.Initialized)
									 .Permit(_Trigger.Start, _State.CreatePackage)
									 .PermitReentry(_Trigger.Done)
									 .OnExit(_CleanupAndCreatePackage);
			UpdateManagerStateMachine.Configure(_State.CreatePackage)
									 .Permit(_Trigger.CreatedPackage, _State.UploadPackage)
									 .OnExit(_UploadPackage);
			UpdateManagerStateMachine.Configure(_State.UploadPackage)
									 .Permit(_Trigger.UploadedPackage, _State.ValidatePackage)
									 .OnExit(_ValidateUploadedPackage);
			UpdateManagerStateMachine.Configure(_State.ValidatePackage)
									 .Permit(_Trigger.ValidatedPackage, _State.ExtractPackage)
									 .OnExit(_ExtractPackage);
			UpdateManagerStateMachine.Configure(_State.ExtractPackage)
									 .Permit(_Trigger.ExtractedPackage, _State.RunRemotePackageUpdateExecutable)
									 .OnExit(_RunRemotePackageExecutable);
			UpdateManagerStateMachine.Configure(_State.RunRemotePackageUpdateExecutable)
									 .Permit(_Trigger.RanRemotePackageUpdateExecutable, _State.Initialized)
									 .OnExit(_Complete);
		}
		private void _Complete()
		{
			Logger.LogInfo($"Finished update, {PassStatus}");
		}
		private void _CleanupAndCreatePackage()
		{
			_CleanupLocalRootPath();
			_CleanupRemoteRootPathAndCreatePackage();
		}

		private void _UploadPackage()
		{
			// The doubled braces are string.Format escapes, so the shell receives ${theArray[@]}.
			// Each output line of the query is joined with ';', which is the separator
			// _GetParameter splits on.
			const string getCommandFormat = "echo \"$(readarray -t theArray <<< \"$(gpascii <<< '{0}')\"; printf \"%s;\" \"${{theArray[@]}}\")\"";
			FireStateChanged(LanguageI18N.I18N_Downloading, true);
			ExecuteRemoteCommandAsync(string.Format(getCommandFormat, "P423"), string.Empty)
			 .Then(response => _GetParameter(response, "p423"))
			 .Then(response =>
			 {
				 var packageBytes = _GetPackageBytes();
				 if (packageBytes == null || packageBytes.Length == 0)
				 {
					 FireFinished(LanguageI18N.I18N_FailedToGetPackage, true);
					 return;
				 }
				 using (var sw = new BinaryWriter(File.Open(LocalRootPath("ralbeto.package.tar"), FileMode.OpenOrCreate)))
				 {
					 sw.Write(packageBytes);
				 }
				 UploadFile(LocalRootPath("ralbeto.package.tar"), RemoteRootPath("ralbeto.package.tar"));
				 FireStateChanged(_step++, LanguageI18N.I18N_UpdaterUploadedPackageToController, false);
				 UpdateManagerStateMachine.Fire(_Trigger.UploadedPackage);
			 })
			 .Catch(e =>
			 {
				 FireFinished($"{LanguageI18N.I18N_InternalError}: *** {e.Message.ToUpper()} ***", true);
			 });
		}

		/// <summary>
		/// Looks for the package in this order: bytes passed to the constructor, then the file
		/// path, then an embedded resource. Returns null when none of them is available, which is
		/// always the case for instances built with the path or bytes constructors that have no
		/// resource manager.
		/// </summary>
		private byte[] _GetPackageBytes()
		{
			if (_packageFileBytes != null) return _packageFileBytes;
			if (!string.IsNullOrEmpty(_packageFilePath)) return File.ReadAllBytes(_packageFilePath);
			var resourceFilePath = string.IsNullOrEmpty(SelectedPackage) ? "ralbeto.package.tar" : SelectedPackage;
			if (_rm != null)  return (byte[])_rm.GetObject(_GetResourceNameFormatted(resourceFilePath));
			return null;
		}

		/// <summary>
		/// Pulls one "name=value" pair out of a ';'-separated reply, matching the name
		/// case-insensitively. For example, "P423=5;" with "p423" resolves to "5". When the reply
		/// is empty, the promise returned is never resolved, so nothing chained after it runs.
		/// </summary>
		private IPromise<UpdateResponse> _GetParameter(UpdateResponse updateResponse, string parameter)
		{
			if (string.IsNullOrEmpty(updateResponse.Content)) return new Promise<UpdateResponse>();

			var line = updateResponse.Content.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries)
									         .FirstOrDefault(l => l.ToLower().Contains($"{parameter.ToLower()}="));
			// The value is the text after the last '='. If the parameter is missing, the result
			// resolves to an empty string.
			var parameterValue = line?.Split(new[] { '=' }, StringSplitOptions.RemoveEmptyEntries).Last().Trim();

			return new Promise<UpdateResponse>((resolve, reject) =>
			{
				updateResponse.Content = string.IsNullOrEmpty(parameterValue) ? string.Empty : parameterValue;
				resolve(new UpdateResponse(updateResponse.Content));
			});
		}

		/// <summary>
		/// Rewrites the package locally and hashes that copy, so the remote checksum is compared
		/// against the same bytes that _GetPackageBytes returns.
		/// </summary>
		private void _ValidateUploadedPackage()
		{
			var packageFilePath = LocalRootPath("ralbeto.package.tar");
			var packageBytes = _GetPackageBytes();
			using (var sw = new BinaryWriter(File.Open(packageFilePath, FileMode.OpenOrCreate)))
			{
				sw.Write(packageBytes);
			}
			var localPackageMd5Sum = MD5Hash.GetMd5Hash(packageFilePath);

			ExecuteRemoteCommandAsync($"cd {RemoteRootPath(string.Empty)}; md5sum ralbeto.package.tar", string.Empty)
			.Then(r =>
			{
				// Takes the first 32-character run of digits and lowercase letters from the md5sum
				// output. The comparison with the local hash is case-sensitive.
				var regex = new Regex("[0-9a-z]{32}");
				if (r == null || string.IsNullOrEmpty(r.Content))
				{
					FireFinished(LanguageI18N.I18N_UpdaterFailedToValidatePackage, true);
					return;
				}

				var match = regex.Matches(r.Content).OfType<Match>().FirstOrDefault();
				if (match == null || match.Value != localPackageMd5Sum)
				{
					FireFinished(LanguageI18N.I18N_UpdaterFailedToValidatePackage, true);
					return;
				}

				FireStateChanged(_step++, LanguageI18N.I18N_UpdaterSuccessfullyValidatedPackage, false);
				UpdateManagerStateMachine.Fire(_Trigger.ValidatedPackage);
			})
			.Catch(e =>
			{
				FireFinished($"{LanguageI18N.I18N_InternalError}: *** {e.Message.ToUpper()} ***", true);
			});
		}

		private void _ExtractPackage()
		{
			// The archive is removed once it has been unpacked, so only the extracted files stay
			// in the remote Update folder.
			ExecuteRemoteCommandAsync($"cd {RemoteRootPath(string.Empty)}; tar -xf ralbeto.package.tar; rm -f ralbeto.package.tar", string.Empty)
			.Then(r =>
			{
				FireStateChanged(_step++, LanguageI18N.I18N_UpdaterExtractedPackageOnController, false);
				UpdateManagerStateMachine.Fire(_Trigger.ExtractedPackage);
			})
			.Catch(e =>
			{
				FireFinished($"{LanguageI18N.I18N_InternalError}: *** {e.Message.ToUpper()} ***", true);
			});
		}

		private void _RunRemotePackageExecutable()
		{
			FireStateChanged(LanguageI18N.I18N_Installing, true);
			// Splits the arguments on whitespace and quotes each one separately. For example, "a
			// it's" becomes 'a' 'it'\''s'. An argument cannot contain spaces.
			var quotedScriptArgs = string.Join(" ", (ScriptArgs ?? string.Empty).Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
																				 .Select(_QuoteShellArgument));
			ExecuteRemoteCommandAsync($"cd {RemoteRootPath(string.Empty)}; ./ralbeto-updater.sh {quotedScriptArgs}", _COMMAND_BREAK_STRING)
			.Then(r =>
			{
				// This date format contains no colons, so the log name is valid as a Windows file
				// name.
				var logFileName = $"FW_Update_{DateTime.Now.ToString(_DATE_FORMAT)}.log";
				// The remote log is fetched only when a log directory has been set.
				if (!string.IsNullOrEmpty(LogDirectory))
				{
					DownloadFile($"{Path.Combine("/var/ftp/", "ralbeto.updater.log")}", Path.Combine(LogDirectory, logFileName));
				}
				FireStateChanged($"{LanguageI18N.I18N_Complete}: *** {PassStatus.ToUpper()} ***", true);
				if (Rebooting)
				{
					FireStateChanged(LanguageI18N.I18N_Restarting, true);
				}
				// The trigger fires before FireFinished so the machine is already back in
				// Initialized when listeners hear the run has ended.
				UpdateManagerStateMachine.Fire(_Trigger.RanRemotePackageUpdateExecutable);
				FireFinished(_step++, LanguageI18N.I18N_UpdaterExecutedUpdateScriptOnController, false);
			})
			.Catch(e =>
			{
				FireFinished($"{LanguageI18N.I18N_InternalError}: *** {e.Message.ToUpper()} ***", true);
			});
		}

		private void _CleanupLocalRootPath()
		{
			// remove working 'Update' directory just in case we have a stale previous version
			if (Directory.Exists(LocalRootDirectory))
			{
				Directory.Delete(LocalRootDirectory, true);
			}
			Directory.CreateDirectory(LocalRootDirectory);
		}

		private void _CleanupRemoteRootPathAndCreatePackage()
		{
			FireStateChanged(LanguageI18N.I18N_PreparingController, true);

			ExecuteRemoteCommandAsync("cd /var/ftp/; rm -r Update; mkdir Update", string.Empty)
			.Then(r =>
			{
				// The step continues only when the reply to the cleanup command contains "Update".
				// Any other reply ends the run as a failure.
				if (!r.Content.Contains("Update"))
				{
					FireFinished(LanguageI18N.I18N_UpdaterFailedToCreateUpdateDirectoryOnController, true);
					return;
				}
				FireStateChanged(_step++, LanguageI18N.I18N_UpdaterCreatedUpdatePackage, false);
				UpdateManagerStateMachine.Fire(_Trigger.CreatedPackage);
			})
			.Catch(e =>
			{
				FireFinished($"{LanguageI18N.I18N_InternalError}: *** {e.Message.ToUpper()} ***", true);
			});
		}

		private string _GetResourceNameFormatted(string resourceFilePath)
		{
			// Converts a file name into a resource key. For example, "ralbeto.package.tar" becomes
			// "ralbeto_package", the key of the embedded default package.
			return Path.GetFileNameWithoutExtension(resourceFilePath).Replace(".", "_").Replace("-", "_");
		}

		/// <summary>
		/// Wraps the value in single quotes and turns each embedded quote into '\''. Null or empty
		/// input yields an empty string, so that argument disappears from the command line.
		/// </summary>
		private static string _QuoteShellArgument(string value)
		{
			if (string.IsNullOrEmpty(value)) return value ?? string.Empty;
			return $"'{value.Replace("'", "'\\''")}'";
		}
		#endregion

		#region Private fields

		private static ILoggingSvc _loggingSvc;
		private int _step = 1;
		private string _packageFilePath;
		private byte[] _packageFileBytes;
		private List<string> _compilationErrors = new List<string>();

		private const string _PACKAGES_RESOURCE_NAME = "packages";
		private const string _RESOURCE_BASE_NAME = "RALBETO.Updater.Properties.Resources";
		private const string _DATE_FORMAT = "ddd dd-MM-yyyy HH-mm-ss";

		private static class _State { public const int Initialized = 0, CreatePackage = 1, UploadPackage = 2, ExtractPackage = 3, ValidatePackage = 4, RunRemotePackageUpdateExecutable = 5; }
		private static class _Trigger { public const int Start = 0, CreatedPackage = 1, UploadedPackage = 2, ExtractedPackage = 3, ValidatedPackage = 4, RanRemotePackageUpdateExecutable = 5, Done = 6; }
		#endregion

		#region Builder functions

#if !DoNotUseCreate
		/// <summary>
		/// Compiles a standalone updater library that carries the given packages as resources.
		/// Returns false for an empty output path or any compile error. The errors can be read from
		/// CompilationErrors.
		/// </summary>
		public bool Create(string updaterProjectPath, IEnumerable<Tuple<string, string>> resourceFilesPaths, string outputFilePath)
		{
			if (string.IsNullOrEmpty(outputFilePath)) return false;

			_compilationErrors = new List<string>();
			_loggingSvc = Locator.Current.GetService<ILoggingSvc>();
			using (CodeDomProvider provider = new CSharpCodeProvider())
			{
				if (provider == null) return false;
				var options = new CompilerParameters
				{
					OutputAssembly = outputFilePath,
					GenerateExecutable = false,
					GenerateInMemory = false,
					TreatWarningsAsErrors = false,
					IncludeDebugInformation = true,
					CompilerOptions = "-define:DoNotUseCreate"
				};
				var selfLocation = Assembly.GetExecutingAssembly().Location;
				// Updater assemblies are left out because the updater sources are compiled into
				// the output itself.
				var refs = Assembly.LoadFrom(selfLocation)
								   .GetReferencedAssemblies()
								   .Where(a => !a.Name.Contains("Updater"))
								   .Select(a => Assembly.Load(a.FullName)
														.Location);
				if (refs == null) throw new Exception($"Updater assemblies could not be found for '{selfLocation}'!");
				var loadedRefs = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.FullName.Contains("Updater")
																			  & !a.IsDynamic)
																		.Select(a => a.Location).ToArray();
				options.ReferencedAssemblies.AddRange(refs.ToArray());
				options.ReferencedAssemblies.AddRange( loadedRefs.Except(refs).ToArray());

				var tempSubstituteDirectoryPath = Path.Combine(Path.GetDirectoryName(outputFilePath), "Sir_Robin_Ran_Away");
				Directory.CreateDirectory(tempSubstituteDirectoryPath);
				// The resources file is named after _RESOURCE_BASE_NAME so the ResourceManager
				// created in the first constructor of the compiled copy finds it.
				var embedResourceFilePath = Path.Combine(tempSubstituteDirectoryPath, "Properties", $"{_RESOURCE_BASE_NAME}.resources");
				Directory.CreateDirectory(Path.GetDirectoryName(embedResourceFilePath));
				using (IResourceWriter writer = new ResourceWriter(embedResourceFilePath))
				{
					if (provider.Supports(GeneratorSupport.Resources))
					{
						var packagesResources = new List<string>();
						foreach (var pair in resourceFilesPaths)
						{
							var key = _GetResourceNameFormatted(FormatPackageName(pair.Item1, pair.Item2));
							if (pair.Item2.EndsWith("ralbeto.package.tar")) packagesResources.Add(key);
							var content = GetResource(pair.Item2);
							writer.AddResource(key, content);
						}
						// Aggregate throws when no input path ends with "ralbeto.package.tar", so
						// at least one such package must be supplied. The keys are stored
						// comma-separated, which is the format GetPackages splits.
						writer.AddResource(_PACKAGES_RESOURCE_NAME, packagesResources.Aggregate((c, n) => $"{c},{n}"));
						writer.Generate();
					}
				}
				options.EmbeddedResources.Add(embedResourceFilePath);


				_WriteEmbeddedSourceFile(Path.Combine(tempSubstituteDirectoryPath, "Business", $"UpdateManager.cs"), Resources.UpdateManager);
				_WriteEmbeddedSourceFile(Path.Combine(tempSubstituteDirectoryPath, "Business", $"UpdateManagerBase.cs"), Resources.UpdateManagerBase);
				_WriteEmbeddedSourceFile(Path.Combine(tempSubstituteDirectoryPath, "Models", $"UpdateResponse.cs"), Resources.UpdateResponse);
				_WriteEmbeddedSourceFile(Path.Combine(tempSubstituteDirectoryPath, "Properties", $"AssemblyInfo.cs"), Resources.AssemblyInfo);

				// Run Compile
				var paths = new[]
				{
					Path.Combine(tempSubstituteDirectoryPath, "Business", "UpdateManager.cs"),
					Path.Combine(tempSubstituteDirectoryPath, "Business", "UpdateManagerBase.cs"),
					Path.Combine(tempSubstituteDirectoryPath, "Models", "UpdateResponse.cs"),
					Path.Combine(tempSubstituteDirectoryPath, "Properties", "AssemblyInfo.cs"),
				};
				_loggingSvc.LogInfo($"Updater building {outputFilePath}");
				var results = provider.CompileAssemblyFromFile(options, paths);
				var resultsString = !results.Errors.HasErrors ? "successfully" : "unsuccessfully";
				_loggingSvc.LogInfo($"Updater built {outputFilePath} {resultsString}");
				if (results.Errors.HasErrors) _compilationErrors.AddRange(results.Errors.OfType<CompilerError>().Where(e => !e.IsWarning).Select(e => e.ToString()));
				_compilationErrors.ForEach(e => _loggingSvc.LogError($"UPDATER COMPILE ERROR {e}"));

				// The scratch folder is only a staging area for the compiler and is removed once
				// compilation has run.
				Directory.Delete(tempSubstituteDirectoryPath, true);
			}

			_KillOnDemandCompiler();

			return _compilationErrors.Count == 0;
		}

		private void _WriteEmbeddedSourceFile(string path, string content)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, content);
		}

		public IEnumerable<string> CompilationErrors { get { return _compilationErrors; } }

		private void _KillOnDemandCompiler()
		{
			// Kill the potentially still running 'vbcscompiler', as it is a single instance
			Process[] processes = Process.GetProcessesByName("vbcscompiler");
			if (processes != null)
			{
				List<Process> listProcesses = processes.ToList();
				listProcesses.ForEach(p =>
				{
					p.Kill();
				});
			}
		}
#endif

		public IEnumerable<string> GetMode(string mode)
		{
			_loggingSvc = Locator.Current.GetService<ILoggingSvc>();

			// Only lines that start with "UPDATER: " plus the get marker are returned, with that
			// prefix and the surrounding spaces removed. Every line is logged.
			UpdateResponse getResponse = ExecuteRemoteCommand($"cd {RemoteRootPath(string.Empty)}; ./ralbeto-updater.sh get {_QuoteShellArgument(mode)}");
			IEnumerable<string> getLines = !string.IsNullOrEmpty(getResponse.Content) ? getResponse.Content.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries) : Enumerable.Empty<string>();

			getLines.ToList().ForEach(l => _loggingSvc.LogDebug($"UPDATER MODE: {l}"));

			return getLines.Where(l => l.StartsWith($"UPDATER: {_COMMAND_GET_STRING}"))
						   .Select(u => u.Substring($"UPDATER: {_COMMAND_GET_STRING}".Length).Trim());
		}

		public IEnumerable<string> GetPackages()
		{
			if (_rm == null) return Enumerable.Empty<string>();
			var resourceObject = _rm.GetObject(_PACKAGES_RESOURCE_NAME);
			if (resourceObject != null && !string.IsNullOrEmpty((string)resourceObject)) return ((string)resourceObject).Split(',');
			// When no package list is embedded, the default package key is returned.
			return new[] {"ralbeto_package" };
		}

		public string LogDirectory { get; set; }

		public string SelectedPackage { get; set; }

		/// <summary>
		/// Builds a tar package and its payload.md5 for each version folder. A folder that fails is
		/// logged and skipped, so the result lists only the packages that were built.
		/// </summary>
		public static IEnumerable<string> BuildPackages(string title, IEnumerable<string> allVersionsPaths, bool overwriteScripts)
		{
            _loggingSvc = Locator.Current.GetService<ILoggingSvc>();
            var updaterBasePath = Path.Combine(Path.GetPathRoot(((UpdateManager)Locator.Current.GetService<IUpdateManager>()).LocalRootDirectory), "_FlowControls", "RALBETO.Updater", "RALBETO.Updater");
            var results = new List<string>();
            var packageFilePath = string.Empty;

			foreach (var packagesPath in allVersionsPaths)
			{
				try
				{
					_loggingSvc.LogInfo($"Updater building {packagesPath}...");
					var sourceDirectory = Path.Combine(packagesPath, $"Source");

					if (overwriteScripts)
					{
						Directory.EnumerateFiles(Path.Combine(updaterBasePath, $"Scripts")).ToList().ForEach(f =>
							{
								string name = Path.GetFileName(f);
								var oldFile = Path.Combine(sourceDirectory, name);
								// The read-only flag is cleared first because File.Copy refuses to
								// overwrite a read-only target.
								if (File.Exists(oldFile)) File.SetAttributes(oldFile, FileAttributes.Normal);
								File.Copy(f, oldFile, true);
							});
					}

					string sourcePackageFileName = "ralbeto.package.tar";
					var targetPath = Path.Combine(packagesPath, $"Build");

					packageFilePath = PackageManager.CreatePackage(sourceDirectory, targetPath, sourcePackageFileName);

					using (StreamWriter md5 = new StreamWriter($@"{Path.Combine(Path.GetDirectoryName(packageFilePath), "payload.md5")}"))
					{
						md5.Write(MD5Hash.GetMd5Hash(packageFilePath));
					}

					results.Add(packageFilePath);
					_loggingSvc.LogInfo($"Updater successfully built package {packageFilePath}{Environment.NewLine}");
				}
				catch (Exception ex)
				{
					_loggingSvc.LogErrorException($"Updater failed building package {packageFilePath}!{Environment.NewLine}", ex);
				}
			}

            var title1 = $"Updater finished building {title}";
            var title2 = new string('*', title1.Length);
            _loggingSvc.LogInfo(title2);
            _loggingSvc.LogInfo($"{title1}");
            _loggingSvc.LogInfo($"{title2}{Environment.NewLine}");

            return results;
		}

		public static string FormatPackageName(string basePath, string packageFilePath)
		{
			packageFilePath = packageFilePath.Reformat();
			packageFilePath.Replace("Build", "");
			packageFilePath.Replace("Published", "");
			// basePath must be a prefix of the reformatted path. The remaining '/' separators
			// become '_', and leading '_' characters are trimmed.
			return packageFilePath.Substring(basePath.Length).Replace(@"/", "_").TrimStart('_');
		}

		#endregion
	}
}
