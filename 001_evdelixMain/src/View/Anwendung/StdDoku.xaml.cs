using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Docking;
using kap.Dal;
using kap.Dal.Model;
using evdelix.Helper;
using evdelix.Helper.AuditReport;
using evdelix.Helper.Properties;
using evdelix.Helper.StdDoku;
using evdelix.Main.Events;
using evdelix.Main.Services.Import;
using evdelix.Main.Services.Report;
using evdelix.Main.Services.StdDoku;
using evdelix.Main.ViewModel.StdDoku;
using evdelix.Main.TreeSource.EntityTree;

namespace evdelix.Main.View.Anwendung
{
   /// <summary>
   /// Interaktionslogik für StdDoku.xaml
   /// </summary>
   public partial class StdDoku : UserControl
   {
      /// <summary>
      /// Only builds the XAML-defined tree; the standard documentation view has no code-behind
      /// logic.
      /// </summary>
      public StdDoku ()
      {
         InitializeComponent();
      }
   }
}
