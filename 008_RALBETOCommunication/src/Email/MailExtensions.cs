/*
 * Turns a MailMessage into its raw message text. It builds the assembly's internal MailWriter over
 * a memory stream by reflection and has the message write into it; without that type, an
 * SmtpClient writes into a temporary pickup folder that is read back and deleted.
 */
using System;
using System.IO;
using System.Net.Mail;
using System.Reflection;
using System.Text;

namespace RALBETO.Communication.Email;

public static class MailExtensions
{
    public static string ToEml(this MailMessage mail)
    {
        var memoryStream = new MemoryStream();
        var type         = mail.GetType().Assembly.GetType("System.Net.Mail.MailWriter");
        if (type == null)
            return ToEmlThroughPickupDirectory(mail);
        // MailWriter's constructor is non-public, hence Activator with NonPublic binding.
        var mailWriter   = Activator.CreateInstance(type!, BindingFlags.Instance | BindingFlags.NonPublic, null,
            [memoryStream], null, null);

        mail.GetType().InvokeMember("Send",
            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.InvokeMethod,
            null, mail, [mailWriter, true, true]);

        return Encoding.UTF8.GetString(memoryStream.ToArray());
    }

    /// <summary>
    /// Mono's System.Net.Mail has no MailWriter; its SmtpClient writes the same text into a pickup
    /// folder, from where it is read back.
    /// </summary>
    private static string ToEmlThroughPickupDirectory(MailMessage mail)
    {
        // A fresh GUID-named folder holds only this message, so the first file found is it.
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        try
        {
            using (var client = new SmtpClient { DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory, PickupDirectoryLocation = folder })
                client.Send(mail);
            return File.ReadAllText(Directory.GetFiles(folder)[0]);
        }
        finally
        {
            // Runs on success and failure alike, removing the folder with its file.
            Directory.Delete(folder, true);
        }
    }
}
