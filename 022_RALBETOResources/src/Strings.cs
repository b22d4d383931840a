namespace RALBETO.Resources
{
    /// <summary>
    /// Exposes the captions of the document map panels.
    /// </summary>
    public class Strings
    {
        public static string Panel_ReconEntry { get { return Properties.Resources.Panel_ReconEntry; } }
        public static string Panel_Payment { get { return Properties.Resources.Panel_Payment; } }
        public static string Panel_FTAStatements { get { return Properties.Resources.Panel_FTAStatements; } }
        public static string Panel_UnderlyingEntries { get { return Properties.Resources.Panel_UnderlyingEntries; } }
        public static string Panel_Lines { get { return Properties.Resources.Panel_Lines; } }
        public static string Panel_PendingActions { get { return Properties.Resources.Panel_PendingActions; } }
    }
}
