namespace RALBETO.Broker.DataContracts.Common
{
    /// <summary>
    /// There is no DataContract attribute here, so numbers start at zero and none means no text.
    /// </summary>
    public enum EntityStatusTextType
    {
        none = 0,
        Error = 1,
        EntryValidationFault = 2,
        RejectCodes = 3,
        // Names the newer status code reads: plain text is none, error text is Error.
        None = none,
        Text = none,
        ErrorText = Error
    }
}
