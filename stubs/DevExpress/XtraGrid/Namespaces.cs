// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// Grid namespaces that the program imports but takes no type from.
namespace DevExpress.XtraGrid.BandedGrid { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Blending { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Design { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Edit { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Export { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Grid.ViewInfo { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Localization { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Menu { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Repository { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Scrolling { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Board { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Grid.EditForm { internal static class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.WinExplorer { internal static class NamespacePlaceholder { } }
