// Stand-in for the DevExpress reporting engine (DevExpress.Xpf.Printing.PrintHelper): no preview window and
// no printer here; each call returns without showing or printing anything.
namespace DevExpress.Xpf.Printing
{
    using System.Windows;
    using DevExpress.XtraReports.UI;

    public static class PrintHelper
    {
        public static void Print(XtraReport report)
        {
        }

        public static void PrintDirect(XtraReport report)
        {
        }

        public static void ShowPrintPreviewDialog(Window owner, XtraReport report)
        {
        }

        public static void ShowPrintPreview(Window owner, XtraReport report)
        {
        }
    }
}
