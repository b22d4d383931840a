using System;
using IWshRuntimeLibrary;

namespace RALBETO.Tools.IO
{
    //
    // Shortcut
    //

    public static class Shortcut
    {
        /// <summary>Creates (or overwrites) a shell shortcut; null or empty values are left unset.</summary>
        public static void Create(String shortcutPath, String targetPath, String arguments, String workingDirectory, String description, String hotkey, String iconLocation)
        {
            IWshShortcut shortcut = (IWshShortcut)new WshShell().CreateShortcut(shortcutPath);
            shortcut.TargetPath = targetPath;
            if (!String.IsNullOrEmpty(arguments)) shortcut.Arguments = arguments;
            if (!String.IsNullOrEmpty(workingDirectory)) shortcut.WorkingDirectory = workingDirectory;
            if (!String.IsNullOrEmpty(description)) shortcut.Description = description;
            if (!String.IsNullOrEmpty(hotkey)) shortcut.Hotkey = hotkey;
            if (!String.IsNullOrEmpty(iconLocation)) shortcut.IconLocation = iconLocation;
            shortcut.Save();
        }
    }
}
