/*
 * Asks the base class to connect to a remote host on port 22 as soon as an instance is built,
 * using the given address and credentials. It logs a debug message once the base reports it is
 * connected. Both Dispose and the finalizer end in the base Dispose(true).
 */
using Renci.SshNet;
using Renci.SshNet.Common;
using RALBETO.Framework.Core;
using RALBETO.Updater;
using System;

public class RemoteCommand : UpdateManagerBase
{
    const int _HOST_PORT = 22;
    ILoggingSvc _loggingSvc;

    private string _ipAddress;
    private string _userName;
    private string _password;


    public RemoteCommand(ILoggingSvc loggingSvc, string ipAddress, string userName, string password)
        :base(loggingSvc, string.Empty)
    {
        _loggingSvc = loggingSvc;
        _Initialize(ipAddress, userName, password);          
        
    }



    ~RemoteCommand()
    {
        Dispose();
    }

    private bool _Initialize(string ipAddress, string userName, string password)
    {
        _ipAddress = ipAddress;
        _userName = userName;
        _password = password;

        Connect(_ipAddress, _HOST_PORT, _userName, _password);

        // Returns false without logging when the base does not report Connected after the Connect
        // call.
        if (!Connected)
        { return false; }         

        _loggingSvc.LogDebug(string.Format("Connected to {0}:{1}", _ipAddress, _HOST_PORT));

        return true;
    }


 


    #region States

    protected override void ConfigureStateMachine()
    {
        
    }
    #endregion

    #region IDisposable Implementation  

    public void Dispose()
    {
        Dispose(true);
    }


    #endregion
}
