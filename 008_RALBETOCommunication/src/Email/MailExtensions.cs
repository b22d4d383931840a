using System;
using System.IO;
using System.Net.Mail;
using System.Reflection;
using System.Text;

namespace RALBETO.Communication.Email;

/// <summary>
/// Serializes a MailMessage through the framework's own non-public mail writer, so the text matches
/// what System.Net.Mail would put on the wire.
/// </summary>
public static class MailExtensions
{
    public static string ToEml(this MailMessage mail)
    {
        var memoryStream = new MemoryStream();
        var type         = mail.GetType().Assembly.GetType("System.Net.Mail.MailWriter");
        var mailWriter   = Activator.CreateInstance(type!, BindingFlags.Instance | BindingFlags.NonPublic, null,
            [memoryStream], null, null);

        // The two true arguments are passed straight to the internal Send overload.
        mail.GetType().InvokeMember("Send",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod,
            null, mail, [mailWriter, true, true]);

        // The stream is read only after Send returns.
        return Encoding.UTF8.GetString(memoryStream.ToArray());
    }
}
