using System;
using System.Runtime.InteropServices;

namespace RALBETO.Communication.Email
{
    // Simple MAPI layouts of the structures described in MapiStructures.cs; the fields are what is
    // marshalled, in the order of the C structures.

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    internal class MapiRecipDesc : IMapiRecipDesc
    {
        private int _reserved;
        private int _recipientClass;
        private string _name;
        private string _address;
        private int _eIDSize;
        private IntPtr _entryID;

        public int reserved { get => _reserved; set => _reserved = value; }
        public int recipientClass { get => _recipientClass; set => _recipientClass = value; }
        public string name { get => _name; set => _name = value; }
        public string address { get => _address; set => _address = value; }
        public int eIDSize { get => _eIDSize; set => _eIDSize = value; }
        public IntPtr entryID { get => _entryID; set => _entryID = value; }
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    internal class MapiFileDesc : IMapiFileDesc
    {
        private int _reserved;
        private int _flags;
        private int _position;
        private string _pathName;
        private string _fileName;
        private IntPtr _fileType;

        public int reserved { get => _reserved; set => _reserved = value; }
        public int flags { get => _flags; set => _flags = value; }
        public int position { get => _position; set => _position = value; }
        public string pathName { get => _pathName; set => _pathName = value; }
        public string fileName { get => _fileName; set => _fileName = value; }
        public IntPtr fileType { get => _fileType; set => _fileType = value; }
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    internal class MapiMessage : IMapiMessage
    {
        private int _reserved;
        private string _subject;
        private string _noteText;
        private string _messageType;
        private string _dateReceived;
        private string _conversationID;
        private int _flags;
        private IntPtr _originator;
        private int _recipientCount;
        private IntPtr _recipients;
        private int _fileCount;
        private IntPtr _files;

        public int reserved { get => _reserved; set => _reserved = value; }
        public string subject { get => _subject; set => _subject = value; }
        public string noteText { get => _noteText; set => _noteText = value; }
        public string messageType { get => _messageType; set => _messageType = value; }
        public string dateReceived { get => _dateReceived; set => _dateReceived = value; }
        public string conversationID { get => _conversationID; set => _conversationID = value; }
        public int flags { get => _flags; set => _flags = value; }
        public IntPtr originator { get => _originator; set => _originator = value; }
        public int recipientCount { get => _recipientCount; set => _recipientCount = value; }
        public IntPtr recipients { get => _recipients; set => _recipients = value; }
        public int fileCount { get => _fileCount; set => _fileCount = value; }
        public IntPtr files { get => _files; set => _files = value; }
    }

    internal static class Mapi
    {
        public const int MAPI_LOGON_UI = 0x00000001;
        public const int MAPI_DIALOG = 0x00000008;
        public const int SUCCESS_SUCCESS = 0;
        public const int MAPI_USER_ABORT = 1;
        public const int MAPI_E_FAILURE = 2;

        [DllImport("MAPI32.DLL")]
        public static extern int MAPISendMail(IntPtr session, IntPtr hwnd, MapiMessage message, int flags, int reserved);

        private static readonly string[] errors =
        {
            "OK", "User abort", "General MAPI failure", "MAPI login failure", "Disk full", "Insufficient memory",
            "Access denied", "-unknown-", "Too many sessions", "Too many files were specified",
            "Too many recipients were specified", "A specified attachment was not found", "Attachment open failure",
            "Attachment write failure", "Unknown recipient", "Bad recipient type", "No messages", "Invalid message",
            "Text too large", "Invalid session", "Type not supported", "A recipient was specified ambiguously",
            "Message in use", "Network failure", "Invalid edit fields", "Invalid recipients", "Not supported"
        };

        public static string ErrorText(int code) => code >= 0 && code < errors.Length ? errors[code] : "MAPI error [" + code + "]";
    }
}
