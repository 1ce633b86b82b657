// Stands in for the DevExpress namespaces that some reports import but take nothing from. A namespace
// exists for the compiler only with a type in it, so each holds one empty internal class.
namespace DevExpress.XtraReports.UserDesigner { internal static class Vacio { } }
namespace DevExpress.XtraReports.Configuration { internal static class Vacio { } }
namespace DevExpress.XtraPrintingLinks { internal static class Vacio { } }
namespace DevExpress.XtraPrinting.BarCode.Native { internal static class Vacio { } }
namespace DevExpress.XtraCharts.Native { internal static class Vacio { } }
namespace DevExpress.Printing { internal static class Vacio { } }
namespace DevExpress.PivotGrid.PrefilterBuilder.Helpers { internal static class Vacio { } }
namespace DevExpress.DataAccess.Excel { internal static class Vacio { } }
namespace DevExpress.DataAccess.ConnectionParameters { internal static class Vacio { } }
namespace DevExpress.DataAccess.Sql { internal static class Vacio { } }
namespace DevExpress.Data.Linq.Helpers { internal static class Vacio { } }
namespace DevExpress.Data.Filtering { internal static class Vacio { } }
