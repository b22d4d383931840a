/*
 * Central place for the client's dialogs: warning, error and info boxes, yes/no style questions,
 * last-status display, a rich text viewer and editor, and opening files fetched from the server.
 * Every ShowWarning, ShowError and ShowInfo overload ends in ShowMessage. Every question helper
 * ends in the AskQuestion overload that takes ref sameAnswer. Both of these create a
 * FormShowMessage, fill it, show it through FormHelper.ShowDialogInMdi and dispose it. The file
 * helpers write server data to a temp file and pass its path to OpenFile, which chooses the report
 * viewer or the shell by extension.
 */
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Reporting;
using RALBETO.Tools.IO;
using RALBETO.Windows.Forms.Common;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Common
{
    public class MessageBoxes
    {

        public static void ShowWarning(string message)
        {
            MessageBoxes.ShowWarning(null, "", "", message);
        }
        public static void ShowWarning(Form owner, string message)
        {
            MessageBoxes.ShowWarning(owner, "", "", message);
        }
        public static void ShowWarning(string caption, string subject, string message)
        {
            MessageBoxes.ShowWarning(null, caption, subject, message);
        }
        /// <summary>
        /// A null or empty caption or subject falls back to "Warning"; the shorter overloads pass
        /// empty strings to reach these defaults, and a null owner.
        /// </summary>
        public static void ShowWarning(Form owner, string caption, string subject, string message)
        {
            if (string.IsNullOrEmpty(caption))
                caption = "Warning";
            if (string.IsNullOrEmpty(subject))
                subject = "Warning";
            MessageBoxes.ShowMessage(owner, Resources.Images.Warning_32x32, caption, subject, message);
        }

        public static void ShowError(Exception ex)
        {
            MessageBoxes.ShowError(null, ex);
        }
        /// <summary>
        /// Only the top-level message is used, not inner exceptions. For a
        /// FaultException&lt;EntryValidationFault&gt; the text of the fault detail is appended on a
        /// new line, so a validation failure shows both.
        /// </summary>
        public static void ShowError(Form owner, Exception ex)
        {
            string message = ex.Message;
            if (ex is FaultException<EntryValidationFault>)
            {
                message += "\r\n" + (ex as FaultException<EntryValidationFault>).Detail.ToString();
            }
            MessageBoxes.ShowError(owner, "", "", message);
        }
        public static void ShowError(string message)
        {
            MessageBoxes.ShowError(null, message);
        }
        public static void ShowError(Form owner, string message)
        {
            MessageBoxes.ShowError(owner, "", "", message);
        }
        public static void ShowError(string caption, string subject, string message)
        {
            MessageBoxes.ShowError(null, caption, subject, message);
        }
        /// <summary>
        /// Same fallback rule as the warning path, with "Error" as the default caption and subject.
        /// </summary>
        public static void ShowError(Form owner, string caption, string subject, string message)
        {
            if (string.IsNullOrEmpty(caption))
                caption = "Error";
            if (string.IsNullOrEmpty(subject))
                subject = "Error";
            MessageBoxes.ShowMessage(owner, Resources.Images.Error_32x32, caption, subject, message);
        }

        public static void ShowInfo(string message)
        {
            MessageBoxes.ShowInfo(null, message);
        }
        public static void ShowInfo(Form owner, string message)
        {
            MessageBoxes.ShowInfo(owner, "", "", message);
        }
        public static void ShowInfo(string caption, string subject, string message)
        {
            MessageBoxes.ShowInfo(null, caption, subject, message);
        }
        public static void ShowInfo(Form owner, string caption, string subject, string message)
        {
            if (string.IsNullOrEmpty(caption))
                caption = "Info";
            if (string.IsNullOrEmpty(subject))
                subject = "Info";
            MessageBoxes.ShowMessage(owner, Resources.Images.Info_32x32, caption, subject, message);
        }

        public static void ShowMessage(Image image, string caption, string subject, string message)
        {
            MessageBoxes.ShowMessage(null, image, caption, subject, message);
        }
        /// <summary>
        /// The form is filled before it is shown and is disposed by using once the dialog returns;
        /// owner may be null.
        /// </summary>
        public static void ShowMessage(Form owner, Image image, string caption, string subject, string message)
        {
            using (FormShowMessage f = new FormShowMessage())
            {
                f.Image = image;
                f.Caption = caption;
                f.Subject = subject;
                f.Message = message;
                FormHelper.ShowDialogInMdi(f, owner);
            }
        }

        /// <summary>
        /// These helpers only choose a FormShowMessage.DialogType and the monospace flag, then
        /// return the user's DialogResult.
        /// </summary>
        public static DialogResult AskQuestionWarningYesNo_DafaultYes(string caption, string subject, string message)
        {
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Warning_32x32, FormShowMessage.DialogType.YesNo_DafaultYes, caption, subject, message);
        }

        public static DialogResult AskQuestionWarningYesNo_DafaultNo(string caption, string subject, string message, bool monospaceFont = false)
        {
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Warning_32x32, FormShowMessage.DialogType.YesNo_DafaultNo, caption, subject, message, monospaceFont);
        }

        public static DialogResult AskQuestionYesNo_DafaultYes(string caption, string subject, string message, bool monospaceFont = false)
        {
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Question_32x32, FormShowMessage.DialogType.YesNo_DafaultYes, caption, subject, message, monospaceFont);
        }

        public static DialogResult AskQuestionOkCancel_DafaultOk(string caption, string subject, string message)
        {
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Question_32x32, FormShowMessage.DialogType.OKCancel_DafaultOK, caption, subject, message);
        }

        public static DialogResult AskQuestionYesNoCancel_DafaultYes(string caption, string subject, string message, bool monospaceFont = false)
        {
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Question_32x32, FormShowMessage.DialogType.YesNoCancel_DafaultYes, caption, subject, message, monospaceFont);
        }

        public static DialogResult AskQuestionYesNo_DafaultNo(string caption, string subject, string message, bool monospaceFont = false)
        {
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Question_32x32, FormShowMessage.DialogType.YesNo_DafaultNo, caption, subject, message, monospaceFont);
        }

        public static DialogResult AskQuestion(FormShowMessage.DialogType type, string caption, string subject, string message)
        {
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Question_32x32, type, caption, subject, message);
        }

        /// <summary>
        /// The only helper that turns the same-answer option on: the caller's flag goes into the
        /// form, and the form's value comes back through ref after the dialog closes.
        /// </summary>
        public static DialogResult AskQuestionYesNo_DafaultNo(string caption, string subject, string message, ref bool sameAnswer)
        {
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Question_32x32, FormShowMessage.DialogType.YesNo_DafaultNo, caption, subject, message, ref sameAnswer, true);
        }
        public static DialogResult AskQuestion(Image image, FormShowMessage.DialogType type, string caption, string subject, string message)
        {
            // A local is needed because the target takes sameAnswer by ref; whatever the form
            // leaves in it is dropped.
            bool sameAnswer = false;
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Question_32x32, type, caption, subject, message, ref sameAnswer);
        }
        public static DialogResult AskQuestion(Image image, FormShowMessage.DialogType type, string caption, string subject, string message, bool monospaceFont = false)
        {
            bool sameAnswer = false;
            return MessageBoxes.AskQuestion(RALBETO.Resources.Images.Question_32x32, type, caption, subject, message, ref sameAnswer, false, monospaceFont);
        }
        /// <summary>
        /// Fills every form property before showing it, and shows it over FormHelper.MdiContainer
        /// rather than over an owner passed by the caller. SameAnswer is read back while the form
        /// still exists inside the using block.
        /// </summary>
        public static DialogResult AskQuestion(Image image, FormShowMessage.DialogType type, string caption, string subject, string message, ref bool sameAnswer, bool optionSameAnswer = false, bool monospaceFont = false)
        {
            using (FormShowMessage f = new FormShowMessage(type))
            {
                f.Image = image;
                f.Caption = caption;
                f.Subject = subject;
                f.Message = message;
                f.OptionSameAnswer = optionSameAnswer;
                f.SameAnswer = sameAnswer;
                if (monospaceFont)
                    f.SetMonospaceFont();
                DialogResult ret = FormHelper.ShowDialogInMdi(f, FormHelper.MdiContainer);
                sameAnswer = f.SameAnswer;
                return ret;
            }
        }

        /// <summary>
        /// Asks IEntityStatusManager for the entity's last status; a null answer makes the final
        /// overload return without showing anything.
        /// </summary>
        public static void ShowLastStatus(long Id)
        {
            Broker.ServiceContracts.Common.IEntityStatusManager storage = Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Common.IEntityStatusManager>();
            var x = storage.GetLastStatus(Id);
            ShowLastStatus(x);
        }
        /// <summary>
        /// Parses the link string with EntityLink and looks the status up by its Id.
        /// </summary>
        public static void ShowLastStatus(string link)
        {
            var l = new EntityLink(link);
            ShowLastStatus(l.Id);
        }
        /// <summary>
        /// Two display paths: a status stored as an EntryValidationFault opens the fault viewer,
        /// and anything else becomes a text box. entityLinkForEditForm is used only on the fault
        /// path.
        /// </summary>
        public static void ShowLastStatus(EntityLastStatus status, EntityLink entityLinkForEditForm = null)
        {
            if (status == null) return;
            string text;
            if (status.TextType == EntityStatusTextType.EntryValidationFault)
            {
                // status.Text holds the serialized fault, read back as a
                // FaultException<EntryValidationFault>. If the user selects a detail in the
                // viewer, it goes to EntityEdit.ShowSelectedEntryValidationErrorInEditForm with
                // entityLinkForEditForm attached to the fault.
                FaultException<EntryValidationFault> f = RALBETO.Broker.Common.Serializator.ReadObjectDataContract<FaultException<EntryValidationFault>>(status.Text);
                using (FormShowEntryValidationFault form = new FormShowEntryValidationFault())
                {
                    form.ShowException(f);
                    if (form.SelectedErrorDetail != null)
                    {
                        f.Detail.EntityLinkForEditForm = entityLinkForEditForm;
                        EntityEdit.ShowSelectedEntryValidationErrorInEditForm(f, form.SelectedErrorDetail);
                    }
                }
            }
            else
            {
                // Header: the status time converted to client time in the general "G" format,
                // followed by the user; a null User leaves the name empty.
                text = SafeConverter.ToTimeClient((DateTime?)status.Time).Value.ToString("G") + " user: " + status.User?.ToString();
                // With the System_Option/Show_Id right, the header is replaced rather than
                // extended, by the Id and the status's own ToString().
                if (ClientContext.User.Access("System_Option", "Show_Id"))
                    text = "Id:" + status.Id.ToString() + " " + status?.ToString();
                if (status.StatusEntity != null)
                    text += "\r\nEntity: " + status.StatusEntity.ToString() + "\r\n";
                if (!string.IsNullOrWhiteSpace(status.Subject))
                {
                    text += "\r\nSubject: " + status.Subject;
                    text += " Source: " + status.Source;
                }
                // Transition line: the old Status and the new Value, each rendered through its
                // EnumMember name.
                text += "\r\n" + CommonHelper.EnumToEnumMember(status.Status) + " -> " + CommonHelper.EnumToEnumMember(status.Value);
                // ErrorText goes to an error box under an "Error:" heading; every other type goes
                // to an info box, with Text added only when it isn't blank.
                if (status.TextType == EntityStatusTextType.ErrorText)
                {
                    text += "\r\nError:";
                    text += "\r\n" + status.Text;
                    MessageBoxes.ShowError(text);
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(status.Text))
                        text += "\r\n" + status.Text;
                    MessageBoxes.ShowInfo(text);
                }
            }
        }
        public enum RichTextType
        {
            Text,
            RtfText,
            HtmlText
        }
        /// <summary>
        /// text is both input and output as RTF. It is overwritten with the editor's content
        /// whichever button closed the dialog, so a caller should check the returned DialogResult
        /// before keeping it.
        /// </summary>
        public static DialogResult EditRichText(string caption, ref string text)
        {
            using (FormRichTextEdit f = new FormRichTextEdit())
            {
                f.Text = caption;
                f.EditRtfText = text;
                DialogResult ret = f.ShowDialog();
                text = f.EditRtfText;
                return ret;
            }
        }
        public static void ShowText(string caption, string text, RichTextType textType, bool monospaceFont = false, FormHelper.FormShowMode mode = FormHelper.FormShowMode.ForceModal)
        {            
            FormRichTextEdit f = new FormRichTextEdit();
            f.Text = caption;
            // StartPosition has to be Manual, or the form's own positioning would override the
            // location set on the next line.
            f.StartPosition = FormStartPosition.Manual;
            FormHelper.SetFormCenterNearPoint(f, Cursor.Position);
            // textType chooses which of EditText, EditRtfText or HtmlText receives the text.
            if (textType == RichTextType.Text)
                f.EditText = text;
            else if (textType == RichTextType.RtfText)
                f.EditRtfText = text;
            else if (textType == RichTextType.HtmlText)
                f.HtmlText = text;

            if (monospaceFont)
                f.SetMonospaceFont();

            // Auto and ForceModal show the form modally and dispose it through using. ForceMdi and
            // ForceFree leave it open and don't dispose it here, so it lives as long as its
            // window.
            if (mode == FormHelper.FormShowMode.Auto || mode == FormHelper.FormShowMode.ForceModal)
            {
                using (f)
                {
                    f.ShowDialog();
                }
            }
            else
            {
                if (mode == FormHelper.FormShowMode.ForceMdi)
                    f.ShowInMdi();
                else if (mode == FormHelper.FormShowMode.ForceFree)
                    f.Show();
            }
        }
        public static void ShowRichText(string caption, string text, bool monospaceFont = false, FormHelper.FormShowMode mode = FormHelper.FormShowMode.ForceModal)
        {
            MessageBoxes.ShowText(caption, text, RichTextType.RtfText, monospaceFont, mode);
        }
        public static void ShowText(string caption, string text,  bool monospaceFont = false, FormHelper.FormShowMode mode = FormHelper.FormShowMode.ForceModal)
        {
            MessageBoxes.ShowText(caption, text, RichTextType.Text, monospaceFont, mode);
        }
        public static void ShowHtmlText(string caption, string text, FormHelper.FormShowMode mode = FormHelper.FormShowMode.ForceModal)
        {
            MessageBoxes.ShowText(caption, text, RichTextType.Text, false, mode);
        }


        #region File storage
        /// <summary>
        /// Fetches the file by its SourceLink and FileName from the streaming service, writes the
        /// stream to a temp file under that name, and opens it.
        /// </summary>
        public static void OpenEntityFile(EntityFile file)
        {
            StreamInfoRequest infoRequest = new StreamInfoRequest();
            infoRequest.SourceLink = file.SourceLink;
            infoRequest.Name = file.FileName;
            StreamInfo streamInfo = ClientContext.ServicesFactory.RalbetoStreamingManager.EntityFile_Get(infoRequest);                      
            string name = FileSystem.WriteToTempFile(streamInfo.Stream, file.FileName);
            MessageBoxes.OpenFile(name);
        }
        /// <summary>
        /// Opens the files one after another; an exception on one stops the remaining ones.
        /// </summary>
        public static void OpenEntityFiles(System.Collections.Generic.List<EntityFile> files)
        {
            foreach (var f in files)
            {
                MessageBoxes.OpenEntityFile(f);
            }
        }

        /// <summary>
        /// files is a comma-separated list, split without trimming: "a.pdf, b.pdf" requests "a.pdf"
        /// and " b.pdf". An empty entry, as in "a,,b", is skipped by OpenFileFromStorage.
        /// </summary>
        public static void OpenFilesFromStorage(string files)
        {            
            if (string.IsNullOrEmpty(files))
                return;
            foreach (string f in files.Split(','))
            {
                OpenFileFromStorage(f);
            }
        }
        public static void OpenFileFromStorage(string filename)
        {
            if (string.IsNullOrEmpty(filename))
                return;
            byte[] buffer = ClientContext.ServicesFactory.RalbetoReportingManager.LoadFile(filename);
            // A null buffer means the reporting service has no such file; that is shown as a
            // warning, not thrown.
            if (buffer == null)
            {
                MessageBoxes.ShowWarning("File", "File not found!", "File not found in remote staorage: " + filename);
                return;
            }
            string name = FileSystem.WriteToTempFile(buffer, filename);
            MessageBoxes.OpenFile(name);
        }
        public static void OpenFile(byte[] buffer, string filename)
        {
            string fileName = "";
            // Both stream-writing overloads keep the temp file's name before it is closed, then
            // open it by path once the data is flushed and the handle released.
            using (FileStream fs = FileSystem.GetTempFile(filename))
            {
                fileName = fs.Name;
                fs.Write(buffer, 0, buffer.Length);
                fs.Flush();
                fs.Close();
            }
            OpenFile(fileName);
        }
        public static void OpenFile(Stream stream, string filename)
        {
            string fileName = "";
            using (FileStream fs = FileSystem.GetTempFile(filename))
            {
                fileName = fs.Name;
                // Copies from the stream's current position onward, in 64 KB chunks.
                stream.CopyTo(fs, 65536);
                fs.Flush();
                fs.Close();
            }
            OpenFile(fileName);
        }
        public static void OpenFile(string filename)
        {
            // The extension is lower-cased before comparing, so Report.PRNX also opens in
            // FormReport inside the MDI container. Other files go to Process.Start, which hands
            // them to the program associated with them in the shell.
            string extension = Path.GetExtension(filename).ToLower();
            if (extension == ".prnx")
            {
                FormReport f = new FormReport();
                f.LoadDocument(filename);
                f.ShowInMdi();
            }
            else
            {
                // Only failures of Process.Start are caught and shown; errors from loading a .prnx
                // into FormReport propagate to the caller.
                try
                {                  
                    Process.Start(filename);
                }
                catch (Exception ex)
                {
                    MessageBoxes.ShowError("Error", "Open file", ex.Message + "\r\nfile:" + filename);
                }
            }            
        }
        #endregion
    }
}
