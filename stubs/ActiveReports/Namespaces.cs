// Stand-in for the reporting engine's namespaces that the reports import but use no type from.
// Each holds one internal marker so that `using` of it compiles.
namespace GrapeCity.ActiveReports.Export { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Export.Pdf { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Export.Pdf.Section { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Export.Excel { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Export.Excel.Section { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Export.Xls { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Rendering { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Rendering.Page { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Rendering.Emitters { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Rendering.Layout.LayoutClasses { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.PageReportModel { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Graphics { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Extensibility { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Extensibility.Rendering { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Extensibility.Rendering.Events { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Extensibility.Printing { internal static class NamespaceMarker { } }
namespace GrapeCity.ActiveReports.Viewer.Win { internal static class NamespaceMarker { } }
