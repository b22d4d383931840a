/*
 * Runs a controller update over SSH and SFTP. Connect opens both clients with the same
 * credentials, can narrow the local and remote package roots, and then has the subclass configure
 * an int-keyed state machine. Run stores the script arguments and starts that machine by firing
 * trigger 0. Subclass states move files with UploadFile and DownloadFile and run shell commands
 * either blocking or as promises that stream output line by line. The streaming path raises
 * StateChanged per line and sets the shared Status, Rebooting and last controller message that
 * later states read. Dispose disconnects both clients.
 */
using Renci.SshNet;
using Renci.SshNet.Common;
using RSG;
using RALBETO.Framework.Core;
using Stateless;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace RALBETO.Updater
{
    public abstract class UpdateManagerBase : IDisposable
    {
        /// <summary>
        /// Marker text removed from each streamed output line before the line is raised or
        /// collected.
        /// </summary>
        protected const string _COMMAND_BREAK_STRING = "ralbeto-break";
        protected const string _COMMAND_GET_STRING = "GET:";
        /// <summary>
        /// Prepended, followed by one space, to every non-empty streamed controller line.
        /// </summary>
        protected const string _STREAM_READ_PREFIX = "    CONTROLLER RESPONSE:";
        /// <summary>
        /// Any streamed line containing this text sets Rebooting.
        /// </summary>
        protected const string _COMMAND_REBOOTING_MESSAGE = "Controller is rebooting...";
        public string LocalRootDirectory;
        private string _remoteRootDirectory;
        private SshClient _sshClient;
        private SftpClient _sFtpClient;
        private ILoggingSvc _logger;
        private bool _disposed = false;
        private string _controllerMessage;
        /// <summary>
        /// Called at the end of Connect, after both clients are connected, so the subclass can
        /// define the states and the transition on trigger 0 that Run fires.
        /// </summary>
        protected abstract void ConfigureStateMachine();

        /// <summary>
        /// Starts in state 0; states and triggers are plain ints that the subclass defines.
        /// </summary>
        protected StateMachine<int, int> UpdateManagerStateMachine = new StateMachine<int, int>(0);

        public UpdateManagerBase(ILoggingSvc loggingSvc, string startupDirectory)
        {
            LocalRootDirectory = startupDirectory;
            _logger = loggingSvc;
        }

        /// <summary>
        /// Appends the package folder to both roots after connecting; for example, startup "C:\app"
        /// with name "pkg" becomes local root "C:\app\pkg". Each call appends to the current
        /// LocalRootDirectory again.
        /// </summary>
        protected void Connect(string host, int port, string username, string password, string ftpPath, string packageRootDirectoryName)
        {
            Connect(host, port, username, password);
            LocalRootDirectory = Path.Combine(LocalRootDirectory, packageRootDirectoryName);
            _remoteRootDirectory = Path.Combine(ftpPath, packageRootDirectoryName);
        }

        /// <summary>
        /// If _Connect throws, ConfigureStateMachine is never reached and the state machine stays
        /// unconfigured.
        /// </summary>
        protected void Connect(string host, int port, string username, string password)
        {
            _sFtpClient = new SftpClient(host, port, username, password);
            _sshClient = new SshClient(host, port, username, password);
            _Connect();
            ConfigureStateMachine();
        }

        protected bool Ping(string host)
        {
            // Waits at most 1000 ms for a reply.
            return new Microsoft.VisualBasic.Devices.Computer().Network.Ping(host, 1000);
        }

        /// <summary>
        /// Rebooting is cleared so a reboot seen in an earlier run does not carry over. ScriptArgs
        /// is set before Fire(0) so state handlers can read it, and Fire runs the configured
        /// transition synchronously.
        /// </summary>
        public void Run(string scriptArgs)
        {
            Rebooting = false;
            if (scriptArgs == null || string.IsNullOrEmpty(scriptArgs))
            {
                throw new Exception("No updater arguments!");
            }

            ScriptArgs = scriptArgs;
            UpdateManagerStateMachine.Fire(0);
        }

        public string ScriptArgs { get; set; }

        /// <summary>
        /// SSH is connected first, so if it fails the SFTP client is never connected. After
        /// connecting, each SFTP operation times out after 30 seconds.
        /// </summary>
        private void _Connect()
        {
            _sshClient.ErrorOccurred += _remoteClient_ErrorOccurred;
            _sshClient.Connect();
            if (!_sshClient.IsConnected)
                throw new Exception(Language.sTxt("UpdaterSshConnectionError"));

            _sFtpClient.ErrorOccurred += _remoteClient_ErrorOccurred;

            this._sFtpClient.OperationTimeout = TimeSpan.FromSeconds(30);
            _sFtpClient.Connect();

            if (!_sFtpClient.IsConnected)
                throw new Exception(Language.sTxt("UpdaterFtpConnectionError"));
        }

        /// <summary>
        /// True only when both clients report an open connection.
        /// </summary>
        public bool Connected
        {
            get
            {
                if (_sFtpClient == null || _sFtpClient == null) return false;
                if (_sshClient.IsConnected && _sFtpClient.IsConnected) return true;
                return false;
            }
        }

        public event UpdaterEventHandler StateChanged;

        public event UpdaterEventHandler Finished;

        /// <summary>
        /// The original text is logged first. With suppression on and no override, handlers still
        /// get the event, but with an empty message. BeginInvoke runs the handlers asynchronously,
        /// so this method does not wait for them.
        /// </summary>
        protected void FireStateChanged(string message, bool overrideSuppressMessage = false)
        {
            Logger.LogDebug(message);
            if (SuppressControllerMessages && !overrideSuppressMessage)
            {
                if (SuppressControllerMessages) message = string.Empty;
            }
            StateChanged?.BeginInvoke(this, new UpdateEventArgs(message), null, null);
        }

        protected void FireStateChanged(int step, string message, bool overrideSuppressMessage = false)
        {
            FireStateChanged(_FormatStateMessage(step, message), overrideSuppressMessage);
        }

        /// <summary>
        /// Same logging and suppression rule as FireStateChanged, but raises Finished.
        /// </summary>
        protected void FireFinished(string message, bool overrideSuppressMessage = false)
        {
            Logger.LogDebug(message);
            if (SuppressControllerMessages && !overrideSuppressMessage)
            {
                if (SuppressControllerMessages) message = string.Empty;
            }
            Finished?.BeginInvoke(this, new UpdateEventArgs(message), null, null);
        }

        protected void FireFinished(int step, string message, bool overrideSuppressMessage = false)
        {
            FireFinished(_FormatStateMessage(step, message), overrideSuppressMessage);
        }

        private string _FormatStateMessage(int step, string message)
        {
            // "hh" is a 12-hour clock and the step is padded to two digits; step 3 with "Copying"
            // at 14:05:07.123 gives "[02:05:07.123] <Step text> 03: Copying".
            return string.Format("[{0}] {1} {2}: {3}", DateTime.Now.ToString("hh:mm:ss.fff"), Language.sTxt("Step"), step.ToString("00"), message);
        }

        private void _remoteClient_ErrorOccurred(object sender, ExceptionEventArgs e)
        {
        }

        protected string LocalRootPath(string itemPath)
        {
            return Path.Combine(LocalRootDirectory, itemPath);
        }

        protected string RemoteRootPath(string itemPath)
        {
            // Always joins with '/' whatever the local platform; for example, root "/opt/pkg" with
            // "bin/app" gives "/opt/pkg/bin/app".
            return string.Format("{0}/{1}", _remoteRootDirectory, itemPath);
        }

        /// <summary>
        /// The local file must exist; it is sent from position 0 to remotePath and closed by the
        /// using block.
        /// </summary>
        public void UploadFile(string localPath, string remotePath)
        {
            using (var reader = new BinaryReader(new FileStream(localPath, FileMode.Open)))
            {
                reader.BaseStream.Position = 0;
                _sFtpClient.UploadFile(reader.BaseStream, remotePath);
            }
        }

        /// <summary>
        /// Downloads the whole remote file into memory before writing it locally. Any failure is
        /// logged and swallowed, so the caller gets no exception.
        /// </summary>
        protected void DownloadFile(string remotePath, string localPath)
        {
            try
            {
                using (var reader = new BinaryReader(new MemoryStream()))
                using (var writer = new BinaryWriter(new FileStream(localPath, FileMode.OpenOrCreate)))
                {
                    _sFtpClient.DownloadFile(remotePath, reader.BaseStream);
                    reader.BaseStream.Position = 0;
                    writer.Write(reader.ReadBytes((int)reader.BaseStream.Length));
                }
            }
            catch (Exception ex)
            {
                Logger.LogError(string.Format("Error downloading file from the controller! {0}", ex.Message));
            }
        }

        /// <summary>
        /// Reads the entire file into one array; the file must exist.
        /// </summary>
        public static byte[] GetResource(string resourceFilePath)
        {
            using (var reader = new BinaryReader(new FileStream(resourceFilePath, FileMode.Open)))
            {
                reader.BaseStream.Position = 0;
                return reader.ReadBytes((int)reader.BaseStream.Length);
            }
        }

        /// <summary>
        /// Blocks for up to 10 seconds. On a nonzero exit status, Content is replaced with the
        /// standard error text and HasError is set; otherwise Content holds the standard output.
        /// </summary>
        public UpdateResponse ExecuteRemoteCommand(string command)
        {
            var sshCmd = _sshClient.CreateCommand(command);
            sshCmd.CommandTimeout = TimeSpan.FromSeconds(10);
            var response = new UpdateResponse(sshCmd.Execute());
            if (sshCmd.ExitStatus != 0)
            {
                response.HasError = true;
                response.Content = sshCmd.Error;
            }
            return response;
        }

        public bool SuppressControllerMessages { get; set; }

        /// <summary>
        /// Resolves only after the read loop ends. Status is reset to 0 at the start, so it stays 0
        /// unless a break line supplies a value.
        /// </summary>
        public IPromise<UpdateResponse> ExecuteRemoteCommandAsync(string command, string breakStr = "")
        {
            var response = new StringBuilder();
            return new Promise<UpdateResponse>(async (resolve, reject) =>
            {
                Status = 0;
                Exception promiseEx = null;
                _controllerMessage = string.Empty;
                SshCommand sshCmd = null;
                var readStr = string.Empty;
                try
                {
                    var countTiming = new Stopwatch();
                    countTiming.Start();
                    sshCmd = _sshClient.CreateCommand(command);
                    sshCmd.CommandTimeout = TimeSpan.FromSeconds(60);

                    var asyncResult = sshCmd.BeginExecute();
                    using (var reader = new StreamReader(sshCmd.OutputStream, Encoding.UTF8, true, 1024, true))
                    {
                        var sw = new Stopwatch();
                        sw.Start();
                        var readLine = string.Empty;
                        // Keeps reading while output is unread or the command is still running.
                        while (!reader.EndOfStream || !asyncResult.IsCompleted)
                        {
                            readLine = await reader.ReadLineAsync();
                            if (!string.IsNullOrEmpty(readLine))
                            {
                                if (readLine.Contains(_COMMAND_REBOOTING_MESSAGE))
                                {
                                    Rebooting = true;
                                }

                                readStr = _STREAM_READ_PREFIX + " " + readLine;
                                readStr = readStr.Replace(_COMMAND_BREAK_STRING, string.Empty);


                                response.AppendLine(readStr);
                                if (!SuppressControllerMessages)
                                    FireStateChanged(readStr);
                                // The empty check matters because every string contains "". Tokens
                                // after the first two are kept and the last one becomes Status;
                                // for example, "a b done 3" gives Status 3. A non-numeric last
                                // token throws and rejects the promise.
                                if (readLine.Contains(breakStr) && !string.IsNullOrEmpty(breakStr))
                                {
                                    var tokSplit = readLine.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(2);
                                    var retVal = tokSplit.Take(tokSplit.Count() - 1).Aggregate((current, next) => current + " " + next);
                                    var retExitStatus = tokSplit.Last();
                                    Status = Int32.Parse(retExitStatus);
                                    break;
                                }
                                else
                                {
                                    // The break line never reaches here, so ControllerMessage ends
                                    // as the last non-empty line before it.
                                    _controllerMessage = readLine;
                                }

                                // The 60-second cap is checked only after a non-empty line, so a
                                // silent command is not cut off here.
                                if (sw.Elapsed.TotalSeconds >= 60)
                                {
                                    break;
                                }
                            }
                        }
                        countTiming.Stop();
                        // Pads the elapsed seconds to width 6 with three decimals, for example "
                        // 1.234".
                        readStr = string.Format("_____Executed in {0,6:f3} seconds. Command = '{1}'", countTiming.Elapsed.TotalSeconds, command);
                        response.AppendLine(readStr);
                    }
                }
                catch (Exception ex)
                {
                    promiseEx = ex;
                }
                finally
                {

                }

                // Any exception, including a failed connection or parse, rejects the promise;
                // otherwise it resolves with every collected line plus the timing line.
                if (promiseEx != null)
                {
                    reject(promiseEx);
                }
                else
                {
                    resolve(new UpdateResponse(response.ToString()) { ControllerMessage = this._controllerMessage });
                }
            });
        }

        /// <summary>
        /// Repeated calls do nothing after the first. Each client is disconnected before it is
        /// disposed.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (_disposed)
                return;
            if (disposing)
            {
                _sshClient?.Disconnect();
                _sshClient?.Dispose();
                _sFtpClient?.Disconnect();
                _sFtpClient?.Dispose();
                GC.Collect();
            }
            _disposed = true;
        }

        void IDisposable.Dispose()
        {
            Dispose(true);
        }

        public int Status { get; set; }
        /// <summary>
        /// Status 0 maps to the passed text; any other value maps to failed.
        /// </summary>
        public string PassStatus
        {
            get
            {
                return Status == 0 ? LanguageI18N.I18N_Passed : LanguageI18N.I18N_Failed;
            }
        }

        protected bool Rebooting { get; set; }

        public ILoggingSvc Logger
        {
            get
            {
                return _logger;
            }
        }
    }
}
