using System;

namespace RALBETO.Management.Master.Scheduler
{
    /// <summary>
    /// The parameters editors of the scheduler tasks that have their own, chosen by the task's type name.
    /// </summary>
    public static class Tasks
    {
        /// <summary>A new editor for the task type, or null when the task has none (the generic editor is used then)</summary>
        public static RALBETO.Windows.Forms.FormReportParametersEdit GetParametersEditor(string typeName)
        {
            if (string.IsNullOrEmpty(typeName)) return null;
            var name = typeName.Substring(typeName.LastIndexOf('.') + 1);
            if (name == "TaskReport") return new ParametersEditorTaskReport();
            if (name == "TaskArchivator") return new ParametersEditorTaskArchivator();
            return null;
        }
    }
}
