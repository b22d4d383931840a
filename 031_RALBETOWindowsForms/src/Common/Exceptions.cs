/*
 * Shows the user a dialog for an unhandled exception, and sends some of them to the service's
 * error log. ThreadException is the entry point: it runs ThreadExceptionInUIContext on the Windows
 * Forms synchronization context when one is set, or on the calling thread otherwise.
 * ThreadExceptionInUIContext first unwraps some wrapper exceptions, then picks a dialog by
 * exception type or fault code, and calls LogException only on some branches. LogException adds
 * client, database and broker details to the error record, plus a list of missing or outdated
 * client files, before calling the service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using RALBETO.Resources;
using RALBETO.Tools;

namespace RALBETO.Windows.Forms.Common
{
    public class Exceptions
    {
        /// <summary>
        /// Any failure while showing the dialog is handled again here, so an exception rethrown by
        /// ThreadExceptionInUIContext reaches the catch below and goes back through this method as
        /// a new exception.
        /// </summary>
        public static void ThreadException(Exception ex)
        {
            try
            {
                if (FormHelper.WindowsFormsSynchronizationContext != null)
                    FormHelper.WindowsFormsSynchronizationContext.Send(_ => ThreadExceptionInUIContext(ex), null);
                else
                    ThreadExceptionInUIContext(ex);
            }
            catch (ObjectDisposedException)
            {
            }
            catch (Exception exception)
            {
                // A Win32Exception while showing a dialog gets a plain MessageBox with its message
                // instead of another pass through the handler.
                if (exception is Win32Exception)
                {
                    MessageBox.Show(exception.Message);
                }
                else
                {
                    ThreadException(exception);
                }
            }
        }
        /// <summary>
        /// Failures while building or sending the record are swallowed by the empty catch at the
        /// end, so logging never raises a second exception in the caller; mark1 and mark2 are
        /// passed to the service as given, and may be null.
        /// </summary>
        public static void LogException(Exception ex,string mark1=null,string mark2=null)
        { 
            // A ProtocolException is not logged when the database is "solnerex" and the message
            // contains the block-page address below; in every other case the record is sent.
            if(ex is System.ServiceModel.ProtocolException)
            {
                if(ClientContext.Database =="solnerex")
                {
                    if(ex.Message.Contains("meshimer.com/BlockPage/wl_request.aspx"))
                    {
                        return;
                    }
                }
            }

            try
            {
                ErrorInfo errorInfo = CommonHelper.ExceptionToErrorInfo(ex);
                errorInfo.IsClient = true;
                errorInfo.User = ClientContext.ServiceUserName;
                errorInfo.Database = ClientContext.Database;
                errorInfo.ServiceUri = ClientContext.ServiceUri;
                errorInfo.ClientAdress = "";
                errorInfo.BrokerVersion = ClientContext.BrokerVersion.ToString();
                errorInfo.RequestId = "";

                // Each absent or outdated file is added after a space, so two bad files give " a
                // b"; Data is set only if the trimmed result is not empty.
                string wrongFileListString = "";

                List<SystemClientFileInfo> readlFileList = Client.CheckCurrentClientFiles(Application.StartupPath + @"\");

                foreach (SystemClientFileInfo wrongSCFI in readlFileList.Where(z => z.IsAbsent || z.IsNotActual).ToList())
                {
                    wrongFileListString = wrongFileListString + " " + wrongSCFI;
                }

                if (wrongFileListString.Trim() != "")

                    errorInfo.Data = wrongFileListString;

                ClientContext.ServicesFactory.RalbetoServiceManager.LogExceptionAndMarks(errorInfo, mark1, mark2);
            }
            catch { }
        }

        /// <summary>
        /// Unlike ThreadException, this method does not catch its own failures.
        /// </summary>
        public static void ThreadExceptionInUIContext(Exception ex)
        {
            if (ex is OutOfMemoryException)
            {
                // The exception is logged before the message box, so the record is sent even if
                // the dialog cannot be shown.
                LogException(ex);
                MessageBox.Show("Out of memory. Please restart shell!");
            }
            else
            {
                #region preprocessing exceptions

                // A FaultException inside a MessageSecurityException is unwrapped so that the
                // fault-code branches below handle it.
                if (ex is System.ServiceModel.Security.MessageSecurityException)
                {
                    if (ex.InnerException is System.ServiceModel.FaultException)
                        ex = ex.InnerException;
                }

                if (ex is System.Reflection.TargetInvocationException)
                {
                    // A non-null inner exception is thrown rather than assigned, so it goes back
                    // through ThreadException's catch and is handled as a new exception.
                    if (ex.InnerException != null)
                        throw ex.InnerException;
                    else
                        ex = ex.InnerException;
                }

                // A CommunicationException whose root cause is a SocketException is replaced by
                // that root, so the SocketException branch shows its dialog. This also applies to
                // an EndpointNotFoundException, which derives from CommunicationException.
                if (ex is System.ServiceModel.CommunicationException)
                {
                    if (ex.GetBaseException() is System.Net.Sockets.SocketException)
                        ex = ex.GetBaseException();
                }

#endregion

                // The generic FaultException<T> checks must come before the plain FaultException
                // branch further down; the generic types derive from it, so they would otherwise
                // fall into the general fault-code handling.
                if (ex is System.ServiceModel.FaultException<EntryValidationFault>)
                    using (FormShowEntryValidationFault exceptionChecker = new FormShowEntryValidationFault())
                    {
                        exceptionChecker.ShowException(ex as System.ServiceModel.FaultException<EntryValidationFault>);
                        // After the validation dialog closes, the entry and error detail chosen in
                        // it are passed on so the edit form can show that error.
                        EntityEdit.ShowSelectedEntryValidationErrorInEditForm(exceptionChecker.Exception, exceptionChecker.SelectedErrorDetail);
                    }
                else if (ex is System.ServiceModel.FaultException<EntryUpdateFault>)
                {
                    System.ServiceModel.FaultException<EntryUpdateFault> entryUpdateException = ex as System.ServiceModel.FaultException<EntryUpdateFault>;
                    if (entryUpdateException.Code.Name == FaultTypes.StaleData.ToString()) //Данные изменились между чтением и записью - нужно защитится от этого
                    {
                        // For stale data the prompt is the fault message followed by one "\r\n - "
                        // line for each affected entry's EntryString.
                        string prompt = entryUpdateException.Detail.Message;
                        foreach (EntryInfo ei in entryUpdateException.Detail.Entries)
                        {
                            prompt += "\r\n - " + ei.EntryString;
                        }
                        MessageBoxes.ShowError("Update", "Changes you have made have not been saved!", prompt);
                    }
                    else
                    {
                        using (FormShowEntryUpdateFault exceptionChecker = new FormShowEntryUpdateFault())
                        {
                            exceptionChecker.ShowException(entryUpdateException);
                        }
                    }
                }
                else if (ex is ErrorException)
                    MessageBoxes.ShowMessage(Images.Error_32x32, "Error", (ex as ErrorException).Subject, ex.Message);
                else if (ex is ActionFaultException)
                    MessageBoxes.ShowMessage(Images.Error_32x32, "Error", (ex as ActionFaultException).Subject, ex.Message);
                else if (ex is System.ServiceModel.FaultException<ActionFault>)
                {
                    ActionFault actionFault = (ex as System.ServiceModel.FaultException<ActionFault>).Detail;
                    string title = "Error";
                    // With an error code of X the title becomes "Error:X"; with a null or empty
                    // code it stays "Error".
                    if (!string.IsNullOrEmpty(actionFault.ErrorCode))
                        title += ":" + actionFault.ErrorCode;

                    MessageBoxes.ShowMessage(Images.Error_32x32, title, actionFault.Subject, actionFault.Message);

                }
                else if (ex is System.ServiceModel.FaultException<ActionFaults>)
                {
                    ActionFaults actionFaults = (ex as System.ServiceModel.FaultException<ActionFaults>).Detail;
                    string title = "Error";
                    // Here the exception's own message is used as the subject and the detail's
                    // ToString() as the body, not fields of the detail.
                    MessageBoxes.ShowMessage(Images.Error_32x32, title, ex.Message, actionFaults.ToString());
                }
                else if (ex is System.TimeoutException)
                    MessageBoxes.ShowWarning("Connection problem", "Operation timeout", "The request timed out while waiting for a reply.\r\nThe internet connection is too slow or server is too busy at the moment.\r\nPlease try this operation few seconds later.");
                else if (ex is System.ServiceModel.EndpointNotFoundException)
                    MessageBoxes.ShowWarning("Connection problem", "Server does not respond", "Server does not respond.\r\nThe service url is wrong or internet connection is broken or server is on maintenance at the moment.\r\nCheck the service url or try this operation few minutes later.");
                else if (ex is System.Net.Sockets.SocketException)
                    MessageBoxes.ShowWarning("Connection problem", "Socket Exception", ex.Message + "\r\nThe internet connection is broken at the moment.\r\nCheck internet connection and try this operation again.");
                else if (ex.GetBaseException() is System.ServiceModel.QuotaExceededException)
                {

                    string message = ex.GetBaseException().Message;
                    RALBETO.Windows.Forms.Common.Exceptions.LogException(ex);
                    // An index of 0 means the message starts with the quoted text; only then is it
                    // replaced by the friendlier text. The two Replace calls turn every line break
                    // in that verbatim string into "\r\n", whatever line endings the source file
                    // uses.
                    if (message.IndexOf("The maximum message size quota for incoming messages") == 0)
                        message = @"The maximum message size quota for incoming messages has been exceeded!
You should decrease a size of requested data.
Use filter if it is possible.".Replace("\r\n", "\n").Replace("\n", "\r\n");


                    MessageBoxes.ShowWarning("Communication", "Quota Exceeded", message);
                }
                else if (ex is System.ServiceModel.ServerTooBusyException)
                    MessageBoxes.ShowWarning("Connection problem", "Server too busy", "Server too busy.\r\nPlease try this operation few seconds later.");
                else if (ex is System.ServiceModel.Security.SecurityNegotiationException)
                    MessageBoxes.ShowWarning("Security negotiation", "Security negotiation", ex.GetBaseException().Message);
                else if (ex is System.ServiceModel.FaultException)
                {

                    // Any FaultException that reaches this branch is not one of the generic fault
                    // types handled above. Its Code.Name is compared against the FaultTypes names
                    // as strings.
                    System.ServiceModel.FaultException exFaultException = (System.ServiceModel.FaultException)ex;

                    if (exFaultException.Code != null)
                    {
                        // Plain access denied, relogin, expired password and stale data show a
                        // message without logging. User access denied, database not ready or not
                        // found, InvalidSecurity and unknown codes are logged first.
                        if (exFaultException.Code.Name == FaultTypes.AccessDenied.ToString())
                        {

                            MessageBoxes.ShowError("Access", "Access denied!", ex.Message);
                        }
                        else if (exFaultException.Code.Name == FaultTypes.UserAccessDenied.ToString())
                        {
                            LogException(ex);
                            MessageBoxes.ShowError("Access", "User access denied!", ex.Message);
                        }
                        else if (exFaultException.Code.Name == FaultTypes.AccessDeniedRelogin.ToString())
                        {
                            MessageBoxes.ShowError("Access", "User access denied!", ex.Message + "\r\nPlease relogin.");
                        }
                        else if (exFaultException.Code.Name == FaultTypes.PasswordCantLogonExpiered.ToString())
                        {
                            MessageBoxes.ShowError("Access", "Password expiered!", ex.Message + "\r\nPlease change the password.");
                        }
                        else if (exFaultException.Code.Name == FaultTypes.DataBaseNotReady.ToString())
                        {
                            LogException(ex);
                            MessageBoxes.ShowError("Access", "Database not ready!", ex.Message);
                        }
                        else if (exFaultException.Code.Name == FaultTypes.DataBaseNotFound.ToString())
                        {
                            LogException(ex);
                            MessageBoxes.ShowError("Access", "Database not found!", ex.Message);
                        }
                        else if (exFaultException.Code.Name == FaultTypes.StaleData.ToString())
                        {
                            MessageBoxes.ShowError("Update data", "Entities may have been modified!", "Entities may have been modified or deleted by another users. You should refresh data before continue.");
                        }
                        else if (exFaultException.Code.Name == "InvalidSecurity")
                        {
                            LogException(ex);
                            MessageBoxes.ShowError("Access", "Access is denied!", ex.Message + "\r\nIt can be caused by the time being out of sync between client and server. Check local time and try again.");
                        }
                        else
                        {
                            // An unrecognized fault code is treated like an unexpected error: it
                            // is logged and shown in the bug form.
                            LogException(ex);
                            using (FormShowBug exceptionChecker = new FormShowBug())
                            {
                                exceptionChecker.ShowException(ex);
                            }
                        }
                    }
                    else
                    {
                        LogException(ex);
                        using (FormShowBug exceptionChecker = new FormShowBug())
                        {
                            exceptionChecker.ShowException(ex);
                        }
                    }
                }
                else
                {
                    // Any exception that matches no branch above is logged and shown in the bug
                    // form, the same as a fault without a code.
                    LogException(ex);
                    using (FormShowBug exceptionChecker = new FormShowBug())
                    {
                        exceptionChecker.ShowException(ex);
                    }
                }
            }
        }

    }
}
