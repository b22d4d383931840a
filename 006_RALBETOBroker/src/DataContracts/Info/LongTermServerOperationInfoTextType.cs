namespace RALBETO.Broker.DataContracts.Info
{
    /// <summary>
    /// Error covers every failure kind with one value.
    /// </summary>
    public enum LongTermServerOperationInfoTextType
    {
        none = 0,
        Error = 1, // Exception, Failed to save result, Failed to proccess data.
    }
}
