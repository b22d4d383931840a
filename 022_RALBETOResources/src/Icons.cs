namespace RALBETO.Resources
{
    /// <summary>
    /// Exposes the application icon that forms show in their title bar.
    /// </summary>
    public class Icons
    {
        public static System.Drawing.Icon RALBETO
        {
            get { return Properties.Resources.RALBETO; }
        }
    }
}
