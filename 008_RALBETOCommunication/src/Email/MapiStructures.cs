/*
 * Interfaces mirroring the fields of the Simple MAPI structures MAPIRecipDesc, MAPIFileDesc and
 * MAPIMessage, plus an enum of recipient classes. Counts pair with IntPtr fields pointing to
 * unmanaged data: recipientCount with recipients, fileCount with files, eIDSize with the bytes at
 * entryID.
 */
using System;

namespace RALBETO.Communication.Email
{
    #region MAPI structure

    /// <summary>
    /// MAPIRecipDesc structure.
    /// </summary>
    internal interface IMapiRecipDesc
    {
        int reserved { get; set; }
        /// <summary>
        /// Holds a RecipientFieldType value.
        /// </summary>
        int recipientClass { get; set; }
        string name { get; set; }
        string address { get; set; }
        int eIDSize { get; set; }
        IntPtr entryID { get; set; }
    }

    /// <summary>
    /// MAPIFileDesc structure
    /// </summary>
    internal interface IMapiFileDesc
    {
        int reserved { get; set; }
        int flags { get; set; }
        int position { get; set; }
        string pathName { get; set; }
        string fileName { get; set; }
        IntPtr fileType { get; set; }
    }

    /// <summary>
    /// MAPIMessage structure
    /// </summary>
    internal interface IMapiMessage
    {
        int reserved { get; set; }
        string subject { get; set; }
        string noteText { get; set; }
        string messageType { get; set; }
        string dateReceived { get; set; }
        string conversationID { get; set; }
        int flags { get; set; }
        /// <summary>
        /// Points to a single recipient descriptor for the sender.
        /// </summary>
        IntPtr originator { get; set; }
        int recipientCount { get; set; }
        IntPtr recipients { get; set; }
        int fileCount { get; set; }
        IntPtr files { get; set; }
    }

    internal enum RecipientFieldType
    {
        /// <summary>
        /// Values 1, 2 and 3 match the Simple MAPI recipient classes MAPI_TO, MAPI_CC and MAPI_BCC.
        /// </summary>
        TO = 1,
        CC = 2,
        BCC = 3
    }
    #endregion
}
