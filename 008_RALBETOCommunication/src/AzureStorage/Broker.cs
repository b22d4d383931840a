/*
 * Stores and reads files on Azure file shares under the path share/databaseFolder/folder/file.
 * Mail attachments go to the "communication" share in the MailAttaches folder and get a generated
 * unique name. Entity files go to the "entityfiles" share in a caller-given folder and keep their
 * own name. Writes pass through ShareFilePrepare, which creates any missing share or directory.
 * Reads create a missing share but return null when a directory or the file is absent.
 */
using Azure.Storage.Files.Shares;
using Azure.Storage.Files.Shares.Models;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace RALBETO.Communication.AzureStorage;
public class Broker
{
    /// <summary>
    /// Lowercased in the constructor; it is the first directory under every share, so it separates
    /// stored files by this value.
    /// </summary>
    private string databaseFolder;
    private string connectionString;
    private readonly string shareCommunication = "communication";
    private readonly string shareCommunicationDirectoryMailAttaches = "MailAttaches";
    private readonly string shareEntityFiles = "entityfiles";

    public Broker(string folder, string connectionString)
    {
        databaseFolder = folder.ToLower();
        this.connectionString = connectionString;
    }
        
    private ShareFileClient MailAttachCloudFilePrepare(string prefix, string extension)
    {
        return ShareFilePrepare(shareCommunication, shareCommunicationDirectoryMailAttaches, prefix, extension);
    }

    /// <summary>
    /// Upload data info cloud share.
    /// </summary>
    /// <returns>Returns cloud file name.</returns>
    public string MailAttachSave(byte[] bytes, string prefix, string extension)
    {
        using MemoryStream stream = new(bytes);
        return MailAttachSave(stream, prefix, extension, bytes.Length);
    }

    /// <summary>
    /// Upload stream to cloud.
    /// Stream not close, responsibility of it's to caller
    /// </summary>
    /// <returns>Return mail attach cloud file name.</returns>
    public string MailAttachSave(Stream stream, string prefix, string extension, long? size)
    {
        // Rewinds so the whole stream is uploaded even if the caller has already read or written
        // it; this requires a seekable stream.
        stream.Position = 0;

        ShareFileClient cloudFile = MailAttachCloudFilePrepare(prefix, extension);

        // Overwrite is true, so an existing file at this name is replaced; MaxSize sets the
        // created file's size, so it should equal the number of bytes copied.
        using (Stream file = cloudFile.OpenWrite(true, 0, new ShareFileOpenWriteOptions { MaxSize = size }))
        {
            stream.CopyTo(file);
            file.Flush();
            file.Close();
        }

        // Only the file name is returned, not the path; MailAttachLoad needs just this name.
        return cloudFile.Name;
    }

    /// <summary>
    /// Download attach bytes form cloud
    /// </summary>
    /// <exception cref="Exception"></exception>
    public byte[] MailAttachLoad(string filename)
    {
        byte[] bytes = ShareFileLoad(shareCommunication, shareCommunicationDirectoryMailAttaches, filename);
        // Null here covers a missing database folder, attachment folder or file alike; unlike
        // EntityFileLoad, it becomes an exception.
        return bytes == null ? throw new Exception("File not found! File name: " + filename) : bytes;
    }

    private ShareFileClient EntityFileShareFilePrepare(string link, string filename)
    {
        string name = Path.GetFileNameWithoutExtension(filename);
        string extension = Path.GetExtension(filename);
        // With generateUniqueName false the caller's name is kept, e.g. "report.PDF" splits into
        // "report" and ".PDF" and is prepared as "report.pdf".
        return ShareFilePrepare(shareEntityFiles, link, name, extension, false);
    }

    /// <summary>
    /// Upload stream to cloud file storage
    /// Stream not close, responsibility of it's to caller
    /// </summary>
    /// <returns>Cloud file storage file name.</returns>
    public string EntityFileSave(string link, Stream stream, string filename, long? size)
    {
        // Unlike MailAttachSave, the stream position is not reset, so copying starts wherever the
        // caller left it.
        ShareFileClient cloudFile = EntityFileShareFilePrepare(link, filename);

        using (Stream file = cloudFile.OpenWrite(true, 0, new ShareFileOpenWriteOptions { MaxSize = size }))
        {
            stream.CopyTo(file);
            file.Flush();
            file.Close();
        }

        return cloudFile.Name;
    }

    /// <summary>
    /// Delete entity storage file
    /// </summary>
    public void EntityFileDelete(string link, string filename)
    {
        ShareFileClient cloudFile = EntityFileShareFilePrepare(link, filename);
        // A missing file is silently ignored, so deleting twice is not an error.
        if (cloudFile.Exists())
            cloudFile.Delete();
    }

    /// <summary>
    /// Download file as bytes, result for the caller
    /// </summary>
    /// <returns>File as bytes from cloud file storage.</returns>
    public byte[] EntityFileLoad(string link, string filename)
    {
        // Returns null instead of throwing when the folder or file does not exist.
        return ShareFileLoad(shareEntityFiles, link, filename);
    }
    public Stream EntityFileOpenRead(string link, string filename, out long length)
    {
        // The caller owns and must dispose the returned stream; on a null result length stays 0.
        return ShareFileOpenRead(shareEntityFiles, link, filename, out length);
    }

    private ShareFileClient ShareFilePrepare(string shareName, string folder, string prefix, string extension, bool generateUniqueName=true)
    {
        // Removes every dot, not only a leading one, e.g. ".tar.gz" becomes "targz".
        extension = extension.Replace(".","");

        // Prepare file share '/shareName'
        ShareClient share = new(connectionString, shareName);
        // Shares and directories are created on demand, so the first save into a new folder works
        // without setup.
        if (!share.Exists())
            share.Create();

        // Prepare file share /.../directory '/shareName/'
        ShareDirectoryClient dir = share.GetRootDirectoryClient();
        ShareDirectoryClient subdir;

        // Prepare file share /.../directory '/shareName/databaseFolder'
        subdir = dir.GetSubdirectoryClient(databaseFolder);
        if (!subdir.Exists())
            subdir.Create();

        // Prepare file share /.../directory '/shareName/databaseFolder/folder'
        dir = subdir.GetSubdirectoryClient(folder);
        if (!dir.Exists())
            dir.Create();

        // Prepare file
        var fileName = prefix + "." + extension.ToLower();
        if(generateUniqueName)
            fileName = prefix + DateTime.UtcNow.ToString("-yyMMdd-HHmm-") + Guid.NewGuid().ToString() + "." + extension.ToLower();
        // Getting the client does not create the file; it appears only when the caller opens it
        // for writing.
        ShareFileClient cloudFile = dir.GetFileClient(fileName);
        return cloudFile;
    }

    /// <summary>
    /// Reads the whole file into memory; returns null as soon as the database folder, the folder or
    /// the file is missing.
    /// </summary>
    private byte[] ShareFileLoad(string shareName, string folder, string filename)
    {
        ShareClient share = new(connectionString, shareName);
        // Even a read creates a missing share, after which the directory checks return null.
        if (!share.Exists())
            share.Create();

        ShareDirectoryClient rootdir = share.GetRootDirectoryClient();
        ShareDirectoryClient subdir = rootdir.GetSubdirectoryClient(databaseFolder);
        if (!subdir.Exists())
            return null;

        ShareDirectoryClient dir = subdir.GetSubdirectoryClient(folder);
        if (!dir.Exists())
            return null;

        ShareFileClient cloudFile = dir.GetFileClient(filename);
        if (!cloudFile.Exists())
            return null;

        var response = cloudFile.Download();

        using MemoryStream stream = new();
        response.Value.Content.CopyTo(stream);
        return stream.ToArray();
    }

    /// <summary>
    /// Same lookup as ShareFileLoad, but hands back the download's content stream instead of
    /// buffering it.
    /// </summary>
    private Stream ShareFileOpenRead(string shareName, string folder, string filename, out long length)
    {
        length = 0;
        ShareClient share = new(connectionString, shareName);
        if (!share.Exists())
            share.Create();

        ShareDirectoryClient rootdir = share.GetRootDirectoryClient();
        ShareDirectoryClient subdir = rootdir.GetSubdirectoryClient(databaseFolder);
        if (!subdir.Exists())
            return null;

        ShareDirectoryClient dir = subdir.GetSubdirectoryClient(folder);
        if (!dir.Exists())
            return null;

        ShareFileClient cloudFile = dir.GetFileClient(filename);
        if (!cloudFile.Exists())
            return null;

        var response = cloudFile.Download();
        // ContentLength from the download response is reported so the caller knows the size
        // without reading the stream.
        length = response.Value.ContentLength;
        return response.Value.Content;

    }
    /// <summary>
    /// Lists the file names directly inside share/databaseFolder/folder, or returns null when
    /// either directory is missing.
    /// </summary>
    private string[] ShareDirectoryGetFiles(string shareName, string folder)
    {
        ShareClient share = new(connectionString, shareName);
        if (!share.Exists())
            share.Create();

        ShareDirectoryClient rootdir = share.GetRootDirectoryClient();
        ShareDirectoryClient subdir = rootdir.GetSubdirectoryClient(databaseFolder);
        if (!subdir.Exists())
            return null;

        ShareDirectoryClient dir = subdir.GetSubdirectoryClient(folder);
        if (!dir.Exists())
            return null;

        var pages = dir.GetFilesAndDirectories();
        // Only top-level entries are enumerated; subdirectories are filtered out and not descended
        // into.
        return pages.Where(z => !z.IsDirectory).Select(x => x.Name).ToArray();
    }
}
