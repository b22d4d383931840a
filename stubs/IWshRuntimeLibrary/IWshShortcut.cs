// Stand-in for IWshRuntimeLibrary.IWshShortcut (Windows Script Host COM object), written for this project: only the members
// the program calls. Save writes a .desktop-style text file at the shortcut's path instead of a Windows .lnk.
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string Arguments { get; set; }
        string Description { get; set; }
        string Hotkey { get; set; }
        string IconLocation { get; set; }
        string TargetPath { get; set; }
        int WindowStyle { get; set; }
        string WorkingDirectory { get; set; }
        void Save();
    }

    internal class WshShortcut : IWshShortcut
    {
        public WshShortcut(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; private set; }
        public string Arguments { get; set; }
        public string Description { get; set; }
        public string Hotkey { get; set; }
        public string IconLocation { get; set; }
        public string TargetPath { get; set; }
        public int WindowStyle { get; set; }
        public string WorkingDirectory { get; set; }

        /// <summary>Writes (or overwrites) the shortcut file at FullName.</summary>
        public void Save()
        {
            var sb = new StringBuilder();
            sb.AppendLine("[Desktop Entry]");
            sb.AppendLine("Type=Application");
            sb.AppendLine("Name=" + Path.GetFileNameWithoutExtension(FullName));
            sb.AppendLine("Comment=" + Description);
            sb.AppendLine("Exec=" + (string.IsNullOrEmpty(Arguments) ? TargetPath : TargetPath + " " + Arguments));
            sb.AppendLine("Path=" + WorkingDirectory);
            sb.AppendLine("Icon=" + IconLocation);
            sb.AppendLine("Hotkey=" + Hotkey);
            sb.AppendLine("WindowStyle=" + WindowStyle);
            File.WriteAllText(FullName, sb.ToString());
        }
    }
}
