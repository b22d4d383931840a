// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// Namespaces the program imports with `using` but takes no type from: each holds one internal marker type, as a
// namespace with no type does not exist in the built assembly.
namespace DevExpress.Accessibility { internal static class NamespaceMarker { } }
namespace DevExpress.Export { internal static class NamespaceMarker { } }
namespace DevExpress.Office.Model { internal static class NamespaceMarker { } }
namespace DevExpress.Office.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.Pdf { internal static class NamespaceMarker { } }
namespace DevExpress.Services { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.CommonDialogs.Internal { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.ControlConstraints { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Controls { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Design { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.DragDrop { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Drawing.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Gesture { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Layout { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.MVVM { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.MVVM.Services { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Registrator { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Serialization { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Serializing { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Text { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.ToolTip { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Win { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Calc { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Calendar { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.ColorPick { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Constraint { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Lookup { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Menu { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Popup { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.TileBar.Handler { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Viewport { internal static class NamespaceMarker { } }
namespace DevExpress.XtraExport { internal static class NamespaceMarker { } }
namespace DevExpress.XtraExport.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.XtraNavBar { internal static class NamespaceMarker { } }
namespace DevExpress.XtraTabbedMdi { internal static class NamespaceMarker { } }

namespace DevExpress.XtraCharts.Native
{
    public class Categories { }
}

namespace DevExpress.XtraEditors.Container
{
    /// <summary>A control that holds repository items for its in-place editors (a grid derives from it).</summary>
    public class EditorContainer : System.Windows.Forms.UserControl
    {
        public EditorContainer() { RepositoryItems = new Repository.RepositoryItemCollection(this); }

        public Repository.RepositoryItemCollection RepositoryItems { get; }
        public Utils.ToolTipController ToolTipController { get; set; }
        public Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public Repository.PersistentRepository ExternalRepository { get; set; }
    }
}
