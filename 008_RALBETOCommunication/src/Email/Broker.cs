using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Mail;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using RALBETO.Communication.Common;

namespace RALBETO.Communication.Email
{
    /// <summary>
    /// Sends mail: as a draft for the user's own mail program (an .eml file or Simple MAPI), over
    /// SMTP, or through the Gmail and Microsoft Graph APIs with an OAuth access token. Addresses
    /// are lists separated by ';' or ','.
    /// </summary>
    public static class Broker
    {
        private const string GmailSendUrl = "https://gmail.googleapis.com/gmail/v1/users/me/messages/send";
        private const string GraphUrl = "https://graph.microsoft.com/v1.0";

        internal static string[] SplitAddresses(string addresses)
        {
            return (addresses ?? "").Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(a => a.Trim()).Where(a => a.Length > 0).ToArray();
        }

        public static MailMessage PrepareMail(string subject, string body, string to, string cc, string[] files, bool isBodyHtml)
        {
            var message = new MailMessage
            {
                Subject = subject,
                Body = body,
                IsBodyHtml = isBodyHtml,
            };
            foreach (var address in SplitAddresses(to))
                message.To.Add(address);
            foreach (var address in SplitAddresses(cc))
                message.CC.Add(address);
            foreach (var file in files ?? new string[0])
                message.Attachments.Add(new Attachment(file));
            return message;
        }

        /// <summary>
        /// Writes the mail as an unsent .eml file in the temp folder and opens it with the
        /// program registered for .eml, which shows it as a draft.
        /// </summary>
        public static void SendAsEmlFile(string subject, string body, string to, string cc, string[] files)
        {
            using var message = PrepareMail(subject, body, to, cc, files, false);
            message.Headers.Add("X-Unsent", "1");
            // The mail writers need a sender; the draft leaves it to the mail program, so the
            // placeholder's line is taken out again.
            message.From = new MailAddress("unsent@localhost");
            string eml = Regex.Replace(message.ToEml(), "^From: unsent@localhost\r?\n", "", RegexOptions.Multiline);
            string path;
            using (var stream = Tools.GetTempFile(string.Concat((subject ?? "mail").Split(Path.GetInvalidFileNameChars())) + ".eml"))
            using (var writer = new StreamWriter(stream))
            {
                writer.Write(eml);
                path = stream.Name;
            }
            Process.Start(path);
        }

        /// <summary>
        /// Opens the mail in the default mail program through Simple MAPI (MAPI32.DLL). A MAPI error,
        /// and a system without Simple MAPI, is thrown as an exception; a user abort is not.
        /// </summary>
        public static void SendByMAPI(IntPtr hwnd, string subject, string body, string to, string cc, string[] files)
        {
            var recipients = SplitAddresses(to).Select(a => new MapiRecipDesc { recipientClass = (int)RecipientFieldType.TO, name = a, address = "SMTP:" + a })
                .Concat(SplitAddresses(cc).Select(a => new MapiRecipDesc { recipientClass = (int)RecipientFieldType.CC, name = a, address = "SMTP:" + a }))
                .ToArray();
            var attachments = (files ?? new string[0]).Select(f => new MapiFileDesc { position = -1, pathName = f, fileName = Path.GetFileName(f) }).ToArray();
            var message = new MapiMessage
            {
                subject = subject,
                noteText = body,
                recipientCount = recipients.Length,
                recipients = ToUnmanagedArray(recipients),
                fileCount = attachments.Length,
                files = ToUnmanagedArray(attachments),
            };
            int result;
            try
            {
                result = Mapi.MAPISendMail(IntPtr.Zero, hwnd, message, Mapi.MAPI_LOGON_UI | Mapi.MAPI_DIALOG, 0);
            }
            catch (DllNotFoundException)
            {
                // No Simple MAPI on this system: a failure like any other.
                result = Mapi.MAPI_E_FAILURE;
            }
            catch (EntryPointNotFoundException)
            {
                result = Mapi.MAPI_E_FAILURE;
            }
            finally
            {
                FreeUnmanagedArray<MapiRecipDesc>(message.recipients, recipients.Length);
                FreeUnmanagedArray<MapiFileDesc>(message.files, attachments.Length);
            }
            if (result > Mapi.MAPI_USER_ABORT)
                throw new Exception("MAPI: " + Mapi.ErrorText(result));
        }

        private static IntPtr ToUnmanagedArray<T>(T[] items)
        {
            if (items.Length == 0)
                return IntPtr.Zero;
            int size = Marshal.SizeOf(typeof(T));
            IntPtr pointer = Marshal.AllocHGlobal(size * items.Length);
            for (int i = 0; i < items.Length; i++)
                Marshal.StructureToPtr(items[i], pointer + i * size, false);
            return pointer;
        }

        private static void FreeUnmanagedArray<T>(IntPtr pointer, int count)
        {
            if (pointer == IntPtr.Zero)
                return;
            int size = Marshal.SizeOf(typeof(T));
            for (int i = 0; i < count; i++)
                Marshal.DestroyStructure(pointer + i * size, typeof(T));
            Marshal.FreeHGlobal(pointer);
        }

        public static void SendBySMTP(string server, int port, bool enableSsl, string from, string user, string password,
            string to, string cc, string subject, string body, bool isBodyHtml = false, string[] attachments = null)
        {
            using var message = PrepareMail(subject, body, to, cc, attachments, isBodyHtml);
            message.From = new MailAddress(from);
            using var client = new SmtpClient(server, port)
            {
                EnableSsl = enableSsl,
                DeliveryMethod = SmtpDeliveryMethod.Network,
            };
            if (!string.IsNullOrEmpty(user))
                client.Credentials = new NetworkCredential(user, password);
            client.Send(message);
        }

        /// <summary>Sends the MIME text of the mail through the Gmail API.</summary>
        public static async Task SendByGmailAsync(string accessToken, string from, string to, string cc, string subject, string body)
        {
            using var message = PrepareMail(subject, body, to, cc, null, false);
            message.From = new MailAddress(from);
            string json = JsonSerializer.Serialize(new { raw = Base64Url.EncodeUTF8(message.ToEml()) });
            await PostJsonAsync("SendByGmail", GmailSendUrl, accessToken, json);
        }

        /// <summary>Sends the mail as the signed-in user through Microsoft Graph.</summary>
        public static Task SendByMicrosoftAsync(string accessToken, string from, string to, string cc, string subject, string body)
        {
            return PostJsonAsync("SendByMicrosoft", GraphUrl + "/me/sendMail", accessToken, GraphMessage(from, to, cc, subject, body, false, null));
        }

        /// <summary>Sends the mail from the given mailbox through Microsoft Graph with an application token.</summary>
        public static void SendByMicrosoftServer(string accessToken, string from, string to, string cc, string subject, string body,
            bool isBodyHtml = false, string[] attachments = null)
        {
            PostJsonAsync("SendByMicrosoftServer", GraphUrl + "/users/" + Uri.EscapeDataString(from) + "/sendMail", accessToken,
                GraphMessage(from, to, cc, subject, body, isBodyHtml, attachments)).GetAwaiter().GetResult();
        }

        private static string GraphMessage(string from, string to, string cc, string subject, string body, bool isBodyHtml, string[] attachments)
        {
            object Recipients(string addresses) => SplitAddresses(addresses).Select(a => new { emailAddress = new { address = a } }).ToArray();
            var message = new Dictionary<string, object>
            {
                ["subject"] = subject,
                ["body"] = new { contentType = isBodyHtml ? "HTML" : "Text", content = body ?? "" },
                ["from"] = new { emailAddress = new { address = from } },
                ["toRecipients"] = Recipients(to),
                ["ccRecipients"] = Recipients(cc),
            };
            if (attachments != null && attachments.Length > 0)
                message["attachments"] = attachments.Select(f => new Dictionary<string, object>
                {
                    ["@odata.type"] = "#microsoft.graph.fileAttachment",
                    ["name"] = Path.GetFileName(f),
                    ["contentBytes"] = Convert.ToBase64String(File.ReadAllBytes(f)),
                }).ToArray();
            return JsonSerializer.Serialize(new Dictionary<string, object> { ["message"] = message, ["saveToSentItems"] = true });
        }

        private static async Task PostJsonAsync(string methodName, string url, string accessToken, string json)
        {
            var request = new ServiceRequest(HttpMethod.Post, url, bodyContent: json, contentType: "application/json");
            request.AddHeaderParameter("Authorization", "Bearer " + accessToken);
            var response = await new SystemNetHttpClient(null).SendRequestAsync(request, CancellationToken.None).ConfigureAwait(false);
            ApiException.TrowIfError(methodName, response);
        }
    }
}
