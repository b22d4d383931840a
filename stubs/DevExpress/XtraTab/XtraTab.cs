// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.XtraTab: imported by the program's files, no type of it is used.
namespace DevExpress.XtraTab { internal static class NamespaceMarker { } }
