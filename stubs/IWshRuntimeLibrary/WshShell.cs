// Stand-in for IWshRuntimeLibrary.WshShell (Windows Script Host COM object), written for this project: only the members
// the program calls. CreateShortcut hands back a shortcut object that Save writes as a plain text file.
namespace IWshRuntimeLibrary
{
    public class WshShell
    {
        /// <summary>Returns the shortcut for the given path; nothing is written until its Save.</summary>
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }
}
